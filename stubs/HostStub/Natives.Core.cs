// Stand-in host: the core native slots (log, server and client console, convars, console
// commands, addons) over the in-memory World.
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using DranoLin.Api;

namespace HostStub;

public static unsafe partial class Natives
{
	[UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvCdecl) })]
	public static void Log(byte* line) => Host.Print("log> " + Host.Text(line));

	[UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvCdecl) })]
	public static void ExecuteServerCommand(byte* command) => World.ServerCommand(Host.Text(command));

	[UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvCdecl) })]
	public static void SetEngineLogCallback(nint callback) => World.EngineLog = (delegate* unmanaged[Cdecl]<byte*, void>)callback;

	/// <summary>From the server to a client's console: "echo TEXT" prints there, anything else runs as the client's command.</summary>
	[UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvCdecl) })]
	public static void ClientCommand(int slot, byte* command)
	{
		var line = Host.Text(command);
		if (line.StartsWith("echo ")) Host.Print($"console> {slot} {line[5..]}");
		else World.ClientConsole(slot, line);
	}

	[UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvCdecl) })]
	public static byte ExecuteCommandAsPlayer(int slot, byte* command)
	{
		if (!World.Slots.ContainsKey(slot)) return 0;
		World.ClientConsole(slot, Host.Text(command));
		return 1;
	}

	// Convars: handle = index + 1, 0 = not found.
	static World.ConVarState? Var(ulong handle) => handle >= 1 && handle <= (ulong)World.ConVars.Count ? World.ConVars[(int)handle - 1] : null;

	[UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvCdecl) })]
	public static ulong FindConVar(byte* name) => World.FindConVar(Host.Text(name)) is { } v ? (ulong)World.ConVars.IndexOf(v) + 1 : 0;

	static void Set(ulong handle, string value)
	{
		if (Var(handle) is not { } v) return;
		v.Value = value;
		Host.Print($"cmd> {v.Name} {value}");
	}

	[UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvCdecl) })]
	public static void SetConVarInt(ulong handle, int value) => Set(handle, value.ToString());

	[UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvCdecl) })]
	public static void SetConVarFloat(ulong handle, float value) => Set(handle, value.ToString(System.Globalization.CultureInfo.InvariantCulture));

	[UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvCdecl) })]
	public static byte SetConVarString(ulong handle, byte* value)
	{
		if (Var(handle) == null) return 0;
		Set(handle, Host.Text(value));
		return 1;
	}

	[UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvCdecl) })]
	public static byte* GetConVarString(ulong handle) => Host.Intern(Var(handle)?.Value ?? "");

	[UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvCdecl) })]
	public static int GetConVarInt(ulong handle) => int.TryParse(Var(handle)?.Value, out var v) ? v : 0;

	[UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvCdecl) })]
	public static float GetConVarFloat(ulong handle) => float.TryParse(Var(handle)?.Value, System.Globalization.CultureInfo.InvariantCulture, out var v) ? v : 0;

	[UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvCdecl) })]
	public static byte GetConVarBool(ulong handle) => Var(handle)?.Value is { } v && v != "0" && v != "false" && v != "" ? (byte)1 : (byte)0;

	[UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvCdecl) })]
	internal static byte GetConVarAt(ushort index, ConVarInfoNative* info)
	{
		if (index >= World.ConVars.Count) return 0;
		// Every convar is reported with the type name "string" and with an empty default, minimum
		// and maximum, so this stub does not reproduce a game server's convars, which carry their
		// own type, default value and bounds.
		var v = World.ConVars[index];
		*info = new ConVarInfoNative { Name = Host.Intern(v.Name), TypeName = Host.Intern("string"), Value = Host.Intern(v.Value), DefaultValue = Host.Intern(""), Description = Host.Intern(v.Description), Flags = v.Flags, MinValue = Host.Intern(""), MaxValue = Host.Intern("") };
		return 1;
	}

	[UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvCdecl) })]
	internal static byte GetConCommandAt(ushort index, ConCommandInfoNative* info)
	{
		if (index >= World.ConCommands.Count) return 0;
		var (name, description) = World.ConCommands.ElementAt(index);
		*info = new ConCommandInfoNative { Name = Host.Intern(name), Description = Host.Intern(description), Flags = 0 };
		return 1;
	}

	/// <summary>
	/// The flags argument is ignored, so GetConCommandAt reports 0 for every command here, whereas
	/// a game server keeps the flags each console command was registered with.
	/// </summary>
	[UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvCdecl) })]
	public static void RegisterConCommand(byte* name, byte* description, ulong flags) => World.ConCommands[Host.Text(name)] = Host.Text(description);

	[UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvCdecl) })]
	public static void UnregisterConCommand(byte* name) => World.ConCommands.Remove(Host.Text(name));

	[UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvCdecl) })]
	public static void SetServerAddons(byte* addons) => Host.Print("cmd> addons " + Host.Text(addons));
}
