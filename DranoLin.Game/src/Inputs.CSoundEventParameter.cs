/*
 * Three constants equal to their names; SetSoundEventGUID matches the opvar classes' value but is
 * declared separately.
 */
namespace DranoLin.Game;

public static partial class Inputs {

	public abstract class CSoundEventParameter : CBaseEntity {
		public const string SetFloatValue = "SetFloatValue";
		public const string SetParamName = "SetParamName";
		public const string SetSoundEventGUID = "SetSoundEventGUID";
		private protected CSoundEventParameter() {}
	}

}
