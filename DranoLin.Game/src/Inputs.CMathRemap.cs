/*
 * Enable, Disable and InValue, the last matching CLogicCase's value in a separate declaration.
 */
namespace DranoLin.Game;

public static partial class Inputs {

	public abstract class CMathRemap : CBaseEntity {
		public const string Disable = "Disable";
		public const string Enable = "Enable";
		public const string InValue = "InValue";
		private protected CMathRemap() {}
	}

}
