/*
 * One constant, SetShopOpen, plus everything CDynamicProp exposes.
 */
namespace DranoLin.Game;

public static partial class Inputs {

	public abstract class CCitadel_ShopProp : CDynamicProp {
		public const string SetShopOpen = "SetShopOpen";
		private protected CCitadel_ShopProp() {}
	}

}
