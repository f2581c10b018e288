/*
 * Seven constants equal to their names; SetMeasureTarget, SetTarget, SetMeasureReference and
 * SetTargetReference are four distinct strings, with SetTargetScale separate again.
 */
namespace DranoLin.Game;

public static partial class Inputs {

	public abstract class CLogicMeasureMovement : CBaseEntity {
		public const string Disable = "Disable";
		public const string Enable = "Enable";
		public const string SetMeasureReference = "SetMeasureReference";
		public const string SetMeasureTarget = "SetMeasureTarget";
		public const string SetTarget = "SetTarget";
		public const string SetTargetReference = "SetTargetReference";
		public const string SetTargetScale = "SetTargetScale";
		private protected CLogicMeasureMovement() {}
	}

}
