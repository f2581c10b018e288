/*
 * Enable and Disable, equal to their names, plus CBaseEntity's set.
 */
namespace DranoLin.Game;

public static partial class Inputs {

	public abstract class CInfoVisibilityBox : CBaseEntity {
		public const string Disable = "Disable";
		public const string Enable = "Enable";
		private protected CInfoVisibilityBox() {}
	}

}
