/*
 * Four constants added to CPhysConstraint's; EnableLimit and DisableLimit are separate from the
 * inherited constraint toggles.
 */
namespace DranoLin.Game;

public static partial class Inputs {

	public abstract class CSplineConstraint : CPhysConstraint {
		public const string DisableLimit = "DisableLimit";
		public const string EnableLimit = "EnableLimit";
		public const string SetSplineEntity = "SetSplineEntity";
		public const string SetTransitionTime = "SetTransitionTime";
		private protected CSplineConstraint() {}
	}

}
