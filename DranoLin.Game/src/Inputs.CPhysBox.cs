/*
 * Five constants added to CBreakable's; ForceDrop here is separate from CBreakableProp.ForceDrop,
 * which sits on another branch.
 */
namespace DranoLin.Game;

public static partial class Inputs {

	public abstract class CPhysBox : CBreakable {
		public const string DisableMotion = "DisableMotion";
		public const string EnableMotion = "EnableMotion";
		public const string ForceDrop = "ForceDrop";
		public const string Sleep = "Sleep";
		public const string Wake = "Wake";
		private protected CPhysBox() {}
	}

}
