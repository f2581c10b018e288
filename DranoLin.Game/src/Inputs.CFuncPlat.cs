/*
 * Three constants equal to their names, inherited by CFuncTrackAuto.
 */
namespace DranoLin.Game;

public static partial class Inputs {

	public abstract class CFuncPlat : CBaseModelEntity {
		public const string GoDown = "GoDown";
		public const string GoUp = "GoUp";
		public const string Toggle = "Toggle";
		private protected CFuncPlat() {}
	}

}
