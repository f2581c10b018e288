/*
 * Gives managed code named access to the fields of native schema classes for a ground motor
 * animation graph controller and its movement states. Each class keeps private static SchemaField
 * descriptors, each built from a native class-name string and a field-name string. Its properties
 * pass a descriptor to a base helper: Get/Set for plain values, Raw for parameter-reference types
 * that have no typed C# wrapper, and Embedded for nested schema objects. The constructors are
 * internal, so code outside the assembly obtains instances through the static ISchemaClass<T>.New
 * member, and NativeName links each managed type to its native name. Most state classes derive
 * directly from CAI_MotorGroundAnimGraph__CState, so they share its activity flags and add fields
 * of their own.
 */
namespace DranoLin.Game;

public static partial class Schema
{
    public partial class CAI_MotorGroundAnimGraph_AG1_GraphController : CAnimGraphControllerBase, ISchemaClass<CAI_MotorGroundAnimGraph_AG1_GraphController>
    {
        /// <summary>
        /// Every descriptor is static readonly, so it is built once per type and shared by every
        /// instance. Both constructor arguments are plain strings that the compiler does not check.
        /// The class-name string is repeated on every line, so a change to the native name has to
        /// be made on all of them.
        /// </summary>
        private static readonly SchemaField __m_bMovementCodeDriven = new SchemaField("CAI_MotorGroundAnimGraph_AG1_GraphController", "m_bMovementCodeDriven");
        private static readonly SchemaField __m_bMovementShouldMove = new SchemaField("CAI_MotorGroundAnimGraph_AG1_GraphController", "m_bMovementShouldMove");
        private static readonly SchemaField __m_flGaitFastSpeedScale = new SchemaField("CAI_MotorGroundAnimGraph_AG1_GraphController", "m_flGaitFastSpeedScale");
        private static readonly SchemaField __m_flGaitMediumSpeedScale = new SchemaField("CAI_MotorGroundAnimGraph_AG1_GraphController", "m_flGaitMediumSpeedScale");
        /// <summary>
        /// The four gait speed-scale descriptors are separate fields with no link between them, so
        /// they are read and written independently.
        /// </summary>
        private static readonly SchemaField __m_flGaitSlowSpeedScale = new SchemaField("CAI_MotorGroundAnimGraph_AG1_GraphController", "m_flGaitSlowSpeedScale");
        private static readonly SchemaField __m_flGaitVeryFastSpeedScale = new SchemaField("CAI_MotorGroundAnimGraph_AG1_GraphController", "m_flGaitVeryFastSpeedScale");
        private static readonly SchemaField __m_flMovementDesiredHeading = new SchemaField("CAI_MotorGroundAnimGraph_AG1_GraphController", "m_flMovementDesiredHeading");
        private static readonly SchemaField __m_flMovementDesiredHeadingDelta = new SchemaField("CAI_MotorGroundAnimGraph_AG1_GraphController", "m_flMovementDesiredHeadingDelta");
        private static readonly SchemaField __m_flMovementHeading = new SchemaField("CAI_MotorGroundAnimGraph_AG1_GraphController", "m_flMovementHeading");
        private static readonly SchemaField __m_flMovementIdleTurnAngle = new SchemaField("CAI_MotorGroundAnimGraph_AG1_GraphController", "m_flMovementIdleTurnAngle");
        private static readonly SchemaField __m_flMovementStopDesiredHeading = new SchemaField("CAI_MotorGroundAnimGraph_AG1_GraphController", "m_flMovementStopDesiredHeading");
        private static readonly SchemaField __m_sMovementBashEnabled = new SchemaField("CAI_MotorGroundAnimGraph_AG1_GraphController", "m_sMovementBashEnabled");
        private static readonly SchemaField __m_sMovementDesiredHeading = new SchemaField("CAI_MotorGroundAnimGraph_AG1_GraphController", "m_sMovementDesiredHeading");
        private static readonly SchemaField __m_sMovementHeading = new SchemaField("CAI_MotorGroundAnimGraph_AG1_GraphController", "m_sMovementHeading");
        private static readonly SchemaField __m_sMovementHopsEnabled = new SchemaField("CAI_MotorGroundAnimGraph_AG1_GraphController", "m_sMovementHopsEnabled");
        private static readonly SchemaField __m_sMovementIdleTurnsEnabled = new SchemaField("CAI_MotorGroundAnimGraph_AG1_GraphController", "m_sMovementIdleTurnsEnabled");
        private static readonly SchemaField __m_sMovementInstantStopsEnabled = new SchemaField("CAI_MotorGroundAnimGraph_AG1_GraphController", "m_sMovementInstantStopsEnabled");
        private static readonly SchemaField __m_sMovementLeftFootDown = new SchemaField("CAI_MotorGroundAnimGraph_AG1_GraphController", "m_sMovementLeftFootDown");
        private static readonly SchemaField __m_sMovementPlantedTurnsEnabled = new SchemaField("CAI_MotorGroundAnimGraph_AG1_GraphController", "m_sMovementPlantedTurnsEnabled");
        private static readonly SchemaField __m_sMovementRightFootDown = new SchemaField("CAI_MotorGroundAnimGraph_AG1_GraphController", "m_sMovementRightFootDown");
        private static readonly SchemaField __m_sMovementStartsEnabled = new SchemaField("CAI_MotorGroundAnimGraph_AG1_GraphController", "m_sMovementStartsEnabled");
        private static readonly SchemaField __m_sMovementStateMachineActive = new SchemaField("CAI_MotorGroundAnimGraph_AG1_GraphController", "m_sMovementStateMachineActive");
        private static readonly SchemaField __m_sMovementStopsEnabled = new SchemaField("CAI_MotorGroundAnimGraph_AG1_GraphController", "m_sMovementStopsEnabled");
        private static readonly SchemaField __m_sMovementStrafeSupported = new SchemaField("CAI_MotorGroundAnimGraph_AG1_GraphController", "m_sMovementStrafeSupported");
        private static readonly SchemaField __m_sMovementStumbleEnabled = new SchemaField("CAI_MotorGroundAnimGraph_AG1_GraphController", "m_sMovementStumbleEnabled");
        /// <summary>
        /// The transition-block descriptors all follow one pattern, m_sMovementTransitionBlock
        /// followed by a state word. Adding another one takes one more line with the same
        /// class-name string.
        /// </summary>
        private static readonly SchemaField __m_sMovementTransitionBlockAll = new SchemaField("CAI_MotorGroundAnimGraph_AG1_GraphController", "m_sMovementTransitionBlockAll");
        private static readonly SchemaField __m_sMovementTransitionBlockHop = new SchemaField("CAI_MotorGroundAnimGraph_AG1_GraphController", "m_sMovementTransitionBlockHop");
        private static readonly SchemaField __m_sMovementTransitionBlockIdle = new SchemaField("CAI_MotorGroundAnimGraph_AG1_GraphController", "m_sMovementTransitionBlockIdle");
        private static readonly SchemaField __m_sMovementTransitionBlockIdleTurn = new SchemaField("CAI_MotorGroundAnimGraph_AG1_GraphController", "m_sMovementTransitionBlockIdleTurn");
        private static readonly SchemaField __m_sMovementTransitionBlockLoop = new SchemaField("CAI_MotorGroundAnimGraph_AG1_GraphController", "m_sMovementTransitionBlockLoop");
        private static readonly SchemaField __m_sMovementTransitionBlockPlantedTurn = new SchemaField("CAI_MotorGroundAnimGraph_AG1_GraphController", "m_sMovementTransitionBlockPlantedTurn");
        private static readonly SchemaField __m_sMovementTransitionBlockStart = new SchemaField("CAI_MotorGroundAnimGraph_AG1_GraphController", "m_sMovementTransitionBlockStart");
        private static readonly SchemaField __m_sMovementTransitionBlockStop = new SchemaField("CAI_MotorGroundAnimGraph_AG1_GraphController", "m_sMovementTransitionBlockStop");
        /// <summary>
        /// SchemaField is given only the class and field names, never a type. The m_v prefix is
        /// part of the field name string; the type is stated by whichever accessor later uses the
        /// descriptor.
        /// </summary>
        private static readonly SchemaField __m_vMovementCustomTargetPosition = new SchemaField("CAI_MotorGroundAnimGraph_AG1_GraphController", "m_vMovementCustomTargetPosition");
        private static readonly SchemaField __m_vMovementDirection = new SchemaField("CAI_MotorGroundAnimGraph_AG1_GraphController", "m_vMovementDirection");
        private static readonly SchemaField __m_vMovementHopFacePosition = new SchemaField("CAI_MotorGroundAnimGraph_AG1_GraphController", "m_vMovementHopFacePosition");
        private static readonly SchemaField __m_vMovementIdleTurnFacePosition = new SchemaField("CAI_MotorGroundAnimGraph_AG1_GraphController", "m_vMovementIdleTurnFacePosition");
        private static readonly SchemaField __m_vMovementMantleTargetPosition = new SchemaField("CAI_MotorGroundAnimGraph_AG1_GraphController", "m_vMovementMantleTargetPosition");
        private static readonly SchemaField __m_vMovementPlantedTurnFacePosition = new SchemaField("CAI_MotorGroundAnimGraph_AG1_GraphController", "m_vMovementPlantedTurnFacePosition");
        private static readonly SchemaField __m_vMovementStartFacePosition = new SchemaField("CAI_MotorGroundAnimGraph_AG1_GraphController", "m_vMovementStartFacePosition");
        private static readonly SchemaField __m_vMovementStopFacePosition = new SchemaField("CAI_MotorGroundAnimGraph_AG1_GraphController", "m_vMovementStopFacePosition");
    }

