/*
 * Five constants equal to their names; the three ForceSpawn variants are separate strings, with
 * GetSpawnedEntities and DeleteCreatedSpawnGroups beside them.
 */
namespace DranoLin.Game;

public static partial class Inputs {

	public abstract class CPointTemplate : CBaseEntity {
		public const string DeleteCreatedSpawnGroups = "DeleteCreatedSpawnGroups";
		public const string ForceSpawn = "ForceSpawn";
		public const string ForceSpawnAtLocation = "ForceSpawnAtLocation";
		public const string ForceSpawnReturnEntities = "ForceSpawnReturnEntities";
		public const string GetSpawnedEntities = "GetSpawnedEntities";
		private protected CPointTemplate() {}
	}

}
