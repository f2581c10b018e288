/*
 * Wraps the configuration record for the rescue beam modifier: two string fields exposed read-only
 * and one bool exposed read-write. The strings come from GetBufferString and are typed nullable,
 * so callers must handle null, while the bool goes through Get and Set with a SchemaField key
 * built once per type.
 */
using System.Runtime.CompilerServices;

namespace DranoLin.Game;

public static partial class Schema
{
    /// <summary>
    /// Generated schema wrapper for <c>CCitadel_Modifier_RescueBeamVData</c>.
    /// </summary>
    public class CCitadel_Modifier_RescueBeamVData : CCitadelModifierVData, global::DranoLin.Game.ISchemaClass<CCitadel_Modifier_RescueBeamVData>
    {
        private static readonly SchemaField __m_BeamParticle = new("CCitadel_Modifier_RescueBeamVData", "m_BeamParticle");
        private static readonly SchemaField __m_ImpactParticle = new("CCitadel_Modifier_RescueBeamVData", "m_ImpactParticle");
        private static readonly SchemaField __m_bBreakOnRangeLoss = new("CCitadel_Modifier_RescueBeamVData", "m_bBreakOnRangeLoss");

        internal CCitadel_Modifier_RescueBeamVData()
        {
        }

        static CCitadel_Modifier_RescueBeamVData global::DranoLin.Game.ISchemaClass<CCitadel_Modifier_RescueBeamVData>.New() => new();
        static string global::DranoLin.Game.ISchemaClass<CCitadel_Modifier_RescueBeamVData>.NativeName => "CCitadel_Modifier_RescueBeamVData";

        /// <summary>
        /// Getter only: with no setter these strings cannot be changed through this wrapper, and
        /// each access calls GetBufferString again.
        /// </summary>
        public unsafe string? m_BeamParticle => GetBufferString(__m_BeamParticle);

        public unsafe string? m_ImpactParticle => GetBufferString(__m_ImpactParticle);

        public bool m_bBreakOnRangeLoss
        {
            get => Get<bool>(__m_bBreakOnRangeLoss);
            set => Set(__m_bBreakOnRangeLoss, value);
        }
    }
}
