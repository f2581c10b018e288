/*
 * One constant, GetRelayInterfaceSources, plus CBaseEntity's inherited set.
 */
namespace DranoLin.Game;

public static partial class Inputs {

	public abstract class CPointPrefab : CBaseEntity {
		public const string GetRelayInterfaceSources = "GetRelayInterfaceSources";
		private protected CPointPrefab() {}
	}

}
