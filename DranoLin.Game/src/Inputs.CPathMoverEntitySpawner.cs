/*
 * Nine constants equal to their identifiers under CBaseEntity; Spawn and ForceSpawn are distinct,
 * and ForceSpawn here is declared independently of the same-valued constants on CEnvEntityMaker
 * and CPointTemplate.
 */
namespace DranoLin.Game;

public static partial class Inputs {

	public abstract class CPathMoverEntitySpawner : CBaseEntity {
		public const string Disable = "Disable";
		public const string Enable = "Enable";
		public const string ForceSpawn = "ForceSpawn";
		public const string GetSpawnNumber = "GetSpawnNumber";
		public const string KillTemplateGroup = "KillTemplateGroup";
		public const string RemoveFromTemplate = "RemoveFromTemplate";
		public const string SetPathNodeStart = "SetPathNodeStart";
		public const string Spawn = "Spawn";
		public const string Toggle = "Toggle";
		private protected CPathMoverEntitySpawner() {}
	}

}
