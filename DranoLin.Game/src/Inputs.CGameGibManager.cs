/*
 * Two constants equal to their names, differing only by the DX8 suffix.
 */
namespace DranoLin.Game;

public static partial class Inputs {

	public abstract class CGameGibManager : CBaseEntity {
		public const string SetMaxPieces = "SetMaxPieces";
		public const string SetMaxPiecesDX8 = "SetMaxPiecesDX8";
		private protected CGameGibManager() {}
	}

}
