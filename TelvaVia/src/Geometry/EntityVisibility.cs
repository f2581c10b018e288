using DranoLin.Api;

namespace Geometry;

/// <summary>
/// Per viewer, the entities to keep out of the viewer's snapshot: each transmit check marks them
/// and then ProcessTransmit hides them all at once and starts the next check empty.
/// </summary>
internal static class EntityVisibility
{
	private static readonly Dictionary<int, List<CBaseEntity>> Asked = new();

	public static void MarkAsked(CheckTransmitEvent e, CBaseEntity entity)
	{
		if (!Asked.TryGetValue(e.PlayerSlot, out var entities)) Asked[e.PlayerSlot] = entities = new List<CBaseEntity>();
		entities.Add(entity);
	}

	public static void ProcessTransmit(CheckTransmitEvent e)
	{
		if (!Asked.TryGetValue(e.PlayerSlot, out var entities)) return;
		foreach (var entity in entities)
			if (entity.IsValid) e.Hide(entity);
		entities.Clear();
	}

	/// <summary>Drops what was marked for a slot whose player left.</summary>
	public static void Forget(int slot) => Asked.Remove(slot);
}
