/*
 * Two skin constants equal to their names, with every CDynamicProp constant inherited alongside.
 */
namespace DranoLin.Game;

public static partial class Inputs {

	public abstract class CCitadel_DynamicProp : CDynamicProp {
		public const string SetEnemySkin = "SetEnemySkin";
		public const string SetFriendlySkin = "SetFriendlySkin";
		private protected CCitadel_DynamicProp() {}
	}

}
