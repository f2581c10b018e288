/*
 * Nine constants equal to their identifiers, inherited by CChangeLevel, CCitadelCatapultTrigger
 * and six CTrigger classes (CTriggerBrush is not one); StartTouch, EndTouch and TouchTest are
 * three distinct strings.
 */
namespace DranoLin.Game;

public static partial class Inputs {

	public abstract class CBaseTrigger : CBaseModelEntity {
		public const string Disable = "Disable";
		public const string Enable = "Enable";
		public const string EndTouch = "EndTouch";
		public const string FindEntitiesInTrigger = "FindEntitiesInTrigger";
		public const string IsTouching = "IsTouching";
		public const string IsTouchingAny = "IsTouchingAny";
		public const string StartTouch = "StartTouch";
		public const string Toggle = "Toggle";
		public const string TouchTest = "TouchTest";
		private protected CBaseTrigger() {}
	}

}
