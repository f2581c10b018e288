using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Text;
using DranoLin.Game;

namespace DranoLin.Api;

/// <summary>
/// The managed entries the host calls, one field per entry, named as the Norrarix method. Field
/// order is the binary contract with the host; new entries go only after the last one. Init fills
/// each field from the method of the same name, 0 where none exists.
/// </summary>
[StructLayout(LayoutKind.Sequential)]
internal struct ManagedCallbacks
{
    public nint OnStartupServer;
    public nint OnGameFrame;
    public nint OnGameStateChanged;
    public nint OnClientFullConnect;
    public nint OnClientDisconnect;
    public nint OnClientConCommand;
    public nint OnConCommand;
    public nint OnGameEvent;
    public nint OnNetMessage;
    public nint OnProcessUsercmds;
    public nint OnAbilityAttempt;
    public nint OnModifierEvent;
    public nint OnCheckTransmit;
    public nint OnEntitySpawned;
    public nint OnModifyCurrency;
    public nint OnTakeDamage;
    public nint OnPrecacheResources;
    public nint Shutdown;
}

public static unsafe partial class Norrarix
{
    /// <summary>
    /// The first call of the host: binds the native table, hands back the managed entries and
    /// loads the plug-ins from pluginsDir (one folder per plug-in). Returns 0, or 1 on failure.
    /// </summary>
    [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvCdecl) })]
    internal static int Init(NativeCallbacks* natives, ManagedCallbacks* managed, byte* pluginsDir)
    {
        try
        {
            NativeInterop.Bind(natives);
            object table = new ManagedCallbacks();
            const BindingFlags All = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static;
            foreach (var field in typeof(ManagedCallbacks).GetFields())
            {
                var entry = typeof(Norrarix).GetMethod(field.Name, All);
                field.SetValue(table, entry == null ? (nint)0 : entry.MethodHandle.GetFunctionPointer());
            }
            *managed = (ManagedCallbacks)table;
            NativeInterop.SetEngineLogCallback((nint)(delegate* unmanaged[Cdecl]<byte*, void>)&OnEngineLog);
            LoadPlugins(Text(pluginsDir));
            return 0;
        }
        catch (Exception e)
        {
            Report(nameof(Init), e);
            return 1;
        }
    }

    /// <summary>Writes one line to the host's log (the Log slot).</summary>
    internal static void Log(string line)
    {
        var bytes = Encoding.UTF8.GetBytes(line + "\0");
        fixed (byte* p = bytes) NativeInterop.Log(p);
    }

    internal static void Report(string where, Exception e) => Log($"[Norrarix] {where}: {e}");

    internal static string Text(byte* utf8) => Marshal.PtrToStringUTF8((nint)utf8) ?? "";

    /// <summary>Calls each plug-in in load order; one that throws is reported and the rest still run.</summary>
    internal static void Each(string what, Action<NorrarixPluginBase> call)
    {
        foreach (var plugin in Plugins.ToArray())
        {
            try { call(plugin); }
            catch (Exception e) { Report($"{plugin.Name}.{what}", e); }
        }
    }

    /// <summary>Asks each plug-in in load order: the highest answer wins, Stop ends the round.</summary>
    internal static HookResult Ask(string what, Func<NorrarixPluginBase, HookResult> call)
    {
        var result = HookResult.Continue;
        foreach (var plugin in Plugins.ToArray())
        {
            try
            {
                var answer = call(plugin);
                if (answer > result) result = answer;
            }
            catch (Exception e) { Report($"{plugin.Name}.{what}", e); }
            if (result == HookResult.Stop) break;
        }
        return result;
    }

    [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvCdecl) })]
    static void OnStartupServer(byte* map)
    {
        try
        {
            Server.MapName = Text(map);
            Server.IsChangingLevel = false;
            ApplyContentAddons();
            Each(nameof(OnStartupServer), p => p.OnStartupServer());
        }
        catch (Exception e) { Report(nameof(OnStartupServer), e); }
    }

    /// <summary>Once per game frame: tick timers, real-time timers by the clock, then next-frame actions.</summary>
    [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvCdecl) })]
    static void OnGameFrame(byte simulating)
    {
        try { TimerService.RunFrame(); }
        catch (Exception e) { Report(nameof(OnGameFrame), e); }
    }

    [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvCdecl) })]
    static void OnGameStateChanged(uint state)
    {
        try { Each(nameof(OnGameStateChanged), p => p.OnGameStateChanged((EGameState)state)); }
        catch (Exception e) { Report(nameof(OnGameStateChanged), e); }
    }

    [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvCdecl) })]
    static void OnClientFullConnect(int slot)
    {
        try
        {
            Server.ConnectedSlots.Add(slot);
            Each(nameof(OnClientFullConnect), p => p.OnClientFullConnect(new ClientFullConnectEvent { Slot = slot }));
        }
        catch (Exception e) { Report(nameof(OnClientFullConnect), e); }
    }

    [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvCdecl) })]
    static void OnClientDisconnect(int slot, int reason)
    {
        try
        {
            Server.ConnectedSlots.Remove(slot);
            var args = new ClientDisconnectedEvent { Slot = slot, Reason = (Schema.ENetworkDisconnectionReason)reason };
            Each(nameof(OnClientDisconnect), p => p.OnClientDisconnect(args));
        }
        catch (Exception e) { Report(nameof(OnClientDisconnect), e); }
    }

    /// <summary>A raw client console line (not a registered dw_ command); returns the HookResult.</summary>
    [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvCdecl) })]
    static int OnClientConCommand(int slot, byte* line)
    {
        try
        {
            var words = CommandTable.Split(Text(line));
            if (words.Count == 0) return (int)HookResult.Continue;
            var args = new ClientConCommandEvent { Slot = slot, Command = words[0], Args = words.Skip(1).ToList() };
            return (int)Ask(nameof(OnClientConCommand), p => p.OnClientConCommand(args));
        }
        catch (Exception e)
        {
            Report(nameof(OnClientConCommand), e);
            return (int)HookResult.Continue;
        }
    }

    /// <summary>Every registered console command (dw_ + name) comes back here; slot -1 is the server console.</summary>
    [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvCdecl) })]
    static void OnConCommand(int slot, byte* name, byte* args)
    {
        try { CommandTable.RunConsole(slot, Text(name), Text(args)); }
        catch (Exception e) { Report(nameof(OnConCommand), e); }
    }

    /// <summary>
    /// Chat from a client (net message 1005, parsed by the net entry): OnChatMessage to the
    /// plug-ins, then the command parser for "/name args" and "!name args". Handled or above means
    /// the line is taken and not shown as chat.
    /// </summary>
    internal static HookResult DispatchChat(int slot, string text)
    {
        var message = new ChatMessage { SenderSlot = slot, ChatText = text };
        var result = Ask(nameof(NorrarixPluginBase.OnChatMessage), p => p.OnChatMessage(message));
        if (result >= HookResult.Handled) return result;
        // "/name" is taken silently; "!name" runs too and still shows as chat.
        return CommandTable.RunChat(slot, text) && text[0] == '/' ? HookResult.Handled : result;
    }

    [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvCdecl) })]
    static void Shutdown()
    {
        try { UnloadPlugins(); }
        catch (Exception e) { Report(nameof(Shutdown), e); }
    }

    /// <summary>Engine log lines: passed to the output capture of Server.ExecuteCommand while one runs.</summary>
    [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvCdecl) })]
    static void OnEngineLog(byte* line)
    {
        try { Server.Capture?.Invoke(Text(line)); }
        catch (Exception e) { Report(nameof(OnEngineLog), e); }
    }
}
