/*
 * Eleven constants equal to their identifiers, added to CBaseTrigger's. Velocity and angular
 * velocity each have Damping and Limit setters, four separate strings, and LinearForcePointAt
 * differs from SetLinearForcePointAt and SetLinearForce.
 */
namespace DranoLin.Game;

public static partial class Inputs {

	public abstract class CTriggerPhysics : CBaseTrigger {
		public const string CollapseToForcePoint = "CollapseToForcePoint";
		public const string LinearForcePointAt = "LinearForcePointAt";
		public const string SetAngVelocityDamping = "SetAngVelocityDamping";
		public const string SetAngVelocityLimit = "SetAngVelocityLimit";
		public const string SetDampingRatio = "SetDampingRatio";
		public const string SetFrequency = "SetFrequency";
		public const string SetGravityScale = "SetGravityScale";
		public const string SetLinearForce = "SetLinearForce";
		public const string SetLinearForcePointAt = "SetLinearForcePointAt";
		public const string SetVelocityDamping = "SetVelocityDamping";
		public const string SetVelocityLimit = "SetVelocityLimit";
		private protected CTriggerPhysics() {}
	}

}
