/*
 * Fourteen constants equal to their identifiers under CBaseEntity. AddToTimer and
 * SubtractFromTimer, the two random bound setters, and PauseTimer and UnpauseTimer are all
 * distinct, and PauseAfterFiring is separate from PauseTimer.
 */
namespace DranoLin.Game;

public static partial class Inputs {

	public abstract class CTimerEntity : CBaseEntity {
		public const string AddToTimer = "AddToTimer";
		public const string Disable = "Disable";
		public const string Enable = "Enable";
		public const string FireTimer = "FireTimer";
		public const string LowerRandomBound = "LowerRandomBound";
		public const string PauseAfterFiring = "PauseAfterFiring";
		public const string PauseTimer = "PauseTimer";
		public const string RefireTime = "RefireTime";
		public const string ResetTimer = "ResetTimer";
		public const string SubtractFromTimer = "SubtractFromTimer";
		public const string Toggle = "Toggle";
		public const string UnpauseTimer = "UnpauseTimer";
		public const string UpperRandomBound = "UpperRandomBound";
		public const string UseRandomTime = "UseRandomTime";
		private protected CTimerEntity() {}
	}

}
