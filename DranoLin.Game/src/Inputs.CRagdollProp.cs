/*
 * Five constants equal to their names under CBaseAnimGraph; Enable and Disable are separate from
 * EnableMotion and DisableMotion.
 */
namespace DranoLin.Game;

public static partial class Inputs {

	public abstract class CRagdollProp : CBaseAnimGraph {
		public const string Disable = "Disable";
		public const string DisableMotion = "DisableMotion";
		public const string Enable = "Enable";
		public const string EnableMotion = "EnableMotion";
		public const string FadeAndRemove = "FadeAndRemove";
		private protected CRagdollProp() {}
	}

}
