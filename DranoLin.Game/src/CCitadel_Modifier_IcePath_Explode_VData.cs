/*
 * Reads two string fields, a sound and an effect, from the data block of the native ice-path
 * explode modifier. Each getter finds its field through a descriptor built once from the native
 * class name and the field name.
 */
using System.Runtime.CompilerServices;

namespace DranoLin.Game;

public static partial class Schema
{
    public class CCitadel_Modifier_IcePath_Explode_VData : CCitadelModifierVData, ISchemaClass<CCitadel_Modifier_IcePath_Explode_VData>
    {
        internal CCitadel_Modifier_IcePath_Explode_VData() { }
        static CCitadel_Modifier_IcePath_Explode_VData ISchemaClass<CCitadel_Modifier_IcePath_Explode_VData>.New() => new();
        static string ISchemaClass<CCitadel_Modifier_IcePath_Explode_VData>.NativeName { get; } = "CCitadel_Modifier_IcePath_Explode_VData";

        /// <summary>
        /// Both strings are get-only, so they cannot be changed through this wrapper.
        /// </summary>
        public string m_ExplodeSound => GetBufferString(__m_ExplodeSound);
        public string m_ExplosionEffect => GetBufferString(__m_ExplosionEffect);

        private static readonly SchemaField __m_ExplodeSound = new("CCitadel_Modifier_IcePath_Explode_VData", "m_ExplodeSound");
        private static readonly SchemaField __m_ExplosionEffect = new("CCitadel_Modifier_IcePath_Explode_VData", "m_ExplosionEffect");
    }
}
