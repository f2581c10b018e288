/*
 * Three on/off constants added to those inherited from CBeam.
 */
namespace DranoLin.Game;

public static partial class Inputs {

	public abstract class CEnvLaser : CBeam {
		public const string Toggle = "Toggle";
		public const string TurnOff = "TurnOff";
		public const string TurnOn = "TurnOn";
		private protected CEnvLaser() {}
	}

}
