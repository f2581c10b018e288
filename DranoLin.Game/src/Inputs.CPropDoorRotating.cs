/*
 * Two constants added to CBasePropDoor's, inherited in turn by CPropDoorRotatingBreakable.
 */
namespace DranoLin.Game;

public static partial class Inputs {

	public abstract class CPropDoorRotating : CBasePropDoor {
		public const string SetRotationDistance = "SetRotationDistance";
		public const string SetSpeed = "SetSpeed";
		private protected CPropDoorRotating() {}
	}

}
