/*
 * Open and Close, equal to their names, on a class inheriting CBaseAnimGraph's constants.
 */
namespace DranoLin.Game;

public static partial class Inputs {

	public abstract class CCitadel_DoorwayPortal : CBaseAnimGraph {
		public const string Close = "Close";
		public const string Open = "Open";
		private protected CCitadel_DoorwayPortal() {}
	}

}
