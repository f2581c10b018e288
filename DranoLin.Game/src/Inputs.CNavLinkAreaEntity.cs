/*
 * Enable, Disable and Update, plus CPointEntity's inherited constants.
 */
namespace DranoLin.Game;

public static partial class Inputs {

	public abstract class CNavLinkAreaEntity : CPointEntity {
		public const string Disable = "Disable";
		public const string Enable = "Enable";
		public const string Update = "Update";
		private protected CNavLinkAreaEntity() {}
	}

}
