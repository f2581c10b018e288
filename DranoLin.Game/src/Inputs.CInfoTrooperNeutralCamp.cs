/*
 * One constant, SetDisabled, plus CPointEntity's inherited set.
 */
namespace DranoLin.Game;

public static partial class Inputs {

	public abstract class CInfoTrooperNeutralCamp : CPointEntity {
		public const string SetDisabled = "SetDisabled";
		private protected CInfoTrooperNeutralCamp() {}
	}

}
