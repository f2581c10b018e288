/*
 * Twelve constants equal to their identifiers, under CBaseEntity. The fog setters come in
 * start/end pairs for both distance and height, and SetFarZ and SetFogStrength share values with
 * constants on CFogController, CEnvVolumetricFogController or CBarnLight without sharing
 * declarations.
 */
namespace DranoLin.Game;

public static partial class Inputs {

	public abstract class CGradientFog : CBaseEntity {
		public const string Disable = "Disable";
		public const string Enable = "Enable";
		public const string SetFarZ = "SetFarZ";
		public const string SetFogColor = "SetFogColor";
		public const string SetFogEndDistance = "SetFogEndDistance";
		public const string SetFogEndHeight = "SetFogEndHeight";
		public const string SetFogFalloffExponent = "SetFogFalloffExponent";
		public const string SetFogMaxOpacity = "SetFogMaxOpacity";
		public const string SetFogStartDistance = "SetFogStartDistance";
		public const string SetFogStartHeight = "SetFogStartHeight";
		public const string SetFogStrength = "SetFogStrength";
		public const string SetFogVerticalExponent = "SetFogVerticalExponent";
		private protected CGradientFog() {}
	}

}
