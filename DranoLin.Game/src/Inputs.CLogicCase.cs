/*
 * Four constants equal to their names; PickRandom and PickRandomShuffle are distinct, with
 * ResetShuffle separate again.
 */
namespace DranoLin.Game;

public static partial class Inputs {

	public abstract class CLogicCase : CBaseEntity {
		public const string InValue = "InValue";
		public const string PickRandom = "PickRandom";
		public const string PickRandomShuffle = "PickRandomShuffle";
		public const string ResetShuffle = "ResetShuffle";
		private protected CLogicCase() {}
	}

}
