/*
 * Twelve constants equal to their names, added under CBaseModelEntity so that model constants like
 * SetRenderColor and the CBaseEntity set also resolve through CBarnLight.
 */
namespace DranoLin.Game;

public static partial class Inputs {

	public abstract class CBarnLight : CBaseModelEntity {
		public const string CastDynamicShadows = "CastDynamicShadows";
		public const string Disable = "Disable";
		public const string Enable = "Enable";
		public const string SetBounceScale = "SetBounceScale";
		public const string SetBrightness = "SetBrightness";
		public const string SetBrightnessScale = "SetBrightnessScale";
		/// <summary>
		/// SetColor and SetColorTemperature are distinct strings, and neither equals the inherited
		/// SetRenderColor.
		/// </summary>
		public const string SetColor = "SetColor";
		public const string SetColorTemperature = "SetColorTemperature";
		public const string SetFogScale = "SetFogScale";
		public const string SetFogStrength = "SetFogStrength";
		public const string SetStyle = "SetStyle";
		public const string Toggle = "Toggle";
		private protected CBarnLight() {}
	}

}
