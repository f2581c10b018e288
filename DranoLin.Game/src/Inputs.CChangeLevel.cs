/*
 * One constant on a CBaseTrigger subclass, so trigger constants like Enable resolve here.
 */
namespace DranoLin.Game;

public static partial class Inputs {

	public abstract class CChangeLevel : CBaseTrigger {
		public const string ChangeLevel = "ChangeLevel";
		private protected CChangeLevel() {}
	}

}
