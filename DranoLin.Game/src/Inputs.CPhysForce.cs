/*
 * Activate, Deactivate and lowercase scale, each equal to its identifier.
 */
namespace DranoLin.Game;

public static partial class Inputs {

	public abstract class CPhysForce : CPointEntity {
		public const string Activate = "Activate";
		public const string Deactivate = "Deactivate";
		public const string scale = "scale";
		private protected CPhysForce() {}
	}

}
