/*
 * One constant, Activate, plus CBaseEntity's inherited set.
 */
namespace DranoLin.Game;

public static partial class Inputs {

	public abstract class CEnvBeverage : CBaseEntity {
		public const string Activate = "Activate";
		private protected CEnvBeverage() {}
	}

}
