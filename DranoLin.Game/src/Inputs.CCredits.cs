/*
 * Four constants equal to their identifiers, plus SetPosition and CBaseEntity's constants through
 * CPointEntity.
 */
namespace DranoLin.Game;

public static partial class Inputs {

	public abstract class CCredits : CPointEntity {
		public const string RollCredits = "RollCredits";
		public const string RollOutroCredits = "RollOutroCredits";
		public const string SetLogoLength = "SetLogoLength";
		public const string ShowLogo = "ShowLogo";
		private protected CCredits() {}
	}

}
