/*
 * Two trigger constants equal to their names, plus CBaseModelEntity's inherited set.
 */
namespace DranoLin.Game;

public static partial class Inputs {

	public abstract class CGamePlayerEquip : CBaseModelEntity {
		public const string TriggerForActivatedPlayer = "TriggerForActivatedPlayer";
		public const string TriggerForAllPlayers = "TriggerForAllPlayers";
		private protected CGamePlayerEquip() {}
	}

}
