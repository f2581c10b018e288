// Stand-in for the game server's sound and resource slots: sound event guids count up, sounds
// played at an entity and precached resources are printed (log> lines) and the precached paths kept
// per map.
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace HostStub;

public static unsafe partial class Natives
{
	static uint _soundGuid;

	[UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvCdecl) })]
	public static uint TakeSoundEventGuid() => ++_soundGuid;

	[UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvCdecl) })]
	public static void EmitSound(void* entity, byte* sound, int slot, float volume, float pitch) =>
		Host.Print($"log> sound {Host.Text(sound)} to {slot} volume {volume} pitch {pitch}");

	[UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvCdecl) })]
	public static void PrecacheResource(byte* path)
	{
		var text = Host.Text(path);
		World.Precached.Add(text);
		Host.Print($"log> precache {text}");
	}
}

public static unsafe partial class World
{
	/// <summary>The resources precached for the current map.</summary>
	public static readonly HashSet<string> Precached = new();

	/// <summary>Map load: the framework's precache entry, which hands its resources to PrecacheResource.</summary>
	static partial void OnPrecache()
	{
		Precached.Clear();
		if (M.OnPrecacheResources != 0) ((delegate* unmanaged[Cdecl]<void*, void>)M.OnPrecacheResources)(null);
	}
}
