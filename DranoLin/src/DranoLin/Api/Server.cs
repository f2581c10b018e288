using System.Runtime.InteropServices;
using System.Text;
using DranoLin.Game;

namespace DranoLin.Api;

/// <summary>The server: map, console commands, clients.</summary>
public static unsafe class Server
{
    /// <summary>The current map, as the host named it at map start.</summary>
    public static string MapName { get; internal set; } = "";

    /// <summary>True from ChangeLevel until the next map has started.</summary>
    public static bool IsChangingLevel { get; internal set; }

    /// <summary>Slots of fully connected clients (connect and disconnect entries).</summary>
    internal static readonly HashSet<int> ConnectedSlots = new();

    /// <summary>Receives engine log lines while ExecuteCommand(cmd, onOutput) runs.</summary>
    internal static Action<string>? Capture;

    public static void ExecuteCommand(string command)
    {
        fixed (byte* p = Utf8(command)) NativeInterop.ExecuteServerCommand(p);
    }

    /// <summary>Runs a command and hands each engine log line it prints to onOutput.</summary>
    public static void ExecuteCommand(string command, Action<string> onOutput)
    {
        Capture = onOutput;
        try { ExecuteCommand(command); }
        finally { Capture = null; }
    }

    public static bool ExecuteCommandAsPlayer(int slot, string command)
    {
        fixed (byte* p = Utf8(command)) return NativeInterop.ExecuteCommandAsPlayer(slot, p) != 0;
    }

    public static void ChangeLevel(string map)
    {
        IsChangingLevel = true;
        ExecuteCommand("changelevel " + map);
    }

    /// <summary>Adds a bot; returns its slot.</summary>
    public static int CreateFakeClient(string name)
    {
        fixed (byte* p = Utf8(name)) return NativeInterop.CreateFakeClient(p);
    }

    public static void Kick(int slot, Schema.ENetworkDisconnectionReason reason)
    {
        fixed (byte* p = Utf8(reason.ToString())) NativeInterop.KickClient(slot, p, (int)reason);
    }

    /// <summary>Runs after the current frame's timers, on the game thread.</summary>
    public static void NextFrame(Action action) => TimerService.NextFrame(action);

    public static IEnumerable<ConVarEntry> EnumerateConVars()
    {
        var list = new List<ConVarEntry>();
        ConVarInfoNative info;
        for (ushort i = 0; NativeInterop.GetConVarAt(i, &info) != 0; i++)
            list.Add(new ConVarEntry { Name = Norrarix.Text(info.Name), Value = Norrarix.Text(info.Value), Description = Norrarix.Text(info.Description) });
        return list;
    }

    public static IEnumerable<ConCommandEntry> EnumerateConCommands()
    {
        var list = new List<ConCommandEntry>();
        ConCommandInfoNative info;
        for (ushort i = 0; NativeInterop.GetConCommandAt(i, &info) != 0; i++)
            list.Add(new ConCommandEntry { Name = Norrarix.Text(info.Name), Description = Norrarix.Text(info.Description), Flags = info.Flags });
        return list;
    }

    /// <summary>Runs a console command on a client (the host's ClientCommand).</summary>
    internal static void ClientCommand(int slot, string command)
    {
        fixed (byte* p = Utf8(command)) NativeInterop.ClientCommand(slot, p);
    }

    internal static byte[] Utf8(string text) => Encoding.UTF8.GetBytes(text + "\0");
}

public sealed class ConVarEntry
{
    public string Name { get; init; } = "";
    public string Value { get; init; } = "";
    public string Description { get; init; } = "";
}

public sealed class ConCommandEntry
{
    public string Name { get; init; } = "";
    public string Description { get; init; } = "";
    public ulong Flags { get; init; }
    /// <summary>A command defined by a game script; the command table carries no such mark, so false.</summary>
    public bool IsSquirrel { get; init; }
}

/// <summary>A console variable, by the host's handle (0 = not found).</summary>
public sealed unsafe class ConVar
{
    readonly ulong _handle;

    ConVar(ulong handle) => _handle = handle;

    public static ConVar? Find(string name)
    {
        fixed (byte* p = Server.Utf8(name))
        {
            var handle = NativeInterop.FindConVar(p);
            return handle == 0 ? null : new ConVar(handle);
        }
    }

    public string GetString() => Norrarix.Text(NativeInterop.GetConVarString(_handle));

    public void SetString(string value)
    {
        fixed (byte* p = Server.Utf8(value)) NativeInterop.SetConVarString(_handle, p);
    }

    public void SetInt(int value) => NativeInterop.SetConVarInt(_handle, value);
}

/// <summary>
/// The host's global variables (GetGlobalVars). Unverified layout: the stand-in host's contract,
/// kept in this one place.
/// </summary>
[StructLayout(LayoutKind.Sequential)]
internal struct GlobalVarsNative
{
    public float CurTime;
    public int TickCount;
}

public static unsafe class GlobalVars
{
    public static float CurTime => ((GlobalVarsNative*)NativeInterop.GetGlobalVars())->CurTime;
    public static int TickCount => ((GlobalVarsNative*)NativeInterop.GetGlobalVars())->TickCount;
}
