/*
 * StartTilt and StopTilt, equal to their names, plus CPointEntity's constants.
 */
namespace DranoLin.Game;

public static partial class Inputs {

	public abstract class CEnvTilt : CPointEntity {
		public const string StartTilt = "StartTilt";
		public const string StopTilt = "StopTilt";
		private protected CEnvTilt() {}
	}

}
