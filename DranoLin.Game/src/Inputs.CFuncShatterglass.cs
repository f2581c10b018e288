/*
 * Three constants, Hit, Shatter and Restore, plus CBaseModelEntity's set.
 */
namespace DranoLin.Game;

public static partial class Inputs {

	public abstract class CFuncShatterglass : CBaseModelEntity {
		public const string Hit = "Hit";
		public const string Restore = "Restore";
		public const string Shatter = "Shatter";
		private protected CFuncShatterglass() {}
	}

}
