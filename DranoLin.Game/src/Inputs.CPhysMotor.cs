/*
 * Eight constants equal to their identifiers under CBaseEntity; GetActualSpeed is a separate name
 * from SetSpeed, and spin-up and spin-down times have separate setters.
 */
namespace DranoLin.Game;

public static partial class Inputs {

	public abstract class CPhysMotor : CBaseEntity {
		public const string GetActualSpeed = "GetActualSpeed";
		public const string SetFriction = "SetFriction";
		public const string SetSpeed = "SetSpeed";
		public const string SetSpinDownTime = "SetSpinDownTime";
		public const string SetSpinUpTime = "SetSpinUpTime";
		public const string SetSystemInertiaScale = "SetSystemInertiaScale";
		public const string TurnOff = "TurnOff";
		public const string TurnOn = "TurnOn";
		private protected CPhysMotor() {}
	}

}
