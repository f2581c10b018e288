/*
 * Eleven constants equal to their identifiers, inherited by CEnvParticleGlow. SetControlPoint and
 * the three per-axis SetDataControlPoint constants are separate strings, Stop differs from
 * StopPlayEndCap, and Freeze and Thaw are separate.
 */
namespace DranoLin.Game;

public static partial class Inputs {

	public abstract class CParticleSystem : CBaseModelEntity {
		public const string DestroyImmediately = "DestroyImmediately";
		public const string Freeze = "Freeze";
		public const string SetControlPoint = "SetControlPoint";
		public const string SetDataControlPointX = "SetDataControlPointX";
		public const string SetDataControlPointY = "SetDataControlPointY";
		public const string SetDataControlPointZ = "SetDataControlPointZ";
		public const string SetTextString = "SetTextString";
		public const string Start = "Start";
		public const string Stop = "Stop";
		public const string StopPlayEndCap = "StopPlayEndCap";
		public const string Thaw = "Thaw";
		private protected CParticleSystem() {}
	}

}
