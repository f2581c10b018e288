/*
 * One constant, Explode, plus CBaseModelEntity's inherited ones.
 */
namespace DranoLin.Game;

public static partial class Inputs {

	public abstract class CEnvExplosion : CBaseModelEntity {
		public const string Explode = "Explode";
		private protected CEnvExplosion() {}
	}

}