    /// <summary>
    /// In this controller most fields are animation graph parameter references exposed as RawField.
    /// The exceptions are m_flSpeed, a typed float with a getter and setter, and m_idleTurnTarget
    /// and m_stopTarget, which are embedded CRelativeTransform wrappers.
    /// </summary>
    public class CAI_MotorGroundAnimGraph_GraphController : CAnimGraphControllerBase, ISchemaClass<CAI_MotorGroundAnimGraph_GraphController>
    {
        /// <summary>
        /// The constructor is internal and has an empty body. Callers outside this assembly reach
        /// it only through the static New member below.
        /// </summary>
        internal CAI_MotorGroundAnimGraph_GraphController() { }
        /// <summary>
        /// This static interface member is implemented explicitly, so it is reached through the
        /// interface type. In generic code constrained to ISchemaClass&lt;T&gt;, it can be called
        /// as T.New().
        /// </summary>
        static CAI_MotorGroundAnimGraph_GraphController ISchemaClass<CAI_MotorGroundAnimGraph_GraphController>.New() => new CAI_MotorGroundAnimGraph_GraphController();
        /// <summary>
        /// Matches the class-name string passed to every SchemaField in this class. For this
        /// top-level type the managed and native names are the same, with no :: separator.
        /// </summary>
        static string ISchemaClass<CAI_MotorGroundAnimGraph_GraphController>.NativeName => "CAI_MotorGroundAnimGraph_GraphController";

