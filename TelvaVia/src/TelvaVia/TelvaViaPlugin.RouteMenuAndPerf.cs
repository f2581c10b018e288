/*
 * Builds each player's route menu as JSON and pushes it and a HUD open flag to the client only
 * when they change. It also runs a chat command that drives the HUD panel, times named plugin
 * sections per tick, and manages per-player highlight objects. Menus flow from BuildRouteMenu
 * through SerializeMenu to SendHudMenu, which caches the last string sent on the PlayerState.
 * Timing is a chain: PerfNow opens a bracket, each RecordPerf closes one named section and returns
 * the start stamp for the next, and ReportPerf runs once per tick to measure inter-tick gaps and,
 * once per window, log and reset the totals.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Linq;
using System.Text.Json;
using DranoLin.Api;
using DranoLin.Api.UI;
using Menu;
using Models;
using Records;
using Resources;

namespace TelvaVia;

public partial class TelvaViaPlugin : NorrarixPluginBase
{
    /// <summary>
    /// Picks one layout in priority order: recording or armed recording, then replay loop, then no
    /// route (the farm run or a bare hub entry), and otherwise route steps with run info.
    /// </summary>
    private string BuildRouteMenu(PlayerState st)
    {
        // Recording is checked before replay, so a player flagged for both sees the recording
        // menu.
        if (st.Recording || st.RecArmed)
            return SerializeMenu(LocalizeText(StringPool.ajm(), StringPool.ajN()), false,
                new ContentList<MenuItem>(new MenuItem(StringPool.ajB(), LocalizeText(StringPool.ajn(), StringPool.ajO()), true, null, null, null, false, null, false)));

        if (st.ReplayLoop)
            return SerializeMenu(LocalizeText(StringPool.ajk(), StringPool.ajL()), false,
                new ContentList<MenuItem>(new MenuItem(StringPool.ajC(), LocalizeText(StringPool.ajl(), StringPool.ajM()), true, null, null, null, false, null, false)));

        var route = st.Route;
        if (route == null)
        {
            var farm = st.Farm.Active;
            if (farm == null)
                return SerializeMenu(LocalizeText(StringPool.ajj(), StringPool.ajK()), false, new ContentList<MenuItem>(BuildHubEntry(st)));

            // Chain text appears only for chains longer than one. ChainIdx is zero-based, so index
            // 1 of 3 routes renders "2", the separator, then "3".
            string farmChain = st.Farm.Chain.Count <= 1 ? null : $"{st.Farm.ChainIdx + 1}{StringPool.Mj()}{st.Farm.Chain.Count}";
            return SerializeMenu(StringPool.jj(), false, new ContentList<MenuItem>(BuildHubEntry(st)),
                run: new SixTuple<string, int, int, string, bool, bool>(GetRouteDisplayName(farm), st.Farm.Attempt, st.Bests.GetValueOrDefault(farm.Id), farmChain, false, false));
        }

        var items = new List<MenuItem>();
        IEnumerable<MenuItem> steps;
        // With no Pov, the pov steps and the route's own entries are listed together; with a Pov
        // only the pov steps are listed. The hub entry is appended last in both cases.
        if (st.Pov == null)
        {
            var all = new List<MenuItem>();
            all.AddRange(EnumeratePovSteps(st));
            all.AddRange(BuildRouteEntries(st, route));
            steps = new MenuItemSequence<MenuItem>(all);
        }
        else
        {
            steps = EnumeratePovSteps(st);
        }
        items.AddRange(steps);
        items.Add(BuildHubEntry(st));

        string chain = st.Chain.Count <= 1 ? null : $"{st.ChainIdx + 1}{StringPool.Mj()}{st.Chain.Count}";
        // The final two flags say whether a previous or next chained route exists: with 3 routes
        // at index 0 they are false and true, at index 2 true and false. The best value is 0 in
        // plan mode.
        return SerializeMenu(StringPool.jj(), false, new MenuItemSequence<MenuItem>(items),
            run: new SixTuple<string, int, int, string, bool, bool>(
                DescribeRoute(route, GetStandardRoutes(), null),
                st.Attempt,
                IsPlanMode(st) ? 0 : st.Bests.GetValueOrDefault(route.Id),
                chain,
                st.Chain.Count > 1 && st.ChainIdx > 0,
                st.Chain.Count > 1 && st.ChainIdx + 1 < st.Chain.Count));
    }

    private static MenuItem BuildHubEntry(PlayerState st) =>
        new MenuItem(StringPool.ajb(),
            st.RunFromHub ? LocalizeText(StringPool.lS(), StringPool.ls()) : LocalizeText(StringPool.yM(), StringPool.ym()),
            true, StringPool.ajo(), null, null, false, null, false);

    private static string SerializeMenu(string title, bool pinned, IReadOnlyList<MenuItem> items, object head = null, string useKey = null, object run = null, bool wide = false)
    {
        // useKey is set before Select runs. Select is lazy, so entries are mapped while Serialize
        // enumerates them, and every entry sees the same key.
        var mapper = new MenuEntryMapper();
        mapper.useKey = useKey;
        return JsonSerializer.Serialize(
            new SixItemBundle<string, bool, object, object, bool, IEnumerable<TenTuple<string, string, bool, string, string, bool, string, string, bool, LinkedEntry<string, string, string, bool, bool>>>>(
                title, pinned, head, run, wide, items.Select(mapper.MapMenuEntry)));
    }

    private static void SendHudMenu(int slot, PlayerState st, string json)
    {
        // Compares the full JSON string with the last one sent, so an unchanged menu costs no
        // client write. Clearing HudMenuSent makes the next call send again.
        if (json == st.HudMenuSent) return;
        st.HudMenuSent = json;
        SetLinkedField(slot, StringPool.aaX(), json);
    }

    private static void SendHudOpen(int slot, PlayerState st, bool open)
    {
        // Same deduplication as the menu, keyed on the last open flag sent.
        if (st.HudOpenSent == open) return;
        st.HudOpenSent = open;
        SetLinkedField(slot, StringPool.UC(), open ? StringPool.nv() : StringPool.MN());
    }

    [Command("hud", Description = "Аддон FENRIVIO UI: hud load|unload|clean on|off|mode <текст>|notify|tricks|hide <Id,.Class>|dump [глубина]|watch [секунды]|find <шаблон>")]
    public void CmdHud(CCitadelPlayerController caller, string action = "load", string arg = "")
    {
        // Carries the recipient filter (only the caller) and the panel handle, which the delayed
        // unload callback reuses.
        var ctx = new CommandContext();
        ctx.recipients = RecipientFilter.Single(caller.Slot);
        ctx.addon = UI.Panel(StringPool.Pp());

        switch (action)
        {
            case "load":
                LoadHud(caller.Slot, true, 0);
                break;
            // Sets hide and the flag first, and the panel is destroyed through the context one
            // second later. Player state is updated only if the slot is tracked.
            case "unload":
                ctx.addon.Set(ctx.recipients, "hide", StringPool.jj());
                ctx.addon.Set(ctx.recipients, StringPool.aJn(), StringPool.MN());
                Timer.Once(1.Seconds(), ctx.DestroyPanel);
                if (_players.TryGetValue(caller.Slot, out var st))
                {
                    SetInspector(caller.Slot, st, false);
                    RefreshMenuState(caller.Slot, st);
                    st.HudLoaded = st.DevPanel = false;
                }
                break;
            case "mode":
                ctx.addon.Set(ctx.recipients, "mode", arg.Replace('_', ' '));
                break;
            case "notify":
                ScheduleRouteSteps(caller.Slot);
                break;
            case "tricks":
                ScheduleTechniqueSequence(caller.Slot);
                break;
            case "hide":
                ctx.addon.Set(ctx.recipients, "hide", arg);
                break;
            case "dump":
                ctx.addon.SendRaw(ctx.recipients, (StringPool.ajq() + arg).Trim());
                break;
            case "watch":
                ctx.addon.SendRaw(ctx.recipients, (StringPool.ajR() + arg).Trim());
                break;
            case "find":
                ctx.addon.SendRaw(ctx.recipients, (StringPool.ajr() + arg).Trim());
                break;
            case "clean":
                // An arg equal to the one pooled value maps to one flag value; any other arg,
                // including empty, maps to the other.
                ctx.addon.Set(ctx.recipients, "clean", arg == StringPool.Ma() ? StringPool.MN() : StringPool.nv());
                break;
            default:
                // Unknown actions reply in chat and return before the log line, so only recognized
                // actions are logged.
                SendChatToSlot(caller.Slot, StringPool.ajS());
                return;
        }

        Log($"{StringPool.ajs()}{caller.Slot}{StringPool.Jx()}{action}{StringPool.Jx()}{arg}{StringPool.ajT()}{UI.Addon(caller.Slot, StringPool.Pp())}{StringPool.jh()}");
    }

    #region Performance measurement

    /// <summary>
    /// Reading this property also resets the allocation mark, so each RecordPerf counts only bytes
    /// allocated on this thread since the previous stamp.
    /// </summary>
    long PerfNow { get { _perfAllocMark = GC.GetAllocatedBytesForCurrentThread(); return Stopwatch.GetTimestamp(); } }
    /// <summary>
    /// For example, with a Frequency of 10,000,000 ticks per second, 25,000 ticks gives 2.5 ms.
    /// </summary>
    static double ToMilliseconds(long ticks) => ticks * 1000.0 / Stopwatch.Frequency;

    long RecordPerf(string name, long t0) // returns the stamp for the next bracket
    {
        // Allocation is read before PerfNow because PerfNow moves the mark. Negative differences
        // are clamped to zero when added.
        long alloc = GC.GetAllocatedBytesForCurrentThread() - _perfAllocMark;
        var t1 = PerfNow;
        var dt = t1 - t0;
        if (!_perf.TryGetValue(name, out var b)) _perf[name] = b = new PerfStat();
        b.Count++; b.Total += dt; b.Alloc += Math.Max(0, alloc);
        if (dt > b.Max) b.Max = dt;
        _perfFrameTotal += dt;
        // Every section adds to the frame total, but only those of 1 ms or more are named in a
        // spike breakdown.
        if (ToMilliseconds(dt) >= 1) _perfFrameParts.Add((name, dt)); // only the work worth naming
        return t1;
    }

    void ReportPerf()
    {
        var t2 = PerfNow;
        // The first call only records a baseline timestamp.
        if (_perfLastTick != 0)
        {
            long gap = t2 - _perfLastTick;
            if (gap > _perfMaxGap) _perfMaxGap = gap;
            _perfTicks++;
            double gapMs = ToMilliseconds(gap);
            // A gap over 24 ms counts as late, and up to 34 ms also as late by one tick: a 30 ms
            // gap raises both counters, a 40 ms gap only _perfLate.
            if (gapMs > 24)
            {
                _perfLate++;
                if (gapMs <= 34) _perfLateOne++;
            }
            if (ToMilliseconds(gap) >= PerfSpikeMs)
            {
                _perfSpikes++;
                // Spike breakdowns list the sections slowest first.
                var n = _perfFrameParts.OrderByDescending(p => p.Ticks).Select(p => $"{p.Name} {ToMilliseconds(p.Ticks):0.00}");
                Log($" PERF: frame {ToMilliseconds(gap):0.0} ms (self {ToMilliseconds(_perfFrameTotal):0.00}): " +
                    (_perfFrameParts.Count > 0 ? "lobby " + string.Join(", ", n) : "no plugin activity"));
            }
        }
        // Per-frame values reset on every call, whether or not a spike was logged.
        _perfLastTick = t2;
        _perfFrameTotal = 0;
        _perfFrameParts.Clear();

        var now = Environment.TickCount64;
        // The first call only schedules the window end and takes the GC baseline, without
        // reporting.
        if (_perfReportAt == 0) { _perfReportAt = now + PerfReportMs; _perfGc = ReadGcCounts(); return; }
        if (now < _perfReportAt) return;
        _perfReportAt = now + PerfReportMs;

        var gc = ReadGcCounts();
        // For example, if PerfReportMs were 60,000, sec would be 60, and 120 ms of total section
        // time would report as 2.00 ms/s.
        const double sec = PerfReportMs / 1000.0;
        var top = _perf.OrderByDescending(p => p.Value.Total).Take(10)
            .Select(p => $"{p.Key} {ToMilliseconds(p.Value.Total) / sec:0.00} ms/s, max {ToMilliseconds(p.Value.Max):0.0}");
        var topAlloc = _perf.Where(p => p.Value.Alloc > 0).OrderByDescending(p => p.Value.Alloc).Take(10)
            .Select(p => $"{p.Key} {p.Value.Alloc / sec / 1048576:0.00} MB/s");
        var lobbyAll = _perf.Values.Sum(p => p.Total);
        Log($" PERF 60s: lobby plugin work {ToMilliseconds(lobbyAll) / sec:0.00} ms/s, gaps max {ToMilliseconds(_perfMaxGap):0.0} ms " +
            $"(>1 tick late: {_perfLate} of {_perfTicks}, of which only one tick: {_perfLateOne}), frames >60s: {_perfSpikes} | GC gen0/1/2 " +
            $"{gc.g0 - _perfGc.g0}/{gc.g1 - _perfGc.g1}/{gc.g2 - _perfGc.g2}, GC time {(gc.pause - _perfGc.pause).TotalMilliseconds:0.0} ms, " +
            $"alloc {(gc.alloc - _perfGc.alloc) / sec / 1048576:0.00} MB/s, managed heap {GC.GetTotalMemory(false) / 1048576}{StringPool.ajZ()}");
        Log(" PERF time: " + string.Join(", ", top));
        Log(" PERF alloc: " + string.Join(", ", topAlloc));
        // Everything is cleared and the GC baseline advanced, so the next window's numbers start
        // from zero.
        _perf.Clear();
        _perfMaxGap = 0;
        _perfSpikes = _perfTicks = _perfLate = _perfLateOne = 0;
        _perfGc = gc;
    }

    /// <summary>
    /// These counters are cumulative for the process, so the report uses differences between two
    /// readings.
    /// </summary>
    static (int g0, int g1, int g2, TimeSpan pause, long alloc) ReadGcCounts() =>
        (GC.CollectionCount(0), GC.CollectionCount(1), GC.CollectionCount(2), GC.GetTotalPauseDuration(), GC.GetTotalAllocatedBytes(false));

    #endregion Performance measurement

    #region Highlights
    private void RemoveHighlight(int slot)
    {
        // Remove with out returns the removed highlight, so each one is disposed once and a
        // missing slot is ignored.
        if (_playerHighlights.Remove(slot, out var h)) h.Dispose();
    }
    private void ClearHighlights()
    {
        // Keys are copied first because RemoveHighlight changes the dictionary during the loop.
        foreach (var slot in _playerHighlights.Keys.ToArray()) RemoveHighlight(slot);
    }
    void ScheduleHighlightRemoval(int slot, PlayerHighlight trial)
    {
        Timer.Once(1.Seconds(), () =>
        {
            // After one second, acts only if the slot still holds this same highlight instance, it
            // has no run obstacles, and it has created a pole slot.
            if (_playerHighlights.TryGetValue(slot, out var current) && ReferenceEquals(current, trial) &&
                trial.RunObstacles.Count == 0 && trial.HasCreatedPoleSlot)
                trial.ClearPoleShellsKeepOwnership();
        });
    }
    #endregion
}
