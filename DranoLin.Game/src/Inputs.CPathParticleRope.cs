/*
 * Seven constants equal to their names; DestroyImmediately, Start, Stop and StopPlayEndCap repeat
 * CParticleSystem's values, but this class derives from CBaseEntity, not from it.
 */
namespace DranoLin.Game;

public static partial class Inputs {

	public abstract class CPathParticleRope : CBaseEntity {
		public const string DestroyImmediately = "DestroyImmediately";
		public const string DisablePin = "DisablePin";
		public const string SetRadius = "SetRadius";
		public const string SetSlack = "SetSlack";
		public const string Start = "Start";
		public const string Stop = "Stop";
		public const string StopPlayEndCap = "StopPlayEndCap";
		private protected CPathParticleRope() {}
	}

}
