/*
 * One constant, CheckDistance, plus CBaseEntity's inherited set.
 */
namespace DranoLin.Game;

public static partial class Inputs {

	public abstract class CLogicDistanceCheck : CBaseEntity {
		public const string CheckDistance = "CheckDistance";
		private protected CLogicDistanceCheck() {}
	}

}
