/*
 * Data for the Chain Lightning effect. It adds two read-only strings, m_ChainParticle and
 * m_strChainSound, each fetched from the native buffer through GetBufferString when read.
 */
namespace DranoLin.Game;

public static partial class Schema
{
    /// <summary>
    /// Generated from <c>CCitadel_Modifier_ChainLightningEffectVData</c> (C++ size: 0x1D8).
    /// </summary>
    public class CCitadel_Modifier_ChainLightningEffectVData : CCitadelModifierVData, ISchemaClass<CCitadel_Modifier_ChainLightningEffectVData>
    {
        internal CCitadel_Modifier_ChainLightningEffectVData() { }
        static CCitadel_Modifier_ChainLightningEffectVData ISchemaClass<CCitadel_Modifier_ChainLightningEffectVData>.New() => new();
        static string ISchemaClass<CCitadel_Modifier_ChainLightningEffectVData>.NativeName => "CCitadel_Modifier_ChainLightningEffectVData";

        private static readonly SchemaField __m_ChainParticle = new("CCitadel_Modifier_ChainLightningEffectVData", "m_ChainParticle");
        /// <summary>
        /// There is no setter for this string or for m_strChainSound, so this wrapper cannot change
        /// either one.
        /// </summary>
        public string m_ChainParticle => GetBufferString(__m_ChainParticle);
        private static readonly SchemaField __m_strChainSound = new("CCitadel_Modifier_ChainLightningEffectVData", "m_strChainSound");
        public string m_strChainSound => GetBufferString(__m_strChainSound);
    }
}
