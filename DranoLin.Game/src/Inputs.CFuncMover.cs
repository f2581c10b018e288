/*
 * Forty-eight constants equal to their identifiers, on a CBaseModelEntity subclass. Many names
 * differ only by a suffix or an inserted word, and each variant is its own string with no link
 * between values, so the exact constant matters. CFuncMoverRouter repeats several of these names,
 * such as SetSpeed and Start, as separate declarations.
 */
namespace DranoLin.Game;

public static partial class Inputs {

	public abstract class CFuncMover : CBaseModelEntity {
		/// <summary>
		/// ClearFollowMoverEntity and ClearStartFollowingClosestMover also appear on
		/// CFuncMoverRouter with the same values.
		/// </summary>
		public const string ClearFollowMoverEntity = "ClearFollowMoverEntity";
		public const string ClearPathEnd = "ClearPathEnd";
		public const string ClearStartFollowingClosestMover = "ClearStartFollowingClosestMover";
		public const string DeleteFollowMoverSpringConstraint = "DeleteFollowMoverSpringConstraint";
		public const string DisconnectFromPath = "DisconnectFromPath";
		public const string GetCurrentMoverSpeed = "GetCurrentMoverSpeed";
		public const string GetMoverOffsetFromPath = "GetMoverOffsetFromPath";
		public const string GetMoverT = "GetMoverT";
		public const string MoveToPathNode = "MoveToPathNode";
		public const string Pause = "Pause";
		/// <summary>
		/// SetDistanceToReachMaxSpeed, SetDistanceToReachZeroSpeed, SetTimeToReachMaxSpeed and
		/// SetTimeToReachZeroSpeed are four separate values.
		/// </summary>
		public const string SetDistanceToReachMaxSpeed = "SetDistanceToReachMaxSpeed";
		public const string SetDistanceToReachZeroSpeed = "SetDistanceToReachZeroSpeed";
		/// <summary>
		/// SetFaceEntity and SetMoverFaceEntity are two different strings.
		/// </summary>
		public const string SetFaceEntity = "SetFaceEntity";
		public const string SetFollowDistance = "SetFollowDistance";
		/// <summary>
		/// SetFollowEntity has Forward and Reverse variants, each a separate constant.
		/// </summary>
		public const string SetFollowEntity = "SetFollowEntity";
		public const string SetFollowEntityForward = "SetFollowEntityForward";
		public const string SetFollowEntityReverse = "SetFollowEntityReverse";
		public const string SetFollowMinimumSpeed = "SetFollowMinimumSpeed";
		/// <summary>
		/// The four SetFollowMover constants from here on differ from SetFollowEntity and from each
		/// other.
		/// </summary>
		public const string SetFollowMoverConstraintType = "SetFollowMoverConstraintType";
		public const string SetFollowMoverEntity = "SetFollowMoverEntity";
		public const string SetFollowMoverEntityToClosestOnSpline = "SetFollowMoverEntityToClosestOnSpline";
		public const string SetFollowMoverSpringStrength = "SetFollowMoverSpringStrength";
		/// <summary>
		/// SetMoveType and SetMoveTypeEnum are distinct values.
		/// </summary>
		public const string SetMoveType = "SetMoveType";
		public const string SetMoveTypeEnum = "SetMoveTypeEnum";
		public const string SetMoverFaceEntity = "SetMoverFaceEntity";
		/// <summary>
		/// SetMoverOffsetFromPath and SetOffsetFromPath are both present and distinct, as is the
		/// getter GetMoverOffsetFromPath.
		/// </summary>
		public const string SetMoverOffsetFromPath = "SetMoverOffsetFromPath";
		public const string SetOffsetFromPath = "SetOffsetFromPath";
		public const string SetOrientationMode = "SetOrientationMode";
		/// <summary>
		/// SetSpeed and SetSpeedImmediate differ, like Stop and StopImmediate.
		/// </summary>
		public const string SetSpeed = "SetSpeed";
		public const string SetSpeedImmediate = "SetSpeedImmediate";
		public const string SetTimeToBlendToNewOrientation = "SetTimeToBlendToNewOrientation";
		public const string SetTimeToReachMaxSpeed = "SetTimeToReachMaxSpeed";
		public const string SetTimeToReachZeroSpeed = "SetTimeToReachZeroSpeed";
		/// <summary>
		/// Start, StartForward and StartReverse are three separate values.
		/// </summary>
		public const string Start = "Start";
		public const string StartForward = "StartForward";
		public const string StartReverse = "StartReverse";
		public const string Stop = "Stop";
		public const string StopImmediate = "StopImmediate";
		public const string TeleportToPathNode = "TeleportToPathNode";
		public const string Toggle = "Toggle";
		public const string ToggleDirection = "ToggleDirection";
		/// <summary>
		/// Six TransitionToPath variants follow, combining Path or PathNode with an optional
		/// StartForward or StartReverse suffix.
		/// </summary>
		public const string TransitionToPath = "TransitionToPath";
		public const string TransitionToPathNode = "TransitionToPathNode";
		public const string TransitionToPathNodeStartForward = "TransitionToPathNodeStartForward";
		public const string TransitionToPathNodeStartReverse = "TransitionToPathNodeStartReverse";
		public const string TransitionToPathStartForward = "TransitionToPathStartForward";
		public const string TransitionToPathStartReverse = "TransitionToPathStartReverse";
		public const string Unpause = "Unpause";
		private protected CFuncMover() {}
	}

}
