/*
 * Single constant, SpawnPickupTrail, plus everything CBaseTrigger and its bases declare.
 */
namespace DranoLin.Game;

public static partial class Inputs {

	public abstract class CCitadelCatapultTrigger : CBaseTrigger {
		public const string SpawnPickupTrail = "SpawnPickupTrail";
		private protected CCitadelCatapultTrigger() {}
	}

}
