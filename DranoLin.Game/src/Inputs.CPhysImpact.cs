/*
 * One constant, Impact, shared in value only with CTriggerImpact.Impact.
 */
namespace DranoLin.Game;

public static partial class Inputs {

	public abstract class CPhysImpact : CPointEntity {
		public const string Impact = "Impact";
		private protected CPhysImpact() {}
	}

}
