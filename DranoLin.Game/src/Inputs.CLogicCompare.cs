/*
 * Four constants equal to their names; SetValueCompare differs from both SetValue and
 * SetCompareValue.
 */
namespace DranoLin.Game;

public static partial class Inputs {

	public abstract class CLogicCompare : CBaseEntity {
		public const string Compare = "Compare";
		public const string SetCompareValue = "SetCompareValue";
		public const string SetValue = "SetValue";
		public const string SetValueCompare = "SetValueCompare";
		private protected CLogicCompare() {}
	}

}
