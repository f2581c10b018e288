/*
 * Display and SetText, equal to their names, plus CBaseModelEntity's constants.
 */
namespace DranoLin.Game;

public static partial class Inputs {

	public abstract class CGameText : CBaseModelEntity {
		public const string Display = "Display";
		public const string SetText = "SetText";
		private protected CGameText() {}
	}

}
