/*
 * Three constants matching their identifiers; SetHealth here is separate from the same-valued
 * constant on CAI_BaseNPC, a sibling under CBaseCombatCharacter.
 */
namespace DranoLin.Game;

public static partial class Inputs {

	public abstract class CBasePlayerPawn : CBaseCombatCharacter {
		public const string SetFogController = "SetFogController";
		public const string SetHUDVisibility = "SetHUDVisibility";
		public const string SetHealth = "SetHealth";
		private protected CBasePlayerPawn() {}
	}

}
