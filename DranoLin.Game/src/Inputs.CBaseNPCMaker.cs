/*
 * Eighteen constants equal to their identifiers, on a class deriving straight from CBaseEntity, so
 * only CBaseEntity constants are inherited. Spawn and its SpawnInLine, SpawnInRadius and
 * SpawnMultiple variants are separate values, as are SetMaxChildren, SetMaxLiveChildren and
 * AddMaxChildren.
 */
namespace DranoLin.Game;

public static partial class Inputs {

	public abstract class CBaseNPCMaker : CBaseEntity {
		public const string AddMaxChildren = "AddMaxChildren";
		public const string ChangeDestinationGroup = "ChangeDestinationGroup";
		public const string Disable = "Disable";
		public const string DisableInfiniteSpawns = "DisableInfiniteSpawns";
		public const string Enable = "Enable";
		public const string EnableInfiniteSpawns = "EnableInfiniteSpawns";
		/// <summary>
		/// NPCMakerSpawnNpc ends in lowercase "pc", and the value keeps that casing.
		/// </summary>
		public const string NPCMakerSpawnNpc = "NPCMakerSpawnNpc";
		public const string SetBatchCount = "SetBatchCount";
		public const string SetMaxChildren = "SetMaxChildren";
		public const string SetMaxLiveChildren = "SetMaxLiveChildren";
		public const string SetMinimumSpawnDistance = "SetMinimumSpawnDistance";
		public const string SetSpawnEntity = "SetSpawnEntity";
		public const string SetSpawnFrequency = "SetSpawnFrequency";
		public const string Spawn = "Spawn";
		public const string SpawnInLine = "SpawnInLine";
		public const string SpawnInRadius = "SpawnInRadius";
		public const string SpawnMultiple = "SpawnMultiple";
		public const string Toggle = "Toggle";
		private protected CBaseNPCMaker() {}
	}

}
