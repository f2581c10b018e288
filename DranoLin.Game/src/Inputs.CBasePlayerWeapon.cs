/*
 * Two constants equal to their names; deriving from CBaseAnimGraph, not CBaseCombatCharacter, it
 * does not expose SetRelationship.
 */
namespace DranoLin.Game;

public static partial class Inputs {

	public abstract class CBasePlayerWeapon : CBaseAnimGraph {
		public const string SetClipPrimary = "SetClipPrimary";
		public const string SetClipSecondary = "SetClipSecondary";
		private protected CBasePlayerWeapon() {}
	}

}
