/*
 * Six constants equal to their names, under CBaseModelEntity; SetMessage and SetIntMessage match
 * CPointClientUIWorldTextPanel's values but are separate declarations.
 */
namespace DranoLin.Game;

public static partial class Inputs {

	public abstract class CPointWorldText : CBaseModelEntity {
		public const string Disable = "Disable";
		public const string Enable = "Enable";
		public const string SetIntMessage = "SetIntMessage";
		public const string SetMessage = "SetMessage";
		public const string SetTextColor = "SetTextColor";
		public const string Toggle = "Toggle";
		private protected CPointWorldText() {}
	}

}
