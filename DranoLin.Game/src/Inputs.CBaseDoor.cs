/*
 * Eight constants matching their identifiers, on a CBaseModelEntity subclass; CBasePropDoor
 * repeats several of these names as separate constants on another branch.
 */
namespace DranoLin.Game;

public static partial class Inputs {

	public abstract class CBaseDoor : CBaseModelEntity {
		public const string Close = "Close";
		public const string Lock = "Lock";
		public const string Open = "Open";
		public const string SetNoNPCs = "SetNoNPCs";
		public const string SetSpeed = "SetSpeed";
		public const string SetToggleState = "SetToggleState";
		public const string Toggle = "Toggle";
		public const string Unlock = "Unlock";
		private protected CBaseDoor() {}
	}

}
