/*
 * Ten constants equal to their identifiers, deriving from CDynamicProp so that chain's constants,
 * back through CBreakableProp, CBaseAnimGraph and CBaseModelEntity to CBaseEntity, resolve here;
 * CPropDoorRotating and its breakable subclass inherit all of them.
 */
namespace DranoLin.Game;

public static partial class Inputs {

	public abstract class CBasePropDoor : CDynamicProp {
		public const string Close = "Close";
		public const string Lock = "Lock";
		public const string Open = "Open";
		public const string OpenAwayFrom = "OpenAwayFrom";
		public const string OpenAwayFromActivator = "OpenAwayFromActivator";
		public const string PlayerClose = "PlayerClose";
		public const string PlayerOpen = "PlayerOpen";
		public const string SetNoNPCs = "SetNoNPCs";
		public const string Toggle = "Toggle";
		public const string Unlock = "Unlock";
		private protected CBasePropDoor() {}
	}

}
