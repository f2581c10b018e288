/*
 * Four constants added to CPhysConstraint's; they lack the axis suffix that CGenericConstraint's
 * similar names carry, so the strings differ.
 */
namespace DranoLin.Game;

public static partial class Inputs {

	public abstract class CPhysFixed : CPhysConstraint {
		public const string SetAngularDampingRatio = "SetAngularDampingRatio";
		public const string SetAngularFrequency = "SetAngularFrequency";
		public const string SetLinearDampingRatio = "SetLinearDampingRatio";
		public const string SetLinearFrequency = "SetLinearFrequency";
		private protected CPhysFixed() {}
	}

}
