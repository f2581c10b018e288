/*
 * Connects UI panel events to the plugin's per-player handlers and runs periodic housekeeping.
 * Most handlers read positional arguments from a UIEvent, using StringPool.jj() or ArgOrDefault
 * when an argument is missing, and pass them with the caller to command methods elsewhere in the
 * class. A few handlers first look up the caller's slot in _players and drop the event if there is
 * no state for it. Other methods reload or reapply HUDs for tracked players, push a heartbeat
 * counter to each loaded HUD, clear old temp files and queue the report onto _mainThread, and run
 * the lobby bench step only while Live. Small static helpers format times, check vectors and
 * encode leaderboard records.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Numerics;
using System.Text;
using System.Text.Json;
using DranoLin.Api;
using DranoLin.Api.UI;
using Menu;
using Resources;

namespace TelvaVia;

public partial class TelvaViaPlugin : NorrarixPluginBase
{
    private void ReloadPlayerHuds()
    {
        // The pending flag is cleared before any HUD is touched, and the content is read once
        // before the loop and logged only after every HUD has reloaded.
        _addonReloadPending = false;
        string content = ReadAddonDevContent();
        // ToList takes a snapshot of the selected slots, so LoadHud can change _players without
        // breaking the enumeration; changing a Dictionary while enumerating it throws.
        foreach (var slot in _players.Where(DelegateCache.Instance.GetPairKey).Select(DelegateCache.Instance.FormatPairOy).ToList())
        {
            // The second argument is true here but false in HandleLauncherToggle and RemovePlayer;
            // every call shown passes 0 as the third.
            LoadHud(slot, true, 0);
        }

        Log(StringPool.asi() + content);
    }

    private void OnHudTabToggleEvent(UIEvent uiEvent)
    {
        // An event from a slot with no entry in _players is ignored silently.
        if (_players.TryGetValue(uiEvent.Caller.Slot, out var state))
        {
            ToggleHudFromTab(uiEvent.Caller.Slot, state);
        }
    }

    private void OnMenuStateRefreshEvent(UIEvent uiEvent)
    {
        if (_players.TryGetValue(uiEvent.Caller.Slot, out var state))
        {
            RefreshMenuState(uiEvent.Caller.Slot, state);
        }
    }

    private void OnMenuCommandEvent(UIEvent uiEvent)
        => HandleMenuCommand(uiEvent.Caller, uiEvent.ArgAt(0, StringPool.jj()));

    /// <summary>
    /// The flag passed on is true only when the second argument equals StringPool.nv(); a missing
    /// argument falls back to StringPool.jj() and is compared as that value.
    /// </summary>
    private void OnMenuItemEvent(UIEvent uiEvent)
        => HandleMenuItem(uiEvent.Caller.Slot, uiEvent.ArgAt(0, StringPool.jj()), uiEvent.ArgAt(1, StringPool.jj()) == StringPool.nv());

    private void OnGalleryCommandEvent(UIEvent uiEvent)
        => HandleGalleryCommand(uiEvent.Caller, uiEvent.ArgAt(0, StringPool.jj()), uiEvent.ArgAt(1, StringPool.jj()));

    private void OnModeSwitchEvent(UIEvent uiEvent)
        => NotifyNextTick(uiEvent.Caller, uiEvent.ArgAt(0, StringPool.jj()));

    private void OnNoclipToggleEvent(UIEvent uiEvent)
        => ToggleNoclip(uiEvent.Caller);

    private void OnBotParkSaveEvent(UIEvent uiEvent)
        => SaveBotPark(uiEvent.Caller, true);

    private void OnUiActionEvent(UIEvent uiEvent)
        => OnUiAction(uiEvent.Caller, uiEvent);

    /// <summary>
    /// This handler uses ArgOrDefault for its three arguments instead of ArgAt with an explicit
    /// fallback.
    /// </summary>
    private void OnEditorChatCommandEvent(UIEvent uiEvent)
        => OnChatCommand(uiEvent.Caller, ArgOrDefault(uiEvent, 0), ArgOrDefault(uiEvent, 1), ArgOrDefault(uiEvent, 2));

    private void OnChatCommandEvent(UIEvent uiEvent)
        => HandleChatCommand(uiEvent.Caller, uiEvent.ArgAt(0, StringPool.jj()), uiEvent.ArgAt(1, StringPool.jj()));

    private void OnOptionCommandEvent(UIEvent uiEvent)
        => HandleOptionCommand(uiEvent.Caller, uiEvent.ArgAt(0, StringPool.jj()), uiEvent.ArgAt(1, StringPool.jj()));

    private void OnAimActionEvent(UIEvent uiEvent)
        => OnAimAction(uiEvent.Caller, uiEvent.ArgAt(0, StringPool.jj()), uiEvent.ArgAt(1, StringPool.jj()));

    private void OnFarmCommandEvent(UIEvent uiEvent)
        => HandleFarmCommand(uiEvent.Caller, uiEvent.ArgAt(0, StringPool.jj()), uiEvent.ArgAt(1, StringPool.jj()));

    private void OnContentActionEvent(UIEvent uiEvent)
        => RunContentAction(uiEvent.Caller, uiEvent.ArgAt(0, StringPool.jj()), uiEvent.ArgAt(1, StringPool.jj()));

    private void OnShotKeyEvent(UIEvent uiEvent)
        => HandleShotKey(uiEvent.Caller, uiEvent.ArgAt(0, StringPool.jj()));

    private void OnFlowToggleEvent(UIEvent uiEvent)
        => HandleFlowToggle(uiEvent.Caller, uiEvent.ArgAt(0, StringPool.jj()));

    private void OnCommandEvent(UIEvent uiEvent)
        => HandleCommandEvent(uiEvent.Caller, uiEvent.ArgAt(0, StringPool.jj()), uiEvent.ArgAt(1, StringPool.jj()));

    private void OnRouteCommandEvent(UIEvent uiEvent)
        => CmdRoute(uiEvent.Caller, uiEvent.ArgAt(0, StringPool.jj()), uiEvent.ArgAt(1, StringPool.jj()));

    private void OnRouteActionEvent(UIEvent uiEvent)
        => OnRouteAction(uiEvent.Caller, uiEvent.ArgAt(0, StringPool.jj()));

    /// <summary>
    /// This has the same HandleMenuCommand name as OnMenuCommandEvent but passes a second argument,
    /// so it resolves to the two-argument overload.
    /// </summary>
    private void OnMenuCommandStepEvent(UIEvent uiEvent)
        => HandleMenuCommand(uiEvent.Caller, uiEvent.ArgAt(0, StringPool.jj()), uiEvent.ArgAt(1, StringPool.jj()));

    /// <summary>
    /// Five positional arguments are forwarded, and any that are absent take ArgOrDefault's value.
    /// </summary>
    private void OnHubCommandEvent(UIEvent uiEvent)
        => HandleHubCommand(uiEvent.Caller, ArgOrDefault(uiEvent, 0), ArgOrDefault(uiEvent, 1), ArgOrDefault(uiEvent, 2), ArgOrDefault(uiEvent, 3), ArgOrDefault(uiEvent, 4));

    private void OnAimCommandEvent(UIEvent uiEvent)
        => HandleAimCommand(uiEvent.Caller, ArgOrDefault(uiEvent, 0), ArgOrDefault(uiEvent, 1), ArgOrDefault(uiEvent, 2), ArgOrDefault(uiEvent, 3), ArgOrDefault(uiEvent, 4));

    private void OnHudLinkConfirmEvent(UIEvent uiEvent)
    {
        // Confirmation runs only when the first argument equals StringPool.lW(); any other value,
        // including the fallback, does nothing.
        if (uiEvent.ArgAt(0, StringPool.jj()) == StringPool.lW())
        {
            ConfirmHudLink(uiEvent.Caller.Slot);
        }
    }

    private void OnBenchTimingEvent(UIEvent uiEvent)
        => OnBenchTiming(uiEvent.Caller, uiEvent.ArgAt(0, StringPool.jj()), uiEvent.ArgAt(1, StringPool.jj()));

    private void HandleLauncherToggle(UIEvent uiEvent)
    {
        // Because of short-circuiting, UpdateLocalized is not called when FromLauncher is set. If
        // it returns false, no log is written and no HUD is reloaded.
        if (LauncherEdition.FromLauncher || !LauncherEdition.UpdateLocalized(uiEvent.ArgAt(0, StringPool.jj())))
        {
            return;
        }

        Log(StringPool.acm() + (LauncherEdition.Localized ? StringPool.acM() : StringPool.acl()));
        // The slots are snapshotted with ToList for the same reason as in ReloadPlayerHuds, before
        // LoadHud runs.
        foreach (var slot in _players.Where(DelegateCache.Instance.FormatPairAcW).Select(DelegateCache.Instance.GetPlayerKeyF).ToList())
        {
            LoadHud(slot, false, 0);
        }
    }

    private void ShowCallerHud(UIEvent uiEvent)
    {
        if (!_players.TryGetValue(uiEvent.Caller.Slot, out var state))
        {
            return;
        }

        state.HudUp = true;
        EndJoinCover(uiEvent.Caller.Slot, state, StringPool.asJ());
    }

    private void RemovePlayer(int slot)
    {
        // CountResync runs for every slot, even one without state, while LoadHud runs only if the
        // slot is still tracked.
        CountResync(slot);
        if (_players.ContainsKey(slot))
        {
            LoadHud(slot, false, 0);
        }
    }

    private void ReapplyPlayerStates()
    {
        foreach (var (slot, st) in _players)
        {
            // Each slot is guarded on its own, so one player's failing refresh does not stop the
            // others; the failure goes to LogThrottled.
            try
            {
                RefreshHud(slot, st);
            }
            catch (Exception ex)
            {
                LogThrottled(StringPool.asj() + slot + StringPool.jX() + ex.Message);
            }
        }
    }

    private void UpdateHeartbeat()
    {
        // The counter wraps within 0 to 999, so 999 becomes 0 on the next call.
        _heartbeat = (_heartbeat + 1) % 1000;
        foreach (var (slot, st) in _players)
        {
            // Players whose HUD is not loaded get neither the heartbeat value nor a cursor update.
            if (st.HudLoaded)
            {
                UI.Panel(StringPool.Pp()).Set(RecipientFilter.Single(slot), StringPool.asK(), _heartbeat.ToString());
                UpdateCursor(slot, st, true);
            }
        }
    }

    private void ScheduleTempCleanup()
    {
        try
        {
            var reporter = new DeletedReporter();
            reporter.plugin = this;
            // Marked files in the system temp path are passed to DeleteOldMarkedFiles with the
            // current process id and IsProcessRunning as the liveness check.
            reporter.deleted = FileMaintenance.DeleteOldMarkedFiles(Path.GetTempPath(), Environment.ProcessId, FileMaintenance.IsProcessRunning);
            if (reporter.deleted > 0)
            {
                // A count is reported only when it is positive. Both this report and any exception
                // are queued onto _mainThread instead of being logged here.
                _mainThread.Enqueue(new Action(reporter.Report));
            }
        }
        catch (Exception e)
        {
            var failure = new CleanupFailure();
            failure.plugin = this;
            failure.exception = e;
            _mainThread.Enqueue(new Action(failure.ReportError));
        }
    }

    private void TickLobby()
    {
        // Exceptions from RunBenchStep are logged with their type name and message through
        // LogThrottled and are not rethrown, so they never leave the tick.
        if (!Live)
        {
            return;
        }

        try
        {
            RunBenchStep();
        }
        catch (Exception e)
        {
            LogThrottled(StringPool.ask() + e.GetType().Name + StringPool.jX() + e.Message);
        }
    }

    private void SelectBenchHero()
    {
        // The null-conditional makes this do nothing when the _benchActor slot has no player.
        Players.FromSlot(_benchActor)?.SelectHero(Heroes.Haze);
    }

    /// <summary>
    /// Returns -1 when either timestamp is negative. For example, start 1200 and end 1750 give 550,
    /// while start -1 gives -1.
    /// </summary>
    internal static long ComputeDuration(long start, long end)
        => start >= 0 && end >= 0 ? end - start : -1;

    private static bool HasButtonPressed(int index, ref DuckTracker tracker)
    {
        var buttons = tracker.rec.Cmds[index].Base?.ButtonsPb;
        // The result is true only when a bit is set in both button states and in tracker.duck. For
        // example, 0b110, 0b011 and mask 0b010 give 0b010, which is true. A missing Base or
        // ButtonsPb gives false.
        return buttons != null && (buttons.Buttonstate1 & buttons.Buttonstate2 & tracker.duck) != 0ul;
    }

    private bool ShouldRecordPlayer(KeyValuePair<int, PlayerState> entry)
    {
        var st = entry.Value;
        // Players who are busy, already recording or armed to record are rejected first.
        if (IsBusy(st) || st.Recording || st.RecArmed)
        {
            return false;
        }
        var ply = Players.FromSlot(entry.Key);
        // The parentheses group "controls gallery" or "bench actor while ProbeBench" as one test;
        // RequireMovementMode is evaluated only after that test passes.
        return ply != null && (CanControlGallery(ply) || ProbeBench && entry.Key == _benchActor) && RequireMovementMode(entry.Key);
    }

    /// <summary>
    /// Requires exactly three components, each finite and each passing IsReasonableMagnitude; null
    /// fails at once.
    /// </summary>
    internal static bool IsValidVector(float[] v)
        => v is not null && v.Length == 3 && v.All(float.IsFinite)
           && v.All(DelegateCache.Instance.IsReasonableMagnitude);

    /// <summary>
    /// Builds a four-element JSON array of steamId, the runes joined with no separator, timeMs and
    /// icon. It is then UTF-8 encoded, base64 encoded and prefixed with StringPool.VZ().
    /// </summary>
    private static string SerializeRecord(ref BoardEntry entry)
        => StringPool.VZ() + Convert.ToBase64String(Encoding.UTF8.GetBytes(JsonSerializer.Serialize(
            new object[] { entry.steamId, string.Concat(entry.runes), entry.timeMs, entry.icon })));

    /// <summary>
    /// Returns an underscore when the flag is unset.
    /// </summary>
    internal static char PickChar(bool set, char shown)
        => set ? shown : '_';

    /// <summary>
    /// Dividing by 1000f keeps fractions, so 1500 becomes 1.5 before the StringPool.abK() format is
    /// applied with invariant culture.
    /// </summary>
    internal static string FormatSeconds(int ms)
        => (ms / 1000f).ToString(StringPool.abK(), CultureInfo.InvariantCulture) + StringPool.zP();

    /// <summary>
    /// The body matches FormatSeconds exactly, so both return the same string for any input.
    /// </summary>
    internal static string FormatSecondsLabel(int ms)
        => (ms / 1000f).ToString(StringPool.abK(), CultureInfo.InvariantCulture) + StringPool.zP();

    /// <summary>
    /// Holds integer counters plus an optional sight-line text, which ToString combines into one
    /// line.
    /// </summary>
    private sealed class PlacementAttempt
    {
        public int Near;
        public int Gap;
        public int Floor;
        public int Elevation;
        public int View;
        public int Sight;
        public int Walls;
        public string Hidden;

        public void CaptureSightLine(Vector3 from, Vector3 to, CCitadelPlayerPawn pawn)
        {
            // Only the first sight line is kept, and later calls return once Hidden is set.
            if (Hidden != null)
            {
                return;
            }

            // When TraceHit gives no value, the hit falls back to the target point, so the third
            // triple then repeats the second.
            Vector3 hit = TraceHit(from, to, pawn).GetValueOrDefault(to);
            string format = StringPool.Jr();
            string separator = StringPool.JS();
            Hidden = from.X.ToString(format) + separator + from.Y.ToString(format) + separator + from.Z.ToString(format)
                     + StringPool.Nz()
                     + to.X.ToString(format) + separator + to.Y.ToString(format) + separator + to.Z.ToString(format)
                     + StringPool.ayF()
                     + hit.X.ToString(format) + separator + hit.Y.ToString(format) + separator + hit.Z.ToString(format);
        }

        /// <summary>
        /// The Hidden section appears only after a sight line has been captured, and Walls is
        /// always written last.
        /// </summary>
        public override string ToString()
            => StringPool.ayf() + Near
               + StringPool.ayG() + Gap
               + StringPool.ayg() + Floor
               + StringPool.ayH() + Elevation
               + StringPool.ayh() + View
               + StringPool.jx() + StringPool.ayI() + Sight
               + (Hidden != null ? StringPool.ayi() + Hidden + StringPool.jh() : StringPool.jj())
               + StringPool.ayJ() + Walls;
    }

    private sealed record RunRankRecord(DrillScore Run, RankProgress Rank, bool Sealed = false);

    private sealed partial record RankProgress(
        string Tier,
        int Points,
        int Award,
        string NextTier,
        int? Gate,
        int ToGate,
        bool Admitted,
        bool Promoted,
        ExamResult Exam,
        double Progress = 0d,
        RankProgress Before = null,
        BarSet Bars = null,
        bool Sealed = false);
}
