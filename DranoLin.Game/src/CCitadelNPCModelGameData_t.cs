/*
 * Exposes the native CCitadelNPCModelGameData_t record as eight read-write properties: two bools
 * and six floats. It derives straight from SchemaObject, so every property goes through the base
 * Get and Set helpers with a static descriptor keyed to this class name. Paired minimum and
 * maximum limits are stored as separate fields, and setting one never reads or checks its partner.
 */
namespace DranoLin.Game;

public static partial class Schema
{
    public class CCitadelNPCModelGameData_t : SchemaObject, ISchemaClass<CCitadelNPCModelGameData_t>
    {
        static CCitadelNPCModelGameData_t ISchemaClass<CCitadelNPCModelGameData_t>.New() => new();
        static string ISchemaClass<CCitadelNPCModelGameData_t>.NativeName => "CCitadelNPCModelGameData_t";
        internal CCitadelNPCModelGameData_t() { }

        private static readonly SchemaField __m_bDisablePivotAnim = new("CCitadelNPCModelGameData_t", "m_bDisablePivotAnim");
        public bool m_bDisablePivotAnim
        {
            get => Get<bool>(__m_bDisablePivotAnim);
            set => Set<bool>(__m_bDisablePivotAnim, value);
        }

        private static readonly SchemaField __m_bTurnEnabled = new("CCitadelNPCModelGameData_t", "m_bTurnEnabled");
        public bool m_bTurnEnabled
        {
            get => Get<bool>(__m_bTurnEnabled);
            set => Set<bool>(__m_bTurnEnabled, value);
        }

        /// <summary>
        /// The pitch maximum and minimum are independent fields. Nothing in this class keeps the
        /// minimum at or below the maximum, so a caller changing the range must set both values
        /// consistently.
        /// </summary>
        private static readonly SchemaField __m_flLookAtPitchMax = new("CCitadelNPCModelGameData_t", "m_flLookAtPitchMax");
        public float m_flLookAtPitchMax
        {
            get => Get<float>(__m_flLookAtPitchMax);
            set => Set<float>(__m_flLookAtPitchMax, value);
        }

        private static readonly SchemaField __m_flLookAtPitchMin = new("CCitadelNPCModelGameData_t", "m_flLookAtPitchMin");
        public float m_flLookAtPitchMin
        {
            get => Get<float>(__m_flLookAtPitchMin);
            set => Set<float>(__m_flLookAtPitchMin, value);
        }

        /// <summary>
        /// The yaw limits follow the same rule as the pitch limits: each setter writes only its own
        /// field.
        /// </summary>
        private static readonly SchemaField __m_flLookAtYawMax = new("CCitadelNPCModelGameData_t", "m_flLookAtYawMax");
        public float m_flLookAtYawMax
        {
            get => Get<float>(__m_flLookAtYawMax);
            set => Set<float>(__m_flLookAtYawMax, value);
        }

        private static readonly SchemaField __m_flLookAtYawMin = new("CCitadelNPCModelGameData_t", "m_flLookAtYawMin");
        public float m_flLookAtYawMin
        {
            get => Get<float>(__m_flLookAtYawMin);
            set => Set<float>(__m_flLookAtYawMin, value);
        }

        /// <summary>
        /// The turn duration and threshold are plain floats next to m_bTurnEnabled. Their setters
        /// write zero or negative values unchanged, and neither one looks at the enabled flag.
        /// </summary>
        private static readonly SchemaField __m_flTurnDuration = new("CCitadelNPCModelGameData_t", "m_flTurnDuration");
        public float m_flTurnDuration
        {
            get => Get<float>(__m_flTurnDuration);
            set => Set<float>(__m_flTurnDuration, value);
        }

        private static readonly SchemaField __m_flTurnThreshold = new("CCitadelNPCModelGameData_t", "m_flTurnThreshold");
        public float m_flTurnThreshold
        {
            get => Get<float>(__m_flTurnThreshold);
            set => Set<float>(__m_flTurnThreshold, value);
        }
    }
}
