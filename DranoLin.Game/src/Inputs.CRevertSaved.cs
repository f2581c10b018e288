/*
 * One constant, Reload, plus CBaseModelEntity's set.
 */
namespace DranoLin.Game;

public static partial class Inputs {

	public abstract class CRevertSaved : CBaseModelEntity {
		public const string Reload = "Reload";
		private protected CRevertSaved() {}
	}

}
