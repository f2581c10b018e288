/*
 * FieldOfView and LookTime, equal to their names, plus CBaseTrigger's constants.
 */
namespace DranoLin.Game;

public static partial class Inputs {

	public abstract class CTriggerLook : CBaseTrigger {
		public const string FieldOfView = "FieldOfView";
		public const string LookTime = "LookTime";
		private protected CTriggerLook() {}
	}

}
