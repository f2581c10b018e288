/*
 * One constant, Fire, plus CPointEntity's inherited ones.
 */
namespace DranoLin.Game;

public static partial class Inputs {

	public abstract class CEnvMuzzleFlash : CPointEntity {
		public const string Fire = "Fire";
		private protected CEnvMuzzleFlash() {}
	}

}
