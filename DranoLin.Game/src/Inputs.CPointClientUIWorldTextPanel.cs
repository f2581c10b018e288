/*
 * Three constants added to CPointClientUIWorldPanel's, so Enable, AddCSSClass and the
 * CBaseModelEntity set all resolve here.
 */
namespace DranoLin.Game;

public static partial class Inputs {

	public abstract class CPointClientUIWorldTextPanel : CPointClientUIWorldPanel {
		public const string SetIntMessage = "SetIntMessage";
		public const string SetMessage = "SetMessage";
		public const string Toggle = "Toggle";
		private protected CPointClientUIWorldTextPanel() {}
	}

}
