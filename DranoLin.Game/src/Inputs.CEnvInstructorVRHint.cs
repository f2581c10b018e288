/*
 * The same two names as CEnvInstructorHint, declared separately under CPointEntity.
 */
namespace DranoLin.Game;

public static partial class Inputs {

	public abstract class CEnvInstructorVRHint : CPointEntity {
		public const string EndHint = "EndHint";
		public const string ShowHint = "ShowHint";
		private protected CEnvInstructorVRHint() {}
	}

}
