/*
 * Wraps a modifier-data class with two string fields. Each is read through GetBufferString and has
 * no setter, so both are read-only from managed code.
 */
using System.Numerics;
using DranoLin.Api;

namespace DranoLin.Game;

public static partial class Schema
{
    public class CCitadel_Modifier_Upgrade_OverdriveClip_VData : CCitadelModifierVData, ISchemaClass<CCitadel_Modifier_Upgrade_OverdriveClip_VData>
    {
        internal CCitadel_Modifier_Upgrade_OverdriveClip_VData() { }
        static CCitadel_Modifier_Upgrade_OverdriveClip_VData ISchemaClass<CCitadel_Modifier_Upgrade_OverdriveClip_VData>.New() => new();
        static string ISchemaClass<CCitadel_Modifier_Upgrade_OverdriveClip_VData>.NativeName => "CCitadel_Modifier_Upgrade_OverdriveClip_VData";
        /// <summary>
        /// Expression-bodied, so GetBufferString runs again on each read and the result is never
        /// cached here.
        /// </summary>
        public string m_BuffEffect => GetBufferString(__m_BuffEffect);
        private static readonly SchemaField __m_BuffEffect = new("CCitadel_Modifier_Upgrade_OverdriveClip_VData", "m_BuffEffect");
        /// <summary>
        /// Follows the same pattern as m_BuffEffect: it has its own static key and no setter.
        /// </summary>
        public string m_TracerParticle => GetBufferString(__m_TracerParticle);
        private static readonly SchemaField __m_TracerParticle = new("CCitadel_Modifier_Upgrade_OverdriveClip_VData", "m_TracerParticle");
    }
}
