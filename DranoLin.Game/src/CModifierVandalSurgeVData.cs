/*
 * Wraps the native CModifierVandalSurgeVData object, a stunned-modifier subclass that exposes a
 * lift particle and a start sound as read-only strings fetched through GetBufferString.
 */
using System.Numerics;
using DranoLin.Api;

namespace DranoLin.Game;

public static partial class Schema
{
    /// <summary>Schema class CModifierVandalSurgeVData</summary>
    public partial class CModifierVandalSurgeVData : CCitadel_Modifier_StunnedVData, ISchemaClass<CModifierVandalSurgeVData>
    {
        internal CModifierVandalSurgeVData() { }

        static CModifierVandalSurgeVData ISchemaClass<CModifierVandalSurgeVData>.New() => new();

        /// <summary>
        /// Exposed through the ISchemaClass interface; generic code constrained to it reads this as
        /// T.NativeName.
        /// </summary>
        static string ISchemaClass<CModifierVandalSurgeVData>.NativeName => "CModifierVandalSurgeVData";

        /// <summary>m_LiftParticle</summary>
        public string m_LiftParticle => GetBufferString(__m_LiftParticle);
        
        /// <summary>m_strStartSound</summary>
        public string m_strStartSound => GetBufferString(__m_strStartSound);
    }
}
