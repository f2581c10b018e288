/*
 * Enable and Disable under CBaseModelEntity, not CBaseTrigger, so CBaseTrigger's touch constants
 * do not resolve here.
 */
namespace DranoLin.Game;

public static partial class Inputs {

	public abstract class CTriggerBrush : CBaseModelEntity {
		public const string Disable = "Disable";
		public const string Enable = "Enable";
		private protected CTriggerBrush() {}
	}

}
