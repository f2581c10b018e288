/*
 * One constant, ViewPunch, plus CPointEntity's inherited set.
 */
namespace DranoLin.Game;

public static partial class Inputs {

	public abstract class CEnvViewPunch : CPointEntity {
		public const string ViewPunch = "ViewPunch";
		private protected CEnvViewPunch() {}
	}

}
