/*
 * Two event setters added to CBaseTrigger's, distinct from its StartTouch and EndTouch.
 */
namespace DranoLin.Game;

public static partial class Inputs {

	public abstract class CTriggerGameEvent : CBaseTrigger {
		public const string SetEndTouchEvent = "SetEndTouchEvent";
		public const string SetStartTouchEvent = "SetStartTouchEvent";
		private protected CTriggerGameEvent() {}
	}

}
