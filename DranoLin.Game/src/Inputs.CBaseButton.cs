/*
 * Seven constants equal to their names; CMomentaryRotButton derives from this class and so
 * inherits them along with CBaseModelEntity's constants.
 */
namespace DranoLin.Game;

public static partial class Inputs {

	public abstract class CBaseButton : CBaseModelEntity {
		public const string Disable = "Disable";
		public const string Enable = "Enable";
		public const string Lock = "Lock";
		public const string Press = "Press";
		public const string PressIn = "PressIn";
		public const string PressOut = "PressOut";
		public const string Unlock = "Unlock";
		private protected CBaseButton() {}
	}

}
