/*
 * Four constants equal to their names, added to everything CBeam and its bases declare.
 */
namespace DranoLin.Game;

public static partial class Inputs {

	public abstract class CEnvBeam : CBeam {
		public const string StrikeOnce = "StrikeOnce";
		public const string Toggle = "Toggle";
		public const string TurnOff = "TurnOff";
		public const string TurnOn = "TurnOn";
		private protected CEnvBeam() {}
	}

}
