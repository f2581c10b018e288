/*
 * A getter and a setter constant, equal to their names, under CBaseEntity.
 */
namespace DranoLin.Game;

public static partial class Inputs {

	public abstract class CInfoTrooperSpawn : CBaseEntity {
		public const string GetIsSpawningEnabled = "GetIsSpawningEnabled";
		public const string SetSpawningEnabled = "SetSpawningEnabled";
		private protected CInfoTrooperSpawn() {}
	}

}
