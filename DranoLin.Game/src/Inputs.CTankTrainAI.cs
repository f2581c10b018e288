/*
 * One constant, TargetEntity, plus CPointEntity's set.
 */
namespace DranoLin.Game;

public static partial class Inputs {

	public abstract class CTankTrainAI : CPointEntity {
		public const string TargetEntity = "TargetEntity";
		private protected CTankTrainAI() {}
	}

}
