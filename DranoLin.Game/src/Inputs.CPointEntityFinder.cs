/*
 * One constant, FindEntity, plus CBaseEntity's set.
 */
namespace DranoLin.Game;

public static partial class Inputs {

	public abstract class CPointEntityFinder : CBaseEntity {
		public const string FindEntity = "FindEntity";
		private protected CPointEntityFinder() {}
	}

}
