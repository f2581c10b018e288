/*
 * Three hint constants equal to their identifiers, exposed beside every constant CBaseEntity
 * declares.
 */
namespace DranoLin.Game;

public static partial class Inputs {

	public abstract class CAI_Hint : CBaseEntity {
		public const string DisableHint = "DisableHint";
		public const string EnableHint = "EnableHint";
		public const string ToggleHint = "ToggleHint";
		private protected CAI_Hint() {}
	}

}
