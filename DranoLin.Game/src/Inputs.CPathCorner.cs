/*
 * InPass and SetNextPathCorner, plus CPointEntity's inherited set.
 */
namespace DranoLin.Game;

public static partial class Inputs {

	public abstract class CPathCorner : CPointEntity {
		public const string InPass = "InPass";
		public const string SetNextPathCorner = "SetNextPathCorner";
		private protected CPathCorner() {}
	}

}
