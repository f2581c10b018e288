/*
 * One constant, SetMaxRagdollCount, plus CBaseEntity's set.
 */
namespace DranoLin.Game;

public static partial class Inputs {

	public abstract class CRagdollManager : CBaseEntity {
		public const string SetMaxRagdollCount = "SetMaxRagdollCount";
		private protected CRagdollManager() {}
	}

}
