/*
 * Seven constants equal to their identifiers; the counter constants AddToCounter, GetCounter and
 * SetCounter sit beside TurnOn, TurnOff, Toggle and Remove.
 */
namespace DranoLin.Game;

public static partial class Inputs {

	public abstract class CEnvGlobal : CBaseEntity {
		public const string AddToCounter = "AddToCounter";
		public const string GetCounter = "GetCounter";
		public const string Remove = "Remove";
		public const string SetCounter = "SetCounter";
		public const string Toggle = "Toggle";
		public const string TurnOff = "TurnOff";
		public const string TurnOn = "TurnOn";
		private protected CEnvGlobal() {}
	}

}
