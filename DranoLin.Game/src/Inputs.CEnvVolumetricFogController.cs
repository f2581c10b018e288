/*
 * Nine constants equal to their identifiers, under CBaseEntity only; SetFogStrength here and the
 * same-valued ones on CBarnLight and CGradientFog are separate declarations.
 */
namespace DranoLin.Game;

public static partial class Inputs {

	public abstract class CEnvVolumetricFogController : CBaseEntity {
		public const string Disable = "Disable";
		public const string Enable = "Enable";
		public const string EnableIndirect = "EnableIndirect";
		public const string ForceRefresh = "ForceRefresh";
		public const string SetAnisotropy = "SetAnisotropy";
		public const string SetDrawDistance = "SetDrawDistance";
		public const string SetFadeSpeed = "SetFadeSpeed";
		public const string SetFogStrength = "SetFogStrength";
		public const string SetToDefaults = "SetToDefaults";
		private protected CEnvVolumetricFogController() {}
	}

}
