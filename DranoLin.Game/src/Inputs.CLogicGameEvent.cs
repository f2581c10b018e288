/*
 * FireEvent alone, equal to its name, with CBaseEntity's set inherited.
 */
namespace DranoLin.Game;

public static partial class Inputs {

	public abstract class CLogicGameEvent : CBaseEntity {
		public const string FireEvent = "FireEvent";
		private protected CLogicGameEvent() {}
	}

}
