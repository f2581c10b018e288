/*
 * Four constants equal to their names; SetColor and SetBrightness here are separate from
 * CBarnLight's identically valued constants.
 */
namespace DranoLin.Game;

public static partial class Inputs {

	public abstract class CEnvCombinedLightProbeVolume : CBaseEntity {
		public const string Disable = "Disable";
		public const string Enable = "Enable";
		public const string SetBrightness = "SetBrightness";
		public const string SetColor = "SetColor";
		private protected CEnvCombinedLightProbeVolume() {}
	}

}
