/*
 * Wraps a data class derived from CCitadel_Modifier_StunnedVData, so it inherits that class's
 * members. It adds one read-only string and two writable floats.
 */
using System.Numerics;
using DranoLin.Api;

namespace DranoLin.Game;

public static partial class Schema
{
    public class CCitadel_Modifier_VacuumAuraTargetModifierVData : CCitadel_Modifier_StunnedVData, ISchemaClass<CCitadel_Modifier_VacuumAuraTargetModifierVData>
    {
        internal CCitadel_Modifier_VacuumAuraTargetModifierVData() { }
        static CCitadel_Modifier_VacuumAuraTargetModifierVData ISchemaClass<CCitadel_Modifier_VacuumAuraTargetModifierVData>.New() => new();
        static string ISchemaClass<CCitadel_Modifier_VacuumAuraTargetModifierVData>.NativeName => "CCitadel_Modifier_VacuumAuraTargetModifierVData";
        /// <summary>
        /// Read through GetBufferString with no setter, unlike the float fields below, which have
        /// setters.
        /// </summary>
        public string m_TargetLoopingSound => GetBufferString(__m_TargetLoopingSound);
        private static readonly SchemaField __m_TargetLoopingSound = new("CCitadel_Modifier_VacuumAuraTargetModifierVData", "m_TargetLoopingSound");
        /// <summary>
        /// Writable through Set&lt;float&gt;, with no clamping in this wrapper.
        /// </summary>
        public float m_flOuterSpeedScale
        {
            get => Get<float>(__m_flOuterSpeedScale);
            set => Set<float>(__m_flOuterSpeedScale, value);
        }
        private static readonly SchemaField __m_flOuterSpeedScale = new("CCitadel_Modifier_VacuumAuraTargetModifierVData", "m_flOuterSpeedScale");
        /// <summary>
        /// Follows the same pattern as m_flOuterSpeedScale, and the two values are not checked
        /// against each other.
        /// </summary>
        public float m_flSpeedScaleBias
        {
            get => Get<float>(__m_flSpeedScaleBias);
            set => Set<float>(__m_flSpeedScaleBias, value);
        }
        /// <summary>
        /// Static, so the key is built once and shared by every instance.
        /// </summary>
        private static readonly SchemaField __m_flSpeedScaleBias = new("CCitadel_Modifier_VacuumAuraTargetModifierVData", "m_flSpeedScaleBias");
    }
}
