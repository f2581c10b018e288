/*
 * Two constants; through CPropDoorRotating the whole door and prop chain's constants also resolve
 * here.
 */
namespace DranoLin.Game;

public static partial class Inputs {

	public abstract class CPropDoorRotatingBreakable : CPropDoorRotating {
		public const string SetBreakable = "SetBreakable";
		public const string SetUnbreakable = "SetUnbreakable";
		private protected CPropDoorRotatingBreakable() {}
	}

}
