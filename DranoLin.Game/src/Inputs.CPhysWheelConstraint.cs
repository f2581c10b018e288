/*
 * Three constants added to CPhysConstraint's; the min and max suspension offset setters are
 * distinct values.
 */
namespace DranoLin.Game;

public static partial class Inputs {

	public abstract class CPhysWheelConstraint : CPhysConstraint {
		public const string SetMaxSuspensionOffset = "SetMaxSuspensionOffset";
		public const string SetMinSuspensionOffset = "SetMinSuspensionOffset";
		public const string SetSteeringMimicsEntity = "SetSteeringMimicsEntity";
		private protected CPhysWheelConstraint() {}
	}

}
