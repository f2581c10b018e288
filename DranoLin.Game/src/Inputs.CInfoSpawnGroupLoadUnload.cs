/*
 * Four constants equal to their names: SetSpawnGroup, the separate load and unload starters, and
 * ActivateSpawnGroup, all distinct strings under CBaseEntity.
 */
namespace DranoLin.Game;

public static partial class Inputs {

	public abstract class CInfoSpawnGroupLoadUnload : CBaseEntity {
		public const string ActivateSpawnGroup = "ActivateSpawnGroup";
		public const string SetSpawnGroup = "SetSpawnGroup";
		public const string StartSpawnGroupLoad = "StartSpawnGroupLoad";
		public const string StartSpawnGroupUnload = "StartSpawnGroupUnload";
		private protected CInfoSpawnGroupLoadUnload() {}
	}

}
