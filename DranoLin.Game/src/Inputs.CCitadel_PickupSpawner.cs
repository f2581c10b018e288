/*
 * One constant, SpawnPickup, equal to its name, plus CBaseAnimGraph's inherited set.
 */
namespace DranoLin.Game;

public static partial class Inputs {

	public abstract class CCitadel_PickupSpawner : CBaseAnimGraph {
		public const string SpawnPickup = "SpawnPickup";
		private protected CCitadel_PickupSpawner() {}
	}

}
