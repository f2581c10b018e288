/*
 * Four constants added to CBaseButton's; the two underscore-prefixed ones keep the underscore in
 * their values, and SetPosition is separate from CPointEntity's.
 */
namespace DranoLin.Game;

public static partial class Inputs {

	public abstract class CMomentaryRotButton : CBaseButton {
		public const string SetPosition = "SetPosition";
		public const string SetPositionImmediately = "SetPositionImmediately";
		public const string _DisableUpdateTarget = "_DisableUpdateTarget";
		public const string _EnableUpdateTarget = "_EnableUpdateTarget";
		private protected CMomentaryRotButton() {}
	}

}
