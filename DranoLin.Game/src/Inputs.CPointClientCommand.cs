/*
 * One constant, Command, plus CPointEntity's inherited set.
 */
namespace DranoLin.Game;

public static partial class Inputs {

	public abstract class CPointClientCommand : CPointEntity {
		public const string Command = "Command";
		private protected CPointClientCommand() {}
	}

}
