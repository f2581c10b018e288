/*
 * One constant, ToggleFastCooldowns, plus CPointEntity's inherited set.
 */
namespace DranoLin.Game;

public static partial class Inputs {

	public abstract class CInfoCitadelHideout : CPointEntity {
		public const string ToggleFastCooldowns = "ToggleFastCooldowns";
		private protected CInfoCitadelHideout() {}
	}

}
