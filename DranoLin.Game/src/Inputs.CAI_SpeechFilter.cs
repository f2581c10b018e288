/*
 * Three constants equal to their identifiers; because the class derives from CBaseEntity, that
 * class's constants resolve here too.
 */
namespace DranoLin.Game;

public static partial class Inputs {

	public abstract class CAI_SpeechFilter : CBaseEntity {
		public const string Disable = "Disable";
		public const string Enable = "Enable";
		public const string SetIdleModifier = "SetIdleModifier";
		private protected CAI_SpeechFilter() {}
	}

}
