/*
 * Eight constants equal to their identifiers; CBaseAnimGraph sits between CBaseModelEntity and
 * classes such as CBaseCombatCharacter and CBreakableProp, so its names pass down to them.
 */
namespace DranoLin.Game;

public static partial class Inputs {

	public abstract class CBaseAnimGraph : CBaseModelEntity {
		public const string ClearTargetIdentifierOverride = "ClearTargetIdentifierOverride";
		public const string GetLayerCycle = "GetLayerCycle";
		public const string IsAnimEventActive = "IsAnimEventActive";
		public const string IsExternalChoreoGraphActive = "IsExternalChoreoGraphActive";
		public const string PlaySequence = "PlaySequence";
		/// <summary>
		/// SetBodygroup, with a lowercase g, is a separate value from the inherited
		/// SetBodyGroupValue.
		/// </summary>
		public const string SetBodygroup = "SetBodygroup";
		public const string SetPlaybackRate = "SetPlaybackRate";
		public const string SetTargetIdentifierOverride = "SetTargetIdentifierOverride";
		private protected CBaseAnimGraph() {}
	}

}
