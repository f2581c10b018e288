/*
 * Five constants equal to their names; SetValueTest and ToggleTest are separate from SetValue,
 * Toggle and Test.
 */
namespace DranoLin.Game;

public static partial class Inputs {

	public abstract class CLogicBranch : CBaseEntity {
		public const string SetValue = "SetValue";
		public const string SetValueTest = "SetValueTest";
		public const string Test = "Test";
		public const string Toggle = "Toggle";
		public const string ToggleTest = "ToggleTest";
		private protected CLogicBranch() {}
	}

}
