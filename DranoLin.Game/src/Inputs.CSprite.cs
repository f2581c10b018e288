/*
 * Six constants equal to their names; the three color channel constants match CBeam's values, but
 * CSprite derives from CBaseModelEntity, not CBeam.
 */
namespace DranoLin.Game;

public static partial class Inputs {

	public abstract class CSprite : CBaseModelEntity {
		public const string ColorBlueValue = "ColorBlueValue";
		public const string ColorGreenValue = "ColorGreenValue";
		public const string ColorRedValue = "ColorRedValue";
		public const string HideSprite = "HideSprite";
		public const string ShowSprite = "ShowSprite";
		public const string ToggleSprite = "ToggleSprite";
		private protected CSprite() {}
	}

}
