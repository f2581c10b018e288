/*
 * Six constants equal to their names, inherited by CEnvBeam and CEnvLaser; the three color channel
 * constants are separate strings, one per channel.
 */
namespace DranoLin.Game;

public static partial class Inputs {

	public abstract class CBeam : CBaseModelEntity {
		public const string ColorBlueValue = "ColorBlueValue";
		public const string ColorGreenValue = "ColorGreenValue";
		public const string ColorRedValue = "ColorRedValue";
		public const string Noise = "Noise";
		public const string ScrollSpeed = "ScrollSpeed";
		public const string Width = "Width";
		private protected CBeam() {}
	}

}
