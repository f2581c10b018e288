/*
 * One constant, InValue, plus CBaseEntity's inherited set.
 */
namespace DranoLin.Game;

public static partial class Inputs {

	public abstract class CMathColorBlend : CBaseEntity {
		public const string InValue = "InValue";
		private protected CMathColorBlend() {}
	}

}
