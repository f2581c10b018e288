/*
 * One constant, CountPlayersInZone, plus CBaseModelEntity's set.
 */
namespace DranoLin.Game;

public static partial class Inputs {

	public abstract class CGamePlayerZone : CBaseModelEntity {
		public const string CountPlayersInZone = "CountPlayersInZone";
		private protected CGamePlayerZone() {}
	}

}
