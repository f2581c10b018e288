/*
 * One constant, ShowMessage, plus CPointEntity's inherited set.
 */
namespace DranoLin.Game;

public static partial class Inputs {

	public abstract class CMessage : CPointEntity {
		public const string ShowMessage = "ShowMessage";
		private protected CMessage() {}
	}

}
