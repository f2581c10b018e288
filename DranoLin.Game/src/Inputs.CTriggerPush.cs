namespace DranoLin.Game;

public static partial class Inputs {

	/// <summary>
	/// Push direction and push speed have separate setters.
	/// </summary>
	public abstract class CTriggerPush : CBaseTrigger {
		public const string SetPushDirection = "SetPushDirection";
		public const string SetPushSpeed = "SetPushSpeed";
		private protected CTriggerPush() {}
	}

}
