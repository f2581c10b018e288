/*
 * Four constants equal to their names; the fade-in and fade-out duration constants are separate
 * strings, and only CBaseEntity's set is inherited.
 */
namespace DranoLin.Game;

public static partial class Inputs {

	public abstract class CColorCorrection : CBaseEntity {
		public const string Disable = "Disable";
		public const string Enable = "Enable";
		public const string SetFadeInDuration = "SetFadeInDuration";
		public const string SetFadeOutDuration = "SetFadeOutDuration";
		private protected CColorCorrection() {}
	}

}
