/*
 * Two constants equal to their names, plus everything inherited through CBaseAnimGraph.
 */
namespace DranoLin.Game;

public static partial class Inputs {

	public abstract class CNPC_BaseDefenseSentry : CBaseAnimGraph {
		public const string DisableAttacking = "DisableAttacking";
		public const string EnableAttacking = "EnableAttacking";
		private protected CNPC_BaseDefenseSentry() {}
	}

}
