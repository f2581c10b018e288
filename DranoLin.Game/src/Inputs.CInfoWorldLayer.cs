/*
 * Six constants equal to their identifiers; the two combined names, such as
 * HideWorldLayerAndDestroyEntities, are strings of their own, not built from the single-action
 * constants' values.
 */
namespace DranoLin.Game;

public static partial class Inputs {

	public abstract class CInfoWorldLayer : CBaseEntity {
		public const string DestroyEntities = "DestroyEntities";
		public const string HideWorldLayer = "HideWorldLayer";
		public const string HideWorldLayerAndDestroyEntities = "HideWorldLayerAndDestroyEntities";
		public const string ShowWorldLayer = "ShowWorldLayer";
		public const string ShowWorldLayerAndSpawnEntities = "ShowWorldLayerAndSpawnEntities";
		public const string SpawnEntities = "SpawnEntities";
		private protected CInfoWorldLayer() {}
	}

}
