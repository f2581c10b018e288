/*
 * Gives typed names to the anim-graph parameter and tag references of the native
 * CAI_MotorGroundAnimGraph_AG1_GraphController without converting any of them to a managed value.
 * Each read-only property passes its SchemaField descriptor and a native type name string to Raw,
 * and returns the resulting RawField. The type strings fall into five kinds: bool, float32,
 * CGlobalSymbol and Vector parameter references, and optional tag references. A caller has to
 * interpret each RawField according to that string. The constructor, New() and NativeName follow
 * the same pattern as the other bindings.
 */
namespace DranoLin.Game;

public static partial class Schema
{
	/// <summary>Schema binding for <c>CAI_MotorGroundAnimGraph_AG1_GraphController</c>.</summary>
	public partial class CAI_MotorGroundAnimGraph_AG1_GraphController : CAnimGraphControllerBase, ISchemaClass<CAI_MotorGroundAnimGraph_AG1_GraphController>
	{
		/// <summary>
		/// Internal, so code outside the assembly cannot construct this wrapper directly.
		/// </summary>
		internal CAI_MotorGroundAnimGraph_AG1_GraphController() { }
		/// <summary>
		/// New() lets code that is generic over ISchemaClass&lt;T&gt; create the wrapper without
		/// access to the internal constructor.
		/// </summary>
		static CAI_MotorGroundAnimGraph_AG1_GraphController ISchemaClass<CAI_MotorGroundAnimGraph_AG1_GraphController>.New() => new CAI_MotorGroundAnimGraph_AG1_GraphController();
		static string ISchemaClass<CAI_MotorGroundAnimGraph_AG1_GraphController>.NativeName { get; } = "CAI_MotorGroundAnimGraph_AG1_GraphController";
		/// <summary>
		/// Expression-bodied, so Raw is called again on every read. There is no setter, so the
		/// property itself can never be assigned.
		/// </summary>
		public RawField m_bMovementCodeDriven => Raw(__m_bMovementCodeDriven, "CAnimGraphParamRef<bool>");
		public RawField m_bMovementShouldMove => Raw(__m_bMovementShouldMove, "CAnimGraphParamRef<bool>");
		/// <summary>
		/// The four gait speed-scale references share the type string
		/// CAnimGraphParamRef&lt;float32&gt;, which uses the native spelling float32 rather than
		/// the C# keyword float.
		/// </summary>
		public RawField m_flGaitFastSpeedScale => Raw(__m_flGaitFastSpeedScale, "CAnimGraphParamRef<float32>");
		public RawField m_flGaitMediumSpeedScale => Raw(__m_flGaitMediumSpeedScale, "CAnimGraphParamRef<float32>");
		public RawField m_flGaitSlowSpeedScale => Raw(__m_flGaitSlowSpeedScale, "CAnimGraphParamRef<float32>");
		public RawField m_flGaitVeryFastSpeedScale => Raw(__m_flGaitVeryFastSpeedScale, "CAnimGraphParamRef<float32>");
		public RawField m_flMovementDesiredHeading => Raw(__m_flMovementDesiredHeading, "CAnimGraphParamRef<float32>");
		public RawField m_flMovementDesiredHeadingDelta => Raw(__m_flMovementDesiredHeadingDelta, "CAnimGraphParamRef<float32>");
		public RawField m_flMovementHeading => Raw(__m_flMovementHeading, "CAnimGraphParamRef<float32>");
		public RawField m_flMovementIdleTurnAngle => Raw(__m_flMovementIdleTurnAngle, "CAnimGraphParamRef<float32>");
		public RawField m_flMovementStopDesiredHeading => Raw(__m_flMovementStopDesiredHeading, "CAnimGraphParamRef<float32>");
		/// <summary>
		/// Tag references use the type string CAnimGraphTagOptionalRef, which has no type argument,
		/// unlike the parameter references around them.
		/// </summary>
		public RawField m_sMovementBashEnabled => Raw(__m_sMovementBashEnabled, "CAnimGraphTagOptionalRef");
		/// <summary>
		/// Headings appear twice: here as CGlobalSymbol parameter references under the s prefix,
		/// and above as float32 ones under the fl prefix.
		/// </summary>
		public RawField m_sMovementDesiredHeading => Raw(__m_sMovementDesiredHeading, "CAnimGraphParamRef<CGlobalSymbol>");
		public RawField m_sMovementHeading => Raw(__m_sMovementHeading, "CAnimGraphParamRef<CGlobalSymbol>");
		public RawField m_sMovementHopsEnabled => Raw(__m_sMovementHopsEnabled, "CAnimGraphTagOptionalRef");
		public RawField m_sMovementIdleTurnsEnabled => Raw(__m_sMovementIdleTurnsEnabled, "CAnimGraphTagOptionalRef");
		public RawField m_sMovementInstantStopsEnabled => Raw(__m_sMovementInstantStopsEnabled, "CAnimGraphTagOptionalRef");
		public RawField m_sMovementLeftFootDown => Raw(__m_sMovementLeftFootDown, "CAnimGraphTagOptionalRef");
		public RawField m_sMovementPlantedTurnsEnabled => Raw(__m_sMovementPlantedTurnsEnabled, "CAnimGraphTagOptionalRef");
		public RawField m_sMovementRightFootDown => Raw(__m_sMovementRightFootDown, "CAnimGraphTagOptionalRef");
		public RawField m_sMovementStartsEnabled => Raw(__m_sMovementStartsEnabled, "CAnimGraphTagOptionalRef");
		public RawField m_sMovementStateMachineActive => Raw(__m_sMovementStateMachineActive, "CAnimGraphTagOptionalRef");
		public RawField m_sMovementStopsEnabled => Raw(__m_sMovementStopsEnabled, "CAnimGraphTagOptionalRef");
		public RawField m_sMovementStrafeSupported => Raw(__m_sMovementStrafeSupported, "CAnimGraphTagOptionalRef");
		public RawField m_sMovementStumbleEnabled => Raw(__m_sMovementStumbleEnabled, "CAnimGraphTagOptionalRef");
		/// <summary>
		/// Eight transition-block tags follow, BlockAll and seven named ones, and all of them share
		/// the optional tag type string.
		/// </summary>
		public RawField m_sMovementTransitionBlockAll => Raw(__m_sMovementTransitionBlockAll, "CAnimGraphTagOptionalRef");
		public RawField m_sMovementTransitionBlockHop => Raw(__m_sMovementTransitionBlockHop, "CAnimGraphTagOptionalRef");
		public RawField m_sMovementTransitionBlockIdle => Raw(__m_sMovementTransitionBlockIdle, "CAnimGraphTagOptionalRef");
		public RawField m_sMovementTransitionBlockIdleTurn => Raw(__m_sMovementTransitionBlockIdleTurn, "CAnimGraphTagOptionalRef");
		public RawField m_sMovementTransitionBlockLoop => Raw(__m_sMovementTransitionBlockLoop, "CAnimGraphTagOptionalRef");
		public RawField m_sMovementTransitionBlockPlantedTurn => Raw(__m_sMovementTransitionBlockPlantedTurn, "CAnimGraphTagOptionalRef");
		public RawField m_sMovementTransitionBlockStart => Raw(__m_sMovementTransitionBlockStart, "CAnimGraphTagOptionalRef");
		public RawField m_sMovementTransitionBlockStop => Raw(__m_sMovementTransitionBlockStop, "CAnimGraphTagOptionalRef");
		/// <summary>
		/// The last eight entries are CAnimGraphParamRef&lt;Vector&gt; references, returned as
		/// RawField like the rest rather than as System.Numerics.Vector3.
		/// </summary>
		public RawField m_vMovementCustomTargetPosition => Raw(__m_vMovementCustomTargetPosition, "CAnimGraphParamRef<Vector>");
		public RawField m_vMovementDirection => Raw(__m_vMovementDirection, "CAnimGraphParamRef<Vector>");
		public RawField m_vMovementHopFacePosition => Raw(__m_vMovementHopFacePosition, "CAnimGraphParamRef<Vector>");
		public RawField m_vMovementIdleTurnFacePosition => Raw(__m_vMovementIdleTurnFacePosition, "CAnimGraphParamRef<Vector>");
		public RawField m_vMovementMantleTargetPosition => Raw(__m_vMovementMantleTargetPosition, "CAnimGraphParamRef<Vector>");
		public RawField m_vMovementPlantedTurnFacePosition => Raw(__m_vMovementPlantedTurnFacePosition, "CAnimGraphParamRef<Vector>");
		public RawField m_vMovementStartFacePosition => Raw(__m_vMovementStartFacePosition, "CAnimGraphParamRef<Vector>");
		public RawField m_vMovementStopFacePosition => Raw(__m_vMovementStopFacePosition, "CAnimGraphParamRef<Vector>");

	}
}