        /// <summary>
        /// The type string passed to Raw repeats the schema type given in the summary above the
        /// property, with the XML escapes removed. The two are written the same way throughout this
        /// class, so a type change has to be made in both places.
        /// </summary>
        private static readonly SchemaField __m_bMovementCustomFromMovement = new SchemaField("CAI_MotorGroundAnimGraph_GraphController", "m_bMovementCustomFromMovement");
        /// <summary>Schema type: CAnimGraphParamRef&lt;bool&gt;</summary>
        public RawField m_bMovementCustomFromMovement => Raw(__m_bMovementCustomFromMovement, "CAnimGraphParamRef<bool>");
        /// <summary>
        /// The auto-reset reference is the one parameter kind here that is neither a plain ParamRef
        /// nor an optional or tag reference. It is still exposed through Raw, the same as the
        /// others.
        /// </summary>
        private static readonly SchemaField __m_bMovementStateRestart = new SchemaField("CAI_MotorGroundAnimGraph_GraphController", "m_bMovementStateRestart");
        /// <summary>Schema type: CAnimGraphParamAutoResetRef</summary>
        public RawField m_bMovementStateRestart => Raw(__m_bMovementStateRestart, "CAnimGraphParamAutoResetRef");
        private static readonly SchemaField __m_bWalking = new SchemaField("CAI_MotorGroundAnimGraph_GraphController", "m_bWalking");
        /// <summary>Schema type: CAnimGraphParamRef&lt;bool&gt;</summary>
        public RawField m_bWalking => Raw(__m_bWalking, "CAnimGraphParamRef<bool>");
        private static readonly SchemaField __m_flDistanceToStop = new SchemaField("CAI_MotorGroundAnimGraph_GraphController", "m_flDistanceToStop");
        /// <summary>Schema type: CAnimGraphParamRef&lt;float32&gt;</summary>
        public RawField m_flDistanceToStop => Raw(__m_flDistanceToStop, "CAnimGraphParamRef<float32>");
        /// <summary>
        /// m_flMovementCurrentSpeed and the four banded speeds that follow are separate parameters.
        /// Nothing in this class derives one from another, so setting one does not change the
        /// others.
        /// </summary>
        private static readonly SchemaField __m_flMovementCurrentSpeed = new SchemaField("CAI_MotorGroundAnimGraph_GraphController", "m_flMovementCurrentSpeed");
        /// <summary>Schema type: CAnimGraphParamRef&lt;float32&gt;</summary>
        public RawField m_flMovementCurrentSpeed => Raw(__m_flMovementCurrentSpeed, "CAnimGraphParamRef<float32>");
        private static readonly SchemaField __m_flMovementCurrentSpeedFast = new SchemaField("CAI_MotorGroundAnimGraph_GraphController", "m_flMovementCurrentSpeedFast");
        /// <summary>Schema type: CAnimGraphParamRef&lt;float32&gt;</summary>
        public RawField m_flMovementCurrentSpeedFast => Raw(__m_flMovementCurrentSpeedFast, "CAnimGraphParamRef<float32>");
        private static readonly SchemaField __m_flMovementCurrentSpeedMedium = new SchemaField("CAI_MotorGroundAnimGraph_GraphController", "m_flMovementCurrentSpeedMedium");
        /// <summary>Schema type: CAnimGraphParamRef&lt;float32&gt;</summary>
        public RawField m_flMovementCurrentSpeedMedium => Raw(__m_flMovementCurrentSpeedMedium, "CAnimGraphParamRef<float32>");
        private static readonly SchemaField __m_flMovementCurrentSpeedSlow = new SchemaField("CAI_MotorGroundAnimGraph_GraphController", "m_flMovementCurrentSpeedSlow");
        /// <summary>Schema type: CAnimGraphParamRef&lt;float32&gt;</summary>
        public RawField m_flMovementCurrentSpeedSlow => Raw(__m_flMovementCurrentSpeedSlow, "CAnimGraphParamRef<float32>");
        private static readonly SchemaField __m_flMovementCurrentSpeedVeryFast = new SchemaField("CAI_MotorGroundAnimGraph_GraphController", "m_flMovementCurrentSpeedVeryFast");
        /// <summary>Schema type: CAnimGraphParamRef&lt;float32&gt;</summary>
        public RawField m_flMovementCurrentSpeedVeryFast => Raw(__m_flMovementCurrentSpeedVeryFast, "CAnimGraphParamRef<float32>");
        private static readonly SchemaField __m_flMovementLean = new SchemaField("CAI_MotorGroundAnimGraph_GraphController", "m_flMovementLean");
        /// <summary>Schema type: CAnimGraphParamRef&lt;float32&gt;</summary>
        public RawField m_flMovementLean => Raw(__m_flMovementLean, "CAnimGraphParamRef<float32>");
        private static readonly SchemaField __m_flMovementStrafeAngleBackward = new SchemaField("CAI_MotorGroundAnimGraph_GraphController", "m_flMovementStrafeAngleBackward");
        /// <summary>Schema type: CAnimGraphParamRef&lt;float32&gt;</summary>
        public RawField m_flMovementStrafeAngleBackward => Raw(__m_flMovementStrafeAngleBackward, "CAnimGraphParamRef<float32>");
        private static readonly SchemaField __m_flMovementStrafeAngleForward = new SchemaField("CAI_MotorGroundAnimGraph_GraphController", "m_flMovementStrafeAngleForward");
        /// <summary>Schema type: CAnimGraphParamRef&lt;float32&gt;</summary>
        public RawField m_flMovementStrafeAngleForward => Raw(__m_flMovementStrafeAngleForward, "CAnimGraphParamRef<float32>");
        /// <summary>
        /// m_flSpeed is the only member of this class with both a getter and a setter. Both use the
        /// same descriptor and state float as the type, so that is the type the value is read and
        /// written as.
        /// </summary>
        private static readonly SchemaField __m_flSpeed = new SchemaField("CAI_MotorGroundAnimGraph_GraphController", "m_flSpeed");
        public float m_flSpeed
        {
            get => Get<float>(__m_flSpeed);
            set => Set<float>(__m_flSpeed, value);
        }
        /// <summary>
        /// Embedded returns a CRelativeTransform wrapper for the nested object. The property has no
        /// setter, so a new transform cannot be assigned here; any change has to go through the
        /// members of the returned wrapper.
        /// </summary>
        private static readonly SchemaField __m_idleTurnTarget = new SchemaField("CAI_MotorGroundAnimGraph_GraphController", "m_idleTurnTarget");
        /// <summary>Schema type: CRelativeTransform</summary>
        public CRelativeTransform m_idleTurnTarget => Embedded<CRelativeTransform>(__m_idleTurnTarget);
        private static readonly SchemaField __m_sCurrentStance = new SchemaField("CAI_MotorGroundAnimGraph_GraphController", "m_sCurrentStance");
        /// <summary>Schema type: CAnimGraphParamRef&lt;CGlobalSymbol&gt;</summary>
        public RawField m_sCurrentStance => Raw(__m_sCurrentStance, "CAnimGraphParamRef<CGlobalSymbol>");
        private static readonly SchemaField __m_sCustomMovementGait = new SchemaField("CAI_MotorGroundAnimGraph_GraphController", "m_sCustomMovementGait");
        /// <summary>Schema type: CAnimGraphParamRef&lt;CGlobalSymbol&gt;</summary>
        public RawField m_sCustomMovementGait => Raw(__m_sCustomMovementGait, "CAnimGraphParamRef<CGlobalSymbol>");
        private static readonly SchemaField __m_sMovementCustom = new SchemaField("CAI_MotorGroundAnimGraph_GraphController", "m_sMovementCustom");
        /// <summary>Schema type: CAnimGraphParamRef&lt;CGlobalSymbol&gt;</summary>
        public RawField m_sMovementCustom => Raw(__m_sMovementCustom, "CAnimGraphParamRef<CGlobalSymbol>");
        private static readonly SchemaField __m_sMovementCustomShared = new SchemaField("CAI_MotorGroundAnimGraph_GraphController", "m_sMovementCustomShared");
        /// <summary>Schema type: CAnimGraphParamRef&lt;CGlobalSymbol&gt;</summary>
        public RawField m_sMovementCustomShared => Raw(__m_sMovementCustomShared, "CAnimGraphParamRef<CGlobalSymbol>");
        /// <summary>
        /// This field is a tag reference (CAnimGraphTagOptionalRef), unlike its parameter
        /// neighbours, but it is still reached through Raw with its type string.
        /// </summary>
        private static readonly SchemaField __m_sMovementDisableStateTimeout = new SchemaField("CAI_MotorGroundAnimGraph_GraphController", "m_sMovementDisableStateTimeout");
        /// <summary>Schema type: CAnimGraphTagOptionalRef</summary>
        public RawField m_sMovementDisableStateTimeout => Raw(__m_sMovementDisableStateTimeout, "CAnimGraphTagOptionalRef");
        /// <summary>
        /// The gait descriptors for current, previous, set, next set and previous set are five
        /// separate fields. No accessor here copies one into another.
        /// </summary>
        private static readonly SchemaField __m_sMovementGait = new SchemaField("CAI_MotorGroundAnimGraph_GraphController", "m_sMovementGait");
        /// <summary>Schema type: CAnimGraphParamRef&lt;CGlobalSymbol&gt;</summary>
        public RawField m_sMovementGait => Raw(__m_sMovementGait, "CAnimGraphParamRef<CGlobalSymbol>");
        private static readonly SchemaField __m_sMovementGaitPrevious = new SchemaField("CAI_MotorGroundAnimGraph_GraphController", "m_sMovementGaitPrevious");
        /// <summary>Schema type: CAnimGraphParamRef&lt;CGlobalSymbol&gt;</summary>
        public RawField m_sMovementGaitPrevious => Raw(__m_sMovementGaitPrevious, "CAnimGraphParamRef<CGlobalSymbol>");
        private static readonly SchemaField __m_sMovementGaitSet = new SchemaField("CAI_MotorGroundAnimGraph_GraphController", "m_sMovementGaitSet");
        /// <summary>Schema type: CAnimGraphParamRef&lt;CGlobalSymbol&gt;</summary>
        public RawField m_sMovementGaitSet => Raw(__m_sMovementGaitSet, "CAnimGraphParamRef<CGlobalSymbol>");
        private static readonly SchemaField __m_sMovementGaitSetNext = new SchemaField("CAI_MotorGroundAnimGraph_GraphController", "m_sMovementGaitSetNext");
        /// <summary>Schema type: CAnimGraphParamRef&lt;CGlobalSymbol&gt;</summary>
        public RawField m_sMovementGaitSetNext => Raw(__m_sMovementGaitSetNext, "CAnimGraphParamRef<CGlobalSymbol>");
        private static readonly SchemaField __m_sMovementGaitSetPrevious = new SchemaField("CAI_MotorGroundAnimGraph_GraphController", "m_sMovementGaitSetPrevious");
        /// <summary>Schema type: CAnimGraphParamRef&lt;CGlobalSymbol&gt;</summary>
        public RawField m_sMovementGaitSetPrevious => Raw(__m_sMovementGaitSetPrevious, "CAnimGraphParamRef<CGlobalSymbol>");
        private static readonly SchemaField __m_sMovementPoseTransition = new SchemaField("CAI_MotorGroundAnimGraph_GraphController", "m_sMovementPoseTransition");
        /// <summary>Schema type: CAnimGraphParamRef&lt;CGlobalSymbol&gt;</summary>
        public RawField m_sMovementPoseTransition => Raw(__m_sMovementPoseTransition, "CAnimGraphParamRef<CGlobalSymbol>");
        private static readonly SchemaField __m_sMovementState = new SchemaField("CAI_MotorGroundAnimGraph_GraphController", "m_sMovementState");
        /// <summary>Schema type: CAnimGraphParamRef&lt;CGlobalSymbol&gt;</summary>
        public RawField m_sMovementState => Raw(__m_sMovementState, "CAnimGraphParamRef<CGlobalSymbol>");
        private static readonly SchemaField __m_sMovementStopType = new SchemaField("CAI_MotorGroundAnimGraph_GraphController", "m_sMovementStopType");
        /// <summary>Schema type: CAnimGraphParamRef&lt;CGlobalSymbol&gt;</summary>
        public RawField m_sMovementStopType => Raw(__m_sMovementStopType, "CAnimGraphParamRef<CGlobalSymbol>");
        private static readonly SchemaField __m_sMovementStrafeDirection = new SchemaField("CAI_MotorGroundAnimGraph_GraphController", "m_sMovementStrafeDirection");
        /// <summary>Schema type: CAnimGraphParamRef&lt;CGlobalSymbol&gt;</summary>
        public RawField m_sMovementStrafeDirection => Raw(__m_sMovementStrafeDirection, "CAnimGraphParamRef<CGlobalSymbol>");
        private static readonly SchemaField __m_sMovementStrafeDirectionCurrent = new SchemaField("CAI_MotorGroundAnimGraph_GraphController", "m_sMovementStrafeDirectionCurrent");
        /// <summary>Schema type: CAnimGraphParamRef&lt;CGlobalSymbol&gt;</summary>
        public RawField m_sMovementStrafeDirectionCurrent => Raw(__m_sMovementStrafeDirectionCurrent, "CAnimGraphParamRef<CGlobalSymbol>");
        private static readonly SchemaField __m_sMovementStrafeTransitionDirection = new SchemaField("CAI_MotorGroundAnimGraph_GraphController", "m_sMovementStrafeTransitionDirection");
        /// <summary>Schema type: CAnimGraphParamRef&lt;CGlobalSymbol&gt;</summary>
        public RawField m_sMovementStrafeTransitionDirection => Raw(__m_sMovementStrafeTransitionDirection, "CAnimGraphParamRef<CGlobalSymbol>");
        private static readonly SchemaField __m_sNextStance = new SchemaField("CAI_MotorGroundAnimGraph_GraphController", "m_sNextStance");
        /// <summary>Schema type: CAnimGraphParamRef&lt;CGlobalSymbol&gt;</summary>
        public RawField m_sNextStance => Raw(__m_sNextStance, "CAnimGraphParamRef<CGlobalSymbol>");
        private static readonly SchemaField __m_sPreviousStance = new SchemaField("CAI_MotorGroundAnimGraph_GraphController", "m_sPreviousStance");
        /// <summary>Schema type: CAnimGraphParamRef&lt;CGlobalSymbol&gt;</summary>
        public RawField m_sPreviousStance => Raw(__m_sPreviousStance, "CAnimGraphParamRef<CGlobalSymbol>");
        /// <summary>
        /// Like m_idleTurnTarget, this is an embedded CRelativeTransform exposed read-only at this
        /// level.
        /// </summary>
        private static readonly SchemaField __m_stopTarget = new SchemaField("CAI_MotorGroundAnimGraph_GraphController", "m_stopTarget");
        /// <summary>Schema type: CRelativeTransform</summary>
        public CRelativeTransform m_stopTarget => Embedded<CRelativeTransform>(__m_stopTarget);
        /// <summary>
        /// The three m_t fields are optional CTransform parameters of the CAnimGraph2 kind. They
        /// are separate fields from the embedded m_stopTarget and m_idleTurnTarget above, and each
        /// has its own descriptor.
        /// </summary>
        private static readonly SchemaField __m_tCustomTarget = new SchemaField("CAI_MotorGroundAnimGraph_GraphController", "m_tCustomTarget");
        /// <summary>Schema type: CAnimGraph2ParamOptionalRef&lt;CTransform&gt;</summary>
        public RawField m_tCustomTarget => Raw(__m_tCustomTarget, "CAnimGraph2ParamOptionalRef<CTransform>");
        private static readonly SchemaField __m_tIdleTurnTarget = new SchemaField("CAI_MotorGroundAnimGraph_GraphController", "m_tIdleTurnTarget");
        /// <summary>Schema type: CAnimGraph2ParamOptionalRef&lt;CTransform&gt;</summary>
        public RawField m_tIdleTurnTarget => Raw(__m_tIdleTurnTarget, "CAnimGraph2ParamOptionalRef<CTransform>");
        private static readonly SchemaField __m_tStopTarget = new SchemaField("CAI_MotorGroundAnimGraph_GraphController", "m_tStopTarget");
        /// <summary>Schema type: CAnimGraph2ParamOptionalRef&lt;CTransform&gt;</summary>
        public RawField m_tStopTarget => Raw(__m_tStopTarget, "CAnimGraph2ParamOptionalRef<CTransform>");
        /// <summary>
        /// CAI_MotorGroundAnimGraph_AG1_GraphController declares a descriptor with the same name.
        /// Each is private to its own class and carries a different class-name string, so the two
        /// never refer to each other.
        /// </summary>
        private static readonly SchemaField __m_vMovementDirection = new SchemaField("CAI_MotorGroundAnimGraph_GraphController", "m_vMovementDirection");
        /// <summary>Schema type: CAnimGraphParamRef&lt;Vector&gt;</summary>
        public RawField m_vMovementDirection => Raw(__m_vMovementDirection, "CAnimGraphParamRef<Vector>");
        private static readonly SchemaField __m_vMovementDirectionCurrent = new SchemaField("CAI_MotorGroundAnimGraph_GraphController", "m_vMovementDirectionCurrent");
        /// <summary>Schema type: CAnimGraphParamRef&lt;Vector&gt;</summary>
        public RawField m_vMovementDirectionCurrent => Raw(__m_vMovementDirectionCurrent, "CAnimGraphParamRef<Vector>");
        private static readonly SchemaField __m_vMovementPlantedTurnDirection = new SchemaField("CAI_MotorGroundAnimGraph_GraphController", "m_vMovementPlantedTurnDirection");
        /// <summary>Schema type: CAnimGraphParamRef&lt;Vector&gt;</summary>
        public RawField m_vMovementPlantedTurnDirection => Raw(__m_vMovementPlantedTurnDirection, "CAnimGraphParamRef<Vector>");
    }

