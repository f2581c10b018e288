/*
 * Wraps the native CitadelCameraOperationDef_t schema type and serves as the base of the Distance,
 * FOV and HorizOffset operation classes, which inherit every property here. Each property is a
 * thin pass-through: the getter calls Get<T> and the setter calls Set, both with the static
 * SchemaField named after the property with two leading underscores. The System.Numerics import
 * supplies the Vector3 used by the four vector properties.
 */
using System.Numerics;

namespace DranoLin.Game;

public static partial class Schema
{
    /// <summary>Generated schema class for CitadelCameraOperationDef_t.</summary>
    public partial class CitadelCameraOperationDef_t : SchemaObject, ISchemaClass<CitadelCameraOperationDef_t>
    {
        /// <summary>
        /// The constructor is internal, so code outside this assembly gets instances from New()
        /// through the ISchemaClass constraint rather than from new.
        /// </summary>
        internal CitadelCameraOperationDef_t() { }

        /// <summary>
        /// New returns this base type even when it is called for a derived definition; each
        /// subclass supplies its own New through its own ISchemaClass implementation.
        /// </summary>
        static CitadelCameraOperationDef_t ISchemaClass<CitadelCameraOperationDef_t>.New() => new();
        static string ISchemaClass<CitadelCameraOperationDef_t>.NativeName => "CitadelCameraOperationDef_t";

        /// <summary>
        /// These six flags, like every property below, have both a getter and a setter. A write
        /// goes straight to Set with no range or consistency check against the related float
        /// values.
        /// </summary>
        public bool m_bApproachDefault { get => Get<bool>(__m_bApproachDefault); set => Set(__m_bApproachDefault, value); }
        public bool m_bIncreaseSpringStrengthToKeepTargetOnScreen { get => Get<bool>(__m_bIncreaseSpringStrengthToKeepTargetOnScreen); set => Set(__m_bIncreaseSpringStrengthToKeepTargetOnScreen, value); }
        public bool m_bLerpEndAtDefault { get => Get<bool>(__m_bLerpEndAtDefault); set => Set(__m_bLerpEndAtDefault, value); }
        public bool m_bLerpStartAtCurrent { get => Get<bool>(__m_bLerpStartAtCurrent); set => Set(__m_bLerpStartAtCurrent, value); }
        public bool m_bSpringToDefault { get => Get<bool>(__m_bSpringToDefault); set => Set(__m_bSpringToDefault, value); }
        public bool m_bValuesAreRelative { get => Get<bool>(__m_bValuesAreRelative); set => Set(__m_bValuesAreRelative, value); }
        public CameraOperation m_eCameraOperation { get => Get<CameraOperation>(__m_eCameraOperation); set => Set(__m_eCameraOperation, value); }
        /// <summary>
        /// Nineteen float properties follow, and none of them clamps or validates its input, so a
        /// negative duration or speed is passed to Set unchanged.
        /// </summary>
        public float m_flApproachAcceleration { get => Get<float>(__m_flApproachAcceleration); set => Set(__m_flApproachAcceleration, value); }
        public float m_flApproachMinDuration { get => Get<float>(__m_flApproachMinDuration); set => Set(__m_flApproachMinDuration, value); }
        public float m_flApproachSpeed { get => Get<float>(__m_flApproachSpeed); set => Set(__m_flApproachSpeed, value); }
        public float m_flApproachTarget { get => Get<float>(__m_flApproachTarget); set => Set(__m_flApproachTarget, value); }
        public float m_flDelay { get => Get<float>(__m_flDelay); set => Set(__m_flDelay, value); }
        public float m_flLagMaxSpeed { get => Get<float>(__m_flLagMaxSpeed); set => Set(__m_flLagMaxSpeed, value); }
        public float m_flLagMinDuration { get => Get<float>(__m_flLagMinDuration); set => Set(__m_flLagMinDuration, value); }
        public float m_flLagSpringStrength { get => Get<float>(__m_flLagSpringStrength); set => Set(__m_flLagSpringStrength, value); }
        public float m_flLagTime { get => Get<float>(__m_flLagTime); set => Set(__m_flLagTime, value); }
        public float m_flLerpBias { get => Get<float>(__m_flLerpBias); set => Set(__m_flLerpBias, value); }
        public float m_flLerpDuration { get => Get<float>(__m_flLerpDuration); set => Set(__m_flLerpDuration, value); }
        public float m_flLerpEnd { get => Get<float>(__m_flLerpEnd); set => Set(__m_flLerpEnd, value); }
        public float m_flLerpGain { get => Get<float>(__m_flLerpGain); set => Set(__m_flLerpGain, value); }
        public float m_flLerpStart { get => Get<float>(__m_flLerpStart); set => Set(__m_flLerpStart, value); }
        public float m_flMaintainDuration { get => Get<float>(__m_flMaintainDuration); set => Set(__m_flMaintainDuration, value); }
        public float m_flSpringMaxDuration { get => Get<float>(__m_flSpringMaxDuration); set => Set(__m_flSpringMaxDuration, value); }
        public float m_flSpringMinSpeed { get => Get<float>(__m_flSpringMinSpeed); set => Set(__m_flSpringMinSpeed, value); }
        public float m_flSpringStrength { get => Get<float>(__m_flSpringStrength); set => Set(__m_flSpringStrength, value); }
        public float m_flSpringTarget { get => Get<float>(__m_flSpringTarget); set => Set(__m_flSpringTarget, value); }
        /// <summary>
        /// These are the vector counterparts of m_flApproachTarget, m_flLerpEnd, m_flLerpStart and
        /// m_flSpringTarget. Each uses its own descriptor, so setting one form does not set the
        /// other through this class.
        /// </summary>
        public Vector3 m_vApproachTarget { get => Get<Vector3>(__m_vApproachTarget); set => Set(__m_vApproachTarget, value); }
        public Vector3 m_vLerpEnd { get => Get<Vector3>(__m_vLerpEnd); set => Set(__m_vLerpEnd, value); }
        public Vector3 m_vLerpStart { get => Get<Vector3>(__m_vLerpStart); set => Set(__m_vLerpStart, value); }
        public Vector3 m_vSpringTarget { get => Get<Vector3>(__m_vSpringTarget); set => Set(__m_vSpringTarget, value); }
    }
}
