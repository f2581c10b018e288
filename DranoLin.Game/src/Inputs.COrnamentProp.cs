/*
 * Detach and SetAttached, plus the whole CDynamicProp chain's constants.
 */
namespace DranoLin.Game;

public static partial class Inputs {

	public abstract class COrnamentProp : CDynamicProp {
		public const string Detach = "Detach";
		public const string SetAttached = "SetAttached";
		private protected COrnamentProp() {}
	}

}
