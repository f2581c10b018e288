/*
 * BlockNav and UnblockNav, equal to their names, plus CBaseModelEntity's set.
 */
namespace DranoLin.Game;

public static partial class Inputs {

	public abstract class CFuncNavBlocker : CBaseModelEntity {
		public const string BlockNav = "BlockNav";
		public const string UnblockNav = "UnblockNav";
		private protected CFuncNavBlocker() {}
	}

}
