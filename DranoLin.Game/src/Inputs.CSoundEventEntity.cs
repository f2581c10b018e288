/*
 * Seven constants equal to their identifiers under CBaseEntity; StartSound and
 * StartSoundOnSingleClient are distinct, and UnPauseSound keeps its capital P in its value, unlike
 * a plain "Unpause" spelling.
 */
namespace DranoLin.Game;

public static partial class Inputs {

	public abstract class CSoundEventEntity : CBaseEntity {
		public const string PauseSound = "PauseSound";
		public const string SetSoundEventName = "SetSoundEventName";
		public const string SetSourceEntity = "SetSourceEntity";
		public const string StartSound = "StartSound";
		public const string StartSoundOnSingleClient = "StartSoundOnSingleClient";
		public const string StopSound = "StopSound";
		public const string UnPauseSound = "UnPauseSound";
		private protected CSoundEventEntity() {}
	}

}
