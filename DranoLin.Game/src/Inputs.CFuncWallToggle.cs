/*
 * One constant, Toggle, plus CBaseModelEntity's inherited set.
 */
namespace DranoLin.Game;

public static partial class Inputs {

	public abstract class CFuncWallToggle : CBaseModelEntity {
		public const string Toggle = "Toggle";
		private protected CFuncWallToggle() {}
	}

}
