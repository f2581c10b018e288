/*
 * Eight constants equal to their identifiers; SetMoveDistanceFromStart and SetMoveDistanceFromEnd
 * are distinct, and SetPosition here is separate from CPointEntity's because this class derives
 * from CBaseModelEntity.
 */
namespace DranoLin.Game;

public static partial class Inputs {

	public abstract class CFuncMoveLinear : CBaseModelEntity {
		public const string Close = "Close";
		public const string Open = "Open";
		public const string ResetPosition = "ResetPosition";
		public const string SetMoveDistanceFromEnd = "SetMoveDistanceFromEnd";
		public const string SetMoveDistanceFromStart = "SetMoveDistanceFromStart";
		public const string SetPosition = "SetPosition";
		public const string SetSpeed = "SetSpeed";
		public const string TeleportToTarget = "TeleportToTarget";
		private protected CFuncMoveLinear() {}
	}

}
