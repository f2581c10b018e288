// Stand-in host: joins the entity world (World.Entities.cs) to the host core's slot table and start-up:
// a connect gives the slot its controller and pawn, a disconnect removes them, and the entity hooks
// call the framework's entries that Host.Start received.
namespace HostStub;

public static partial class World
{
	static partial void OnConnected(int slot) => Connect(slot, Slots[slot].Name, Slots[slot].SteamId);

	static partial void OnDisconnected(int slot) => Disconnect(slot);

	static partial void OnMapStart() => BindEntityHooks();

	/// <summary>Hands the framework's entity entries to the entity slots.</summary>
	public static void BindEntityHooks()
	{
		Host.OnEntitySpawnedEntry = Host.Managed.OnEntitySpawned;
		Host.OnModifyCurrencyEntry = Host.Managed.OnModifyCurrency;
		Host.OnTakeDamageEntry = Host.Managed.OnTakeDamage;
	}
}
