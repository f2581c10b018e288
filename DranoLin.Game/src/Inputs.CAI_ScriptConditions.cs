/*
 * Enable and Disable, each equal to its name, added to the inherited CBaseEntity set.
 */
namespace DranoLin.Game;

public static partial class Inputs {

	public abstract class CAI_ScriptConditions : CBaseEntity {
		public const string Disable = "Disable";
		public const string Enable = "Enable";
		private protected CAI_ScriptConditions() {}
	}

}
