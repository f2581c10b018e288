/*
 * Enable, Disable and Toggle, equal to their names, plus CBaseEntity's inherited constants.
 */
namespace DranoLin.Game;

public static partial class Inputs {

	public abstract class CLogicGameEventListener : CBaseEntity {
		public const string Disable = "Disable";
		public const string Enable = "Enable";
		public const string Toggle = "Toggle";
		private protected CLogicGameEventListener() {}
	}

}
