/*
 * Four constants equal to their names; StartUnstoppableCommentary differs from StartCommentary,
 * and CBaseAnimGraph's set is inherited.
 */
namespace DranoLin.Game;

public static partial class Inputs {

	public abstract class CPointCommentaryNode : CBaseAnimGraph {
		public const string Disable = "Disable";
		public const string Enable = "Enable";
		public const string StartCommentary = "StartCommentary";
		public const string StartUnstoppableCommentary = "StartUnstoppableCommentary";
		private protected CPointCommentaryNode() {}
	}

}
