/*
 * Wraps the configuration record for the return-fire modifier, which holds only strings: five
 * read-only properties, each reading its field through GetBufferString with a SchemaField key
 * created once per type. Each result is nullable, and no property has a setter, so these values
 * can be read but not changed through this wrapper.
 */
using System.Runtime.CompilerServices;

namespace DranoLin.Game;

public static partial class Schema
{
    /// <summary>
    /// Generated schema wrapper for <c>CCitadel_Modifier_ReturnFireVData</c>.
    /// </summary>
    public class CCitadel_Modifier_ReturnFireVData : CCitadelModifierVData, global::DranoLin.Game.ISchemaClass<CCitadel_Modifier_ReturnFireVData>
    {
        /// <summary>
        /// Static readonly, so each key is created once and shared by every instance of this
        /// wrapper.
        /// </summary>
        private static readonly SchemaField __m_AttackerHitFx = new("CCitadel_Modifier_ReturnFireVData", "m_AttackerHitFx");
        private static readonly SchemaField __m_ImpactParticle = new("CCitadel_Modifier_ReturnFireVData", "m_ImpactParticle");
        private static readonly SchemaField __m_SpiritReflectTracerReplacement = new("CCitadel_Modifier_ReturnFireVData", "m_SpiritReflectTracerReplacement");
        private static readonly SchemaField __m_strAttackerHitSound = new("CCitadel_Modifier_ReturnFireVData", "m_strAttackerHitSound");
        private static readonly SchemaField __m_strHitProcSound = new("CCitadel_Modifier_ReturnFireVData", "m_strHitProcSound");

        internal CCitadel_Modifier_ReturnFireVData()
        {
        }

        static CCitadel_Modifier_ReturnFireVData global::DranoLin.Game.ISchemaClass<CCitadel_Modifier_ReturnFireVData>.New() => new();
        static string global::DranoLin.Game.ISchemaClass<CCitadel_Modifier_ReturnFireVData>.NativeName => "CCitadel_Modifier_ReturnFireVData";

        public unsafe string? m_AttackerHitFx => GetBufferString(__m_AttackerHitFx);

        /// <summary>
        /// Same field name as m_ImpactParticle in the rescue-beam record, but a separate key,
        /// because the class string differs.
        /// </summary>
        public unsafe string? m_ImpactParticle => GetBufferString(__m_ImpactParticle);

        public unsafe string? m_SpiritReflectTracerReplacement => GetBufferString(__m_SpiritReflectTracerReplacement);

        public unsafe string? m_strAttackerHitSound => GetBufferString(__m_strAttackerHitSound);

        public unsafe string? m_strHitProcSound => GetBufferString(__m_strHitProcSound);
    }
}
