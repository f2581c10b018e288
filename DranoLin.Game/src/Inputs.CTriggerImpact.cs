/*
 * Impact and SetMagnitude, plus everything CBaseTrigger exposes.
 */
namespace DranoLin.Game;

public static partial class Inputs {

	public abstract class CTriggerImpact : CBaseTrigger {
		public const string Impact = "Impact";
		public const string SetMagnitude = "SetMagnitude";
		private protected CTriggerImpact() {}
	}

}
