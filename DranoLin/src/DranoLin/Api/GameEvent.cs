/*
 * Game events flow from the host into managed handlers. OnGameEvent receives the native name and
 * event pointer, and GameEvents.Fire builds a GameEvent that the partial Create may swap for a
 * typed wrapper. Fire then runs the handlers registered under that name and folds their HookResult
 * answers into one. The first Add for a name tells the host through RegisterGameEvent, and
 * handlers owned by an unloading plug-in context are dropped from every list.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.Loader;

namespace DranoLin.Api;

/// <summary>
/// A game event as the host fires it: the generated wrappers (HookWrappers.Generated.cs) read
/// its keys through the GameEventGet* slots, each with the default for a missing key. The entity
/// getters are in GameEvent.Players.cs.
/// </summary>
public partial class GameEvent
{
    protected internal GameEvent(nint handle) => Handle = handle;

    public nint Handle { get; }
    public string Name { get; init; } = "";

    protected unsafe int GetInt(string key, int fallback)
    {
        fixed (byte* k = Server.Utf8(key)) return NativeInterop.GameEventGetInt((void*)Handle, k, fallback);
    }

    protected unsafe float GetFloat(string key, float fallback)
    {
        fixed (byte* k = Server.Utf8(key)) return NativeInterop.GameEventGetFloat((void*)Handle, k, fallback);
    }

    protected unsafe bool GetBool(string key, bool fallback)
    {
        fixed (byte* k = Server.Utf8(key)) return NativeInterop.GameEventGetBool((void*)Handle, k, fallback ? (byte)1 : (byte)0) != 0;
    }

    protected unsafe string GetString(string key, string fallback)
    {
        fixed (byte* k = Server.Utf8(key))
        fixed (byte* f = Server.Utf8(fallback))
            return Norrarix.Text(NativeInterop.GameEventGetString((void*)Handle, k, f));
    }

    protected unsafe ulong GetUint64(string key, ulong fallback)
    {
        fixed (byte* k = Server.Utf8(key)) return NativeInterop.GameEventGetUint64((void*)Handle, k, fallback);
    }

    /// <summary>
    /// The value goes through int both ways, so a fallback such as 3000000000 passes as a negative
    /// int and comes back with the same uint bits.
    /// </summary>
    protected uint GetUint32(string key, uint fallback) => (uint)GetInt(key, (int)fallback);

    /// <summary>
    /// Only the low byte is kept: 300 reads as 44.
    /// </summary>
    protected byte GetUint8(string key, byte fallback) => (byte)GetInt(key, fallback);
}

/// <summary>Game-event handlers by event name; the host fires an event once RegisterGameEvent named it.</summary>
internal static partial class GameEvents
{
    static readonly Dictionary<string, List<Func<GameEvent, HookResult>>> Handlers = new();

    static GameEvents() => Norrarix.Unloading += context =>
    {
        // Removes only the handlers whose owner is the context being unloaded; the lists
        // themselves stay.
        foreach (var list in Handlers.Values) list.RemoveAll(h => Norrarix.Owns(context, h));
    };

    internal static unsafe void Add(string name, Func<GameEvent, HookResult> handler)
    {
        if (!Handlers.TryGetValue(name, out var list))
        {
            // Host registration happens once per name. Remove leaves an empty list in place, so a
            // later Add for that name does not call RegisterGameEvent again.
            Handlers[name] = list = new();
            fixed (byte* n = Server.Utf8(name)) NativeInterop.RegisterGameEvent(n);
        }
        list.Add(handler);
    }

    internal static void Remove(string name, Func<GameEvent, HookResult> handler)
    {
        if (Handlers.TryGetValue(name, out var list)) list.Remove(handler);
    }

    /// <summary>Runs the handlers in order: the highest answer wins, Stop ends the round.</summary>
    internal static HookResult Fire(string name, nint handle)
    {
        // With no handlers the event answers Continue without building a wrapper.
        if (!Handlers.TryGetValue(name, out var list) || list.Count == 0) return HookResult.Continue;
        GameEvent ev = new(handle) { Name = name };
        Create(name, handle, ref ev);
        var result = HookResult.Continue;
        // Iterating a snapshot lets a handler Add or Remove during the round without breaking the
        // loop.
        foreach (var handler in list.ToArray())
        {
            try
            {
                var answer = handler(ev);
                // Answers are kept by maximum: Continue, Handled, Continue gives Handled. A
                // handler that throws is reported, its answer counts for nothing, and the next one
                // still runs.
                if (answer > result) result = answer;
            }
            catch (Exception e) { Norrarix.Report($"game event {name}", e); }
            if (result == HookResult.Stop) break;
        }
        return result;
    }

    /// <summary>The typed wrapper from GameEventFactory (GameEvent.Players.cs, with the wrappers).</summary>
    static partial void Create(string name, nint handle, ref GameEvent ev);
}

public static unsafe partial class Norrarix
{
    [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvCdecl) })]
    static int OnGameEvent(byte* name, void* ev)
    {
        // An exception must not leave an UnmanagedCallersOnly method, so any failure is reported
        // and the host gets Continue.
        try { return (int)GameEvents.Fire(Text(name), (nint)ev); }
        catch (Exception e)
        {
            Report(nameof(OnGameEvent), e);
            return (int)HookResult.Continue;
        }
    }
}
