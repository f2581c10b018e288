/*
 * One constant, Command, under CPointEntity.
 */
namespace DranoLin.Game;

public static partial class Inputs {

	public abstract class CPointServerCommand : CPointEntity {
		public const string Command = "Command";
		private protected CPointServerCommand() {}
	}

}