    /// <summary>
    /// Base of the motor state classes. It holds the activity flags, the activation tick and the
    /// world group id that every derived state inherits.
    /// </summary>
    public class CAI_MotorGroundAnimGraph__CState : SchemaObject, ISchemaClass<CAI_MotorGroundAnimGraph__CState>
    {
        internal CAI_MotorGroundAnimGraph__CState() { }
        static CAI_MotorGroundAnimGraph__CState ISchemaClass<CAI_MotorGroundAnimGraph__CState>.New() => new CAI_MotorGroundAnimGraph__CState();
        /// <summary>
        /// The C# name uses a double underscore where the native nested name uses ::. For example,
        /// CAI_MotorGroundAnimGraph__CState maps to CAI_MotorGroundAnimGraph::CState.
        /// </summary>
        static string ISchemaClass<CAI_MotorGroundAnimGraph__CState>.NativeName => "CAI_MotorGroundAnimGraph::CState";

        /// <summary>
        /// The descriptors in this class use the same :: form as NativeName, character for
        /// character.
        /// </summary>
        private static readonly SchemaField __m_bIsActive = new SchemaField("CAI_MotorGroundAnimGraph::CState", "m_bIsActive");
        /// <summary>
        /// The four bool setters write straight through with no checks, so the class enforces no
        /// relation between m_bIsActive, m_bIsSupported, m_bIsTransitionAllowed and m_bIsUpdating.
        /// </summary>
        public bool m_bIsActive
        {
            get => Get<bool>(__m_bIsActive);
            set => Set<bool>(__m_bIsActive, value);
        }
        private static readonly SchemaField __m_bIsSupported = new SchemaField("CAI_MotorGroundAnimGraph::CState", "m_bIsSupported");
        public bool m_bIsSupported
        {
            get => Get<bool>(__m_bIsSupported);
            set => Set<bool>(__m_bIsSupported, value);
        }
        private static readonly SchemaField __m_bIsTransitionAllowed = new SchemaField("CAI_MotorGroundAnimGraph::CState", "m_bIsTransitionAllowed");
        public bool m_bIsTransitionAllowed
        {
            get => Get<bool>(__m_bIsTransitionAllowed);
            set => Set<bool>(__m_bIsTransitionAllowed, value);
        }
        private static readonly SchemaField __m_bIsUpdating = new SchemaField("CAI_MotorGroundAnimGraph::CState", "m_bIsUpdating");
        public bool m_bIsUpdating
        {
            get => Get<bool>(__m_bIsUpdating);
            set => Set<bool>(__m_bIsUpdating, value);
        }
        /// <summary>
        /// This is a signed 32-bit value, and the setter accepts any int, negatives included,
        /// without validation.
        /// </summary>
        private static readonly SchemaField __m_nTickActivated = new SchemaField("CAI_MotorGroundAnimGraph::CState", "m_nTickActivated");
        public int m_nTickActivated
        {
            get => Get<int>(__m_nTickActivated);
            set => Set<int>(__m_nTickActivated, value);
        }
        /// <summary>
        /// This field is unsigned, unlike m_nTickActivated. Reading it as int would turn values
        /// above int.MaxValue negative, so the getter and setter both keep uint.
        /// </summary>
        private static readonly SchemaField __m_nWorldGroupId = new SchemaField("CAI_MotorGroundAnimGraph::CState", "m_nWorldGroupId");
        public uint m_nWorldGroupId
        {
            get => Get<uint>(__m_nWorldGroupId);
            set => Set<uint>(__m_nWorldGroupId, value);
        }
    }

