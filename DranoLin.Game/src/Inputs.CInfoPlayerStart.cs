/*
 * Enable, Disable and Toggle, plus CPointEntity's inherited constants.
 */
namespace DranoLin.Game;

public static partial class Inputs {

	public abstract class CInfoPlayerStart : CPointEntity {
		public const string Disable = "Disable";
		public const string Enable = "Enable";
		public const string Toggle = "Toggle";
		private protected CInfoPlayerStart() {}
	}

}
