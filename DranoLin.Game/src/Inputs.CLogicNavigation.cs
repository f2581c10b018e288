/*
 * TurnOn, TurnOff and Toggle, equal to their names, under CBaseEntity.
 */
namespace DranoLin.Game;

public static partial class Inputs {

	public abstract class CLogicNavigation : CBaseEntity {
		public const string Toggle = "Toggle";
		public const string TurnOff = "TurnOff";
		public const string TurnOn = "TurnOn";
		private protected CLogicNavigation() {}
	}

}
