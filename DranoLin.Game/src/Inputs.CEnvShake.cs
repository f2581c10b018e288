/*
 * Four constants equal to their names, plus SetPosition and the CBaseEntity set through
 * CPointEntity.
 */
namespace DranoLin.Game;

public static partial class Inputs {

	public abstract class CEnvShake : CPointEntity {
		public const string Amplitude = "Amplitude";
		public const string Frequency = "Frequency";
		public const string StartShake = "StartShake";
		public const string StopShake = "StopShake";
		private protected CEnvShake() {}
	}

}