    /// <summary>
    /// Adds three bool flags and an embedded AI_CustomMoveRequest to the shared CState fields.
    /// </summary>
    public class CAI_MotorGroundAnimGraph__CState_Custom : CAI_MotorGroundAnimGraph__CState, ISchemaClass<CAI_MotorGroundAnimGraph__CState_Custom>
    {
        internal CAI_MotorGroundAnimGraph__CState_Custom() { }
        static CAI_MotorGroundAnimGraph__CState_Custom ISchemaClass<CAI_MotorGroundAnimGraph__CState_Custom>.New() => new CAI_MotorGroundAnimGraph__CState_Custom();
        static string ISchemaClass<CAI_MotorGroundAnimGraph__CState_Custom>.NativeName => "CAI_MotorGroundAnimGraph::CState_Custom";

        /// <summary>
        /// Descriptors here name CAI_MotorGroundAnimGraph::CState_Custom, not the base class.
        /// Fields declared on this native class use these descriptors, and inherited fields go
        /// through the base class descriptors.
        /// </summary>
        private static readonly SchemaField __m_bFromMovement = new SchemaField("CAI_MotorGroundAnimGraph::CState_Custom", "m_bFromMovement");
        public bool m_bFromMovement
        {
            get => Get<bool>(__m_bFromMovement);
            set => Set<bool>(__m_bFromMovement, value);
        }
        /// <summary>
        /// m_bRepathed and m_bWasMovingOffPath are independent plain flags. Setting one has no
        /// effect on the other or on m_bFromMovement.
        /// </summary>
        private static readonly SchemaField __m_bRepathed = new SchemaField("CAI_MotorGroundAnimGraph::CState_Custom", "m_bRepathed");
        public bool m_bRepathed
        {
            get => Get<bool>(__m_bRepathed);
            set => Set<bool>(__m_bRepathed, value);
        }
        private static readonly SchemaField __m_bWasMovingOffPath = new SchemaField("CAI_MotorGroundAnimGraph::CState_Custom", "m_bWasMovingOffPath");
        public bool m_bWasMovingOffPath
        {
            get => Get<bool>(__m_bWasMovingOffPath);
            set => Set<bool>(__m_bWasMovingOffPath, value);
        }
        /// <summary>
        /// Like the other embedded members, this property is read-only. The returned
        /// AI_CustomMoveRequest wrapper is how the request's own fields are reached.
        /// </summary>
        private static readonly SchemaField __m_request = new SchemaField("CAI_MotorGroundAnimGraph::CState_Custom", "m_request");
        /// <summary>Schema type: AI_CustomMoveRequest</summary>
        public AI_CustomMoveRequest m_request => Embedded<AI_CustomMoveRequest>(__m_request);
    }

