/*
 * Three constants equal to their names; ToggleEnabled is the only toggle name this class adds.
 */
namespace DranoLin.Game;

public static partial class Inputs {

	public abstract class CEnvSoundscape : CBaseEntity {
		public const string Disable = "Disable";
		public const string Enable = "Enable";
		public const string ToggleEnabled = "ToggleEnabled";
		private protected CEnvSoundscape() {}
	}

}
