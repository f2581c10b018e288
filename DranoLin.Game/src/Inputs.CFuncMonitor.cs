/*
 * One constant, SetCamera, plus CFuncBrush's inherited ones.
 */
namespace DranoLin.Game;

public static partial class Inputs {

	public abstract class CFuncMonitor : CFuncBrush {
		public const string SetCamera = "SetCamera";
		private protected CFuncMonitor() {}
	}

}
