/*
 * Three constants; the two with a leading underscore keep it in their values, so
 * "_OnLogicBranchChanged" includes the underscore.
 */
namespace DranoLin.Game;

public static partial class Inputs {

	public abstract class CLogicBranchList : CBaseEntity {
		public const string Test = "Test";
		public const string _OnLogicBranchChanged = "_OnLogicBranchChanged";
		public const string _OnLogicBranchRemoved = "_OnLogicBranchRemoved";
		private protected CLogicBranchList() {}
	}

}
