/*
 * Two force-spawn constants equal to their names, plus SetPosition through CPointEntity.
 */
namespace DranoLin.Game;

public static partial class Inputs {

	public abstract class CEnvEntityMaker : CPointEntity {
		public const string ForceSpawn = "ForceSpawn";
		public const string ForceSpawnAtEntityOrigin = "ForceSpawnAtEntityOrigin";
		private protected CEnvEntityMaker() {}
	}

}
