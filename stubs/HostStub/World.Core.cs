// Stand-in for the game server's state: the map, the tick and global variables, client slots,
// convars, registered console commands and game events, all in memory. Other areas hook in
// through the partial methods at the bottom (World.Entities.cs: controllers and pawns per slot).
using System.Runtime.InteropServices;
using DranoLin.Api;

namespace HostStub;

public static unsafe partial class World
{
	public const int MaxSlots = 64;
	public const int TicksPerSecond = 64;

	public sealed class Client
	{
		public required string Name;
		public required bool IsBot;
		public required ulong SteamId;
	}

	public sealed class ConVarState
	{
		public required string Name;
		public string Value = "";
		public string Description = "";
		public ulong Flags;
	}

	public static string Map = "";
	public static readonly Dictionary<int, Client> Slots = new();
	public static readonly List<ConVarState> ConVars = new();
	/// <summary>Console commands the framework registered (name → description).</summary>
	public static readonly Dictionary<string, string> ConCommands = new(StringComparer.OrdinalIgnoreCase);
	public static readonly HashSet<string> GameEvents = new();
	internal static GlobalVarsNative* Globals;
	/// <summary>The framework's engine-log callback (SetEngineLogCallback).</summary>
	public static delegate* unmanaged[Cdecl]<byte*, void> EngineLog;

	internal static void Init() => Globals = (GlobalVarsNative*)NativeMemory.AllocZeroed((nuint)sizeof(GlobalVarsNative));

	static ManagedCallbacks M => Host.Managed;

	/// <summary>Engine output: printed, and handed to the framework's engine-log callback.</summary>
	public static void EngineOutput(string line)
	{
		Host.Print("log> " + line);
		if (EngineLog != null) EngineLog(Host.Intern(line));
	}

	/// <summary>A new map: globals reset, the framework's map start, then its precache (what the map start adds loads with the map).</summary>
	public static void StartMap(string map)
	{
		Map = map;
		Globals->TickCount = 0;
		Globals->CurTime = 0;
		OnMapStart();
		Host.Print("cmd> map " + map);
		if (M.OnStartupServer != 0) ((delegate* unmanaged[Cdecl]<byte*, void>)M.OnStartupServer)(Host.Intern(map));
		OnPrecache();
	}

	public static void Tick()
	{
		Globals->TickCount++;
		Globals->CurTime = (float)Globals->TickCount / TicksPerSecond;
		if (M.OnGameFrame != 0) ((delegate* unmanaged[Cdecl]<byte, void>)M.OnGameFrame)(1);
		OnTick();
	}

	/// <summary>A client takes the lowest free slot and fully connects; returns the slot, -1 when full.</summary>
	public static int Connect(string name, bool isBot, ulong steamId = 0)
	{
		int slot = Enumerable.Range(0, MaxSlots).FirstOrDefault(s => !Slots.ContainsKey(s), -1);
		if (slot < 0) return -1;
		Slots[slot] = new Client { Name = name, IsBot = isBot, SteamId = isBot ? 0 : steamId != 0 ? steamId : 76561190000000000UL + (ulong)slot };
		OnConnected(slot);
		Host.Print($"host> slot {slot} {name}");
		if (M.OnClientFullConnect != 0) ((delegate* unmanaged[Cdecl]<int, void>)M.OnClientFullConnect)(slot);
		return slot;
	}

	public static void Disconnect(int slot, int reason)
	{
		if (!Slots.ContainsKey(slot)) return;
		if (M.OnClientDisconnect != 0) ((delegate* unmanaged[Cdecl]<int, int, void>)M.OnClientDisconnect)(slot, reason);
		OnDisconnected(slot);
		Slots.Remove(slot);
		Host.Print($"host> slot {slot} left ({reason})");
	}

	/// <summary>A server console line: map changes, convars, registered commands.</summary>
	public static void ServerCommand(string line)
	{
		var words = Host.Words(line);
		if (words.Length == 0) return;
		var rest = line.Trim()[words[0].Length..].Trim();
		if (words[0] is "map" or "changelevel" && words.Length > 1) StartMap(words[1]);
		else if (ConCommands.ContainsKey(words[0]))
		{
			if (M.OnConCommand != 0) ((delegate* unmanaged[Cdecl]<int, byte*, byte*, void>)M.OnConCommand)(-1, Host.Intern(words[0]), Host.Intern(rest));
		}
		else if (FindConVar(words[0]) is { } cvar)
		{
			if (words.Length > 1) cvar.Value = rest;
			EngineOutput($"{cvar.Name} = {cvar.Value}");
		}
		else EngineOutput("Unknown command: " + words[0]);
	}

	/// <summary>A client's console line: the raw hook first, then a registered command.</summary>
	public static void ClientConsole(int slot, string line)
	{
		var words = Host.Words(line);
		if (words.Length == 0) return;
		int result = 0;
		if (M.OnClientConCommand != 0) result = ((delegate* unmanaged[Cdecl]<int, byte*, int>)M.OnClientConCommand)(slot, Host.Intern(line));
		if (result != 0) return;
		if (ConCommands.ContainsKey(words[0]))
		{
			var rest = line.Trim()[words[0].Length..].Trim();
			if (M.OnConCommand != 0) ((delegate* unmanaged[Cdecl]<int, byte*, byte*, void>)M.OnConCommand)(slot, Host.Intern(words[0]), Host.Intern(rest));
		}
		else Host.Print($"console> {slot} Unknown command: {words[0]}");
	}

	public static ConVarState? FindConVar(string name) => ConVars.FirstOrDefault(c => c.Name.Equals(name, StringComparison.OrdinalIgnoreCase));

	/// <summary>Before the map start entry (entities: remove non-player entities, new pawns).</summary>
	static partial void OnMapStart();
	/// <summary>After the map start entry (net: the precache entry).</summary>
	static partial void OnPrecache();
	/// <summary>After each frame entry (usercmds, transmit).</summary>
	static partial void OnTick();
	/// <summary>After a slot is taken, before the connect entry (entities: controller and pawn).</summary>
	static partial void OnConnected(int slot);
	/// <summary>After the disconnect entry, before the slot is freed.</summary>
	static partial void OnDisconnected(int slot);
}
