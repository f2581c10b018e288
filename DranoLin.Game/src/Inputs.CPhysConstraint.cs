/*
 * Two classes. CPhysConstraint adds twelve constants to CBaseEntity's and is the base of
 * CGenericConstraint, CPhysFixed, CPhysHinge, CPhysSlideConstraint, CPhysWheelConstraint and
 * CSplineConstraint, so its names resolve through each. CGenericConstraint adds eighteen per-axis
 * constants.
 */
namespace DranoLin.Game;

public static partial class Inputs {

	public abstract class CPhysConstraint : CBaseEntity {
		/// <summary>
		/// Break and ConstraintBroken are distinct values.
		/// </summary>
		public const string Break = "Break";
		public const string ConstraintBroken = "ConstraintBroken";
		/// <summary>
		/// The Angular and Linear enable/disable constants form two independent pairs.
		/// </summary>
		public const string DisableAngularConstraint = "DisableAngularConstraint";
		public const string DisableLinearConstraint = "DisableLinearConstraint";
		public const string EnableAngularConstraint = "EnableAngularConstraint";
		public const string EnableLinearConstraint = "EnableLinearConstraint";
		public const string SetMotorTargetVelocity = "SetMotorTargetVelocity";
		public const string SetMotorTorqueFactor = "SetMotorTorqueFactor";
		/// <summary>
		/// TurnMotorOn and TurnMotorOff are separate from the general TurnOn and TurnOff below.
		/// </summary>
		public const string TurnMotorOff = "TurnMotorOff";
		public const string TurnMotorOn = "TurnMotorOn";
		public const string TurnOff = "TurnOff";
		public const string TurnOn = "TurnOn";
		private protected CPhysConstraint() {}
	}

	/// <summary>
	/// Eighteen constants from three groups, DampingRatio, Frequency and MotionLocked, each in
	/// Angular and Linear forms, each suffixed X, Y or Z: three times two times three.
	/// </summary>
	public abstract class CGenericConstraint : CPhysConstraint {
		/// <summary>
		/// Unlike CPhysFixed's SetAngularDampingRatio, each name here carries an axis suffix, so
		/// the values never match.
		/// </summary>
		public const string SetAngularDampingRatioX = "SetAngularDampingRatioX";
		public const string SetAngularDampingRatioY = "SetAngularDampingRatioY";
		public const string SetAngularDampingRatioZ = "SetAngularDampingRatioZ";
		public const string SetAngularFrequencyX = "SetAngularFrequencyX";
		public const string SetAngularFrequencyY = "SetAngularFrequencyY";
		public const string SetAngularFrequencyZ = "SetAngularFrequencyZ";
		public const string SetAngularMotionLockedX = "SetAngularMotionLockedX";
		public const string SetAngularMotionLockedY = "SetAngularMotionLockedY";
		public const string SetAngularMotionLockedZ = "SetAngularMotionLockedZ";
		public const string SetLinearDampingRatioX = "SetLinearDampingRatioX";
		public const string SetLinearDampingRatioY = "SetLinearDampingRatioY";
		public const string SetLinearDampingRatioZ = "SetLinearDampingRatioZ";
		public const string SetLinearFrequencyX = "SetLinearFrequencyX";
		public const string SetLinearFrequencyY = "SetLinearFrequencyY";
		public const string SetLinearFrequencyZ = "SetLinearFrequencyZ";
		public const string SetLinearMotionLockedX = "SetLinearMotionLockedX";
		public const string SetLinearMotionLockedY = "SetLinearMotionLockedY";
		public const string SetLinearMotionLockedZ = "SetLinearMotionLockedZ";
		private protected CGenericConstraint() {}
	}

}
