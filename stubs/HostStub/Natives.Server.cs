// Stand-in host: server slots (global variables, bots, kicks, game events) over the in-memory World.
using System.Globalization;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using DranoLin.Api;

namespace HostStub;

public static unsafe partial class Natives
{
	[UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvCdecl) })]
	public static void* GetGlobalVars() => World.Globals;

	[UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvCdecl) })]
	public static int CreateFakeClient(byte* name) => World.Connect(Host.Text(name), true);

	[UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvCdecl) })]
	public static void KickClient(int slot, byte* reason, int code)
	{
		Host.Print($"cmd> kick {slot} {Host.Text(reason)}");
		World.Disconnect(slot, code);
	}

	[UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvCdecl) })]
	public static void RegisterGameEvent(byte* name) => World.GameEvents.Add(Host.Text(name));

	// A fired event is its key → value table while the entry runs (World.FireEvent).
	static string? Key(void* ev, byte* key) => World.EventKeys.TryGetValue((nint)ev, out var keys) && keys.TryGetValue(Host.Text(key), out var v) ? v : null;

	[UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvCdecl) })]
	public static byte GameEventGetBool(void* ev, byte* key, byte fallback) => Key(ev, key) is { } v ? (byte)(v is "1" or "true" ? 1 : 0) : fallback;

	[UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvCdecl) })]
	public static int GameEventGetInt(void* ev, byte* key, int fallback) => int.TryParse(Key(ev, key), out var v) ? v : fallback;

	[UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvCdecl) })]
	public static float GameEventGetFloat(void* ev, byte* key, float fallback) => float.TryParse(Key(ev, key), CultureInfo.InvariantCulture, out var v) ? v : fallback;

	[UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvCdecl) })]
	public static byte* GameEventGetString(void* ev, byte* key, byte* fallback) => Key(ev, key) is { } v ? Host.Intern(v) : fallback;

	[UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvCdecl) })]
	public static ulong GameEventGetUint64(void* ev, byte* key, ulong fallback) => ulong.TryParse(Key(ev, key), out var v) ? v : fallback;

	/// <summary>A player key (userid …) holds the player's slot, as the game's events do; the slot's pawn, else null.</summary>
	[UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvCdecl) })]
	public static void* GameEventGetPlayerPawn(void* ev, byte* key)
		=> int.TryParse(Key(ev, key), out var slot) && World.Controller(slot) is { } c && World.Pawn(c) is { } p ? (void*)p.Ptr : null;
}

public static unsafe partial class World
{
	internal static readonly Dictionary<nint, Dictionary<string, string>> EventKeys = new();
	static nint _nextEvent = 1;

	/// <summary>Fires a game event the framework registered; keys are read through the GameEventGet* slots.</summary>
	public static void FireEvent(string name, Dictionary<string, string> keys)
	{
		if (!GameEvents.Contains(name) || Host.Managed.OnGameEvent == 0) return;
		var handle = _nextEvent++;
		EventKeys[handle] = keys;
		try { ((delegate* unmanaged[Cdecl]<byte*, void*, int>)Host.Managed.OnGameEvent)(Host.Intern(name), (void*)handle); }
		finally { EventKeys.Remove(handle); }
	}
}
