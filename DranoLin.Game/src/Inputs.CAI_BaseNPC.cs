/*
 * Seven string constants, each equal to its own identifier, on a class deriving from
 * CBaseCombatCharacter, so CAI_BaseNPC.SetRelationship and every constant further up that chain
 * also resolve here.
 */
namespace DranoLin.Game;

public static partial class Inputs {

	public abstract class CAI_BaseNPC : CBaseCombatCharacter {
		public const string Break = "Break";
		public const string GetNPCMovementVelocity = "GetNPCMovementVelocity";
		public const string GetNPCState = "GetNPCState";
		public const string OverrideHealth = "OverrideHealth";
		public const string SetAILOD = "SetAILOD";
		public const string SetHealth = "SetHealth";
		public const string SetNavRestrictionVolume = "SetNavRestrictionVolume";
		private protected CAI_BaseNPC() {}
	}

}
