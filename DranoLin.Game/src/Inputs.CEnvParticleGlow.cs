/*
 * Three lowercase constants, values matching that casing, added to CParticleSystem's inherited
 * set.
 */
namespace DranoLin.Game;

public static partial class Inputs {

	public abstract class CEnvParticleGlow : CParticleSystem {
		public const string setalphascale = "setalphascale";
		public const string setcolortint = "setcolortint";
		public const string setscale = "setscale";
		private protected CEnvParticleGlow() {}
	}

}
