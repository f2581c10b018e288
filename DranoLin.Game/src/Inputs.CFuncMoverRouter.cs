/*
 * Nine constants equal to their identifiers, on a CBaseEntity subclass; although several names
 * match CFuncMover's, the class does not derive from it, so CFuncMoverRouter.Pause, for example,
 * does not exist.
 */
namespace DranoLin.Game;

public static partial class Inputs {

	public abstract class CFuncMoverRouter : CBaseEntity {
		public const string ClearFollowMoverEntity = "ClearFollowMoverEntity";
		public const string ClearStartFollowingClosestMover = "ClearStartFollowingClosestMover";
		public const string SetMoverIndex = "SetMoverIndex";
		public const string SetSpeed = "SetSpeed";
		public const string Start = "Start";
		public const string StartForward = "StartForward";
		public const string StartReverse = "StartReverse";
		public const string Stop = "Stop";
		public const string StopImmediate = "StopImmediate";
		private protected CFuncMoverRouter() {}
	}

}
