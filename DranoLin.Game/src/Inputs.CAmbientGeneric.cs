/*
 * Seven constants whose values copy their identifiers, so CAmbientGeneric.Pitch is the string
 * "Pitch"; SetPosition comes from CPointEntity and the rest from CBaseEntity.
 */
namespace DranoLin.Game;

public static partial class Inputs {

	public abstract class CAmbientGeneric : CPointEntity {
		public const string FadeIn = "FadeIn";
		public const string FadeOut = "FadeOut";
		public const string Pitch = "Pitch";
		public const string PlaySound = "PlaySound";
		public const string StopSound = "StopSound";
		public const string ToggleSound = "ToggleSound";
		public const string Volume = "Volume";
		private protected CAmbientGeneric() {}
	}

}
