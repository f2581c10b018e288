/*
 * Five constants equal to their names; AddRestLength, RemoveRestLength and SetRestLength are three
 * separate strings.
 */
namespace DranoLin.Game;

public static partial class Inputs {

	public abstract class CPhysicsSpring : CBaseEntity {
		public const string AddRestLength = "AddRestLength";
		public const string RemoveRestLength = "RemoveRestLength";
		public const string SetDampingRatio = "SetDampingRatio";
		public const string SetFrequency = "SetFrequency";
		public const string SetRestLength = "SetRestLength";
		private protected CPhysicsSpring() {}
	}

}
