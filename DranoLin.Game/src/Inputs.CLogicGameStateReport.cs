/*
 * Five constants equal to their identifiers under CBaseEntity; HasActivityEventType,
 * NewActivityEventCollection and ClearCollections sit beside Enable and Disable.
 */
namespace DranoLin.Game;

public static partial class Inputs {

	public abstract class CLogicGameStateReport : CBaseEntity {
		public const string ClearCollections = "ClearCollections";
		public const string Disable = "Disable";
		public const string Enable = "Enable";
		public const string HasActivityEventType = "HasActivityEventType";
		public const string NewActivityEventCollection = "NewActivityEventCollection";
		private protected CLogicGameStateReport() {}
	}

}
