/*
 * One constant, Fade, equal to its name, beside CBaseEntity's.
 */
namespace DranoLin.Game;

public static partial class Inputs {

	public abstract class CEnvFade : CBaseEntity {
		public const string Fade = "Fade";
		private protected CEnvFade() {}
	}

}
