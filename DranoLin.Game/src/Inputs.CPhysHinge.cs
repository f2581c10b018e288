/*
 * Five constants added to CPhysConstraint's; SetMotorTargetAngle sits beside the inherited
 * SetMotorTargetVelocity, and SetMinLimit and SetMaxLimit are separate.
 */
namespace DranoLin.Game;

public static partial class Inputs {

	public abstract class CPhysHinge : CPhysConstraint {
		public const string SetAngularVelocity = "SetAngularVelocity";
		public const string SetHingeFriction = "SetHingeFriction";
		public const string SetMaxLimit = "SetMaxLimit";
		public const string SetMinLimit = "SetMinLimit";
		public const string SetMotorTargetAngle = "SetMotorTargetAngle";
		private protected CPhysHinge() {}
	}

}
