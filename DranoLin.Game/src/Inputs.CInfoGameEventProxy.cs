/*
 * One constant, GenerateGameEvent, plus CPointEntity's inherited set.
 */
namespace DranoLin.Game;

public static partial class Inputs {

	public abstract class CInfoGameEventProxy : CPointEntity {
		public const string GenerateGameEvent = "GenerateGameEvent";
		private protected CInfoGameEventProxy() {}
	}

}
