/*
 * One constant, Command, separate from the same-valued constants on the other command classes.
 */
namespace DranoLin.Game;

public static partial class Inputs {

	public abstract class CPointBroadcastClientCommand : CPointEntity {
		public const string Command = "Command";
		private protected CPointBroadcastClientCommand() {}
	}

}
