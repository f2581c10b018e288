/*
 * Declares no constants; every name it exposes comes from CFuncBrush and the classes above it.
 */
namespace DranoLin.Game;

public static partial class Inputs {

	public abstract class CFuncElectrifiedVolume : CFuncBrush {
		private protected CFuncElectrifiedVolume() {}
	}

}