    /// <summary>
    /// A mantle state that adds only an embedded AI_CustomMantleRequest to the shared CState
    /// fields.
    /// </summary>
    public class CAI_MotorGroundAnimGraph__CState_CustomMantle : CAI_MotorGroundAnimGraph__CState, ISchemaClass<CAI_MotorGroundAnimGraph__CState_CustomMantle>
    {
        internal CAI_MotorGroundAnimGraph__CState_CustomMantle() { }
        static CAI_MotorGroundAnimGraph__CState_CustomMantle ISchemaClass<CAI_MotorGroundAnimGraph__CState_CustomMantle>.New() => new CAI_MotorGroundAnimGraph__CState_CustomMantle();
        static string ISchemaClass<CAI_MotorGroundAnimGraph__CState_CustomMantle>.NativeName => "CAI_MotorGroundAnimGraph::CState_CustomMantle";

        /// <summary>
        /// This descriptor has the same member name as the one in CState_Custom but a different
        /// class-name string and a different request type. Each is private to its class, so they
        /// stay separate.
        /// </summary>
        private static readonly SchemaField __m_request = new SchemaField("CAI_MotorGroundAnimGraph::CState_CustomMantle", "m_request");
        /// <summary>Schema type: AI_CustomMantleRequest</summary>
        public AI_CustomMantleRequest m_request => Embedded<AI_CustomMantleRequest>(__m_request);
    }

