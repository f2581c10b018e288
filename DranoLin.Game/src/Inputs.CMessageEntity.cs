/*
 * Enable, Disable and SetMessage, plus CPointEntity's inherited constants.
 */
namespace DranoLin.Game;

public static partial class Inputs {

	public abstract class CMessageEntity : CPointEntity {
		public const string Disable = "Disable";
		public const string Enable = "Enable";
		public const string SetMessage = "SetMessage";
		private protected CMessageEntity() {}
	}

}
