/*
 * Wraps native movement gait settings: an enable flag, a strafe mode, acceleration and
 * deceleration, and lean, turning, bash and mantle tuning values. Scalars are read-write through
 * the inherited Get and Set. The capability bit set and the deceleration curve are RawField values
 * tagged with their native types, and the mantle delay range is an embedded CRangeFloat with no
 * setter.
 */
namespace DranoLin.Game;

public static partial class Schema {
    public partial class CAI_MovementGaitSettings : SchemaObject, ISchemaClass<CAI_MovementGaitSettings> {
        internal CAI_MovementGaitSettings() { }
        static CAI_MovementGaitSettings ISchemaClass<CAI_MovementGaitSettings>.New() => new CAI_MovementGaitSettings();
        static string ISchemaClass<CAI_MovementGaitSettings>.NativeName => "CAI_MovementGaitSettings";

        public bool m_bEnabled {
            get => Get<bool>(__m_bEnabled);
            set => Set<bool>(__m_bEnabled, value);
        }

        /// <summary>
        /// CBitVecEnum&lt;MovementCapability_t&gt; has no typed wrapper, so this capability set is
        /// reachable only as a RawField.
        /// </summary>
        public RawField m_capabilities => Raw(__m_capabilities, "CBitVecEnum<MovementCapability_t>");

        /// <summary>
        /// The piecewise curve is exposed raw as well; m_flDeceleration below is a separate plain
        /// float.
        /// </summary>
        public RawField m_decelerationCurve => Raw(__m_decelerationCurve, "CPiecewiseCurve");

        public AI_StrafeMode_t m_eStrafeMode {
            get => Get<AI_StrafeMode_t>(__m_eStrafeMode);
            set => Set<AI_StrafeMode_t>(__m_eStrafeMode, value);
        }

        /// <summary>
        /// Like every float property here, the setter applies no range check, so negative or zero
        /// values pass straight to Set.
        /// </summary>
        public float m_flAcceleration {
            get => Get<float>(__m_flAcceleration);
            set => Set<float>(__m_flAcceleration, value);
        }

        public float m_flBashStartDistance {
            get => Get<float>(__m_flBashStartDistance);
            set => Set<float>(__m_flBashStartDistance, value);
        }

        public float m_flDeceleration {
            get => Get<float>(__m_flDeceleration);
            set => Set<float>(__m_flDeceleration, value);
        }

        public float m_flLeanCalculationLookAheadDistance {
            get => Get<float>(__m_flLeanCalculationLookAheadDistance);
            set => Set<float>(__m_flLeanCalculationLookAheadDistance, value);
        }

        public float m_flLeanSmoothingFactor {
            get => Get<float>(__m_flLeanSmoothingFactor);
            set => Set<float>(__m_flLeanSmoothingFactor, value);
        }

        /// <summary>
        /// Read-only property: the range comes back as a CRangeFloat wrapper from Embedded and is
        /// edited through that wrapper.
        /// </summary>
        public CRangeFloat m_flMantleDelayRange => Embedded<CRangeFloat>(__m_flMantleDelayRange);

        public float m_flMantleStartDistance {
            get => Get<float>(__m_flMantleStartDistance);
            set => Set<float>(__m_flMantleStartDistance, value);
        }

        public float m_flMaxIdleTurnScaleUp {
            get => Get<float>(__m_flMaxIdleTurnScaleUp);
            set => Set<float>(__m_flMaxIdleTurnScaleUp, value);
        }

        public float m_flMinBashDelay {
            get => Get<float>(__m_flMinBashDelay);
            set => Set<float>(__m_flMinBashDelay, value);
        }

        public float m_flMinTurnRadius {
            get => Get<float>(__m_flMinTurnRadius);
            set => Set<float>(__m_flMinTurnRadius, value);
        }

        public float m_flMovementPlantedTurnAngleThreshold {
            get => Get<float>(__m_flMovementPlantedTurnAngleThreshold);
            set => Set<float>(__m_flMovementPlantedTurnAngleThreshold, value);
        }
    }
}
