/*
 * One constant, Explode, separate from CEnvExplosion.Explode.
 */
namespace DranoLin.Game;

public static partial class Inputs {

	public abstract class CPhysExplosion : CPointEntity {
		public const string Explode = "Explode";
		private protected CPhysExplosion() {}
	}

}
