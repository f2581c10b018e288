/*
 * Eight constants equal to their identifiers, under CBaseModelEntity. SetLightEnabled sits beside
 * TurnOn, TurnOff and Toggle, and SetLightColor is distinct from the inherited SetRenderColor and
 * Color.
 */
namespace DranoLin.Game;

public static partial class Inputs {

	public abstract class CLightEntity : CBaseModelEntity {
		public const string SetAppearance = "SetAppearance";
		public const string SetCustomAppearance = "SetCustomAppearance";
		public const string SetLightBrightness = "SetLightBrightness";
		public const string SetLightColor = "SetLightColor";
		public const string SetLightEnabled = "SetLightEnabled";
		public const string Toggle = "Toggle";
		public const string TurnOff = "TurnOff";
		public const string TurnOn = "TurnOn";
		private protected CLightEntity() {}
	}

}
