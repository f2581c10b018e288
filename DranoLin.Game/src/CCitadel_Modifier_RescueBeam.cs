/*
 * Wraps a native CCitadel_Modifier_RescueBeam modifier with two read-write fields, a float and an
 * int, plus VData for its CCitadel_Modifier_RescueBeamVData configuration record. Each accessor
 * forwards to Get or Set with its static SchemaField key, and the wrapper keeps no field values of
 * its own.
 */
using System.Runtime.CompilerServices;

namespace DranoLin.Game;

public static partial class Schema
{
    /// <summary>
    /// Generated schema wrapper for <c>CCitadel_Modifier_RescueBeam</c>.
    /// </summary>
    public class CCitadel_Modifier_RescueBeam : CCitadelModifier, global::DranoLin.Game.ISchemaClass<CCitadel_Modifier_RescueBeam>
    {
        private static readonly SchemaField __m_flHealthPerSecond = new("CCitadel_Modifier_RescueBeam", "m_flHealthPerSecond");
        private static readonly SchemaField __m_nBeamIndex = new("CCitadel_Modifier_RescueBeam", "m_nBeamIndex");

        internal CCitadel_Modifier_RescueBeam()
        {
        }

        static CCitadel_Modifier_RescueBeam global::DranoLin.Game.ISchemaClass<CCitadel_Modifier_RescueBeam>.New() => new();
        static string global::DranoLin.Game.ISchemaClass<CCitadel_Modifier_RescueBeam>.NativeName => "CCitadel_Modifier_RescueBeam";

        public float m_flHealthPerSecond
        {
            get => Get<float>(__m_flHealthPerSecond);
            set => Set(__m_flHealthPerSecond, value);
        }

        /// <summary>
        /// The setter forwards the int unchecked; this property applies no range limit to the
        /// index.
        /// </summary>
        public int m_nBeamIndex
        {
            get => Get<int>(__m_nBeamIndex);
            set => Set(__m_nBeamIndex, value);
        }

        public CCitadel_Modifier_RescueBeamVData VData => ModifierData<CCitadel_Modifier_RescueBeamVData>();
    }
}
