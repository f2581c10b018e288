/*
 * Three constants equal to their names; Break here is separate from CBreakable.Break.
 */
namespace DranoLin.Game;

public static partial class Inputs {

	public abstract class CRopeKeyframe : CBaseModelEntity {
		public const string Break = "Break";
		public const string SetForce = "SetForce";
		public const string SetScrollSpeed = "SetScrollSpeed";
		private protected CRopeKeyframe() {}
	}

}
