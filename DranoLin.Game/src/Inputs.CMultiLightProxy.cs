/*
 * Four constants equal to their names; SetBrightnessDelta and SetLightsBrightnessMultiplier are
 * separate values beside DisableLights and FlickerLights.
 */
namespace DranoLin.Game;

public static partial class Inputs {

	public abstract class CMultiLightProxy : CBaseEntity {
		public const string DisableLights = "DisableLights";
		public const string FlickerLights = "FlickerLights";
		public const string SetBrightnessDelta = "SetBrightnessDelta";
		public const string SetLightsBrightnessMultiplier = "SetLightsBrightnessMultiplier";
		private protected CMultiLightProxy() {}
	}

}
