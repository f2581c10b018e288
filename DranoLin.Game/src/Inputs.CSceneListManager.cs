/*
 * One constant, Shutdown, plus CBaseEntity's inherited set.
 */
namespace DranoLin.Game;

public static partial class Inputs {

	public abstract class CSceneListManager : CBaseEntity {
		public const string Shutdown = "Shutdown";
		private protected CSceneListManager() {}
	}

}
