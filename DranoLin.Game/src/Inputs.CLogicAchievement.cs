/*
 * Four constants equal to their names; FireEvent matches CLogicGameEvent's value but is declared
 * separately.
 */
namespace DranoLin.Game;

public static partial class Inputs {

	public abstract class CLogicAchievement : CBaseEntity {
		public const string Disable = "Disable";
		public const string Enable = "Enable";
		public const string FireEvent = "FireEvent";
		public const string Toggle = "Toggle";
		private protected CLogicAchievement() {}
	}

}
