/*
 * One constant, DropPowerup, plus those inherited through CBaseAnimGraph.
 */
namespace DranoLin.Game;

public static partial class Inputs {

	public abstract class CCitadel_PickupItemSpawner : CBaseAnimGraph {
		public const string DropPowerup = "DropPowerup";
		private protected CCitadel_PickupItemSpawner() {}
	}

}
