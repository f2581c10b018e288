/*
 * One constant, MultiplayerSpawned, equal to its name, plus CBaseEntity's.
 */
namespace DranoLin.Game;

public static partial class Inputs {

	public abstract class CCommentaryAuto : CBaseEntity {
		public const string MultiplayerSpawned = "MultiplayerSpawned";
		private protected CCommentaryAuto() {}
	}

}