    /// <summary>
    /// Derives from CAI_MotorGroundAnimGraph__CState_Stop rather than directly from CState, so it
    /// inherits every accessor that class exposes. It declares no fields of its own, only its type,
    /// New and NativeName.
    /// </summary>
    public class CAI_MotorGroundAnimGraph__CState_Hop : CAI_MotorGroundAnimGraph__CState_Stop, ISchemaClass<CAI_MotorGroundAnimGraph__CState_Hop>
    {
        internal CAI_MotorGroundAnimGraph__CState_Hop() { }
        static CAI_MotorGroundAnimGraph__CState_Hop ISchemaClass<CAI_MotorGroundAnimGraph__CState_Hop>.New() => new CAI_MotorGroundAnimGraph__CState_Hop();
        static string ISchemaClass<CAI_MotorGroundAnimGraph__CState_Hop>.NativeName => "CAI_MotorGroundAnimGraph::CState_Hop";
    }

    /// <summary>
    /// Declares no fields beyond those inherited from CAI_MotorGroundAnimGraph__CState. It still
    /// has its own managed type and NativeName, so an idle state can be told apart by type.
    /// </summary>
    public class CAI_MotorGroundAnimGraph__CState_Idle : CAI_MotorGroundAnimGraph__CState, ISchemaClass<CAI_MotorGroundAnimGraph__CState_Idle>
    {
        internal CAI_MotorGroundAnimGraph__CState_Idle() { }
        static CAI_MotorGroundAnimGraph__CState_Idle ISchemaClass<CAI_MotorGroundAnimGraph__CState_Idle>.New() => new CAI_MotorGroundAnimGraph__CState_Idle();
        static string ISchemaClass<CAI_MotorGroundAnimGraph__CState_Idle>.NativeName => "CAI_MotorGroundAnimGraph::CState_Idle";
    }

