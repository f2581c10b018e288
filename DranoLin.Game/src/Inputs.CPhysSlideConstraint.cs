/*
 * Three constants added to everything CPhysConstraint and CBaseEntity declare.
 */
namespace DranoLin.Game;

public static partial class Inputs {

	public abstract class CPhysSlideConstraint : CPhysConstraint {
		public const string SetOffset = "SetOffset";
		public const string SetSlideFriction = "SetSlideFriction";
		public const string SetVelocity = "SetVelocity";
		private protected CPhysSlideConstraint() {}
	}

}
