/*
 * Enable and Disable, plus CPointEntity's constants.
 */
namespace DranoLin.Game;

public static partial class Inputs {

	public abstract class CRagdollMagnet : CPointEntity {
		public const string Disable = "Disable";
		public const string Enable = "Enable";
		private protected CRagdollMagnet() {}
	}

}