    public partial class CAI_MotorGroundAnimGraph__CState_IdleTurn : CAI_MotorGroundAnimGraph__CState, ISchemaClass<CAI_MotorGroundAnimGraph__CState_IdleTurn>
    {
        internal CAI_MotorGroundAnimGraph__CState_IdleTurn() { }
        static CAI_MotorGroundAnimGraph__CState_IdleTurn ISchemaClass<CAI_MotorGroundAnimGraph__CState_IdleTurn>.New() => new CAI_MotorGroundAnimGraph__CState_IdleTurn();
        /// <summary>
        /// Maps to CAI_MotorGroundAnimGraph::CState_IdleTurn. Its nested types follow the same rule
        /// applied twice, so CState_IdleTurn::Type_t becomes
        /// CAI_MotorGroundAnimGraph__CState_IdleTurn__Type_t.
        /// </summary>
        static string ISchemaClass<CAI_MotorGroundAnimGraph__CState_IdleTurn>.NativeName => "CAI_MotorGroundAnimGraph::CState_IdleTurn";

        /// <summary>
        /// m_bHasExplicitTarget and m_bWasBlockIdleTagActive are plain flags written straight
        /// through Get and Set. Neither setter reads or updates the other.
        /// </summary>
        public bool m_bHasExplicitTarget
        {
            get => Get<bool>(__m_bHasExplicitTarget);
            set => Set<bool>(__m_bHasExplicitTarget, value);
        }
        public bool m_bWasBlockIdleTagActive
        {
            get => Get<bool>(__m_bWasBlockIdleTagActive);
            set => Set<bool>(__m_bWasBlockIdleTagActive, value);
        }
        /// <summary>
        /// Get and Set use the enum type directly. The setter does no range check, so a value
        /// outside the enum's named members is written as given.
        /// </summary>
        public CAI_MotorGroundAnimGraph__CState_IdleTurn__Type_t m_eType
        {
            get => Get<CAI_MotorGroundAnimGraph__CState_IdleTurn__Type_t>(__m_eType);
            set => Set<CAI_MotorGroundAnimGraph__CState_IdleTurn__Type_t>(__m_eType, value);
        }
        /// <summary>
        /// m_flOriginalAngleDelta and m_flTurnSpeed are independent floats. Nothing here computes
        /// the turn speed from the angle delta or limits either value.
        /// </summary>
        public float m_flOriginalAngleDelta
        {
            get => Get<float>(__m_flOriginalAngleDelta);
            set => Set<float>(__m_flOriginalAngleDelta, value);
        }
        public float m_flTurnSpeed
        {
            get => Get<float>(__m_flTurnSpeed);
            set => Set<float>(__m_flTurnSpeed, value);
        }
        /// <summary>Schema type: CAI_MotorGroundAnimGraph::CState_IdleTurn::Target_t</summary>
        public CAI_MotorGroundAnimGraph__CState_IdleTurn__Target_t m_target => Embedded<CAI_MotorGroundAnimGraph__CState_IdleTurn__Target_t>(__m_target);
    }
}
