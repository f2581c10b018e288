/*
 * One constant, FireEvent, plus CBaseEntity's inherited set.
 */
namespace DranoLin.Game;

public static partial class Inputs {

	public abstract class CLogicActivityEvent : CBaseEntity {
		public const string FireEvent = "FireEvent";
		private protected CLogicActivityEvent() {}
	}

}
