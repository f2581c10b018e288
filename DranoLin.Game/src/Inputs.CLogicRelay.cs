/*
 * Six constants equal to their names; Trigger, CancelPending and EnableRefire sit beside Enable,
 * Disable and Toggle.
 */
namespace DranoLin.Game;

public static partial class Inputs {

	public abstract class CLogicRelay : CBaseEntity {
		public const string CancelPending = "CancelPending";
		public const string Disable = "Disable";
		public const string Enable = "Enable";
		public const string EnableRefire = "EnableRefire";
		public const string Toggle = "Toggle";
		public const string Trigger = "Trigger";
		private protected CLogicRelay() {}
	}

}
