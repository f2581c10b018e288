/*
 * One constant, Trigger, plus everything CFuncPlat exposes.
 */
namespace DranoLin.Game;

public static partial class Inputs {

	public abstract class CFuncTrackAuto : CFuncPlat {
		public const string Trigger = "Trigger";
		private protected CFuncTrackAuto() {}
	}

}
