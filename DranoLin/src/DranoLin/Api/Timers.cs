/*
 * Schedules callbacks to run on the game thread. Add works out each item's due tick or millisecond
 * and stores it in a shared list. RunFrame runs once per game frame: it advances the tick, runs
 * the due items and then empties the next-frame queue. Drop removes a plug-in's entries when its
 * load context unloads. Both lists and the tick counter are changed only while Gate is held.
 */
using System.Diagnostics;
using System.Runtime.Loader;

namespace DranoLin.Api;

/// <summary>A delay: game ticks or real time (milliseconds).</summary>
public readonly struct Duration
{
    internal Duration(DurationKind kind, long amount)
    {
        Kind = kind;
        Amount = amount;
    }

    internal DurationKind Kind { get; }
    internal long Amount { get; }
}

public static class DurationExtensions
{
    public static Duration Ticks(this int ticks) => new(DurationKind.Ticks, ticks);
    public static Duration Seconds(this int seconds) => new(DurationKind.RealTime, seconds * 1000L);
    /// <summary>
    /// The cast truncates toward zero, so 2.5 becomes 2500 ms and 0.0004 becomes 0 ms.
    /// </summary>
    public static Duration Seconds(this double seconds) => new(DurationKind.RealTime, (long)(seconds * 1000));
    public static Duration Milliseconds(this int milliseconds) => new(DurationKind.RealTime, milliseconds);
}

/// <summary>
/// A plug-in's timers (NorrarixPluginBase.Timer). Tick timers count game frames, real-time ones
/// the clock; both run on the game thread from the frame entry. Dropped when the plug-in unloads.
/// </summary>
public sealed class TimerService
{
    sealed class Item
    {
        internal required object? Owner;
        internal required Action Callback;
        internal required Duration Interval;
        internal required bool Repeat;
        internal long Due;
    }

    // Plug-ins also start timers from other threads (async continuations): the lists go under one lock.
    static readonly object Gate = new();
    static readonly List<Item> Items = new();
    static readonly List<Action> NextFrameActions = new();
    static readonly Stopwatch Clock = Stopwatch.StartNew();
    static long _tick;

    readonly NorrarixPluginBase _owner;

    /// <summary>
    /// Runs once, on first use of TimerService, so Drop is subscribed to Unloading a single time.
    /// </summary>
    static TimerService() => Norrarix.Unloading += Drop;

    internal TimerService(NorrarixPluginBase owner) => _owner = owner;

    public void Once(Duration delay, Action callback) => Add(_owner, delay, callback, false);

    public void Every(Duration interval, Action callback) => Add(_owner, interval, callback, true);

    internal static void Add(object? owner, Duration delay, Action callback, bool repeat)
    {
        var item = new Item { Owner = owner, Callback = callback, Interval = delay, Repeat = repeat };
        lock (Gate)
        {
            Schedule(item);
            Items.Add(item);
        }
    }

    internal static void NextFrame(Action action)
    {
        lock (Gate) NextFrameActions.Add(action);
    }

    /// <summary>
    /// Tick delays are raised to at least one. At tick 10, 0.Ticks() gets Due 11 and runs in the
    /// next frame. Real-time delays have no minimum, so 0 ms is due at the next RunFrame.
    /// </summary>
    static void Schedule(Item item) =>
        item.Due = item.Interval.Kind == DurationKind.Ticks ? _tick + Math.Max(1, item.Interval.Amount) : Clock.ElapsedMilliseconds + item.Interval.Amount;

    /// <summary>One game frame: advance the tick, run what is due, then the next-frame actions.</summary>
    internal static void RunFrame()
    {
        Item[] items;
        lock (Gate)
        {
            _tick++;
            // The snapshot lets callbacks add timers during the loop. Anything added now is first
            // checked in the following frame.
            items = Items.ToArray();
        }
        // Read once, so every real-time item in this frame is compared against the same instant.
        var now = Clock.ElapsedMilliseconds;
        foreach (var item in items)
        {
            lock (Gate)
            {
                // The Contains test skips an item that Drop removed after the snapshot was taken.
                if (item.Due > (item.Interval.Kind == DurationKind.Ticks ? _tick : now) || !Items.Contains(item)) continue;
                // Rescheduling happens before the callback and counts from the current tick or
                // clock, so a late timer does not catch up missed runs.
                if (item.Repeat) Schedule(item);
                else Items.Remove(item);
            }
            // Runs outside the lock. Run reports an exception, and the loop carries on with the
            // remaining items.
            Run(item.Callback);
        }
        Action[] actions;
        lock (Gate)
        {
            actions = NextFrameActions.ToArray();
            // Actions queued by these actions land in the cleared list and run in the following
            // frame.
            NextFrameActions.Clear();
        }
        foreach (var action in actions) Run(action);
    }

    static void Run(Action action)
    {
        try { action(); }
        catch (Exception e) { Norrarix.Report("timer", e); }
    }

    static void Drop(AssemblyLoadContext context)
    {
        lock (Gate)
        {
            // Removes items whose owner plug-in's assembly belongs to the unloading context. It
            // also removes items, including ownerless ones, whose callback Norrarix.Owns matches
            // to that context.
            Items.RemoveAll(i => i.Owner is NorrarixPluginBase p && AssemblyLoadContext.GetLoadContext(p.GetType().Assembly) == context || Norrarix.Owns(context, i.Callback));
            NextFrameActions.RemoveAll(a => Norrarix.Owns(context, a));
        }
    }
}

/// <summary>Timers without a plug-in instance.</summary>
public static class Timers
{
    /// <summary>
    /// With a null owner, Drop can match this timer only through its callback.
    /// </summary>
    public static void Once(int milliseconds, Action callback) => TimerService.Add(null, milliseconds.Milliseconds(), callback, false);
}
