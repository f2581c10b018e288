/*
 * One constant, BlendTo, equal to its name, plus CBaseEntity's constants.
 */
namespace DranoLin.Game;

public static partial class Inputs {

	public abstract class CCitadelGaffer : CBaseEntity {
		public const string BlendTo = "BlendTo";
		private protected CCitadelGaffer() {}
	}

}
