/*
 * One constant, NextBreakStage, plus CBaseAnimGraph's inherited set.
 */
namespace DranoLin.Game;

public static partial class Inputs {

	public abstract class CPropAnimatingBreakable : CBaseAnimGraph {
		public const string NextBreakStage = "NextBreakStage";
		private protected CPropAnimatingBreakable() {}
	}

}
