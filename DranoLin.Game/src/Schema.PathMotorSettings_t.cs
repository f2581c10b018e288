/*
 * Exposes native path-motor settings. Stance, gait, strafing and speed are read-write values
 * passed through Get/Set. The facing target is reached as an embedded object. The two gait-set
 * names are read-only strings. Every property looks up its value through a static SchemaField
 * built once for the class.
 */
#pragma warning disable CS0108, CS1591
using DranoLin.Api;

namespace DranoLin.Game;

public static partial class Schema
{
    public partial class PathMotorSettings_t : SchemaObject, ISchemaClass<PathMotorSettings_t>
    {
        private static readonly SchemaField __m_eArrivalStance = new("PathMotorSettings_t", "m_eArrivalStance");
        private static readonly SchemaField __m_eMovementGait = new("PathMotorSettings_t", "m_eMovementGait");
        private static readonly SchemaField __m_eStance = new("PathMotorSettings_t", "m_eStance");
        private static readonly SchemaField __m_eStrafing = new("PathMotorSettings_t", "m_eStrafing");
        private static readonly SchemaField __m_facingTarget = new("PathMotorSettings_t", "m_facingTarget");
        private static readonly SchemaField __m_flMovementSpeed = new("PathMotorSettings_t", "m_flMovementSpeed");
        private static readonly SchemaField __m_sArrivalMovementGaitSet = new("PathMotorSettings_t", "m_sArrivalMovementGaitSet");
        private static readonly SchemaField __m_sMovementGaitSet = new("PathMotorSettings_t", "m_sMovementGaitSet");

        internal PathMotorSettings_t() { }

        static PathMotorSettings_t ISchemaClass<PathMotorSettings_t>.New() => new();
        static string ISchemaClass<PathMotorSettings_t>.NativeName => "PathMotorSettings_t";

        /// <summary>
        /// The arrival stance and the ongoing stance share the StanceType_t enum but are stored in
        /// separate native fields.
        /// </summary>
        public StanceType_t m_eArrivalStance
        {
            get => Get<StanceType_t>(__m_eArrivalStance);
            set => Set<StanceType_t>(__m_eArrivalStance, value);
        }

        public SharedMovementGait_t m_eMovementGait
        {
            get => Get<SharedMovementGait_t>(__m_eMovementGait);
            set => Set<SharedMovementGait_t>(__m_eMovementGait, value);
        }

        public StanceType_t m_eStance
        {
            get => Get<StanceType_t>(__m_eStance);
            set => Set<StanceType_t>(__m_eStance, value);
        }

        public AI_Strafing_t m_eStrafing
        {
            get => Get<AI_Strafing_t>(__m_eStrafing);
            set => Set<AI_Strafing_t>(__m_eStrafing, value);
        }

        /// <summary>
        /// There is no setter. The nested CAI_InterestTarget is reached through the object that
        /// Embedded returns, and that call is made again on every read.
        /// </summary>
        public CAI_InterestTarget m_facingTarget => Embedded<CAI_InterestTarget>(__m_facingTarget);

        public float m_flMovementSpeed
        {
            get => Get<float>(__m_flMovementSpeed);
            set => Set<float>(__m_flMovementSpeed, value);
        }

        /// <summary>
        /// Both gait-set names are getter-only and read through GetString, so they cannot be
        /// assigned through this class.
        /// </summary>
        public string m_sArrivalMovementGaitSet => GetString(__m_sArrivalMovementGaitSet);

        public string m_sMovementGaitSet => GetString(__m_sMovementGaitSet);
    }
}
