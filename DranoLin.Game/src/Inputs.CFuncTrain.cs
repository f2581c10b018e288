/*
 * Start, Stop and Toggle, equal to their names, plus CBaseModelEntity's set.
 */
namespace DranoLin.Game;

public static partial class Inputs {

	public abstract class CFuncTrain : CBaseModelEntity {
		public const string Start = "Start";
		public const string Stop = "Stop";
		public const string Toggle = "Toggle";
		private protected CFuncTrain() {}
	}

}
