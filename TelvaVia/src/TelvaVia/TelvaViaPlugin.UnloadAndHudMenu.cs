/*
 * Tears down the plugin's hooks, entities, timers and per-player state on unload, sends two
 * console commands and all lobby panel events to their handlers, and keeps each player's HUD panel
 * and menu in step with that player's state. LoadHud is the central path. It marks the HUD loaded,
 * bumps a generation counter and nulls every cached "sent" value so later updates push fresh data.
 * It then reapplies fields and schedules a check tied to that generation. The flags MenuOnHud,
 * HudViaTab and HudCursor are shared by the enter, exit and toggle helpers. UpdateCursor derives
 * the cursor field from those flags together with other overlays.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Text.RegularExpressions;
using DranoLin.Api;
using DranoLin.Api.UI;
using DranoLin.Api.Utils;
using Menu;
using Models;
using Records;
using Strings = Resources.StringPool;

namespace TelvaVia;

// Plugin lifecycle glue, the lobby panel wiring and the HUD menu state handling.
public partial class TelvaViaPlugin : NorrarixPluginBase
{
    /// <summary>
    /// Fixed at true, so Log posts every message through PostInBackground as well as writing it
    /// locally.
    /// </summary>
    private static readonly bool LocalStand = true;

    // Writes a line to the console and the local log file; on the local stand it is also posted.
    private void Log(string message)
    {
        Console.WriteLine(Strings.LogPrefix() + message);
        // The console line is already written. A failed file append is swallowed, so the post
        // below still runs and the caller never sees the I/O error.
        try
        {
            File.AppendAllText(LocalLogPath,
                $"{DateTime.Now.ToString(Strings.LogTimeFormat())}{Strings.FieldSeparator()}{message}{Environment.NewLine}");
        }
        catch { /* best-effort */ }
        if (LocalStand)
            PostInBackground(Strings.LogEndpoint(), new SourceMessage<string, string>(Strings.LogMessageKey(), message), null);
    }

    // Same as Log, but a repeated message is written at most once every five seconds.
    private void LogThrottled(string message)
    {
        // Throttling is keyed on the exact message text. A message logged at 0 s is dropped at 3 s
        // and logged again at 5 s, because 5 s is not less than the window. Dropped calls do not
        // move the timestamp.
        if (_lastLogged.TryGetValue(message, out var last) && DateTime.UtcNow - last < TimeSpan.FromSeconds(5L)) return;
        _lastLogged[message] = DateTime.UtcNow;
        Log(message);
    }

    /// <summary>
    /// If the slot has no controller, nothing is sent and no error is raised.
    /// </summary>
    private static void SendChatToSlot(int slot, string text)
    {
        var controller = Players.FromSlot(slot);
        if (controller != null) Chat.PrintToChat(controller, Strings.LogPrefix() + text);
    }

    /// <summary>
    /// Minutes are total minutes truncated, so durations past an hour keep counting up, for example
    /// 60 or more. Seconds are the 0–59 component. Milliseconds are cut to hundredths by integer
    /// division. For example, 125.347 s gives 2 minutes, 5 seconds and 34 hundredths.
    /// </summary>
    private static string FormatDuration(TimeSpan span)
        => $"{(int)span.TotalMinutes}{Strings.MinutesSuffix()}{span.Seconds.ToString(Strings.TwoDigitFormat())}{Strings.SecondsSuffix()}{(span.Milliseconds / 10).ToString(Strings.TwoDigitFormat())}";

    /// <summary>
    /// Stops the session and flushes pending funnel and save data before any hooks or entities are
    /// removed. It then cleans up every player, and disposes the watcher, the resync handler and
    /// the HTTP clients only after all of that.
    /// </summary>
    public override void OnUnload()
    {
        global::Aiming.Logger.StopSession(Strings.UnloadMessage());
        FlushFunnel(1500);
        UnhookExceptionHandlers();
        ResetMessageAudit();
        FlushCsSave(true);
        NetMessages.UnhookIncoming<global::CCitadelClientMsg_HideoutInteract>(HandleMoveMessage);
        NetMessages.UnhookIncoming<global::CCLCMsg_Move>(HandleMoveMessage);
        UnsubscribeGameEvents();
        UnhookShotMessages();
        UnhookDamageMessages();
        StopAimSession();
        ClearHideoutModifiers();
        ClearAnchorBooks();
        ClearGalleryItems();
        ClearProps();
        ClearRespawnGlows();
        ClearZoneMarks(_flagProbe);
        CBeam.RemoveAll(_flagProbeBeams);
        ClearLineProbe();
        ClearStrokeProbe();
        ClearHighlights();
        // Console variables are restored only when the current mode is FarmMode.
        if (CurrentMode is FarmMode) RestoreConVars();
        // Revealing hidden boxes is guarded so that a failure here does not abort the rest of the
        // unload.
        try { if (_hiddenBoxes.Count > 0) RevealBoxes(Strings.HudRestoreReason()); } catch { /* best-effort before the UI closes */ }
        ClearFarmMarks();
        // Iterates over a snapshot of the keys, so RemoveHudLinks can change the dictionary
        // without breaking the loop.
        foreach (var slot in _hudLinks.Keys.ToList()) RemoveHudLinks(slot);
        foreach (var (slot, s) in _players)
        {
            ResetPlayerEditor(slot, s);
            ClearRun(slot, s, true);
            // Players in the hub get their pawn made visible and unfrozen before InHub is cleared
            // below.
            if (s.InHub)
            {
                var pg = GetHeroPawnForSlot(slot);
                if (pg != null) { SetPawnVisible(pg, true); pg.Unfreeze(); }
            }
            s.InHub = false;
            CloseMenu(slot, s, true);
            Hud.RemovePlayer(slot);
            StopReplay(s, true);
            ClearVisuals(s);
            ClearCheckpoint(s);
            ClearZoneMarks(s.Cs.Markers);
            // When Run is null, only the Preview entries are removed.
            foreach (var cb in (s.Cs.Run?.Bots ?? []).Concat(s.Cs.Preview))
                RemoveTargetEntity(cb);
            // Every slot that still has a hero pawn is put back to walking movement.
            GetHeroPawnForSlot(slot)?.SetMoveType(MoveType.Walk);
        }
        _addonDevWatcher?.Dispose();
        // Removes the handler instance that BindPanelEvents stored, so the client resync event
        // stops calling into this plugin.
        if (_onClientResync != null) UI.ClientResync -= _onClientResync;
        _http.Dispose();
        _httpBulk.Dispose();
        _contentHttp.Dispose();
        TrackLoadContext();
    }

    public override HookResult OnClientConCommand(ClientConCommandEvent e)
    {
        var runner = new BookCommandRunner { Plugin = this };
        runner.zoom = e.Command.Equals(Strings.ZoomCommand(), StringComparison.OrdinalIgnoreCase);
        // Only the zoom and HUD commands are handled here; any other command passes through with
        // Continue. Both comparisons ignore case.
        if (!runner.zoom && !e.Command.Equals(Strings.HudCommand(), StringComparison.OrdinalIgnoreCase)) return HookResult.Continue;
        var ctrl = e.Controller;
        // The runner carries the slot and a copy of the args to the main-thread queue. If there is
        // no controller, the command is still marked Handled but nothing runs.
        if (ctrl != null)
        {
            runner.slot = ctrl.Slot;
            runner.args = e.Args?.ToArray() ?? [];
            _mainThread.Enqueue(runner.RunBookCommand);
        }
        return HookResult.Handled;
    }

    // An exclude argument naming the hero rejects it; otherwise any include arguments must name it.
    internal static bool MatchesHeroFilter(IEnumerable<string> args, Heroes hero)
    {
        string cc = GetHeroName(hero);
        var hzs = new List<string>();
        // Null args count as empty, so every hero passes. Matching is ordinal and case-sensitive.
        // An exclude returns false wherever it appears, even if an include also names the hero.
        // With includes for heroes A and B, hero B passes and hero C fails.
        foreach (var a in args ?? [])
        {
            if (a.StartsWith(Strings.ExcludeHeroPrefix(), StringComparison.Ordinal))
            {
                if (a.Substring(1) == cc) return false;
                continue;
            }
            if (a.StartsWith(Strings.IncludeHeroPrefix(), StringComparison.Ordinal)) hzs.Add(a.Substring(Strings.IncludeHeroPrefix().Length));
        }
        return hzs.Count == 0 || hzs.Contains(cc);
    }

    /// <summary>
    /// Returns the trimmed dev file text when a dev file is set, exists and is not blank. A missing
    /// or blank file, or an IOException, falls back to the default content. Only IOException is
    /// caught here.
    /// </summary>
    private static string ReadAddonDevContent()
    {
        try
        {
            if (AddonDevFile != null && File.Exists(AddonDevFile))
            {
                var l = File.ReadAllText(AddonDevFile).Trim();
                if (l.Length > 0) return l;
            }
        }
        catch (IOException) { }
        return Strings.DefaultAddonContent();
    }

    /// <summary>
    /// With no dev file path there is nothing to watch, so only a message is logged.
    /// </summary>
    private void WatchAddonDevFile()
    {
        var dir = AddonDevFile != null ? Path.GetDirectoryName(AddonDevFile) : null;
        if (dir == null) { Log(Strings.DevFileMissingMessage()); return; }
        // Creating the directory first lets the watcher be constructed even before the folder
        // exists. FileSystemWatcher rejects a directory that does not exist.
        Directory.CreateDirectory(dir);
        _addonDevWatcher = new FileSystemWatcher(dir, Path.GetFileName(AddonDevFile)) { EnableRaisingEvents = true };
        FileSystemEventHandler ch = OnLogFileChanged;
        // Both Changed and Created go to the same handler, so the first creation of the file is
        // picked up as well as later edits.
        _addonDevWatcher.Changed += ch;
        _addonDevWatcher.Created += ch;
        Log(Strings.WatchingDevFileMessage() + AddonDevFile);
    }

    /// <summary>
    /// The pending flag makes repeat calls no-ops while a reload is pending. Each selected player
    /// gets reload and ready switched off and the content cleared. After one second,
    /// ReloadPlayerHuds runs.
    /// </summary>
    private void NotifyAddonReload()
    {
        if (_addonReloadPending) return;
        _addonReloadPending = true;
        foreach (var (slot, _) in _players.Where(DelegateCache.Instance.FormatPairTagged))
        {
            var rcv = RecipientFilter.Single(slot);
            UI.Panel(Strings.LobbyPanel()).Set(rcv, Strings.ReloadField(), Strings.OffValue());
            UI.Panel(Strings.LobbyPanel()).Set(rcv, Strings.ContentField(), Strings.EmptyText());
            UI.Panel(Strings.LobbyPanel()).Set(rcv, Strings.ReadyField(), Strings.OffValue());
        }
        Timer.Once(1.Seconds(), ReloadPlayerHuds);
    }

    public override IReadOnlyList<string> ContentAddons
    {
        get
        {
            // When the dev file supplies content that differs from the default, no content addons
            // are reported. Otherwise the lobby panel is listed.
            if (ReadAddonDevContent() != Strings.DefaultAddonContent()) return Array.Empty<string>();
            return new ContentList<string>(Strings.LobbyPanel());
        }
    }

    /// <summary>
    /// Binds every panel event key to its handler. It then subscribes the resync handler and starts
    /// the dev file watcher. It also starts two repeating timers, one every second and one every
    /// two seconds. The resync delegate is kept in a field so OnUnload can unsubscribe the same
    /// instance.
    /// </summary>
    private void BindPanelEvents()
    {
        var panel = UI.Panel(Strings.LobbyPanel());
        BindPanelEvent(panel, Strings.HudTabToggleEventKey(), OnHudTabToggleEvent);
        BindPanelEvent(panel, Strings.MenuStateRefreshEventKey(), OnMenuStateRefreshEvent);
        BindPanelEvent(panel, Strings.MenuCommandEventKey(), OnMenuCommandEvent);
        BindPanelEvent(panel, Strings.MenuItemEventKey(), OnMenuItemEvent);
        BindPanelEvent(panel, Strings.GalleryCommandEventKey(), OnGalleryCommandEvent);
        BindPanelEvent(panel, Strings.ModeSwitchEventKey(), OnModeSwitchEvent);
        BindPanelEvent(panel, Strings.NoclipToggleEventKey(), OnNoclipToggleEvent);
        BindPanelEvent(panel, Strings.BotParkSaveEventKey(), OnBotParkSaveEvent);
        BindPanelEvent(panel, Strings.UiActionEventKey(), OnUiActionEvent);
        BindPanelEvent(panel, Strings.EditorChatCommandEventKey(), OnEditorChatCommandEvent);
        BindPanelEvent(panel, Strings.ChatCommandEventKey(), OnChatCommandEvent);
        BindPanelEvent(panel, Strings.OptionCommandEventKey(), OnOptionCommandEvent);
        BindPanelEvent(panel, Strings.AimActionEventKey(), OnAimActionEvent);
        BindPanelEvent(panel, Strings.FarmCommandEventKey(), OnFarmCommandEvent);
        BindPanelEvent(panel, Strings.ContentActionEventKey(), OnContentActionEvent);
        BindPanelEvent(panel, Strings.ShotKeyEventKey(), OnShotKeyEvent);
        BindPanelEvent(panel, Strings.FlowToggleEventKey(), OnFlowToggleEvent);
        BindPanelEvent(panel, Strings.CommandEventKey(), OnCommandEvent);
        BindPanelEvent(panel, Strings.RouteCommandEventKey(), OnRouteCommandEvent);
        BindPanelEvent(panel, Strings.RouteActionEventKey(), OnRouteActionEvent);
        BindPanelEvent(panel, Strings.MenuCommandStepEventKey(), OnMenuCommandStepEvent);
        BindPanelEvent(panel, Strings.HubCommandEventKey(), OnHubCommandEvent);
        BindPanelEvent(panel, Strings.AimCommandEventKey(), OnAimCommandEvent);
        BindPanelEvent(panel, Strings.HudLinkConfirmEventKey(), OnHudLinkConfirmEvent);
        BindPanelEvent(panel, Strings.BenchTimingEventKey(), OnBenchTimingEvent);
        BindPanelEvent(panel, Strings.LauncherToggleKey(), HandleLauncherToggle);
        BindPanelEvent(panel, Strings.ShowCallerHudKey(), ShowCallerHud);
        _onClientResync = RemovePlayer;
        UI.ClientResync += _onClientResync;
        WatchAddonDevFile();
        Timer.Every(1.Seconds(), ReapplyPlayerStates);
        Timer.Every(2.Seconds(), UpdateHeartbeat);
    }

    /// <summary>
    /// Handlers always get a string. A null argument or any exception while reading it becomes
    /// empty text.
    /// </summary>
    private static string ArgOrDefault(UIEvent e, int index)
    {
        try { return e.ArgAt(index, Strings.EmptyText()) ?? Strings.EmptyText(); }
        catch { return Strings.EmptyText(); }
    }

    /// <summary>
    /// Does nothing if the menu is already on the HUD. If the player is not busy, it reopens the
    /// current page when the menu is open, otherwise the Home page.
    /// </summary>
    private void ToggleHudFromTab(int slot, PlayerState s)
    {
        if (s.MenuOnHud) return;
        s.HudViaTab = true;
        // When the player is busy, EnterMenuOnHud runs with HudViaTab already set. It therefore
        // only sets MenuOnHud, and skips the cursor and open messages.
        if (!IsBusy(s)) OpenMenuPage(slot, s, s.Menu.IsOpen ? s.Menu.Page : MenuScreen.Home);
        else EnterMenuOnHud(slot, s, true);
        // If neither path left the menu on the HUD, the tab flag is cleared so it does not affect
        // later enter or exit calls.
        if (!s.MenuOnHud) s.HudViaTab = false;
    }

    private void RefreshHud(int slot, PlayerState s)
    {
        // The && binds tighter than ||, so this skips both when the HUD is not loaded and when an
        // open menu is already shown on the HUD.
        if (!s.HudLoaded || s.Menu.IsOpen && s.MenuOnHud) return;
        // Priority order: a pending MvEnd blanks the menu, a busy player gets the route menu, and
        // otherwise the Home items are sent with an empty title.
        if (s.MvEnd != null) { SendHudMenu(slot, s, Strings.EmptyText()); return; }
        if (IsBusy(s)) { SendHudMenu(slot, s, BuildRouteMenu(s)); return; }
        var items = BuildMenuItems(s, MenuScreen.Home);
        SendHudMenu(slot, s, SerializeMenu(GetPageTitle(MenuScreen.Home, items), false, items, null, null, null, CanSaveCheckpoint(s)));
    }

    private string GetPageTitle(MenuScreen page, IReadOnlyList<MenuItem> items)
        => page != MenuScreen.Home ? MenuBuilder.PageTitle(page, CurrentMode.Title, items) : Strings.EmptyText();

    private void LoadHud(int slot, bool sendXml = true, int attempt = 0)
    {
        if (!_players.TryGetValue(slot, out var s)) return;
        s.HudLoaded = true;
        s.HudUp = false;
        // The new generation number is captured and handed to the scheduled check, so the check
        // can tell which load it belongs to.
        int gen = ++s.HudLoadGen;
        // Nulling the sent caches forces the next update to resend. For example, SetHudStatus
        // compares new text with HudStatusSent, and even empty text differs from null.
        s.HudMenuSent = null;
        s.HudOpenSent = null;
        s.HudStatusSent = null;
        s.HudCursorSent = null;
        s.Menu.Dirty = true;
        var rcv = RecipientFilter.Single(slot);
        // Passing sendXml false reapplies state without reloading the panel markup.
        if (sendXml) UI.Panel(Strings.LobbyPanel()).LoadXml(rcv, ReadAddonDevContent());
        if (LauncherEdition.FromLauncher)
            UI.Panel(Strings.LobbyPanel()).Set(rcv, Strings.LauncherToggleKey(), LauncherEdition.Code);
        ResendLinkedFields(slot);
        SaveMovementProgress(slot, s);
        RequestProgress(slot, s);
        FetchPlayerStats(slot, s);
        if (s.Pass != null) SetLinkedField(slot, Strings.MenuCommandStepEventKey(), s.Pass);
        UI.Panel(Strings.LobbyPanel()).Set(rcv, Strings.ReloadField(), Strings.OffValue());
        UI.Panel(Strings.LobbyPanel()).Set(rcv, Strings.ReadyField(), Strings.OnValue());
        SetInspector(slot, s, false);
        s.Notes.Resend();
        SetLinkedField(slot, Strings.HudStateKey(), Strings.HudLoadedValue());
        var ctrl = Players.FromSlot(slot);
        // Comparing through object skips any overloaded equality operator. The dev panel is on
        // only when a controller exists and can control the gallery.
        s.DevPanel = (object)ctrl != null && CanControlGallery(ctrl);
        s.ScoreSent = null;
        RefreshHudScore(slot, s);
        s.Flow.UiSent = null;
        s.Flow.StackSent = null;
        UpdateStackHud(slot, s);
        UI.Panel(Strings.LobbyPanel()).Set(rcv, Strings.DevPanelKey(), s.DevPanel ? Strings.OnValue() : Strings.OffValue());
        // The warning appears only for players with the dev panel, and only while the modifier map
        // is unverified. It is shown for ten seconds.
        if (s.DevPanel && ModifierMap.Unverified)
        {
            string title = LocalizeText(Strings.DevWarningTitle(), Strings.DevWarningTitleAlt());
            string body = LocalizeText(
                $"{Strings.DevWarningStart()}{ModifierMap.GameBuild}{Strings.DevWarningMiddle()}{6842}{Strings.DevWarningEnd()}",
                $"{Strings.DevWarningStartAlt()}{ModifierMap.GameBuild}{Strings.DevWarningMiddleAlt()}{6842}{Strings.DevWarningEnd()}");
            ShowHudMessage(slot, new HudMessage(title, null, TimingRating.Bad, body, null, 10f));
        }
        _galleryHudSent.Remove(slot);
        _inspectSent.Remove(slot);
        s.MapEd.Sent = null;
        s.MapEd.SelSent = null;
        s.MapEd.RecentSent = null;
        s.MvSent = null;
        s.RecSent = null;
        s.Aim.HudSent = null;
        s.Aim.HubSent = null;
        s.Aim.SumSent = null;
        s.Aim.Clock.EndSent = null;
        s.NoclipSent = null;
        s.Cs.StateSent = null;
        s.Cs.ListSent = null;
        s.Cs.SpotsSent = null;
        s.Cs.PlaySent = null;
        s.Cs.RunSent = null;
        s.Cs.NextSent = null;
        s.Cs.HubSent = null;
        s.Cs.ProgSent = null;
        s.Cs.QueueSent = null;
        SendModeHud(slot, s);
        SendHudState(slot, s);
        s.RunsBody = null;
        UI.Panel(Strings.LobbyPanel()).Set(rcv, Strings.RunsKey(), Strings.EmptyText());
        // The runs field is cached only outside movement mode.
        if (!InMovement) CacheFieldValue(slot, Strings.RunsKey(), Strings.EmptyText());
        SetLinkedField(slot, Strings.ContentActionEventKey(), Strings.EmptyText());
        ShowRouteHudState(slot, s);
        // A menu that was on the HUD, and not opened by tab, is reopened after the reload.
        if (s.MenuOnHud && !s.HudViaTab) SendHudOpen(slot, s, true);
        UpdateCursor(slot, s, false);
        // A retry is logged as attempt + 1, so attempt 1 reads as 2. Attempt 0 adds no suffix.
        Log($"{Strings.HudLoadMessage()}{slot}{(sendXml ? Strings.EmptyText() : Strings.NoXmlSuffix())}{(attempt <= 0 ? Strings.EmptyText() : $"{Strings.AttemptPrefix()}{attempt + 1}")}");
        ScheduleHudUpCheck(slot, s, gen, attempt);
    }

    private void ScheduleHudUpCheck(int slot, PlayerState s, int gen, int attempt)
    {
        var check = new HudRetryChecker { plugin = this, slot = slot, st = s, gen = gen, attempt = attempt };
        // The checker receives the slot, state, generation and attempt, and runs once after
        // HudUpWaitMs.
        Timer.Once(HudUpWaitMs.Milliseconds(), check.TryRetry);
    }

    /// <summary>
    /// Counts as ready if the HUD has loaded or the client already has its bootstrap.
    /// </summary>
    private static bool IsHudReady(int slot, PlayerState s) => s.HudLoaded || UI.HasClientBootstrap(slot);

    /// <summary>
    /// Calling it again does nothing. When the menu came from the tab, only MenuOnHud is set and no
    /// cursor or open message is sent.
    /// </summary>
    private static void EnterMenuOnHud(int slot, PlayerState s, bool cursor = true)
    {
        if (s.MenuOnHud) return;
        s.MenuOnHud = true;
        if (s.HudViaTab) return;
        s.HudCursor = cursor;
        UpdateCursor(slot, s, false);
        SendHudOpen(slot, s, true);
    }

    /// <summary>
    /// Relies on the numeric order of MenuScreen: values 4 to 12 inclusive count as submenus.
    /// Reordering the enum changes the result.
    /// </summary>
    private static bool IsSubmenuPage(MenuScreen page)
    {
        int index = (int)page;
        return index >= 4 && index <= 12;
    }

    /// <summary>
    /// Mirror of EnterMenuOnHud. A tab-opened menu only clears its flags, and sends no cursor or
    /// close message.
    /// </summary>
    private static void ExitMenuOnHud(int slot, PlayerState s)
    {
        if (!s.MenuOnHud) return;
        s.MenuOnHud = false;
        if (s.HudViaTab) { s.HudViaTab = false; return; }
        s.HudCursor = false;
        UpdateCursor(slot, s, false);
        SendHudOpen(slot, s, false);
    }

    private static void SetInspector(int slot, PlayerState s, bool on)
    {
        // Does nothing when the state is unchanged, so repeated calls do not resend the cursor.
        if (on == s.HudInspector) return;
        s.HudInspector = on;
        UpdateCursor(slot, s, false);
    }

    /// <summary>
    /// The cursor is on if any overlay needs it: the inspector, a shot, an aim result, a movement
    /// end, a pass, or a HUD menu that holds the cursor and was not opened by tab. The field is set
    /// directly once the HUD is loaded, and cached before that.
    /// </summary>
    private static void UpdateCursor(int slot, PlayerState s, bool force = false)
    {
        bool cursor = s.HudInspector || s.Shot != null || s.Aim.Clock.ResultUp
            || !string.IsNullOrEmpty(s.MvEndSent) || s.Pass != null
            || (s.MenuOnHud && !s.HudViaTab && s.HudCursor);
        if (s.HudLoaded) SetLinkedField(slot, Strings.CursorKey(), cursor ? Strings.OnValue() : Strings.OffValue());
        else CacheFieldValue(slot, Strings.CursorKey(), cursor ? Strings.OnValue() : Strings.OffValue());
        long now = Environment.TickCount64;
        // Cursor release is rate-limited. The first call after LoadHud nulls HudCursorSent
        // releases once and records the time. Later calls release only when force is set and more
        // than 10 s have passed since then.
        if (!s.HudCursorSent.HasValue)
        {
            s.HudCursorSent = false;
            s.HudCursorSentAt = now;
        }
        else if (!force || now - s.HudCursorSentAt > 10000L) return;
        if (s.HudLoaded) UI.Panel(Strings.LobbyPanel()).ReleaseCursor(RecipientFilter.Single(slot));
    }

    private void HandleCommandEvent(CCitadelPlayerController ctrl, string command, string arg)
    {
        // Only players who can control the gallery and have tracked state are served. Unknown
        // commands are ignored.
        if (!CanControlGallery(ctrl) || !_players.TryGetValue(ctrl.Slot, out var s)) return;
        if (command == Strings.InspectorOnCommand()) SetInspector(ctrl.Slot, s, true);
        else if (command == Strings.InspectorOffCommand()) SetInspector(ctrl.Slot, s, false);
        else if (command == Strings.ModeInfoCommand())
        {
            Log(Strings.ModeInfoLogPrefix() + CurrentMode.Id + Strings.ArgSeparator() + arg);
            SendChatToSlot(ctrl.Slot, Strings.ModeInfoReply());
        }
    }

    private static void RefreshMenuState(int slot, PlayerState s)
    {
        // Players in the hub are left alone. An open menu is closed; otherwise the HUD menu mode
        // is exited.
        if (s.InHub) return;
        if (s.Menu.IsOpen) { CloseMenu(slot, s, true); return; }
        ExitMenuOnHud(slot, s);
    }

    private void OnRouteAction(CCitadelPlayerController ctrl, string action)
    {
        int slot = ctrl.Slot;
        if (!_players.TryGetValue(slot, out var s)) return;
        Log($"{Strings.SlotLogPrefix()}{slot}{Strings.ActionLogSeparator()}{action}");
        // Fixed actions and the lane prefix are checked first. Anything else falls through to the
        // final branch as a menu item id.
        if (action == Strings.StopAction()) CmdStop(ctrl);
        else if (action == Strings.PracticeAction()) CmdPractice(ctrl);
        else if (action == Strings.ReplayAction()) CmdReplay(ctrl);
        else if (action == Strings.ResetAction())
        {
            ResetProbeQueue(slot, s);
            RefreshMenuState(slot, s);
        }
        else if (action.StartsWith(Strings.LaneActionPrefix()))
        {
            PlayProbeLane(slot, s, action.Substring(Strings.LaneActionPrefix().Length));
            RefreshMenuState(slot, s);
        }
        else if (action == Strings.NextAction()) StepChain(slot, s, 1);
        else if (action == Strings.PreviousAction()) StepChain(slot, s, -1);
        else if (action == Strings.HintsAction())
        {
            // In plan mode, hints and POV become a pass instead of acting directly.
            if (IsPlanMode(s)) SetPass(slot, s, Strings.PlanHintsPass());
            else ToggleRouteHints(slot, s);
        }
        else if (action == Strings.PovAction())
        {
            if (IsPlanMode(s)) SetPass(slot, s, Strings.PlanPovPass());
            else StartPov(slot, s);
        }
        else if (action == Strings.StopPovAction()) StopPov(slot, s, true, Strings.StopPovReason());
        else if (action == Strings.CloseAction())
        {
            if (IsInRouteMenu(s)) CloseMenu(slot, s, true);
        }
        else
        {
            // An unknown action opens the menu on the HUD through the tab path if needed. It then
            // selects the action as an item, but only if the menu actually ended up open on the
            // HUD.
            if (!s.MenuOnHud) ToggleHudFromTab(slot, s);
            if (!s.Menu.IsOpen || !s.MenuOnHud) return;
            s.Menu.SetSelectedId(action);
            ApplyMenuAction(slot, s, NavCommand.Select);
        }
    }

    private void HandleMenuItem(int slot, string key, bool pressed)
    {
        if (!_players.TryGetValue(slot, out var s)) return;
        // The POV speed item adjusts speed directly and bypasses the menu.
        if (key == Strings.PovSpeedItem()) { ShiftPovSpeed(slot, s, pressed); return; }
        if (!s.MenuOnHud) ToggleHudFromTab(slot, s);
        if (!s.Menu.IsOpen || !s.MenuOnHud) return;
        Log($"{Strings.SlotLogPrefix()}{slot}{Strings.ItemLogSeparator()}{key}{Strings.FieldSeparator()}{(pressed ? Strings.PressedText() : Strings.ReleasedText())}");
        s.Menu.SetSelectedId(key);
        // The selection is resynced against the current items before acting. A press then maps to
        // Right and a release to Left.
        s.Menu.SyncSelection(BuildMenuItems(s, null));
        ApplyMenuAction(slot, s, pressed ? NavCommand.Right : NavCommand.Left);
    }

    private void SetHudStatus(int slot, PlayerState s, string html)
    {
        // Status is sent only after the HUD has loaded.
        if (!s.HudLoaded) return;
        // Line-break tags become newlines before the markup is stripped, or they would be removed
        // too. Entities are decoded last, so decoded angle brackets are not taken as markup.
        string text = html == null
            ? Strings.EmptyText()
            : WebUtility.HtmlDecode(Regex.Replace(html.Replace(Strings.LineBreakTag(), Strings.NewLineText()), Strings.MarkupPattern(), Strings.EmptyText()));
        // Unchanged text is not resent. LoadHud nulls HudStatusSent, so the first call after a
        // load always sends.
        if (text == s.HudStatusSent) return;
        s.HudStatusSent = text;
        SetLinkedField(slot, Strings.StatusKey(), text);
    }

    private void RefreshMenuPanel(int slot, PlayerState s)
    {
        var items = BuildMenuItems(s, null);
        s.Menu.SyncSelection(items);
        object pageInfo = GetPageInfo(s);
        // The recording title is used only on the Anchor page when page info exists. Otherwise the
        // menu title is used, falling back to the page title.
        string title = pageInfo == null || s.Menu.Page != MenuScreen.Anchor
            ? GetMenuTitle(s) ?? GetPageTitle(s.Menu.Page, items)
            : GetRecordingTitle(s) ?? Strings.EmptyText();
        // The checkpoint save option is offered only on the Home page.
        SendHudMenu(slot, s, SerializeMenu(title, IsInRouteMenu(s), items, pageInfo, GetUseBindLabel(slot, s), null,
            s.Menu.Page == MenuScreen.Home && CanSaveCheckpoint(s)));
    }
}
