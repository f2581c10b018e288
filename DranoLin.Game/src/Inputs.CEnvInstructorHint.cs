/*
 * ShowHint and EndHint, equal to their names, plus CPointEntity's constants.
 */
namespace DranoLin.Game;

public static partial class Inputs {

	public abstract class CEnvInstructorHint : CPointEntity {
		public const string EndHint = "EndHint";
		public const string ShowHint = "ShowHint";
		private protected CEnvInstructorHint() {}
	}

}
