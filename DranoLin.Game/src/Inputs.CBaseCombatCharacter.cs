/*
 * Two constants equal to their identifiers, passed on to CAI_BaseNPC, CBasePlayerPawn and
 * CCitadel_PointTalker_Base.
 */
namespace DranoLin.Game;

public static partial class Inputs {

	public abstract class CBaseCombatCharacter : CBaseAnimGraph {
		public const string SetRelationship = "SetRelationship";
		public const string physdamagescale = "physdamagescale";
		private protected CBaseCombatCharacter() {}
	}

}
