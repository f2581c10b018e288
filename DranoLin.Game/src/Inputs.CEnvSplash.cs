/*
 * One constant, Splash, plus CPointEntity's inherited ones.
 */
namespace DranoLin.Game;

public static partial class Inputs {

	public abstract class CEnvSplash : CPointEntity {
		public const string Splash = "Splash";
		private protected CEnvSplash() {}
	}

}
