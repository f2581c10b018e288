/*
 * Six constants added to CBaseClientUIEntity's; the LocalPlayer CSS class constants are separate
 * from the plain AddCSSClass and RemoveCSSClass, and CPointClientUIWorldTextPanel inherits all of
 * them.
 */
namespace DranoLin.Game;

public static partial class Inputs {

	public abstract class CPointClientUIWorldPanel : CBaseClientUIEntity {
		public const string AcceptUserInput = "AcceptUserInput";
		public const string AddCSSClass = "AddCSSClass";
		public const string IgnoreUserInput = "IgnoreUserInput";
		public const string LocalPlayerAddCSSClass = "LocalPlayerAddCSSClass";
		public const string LocalPlayerRemoveCSSClass = "LocalPlayerRemoveCSSClass";
		public const string RemoveCSSClass = "RemoveCSSClass";
		private protected CPointClientUIWorldPanel() {}
	}

}
