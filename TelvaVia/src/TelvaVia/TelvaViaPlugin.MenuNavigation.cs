/*
 * Runs each player's in-game menu. Hidden commands feed navigation into CmdMenu; OpenMenuPage
 * opens a page either on a HUD panel or as a console notice, depending on whether the player is
 * busy and whether the HUD is ready. TickMenu then closes the menu or redraws it each tick, and
 * ApplyMenuAction turns navigation into page changes or into actions keyed by the selected row's
 * id. All of this shares the per-slot PlayerState: Menu, MenuOnHud, BookMenuLimit and the menu's
 * Dirty flag. The file also holds the practice reset, a generation-guarded message-audit poll, and
 * battle-mode timers and logging.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using DranoLin.Api;

namespace TelvaVia;

public partial class TelvaViaPlugin : NorrarixPluginBase
{
    /// <summary>
    /// Each of the seven hidden menu commands forwards to CmdMenu with its own fixed pooled string,
    /// so they differ only in that argument. The string passed by menu_back is also the id that
    /// ApplyMenuAction treats as a return to Home.
    /// </summary>
    [Command("menu_select", Hidden = true)]
    public void CmdMenuSelect(CCitadelPlayerController caller)
    {
        CmdMenu(caller, Resources.StringPool.GetString3044());
    }

    [Command("menu_up", Hidden = true)]
    public void CmdMenuUp(CCitadelPlayerController caller)
    {
        CmdMenu(caller, Resources.StringPool.GetString3101());
    }

    [Command("menu_down", Hidden = true)]
    public void CmdMenuDown(CCitadelPlayerController caller)
    {
        CmdMenu(caller, Resources.StringPool.GetString3102());
    }

    [Command("menu_left", Hidden = true)]
    public void CmdMenuLeft(CCitadelPlayerController caller)
    {
        CmdMenu(caller, Resources.StringPool.GetString3103());
    }

    [Command("menu_right", Hidden = true)]
    public void CmdMenuRight(CCitadelPlayerController caller)
    {
        CmdMenu(caller, Resources.StringPool.GetString3104());
    }

    [Command("menu_back", Hidden = true)]
    public void CmdMenuBack(CCitadelPlayerController caller)
    {
        CmdMenu(caller, Resources.StringPool.GetString1679());
    }

    [Command("menu_close", Hidden = true)]
    public void CmdMenuClose(CCitadelPlayerController caller)
    {
        CmdMenu(caller, Resources.StringPool.GetString1229());
    }

    /// <summary>
    /// Because &amp;&amp; binds tighter than ||, the replay pattern is only the last alternative. A
    /// replay counts as busy only when ForBook is false and it is either active or still at tick 0,
    /// so a replay with ForBook true never makes the player busy.
    /// </summary>
    internal static bool IsBusy(PlayerState state) => state.Phase != Phase.Idle || state.Recording
             || state.RecArmed || state.ViewPick != null || state.Farm.Active != null
             || state.Replay is { ForBook: false } replay && (replay.Active || replay.Tick == 0);

    /// <summary>
    /// HUD readiness is read once up front and reused. A busy player never gets a normal page, only
    /// the route menu or a chat reason. A player who is not busy needs a hero pawn before any page
    /// opens, and both the open and the page-switch paths end in a forced redraw.
    /// </summary>
    private void OpenMenuPage(int slot, PlayerState state, Menu.MenuScreen page = global::Menu.MenuScreen.Home)
    {
        var hud = IsHudReady(slot, state);
        if (IsBusy(state))
        {
            // When MvEnd is set, a busy player gets nothing at all, neither the route menu nor a
            // chat reason.
            if (state.MvEnd != null) return;
            if (hud)
            {
                SendHudMenu(slot, state, BuildRouteMenu(state));
                EnterMenuOnHud(slot, state, true);
                return;
            }
            // The chat reason is chosen in order: recording or armed first, then ReplayLoop, then
            // the general busy text, so a looping replay during recording still reports recording.
            SendChatToSlot(slot, state.Recording || state.RecArmed
                ? LocalizeText(Resources.StringPool.GetString3109(), Resources.StringPool.GetString3110())
                : state.ReplayLoop
                ? LocalizeText(Resources.StringPool.GetString3107(), Resources.StringPool.GetString3108())
                : LocalizeText(Resources.StringPool.GetString3105(), Resources.StringPool.GetString3106()));
            return;
        }
        if (GetHeroPawnForSlot(slot) == null)
        {
            SendChatToSlot(slot, LocalizeText(Resources.StringPool.GetString3111(), Resources.StringPool.GetString3112()));
            return;
        }
        if (hud && !state.MenuOnHud)
        {
            if (state.Menu.IsOpen) Hud.HideMenu(slot); // close the console menu first
            // The panel is entered before the menu is opened or repaged, so the redraw below
            // already sees MenuOnHud true. The last argument is false only for submenu pages.
            EnterMenuOnHud(slot, state, !IsSubmenuPage(page));
        }
        // A menu that is already open is repaged rather than reopened, so the menu's other state
        // is left to SetPage.
        if (state.Menu.IsOpen) { state.Menu.SetPage(page); RefreshMenuHud(slot, state, true); return; }
        state.Menu.Open(page);
        RefreshMenuHud(slot, state, true);
    }

    /// <summary>
    /// With hidePanel false, the HUD panel is left for the caller to close. ExitMenuOnHud still runs in
    /// both cases. BookMenuLimit goes back to 0 on every close.
    /// </summary>
    private static void CloseMenu(int slot, PlayerState state, bool hidePanel = true)
    {
        // Because of this early return, BookMenuLimit is reset and ExitMenuOnHud runs only when a
        // menu was actually open.
        if (!state.Menu.IsOpen) return;
        state.Menu.Close();
        state.BookMenuLimit = 0f;
        if (hidePanel) Hud.HideMenu(slot);
        ExitMenuOnHud(slot, state);
    }

    private void TickMenu(int slot, PlayerState state)
    {
        // AnchorNaming carries a deadline in Environment.TickCount64 milliseconds as Item2. Once
        // the deadline has passed, it is cleared with a chat notice. This runs before the IsOpen
        // check, so it expires even with the menu closed.
        if (state.AnchorNaming is { Item2: var until } && until <= Environment.TickCount64)
        {
            state.AnchorNaming = null;
            SendChatToSlot(slot, LocalizeText(Resources.StringPool.GetString3113(), Resources.StringPool.GetString3114()));
        }
        if (!state.Menu.IsOpen) return;
        // A busy player, or a farm-point menu that is out of reach, closes the menu and hides its
        // panel. Otherwise the redraw is unforced, so the dirty and throttle rules of
        // RefreshMenuHud apply.
        if (IsBusy(state) || UpdateBookMenuLimit(slot, state)) { CloseMenu(slot, state, true); return; }
        RefreshMenuHud(slot, state, false);
    }

    /// <summary>
    /// Whether the open menu is out of its book's reach: a farm point's menu is held to
    /// LimitBookMenuDistance; on any other page no limit is set (BookMenuLimit 0).
    /// </summary>
    private bool UpdateBookMenuLimit(int slot, PlayerState state)
    {
        // Only a farm point's menu is range-limited; LimitBookMenuDistance returns true when the
        // menu should close.
        if (GetOpenFarmPointMenu(state) != null) return LimitBookMenuDistance(slot, state);
        state.BookMenuLimit = 0f;
        return false;
    }

    /// <summary>
    /// With page null, the current page is built. Any page not named below falls through to the
    /// mode's own options, and probe binds are added only on Home.
    /// </summary>
    private List<Menu.MenuItem> BuildMenuItems(PlayerState state, Menu.MenuScreen? page = null)
    {
        switch (page ?? state.Menu.Page)
        {
            case global::Menu.MenuScreen.Save:
            {
                // Save page rows. The first row's text shows saving, saved or the default state,
                // and it is enabled only with at least 8 recorded commands and no save in
                // progress. With Rec null, both patterns fail and the first two rows are disabled.
                // The third row depends on whether Rec has an AnchorId.
                return
                [
                    new(Resources.StringPool.GetString3115(),
                        state.Rec?.Save.Saving ?? false
                            ? LocalizeText(Resources.StringPool.GetString3120(), Resources.StringPool.GetString3121())
                            : state.Rec?.Save.Saved ?? false
                            ? LocalizeText(Resources.StringPool.GetString3118(), Resources.StringPool.GetString3119())
                            : LocalizeText(Resources.StringPool.GetString3116(), Resources.StringPool.GetString3117()),
                        state.Rec?.Cmds is { Count: >= 8 } && state.Rec.Save is { Saving: false }),
                    new(Resources.StringPool.GetString3122(),
                        LocalizeText(Resources.StringPool.GetString3123(), Resources.StringPool.GetString3124()),
                        state.Rec?.Cmds is { Count: >= 8 }),
                    state.Rec?.AnchorId != null
                    ? new Menu.MenuItem(Resources.StringPool.GetString3128(),
                        LocalizeText(Resources.StringPool.GetString3129(), Resources.StringPool.GetString3130()), true)
                    : new Menu.MenuItem(Resources.StringPool.GetString3125(),
                        LocalizeText(Resources.StringPool.GetString3126(), Resources.StringPool.GetString3127()), true),
                ];
            }

            // These pages build their rows in BuildMenu; the three route-settings pages share
            // BuildRouteSettingsItems.
            case global::Menu.MenuScreen.Anchor:
            case global::Menu.MenuScreen.Branches:
            case global::Menu.MenuScreen.DeleteRoute:
            case global::Menu.MenuScreen.DeleteBook:
            case global::Menu.MenuScreen.Modifiers:
                return BuildMenu(state);
            case global::Menu.MenuScreen.RouteMeta:
            case global::Menu.MenuScreen.RouteHeroes:
            case global::Menu.MenuScreen.RouteLearning:
                return BuildRouteSettingsItems(state);

            case global::Menu.MenuScreen.FarmPoint:
                return BuildFarmMenu(state);

            case global::Menu.MenuScreen.Routes:
                // One row per entry in _routes, in their order, then a back row whose id returns
                // to Home when selected.
                return _routes.Select(DelegateCache.Instance.BuildRouteEntry)
                    .Append(new Menu.MenuItem(Resources.StringPool.GetString1679(),
                        LocalizeText(Resources.StringPool.GetString3131(), Resources.StringPool.GetString3132()), true))
                    .ToList();

            case global::Menu.MenuScreen.Recording:
                // Recording page: the first row's text changes once Rec exists. The second and
                // third rows need at least 8 recorded commands, the same threshold as the Save
                // page. The last two rows are always enabled.
                return
                [
                    new(Resources.StringPool.GetString2081(), state.Rec != null
                        ? LocalizeText(Resources.StringPool.GetString3135(), Resources.StringPool.GetString3136())
                        : LocalizeText(Resources.StringPool.GetString3133(), Resources.StringPool.GetString3134()), true),
                    new(Resources.StringPool.GetString3122(),
                        LocalizeText(Resources.StringPool.GetString3137(), Resources.StringPool.GetString3138()),
                        state.Rec?.Cmds is { Count: >= 8 }),
                    new(Resources.StringPool.GetString1683(),
                        LocalizeText(Resources.StringPool.GetString3139(), Resources.StringPool.GetString3140()),
                        state.Rec?.Cmds is { Count: >= 8 }),
                    new(Resources.StringPool.GetString3141(),
                        LocalizeText(Resources.StringPool.GetString3142(), Resources.StringPool.GetString3143()), true),
                    new(Resources.StringPool.GetString1679(),
                        LocalizeText(Resources.StringPool.GetString3131(), Resources.StringPool.GetString3132()), true)
                ];

            default:
            {
                // The page is resolved again here because the switch value is not kept. Probe rows
                // are appended only on Home, so other mode pages show just the mode's options.
                return (page ?? state.Menu.Page) == global::Menu.MenuScreen.Home
                    ? AppendProbeBinds(state, CurrentMode.BuildOptions(state))
                    : CurrentMode.BuildOptions(state);
            }
        }
    }

    /// <summary>
    /// The home menu: the mode's options, then one row for each probe lane, named after it.
    /// </summary>
    private List<global::Menu.MenuItem> AppendProbeBinds(PlayerState st, List<global::Menu.MenuItem> items) =>
        items.Concat(_probeLanes.Keys.Select(DelegateCache.Instance.CreateMenuEntry)).ToList();

    /// <summary>The route ids of the runs panel's rows, in row order, as a JSON array.</summary>
    private static string AppendProbeBinds(PlayerState st, List<string> ids) => System.Text.Json.JsonSerializer.Serialize(ids);

    /// <summary>
    /// With force true, the page is redrawn without checking for throttling or the dirty flag. With force
    /// false, the console menu is redrawn only when it is dirty and not throttled.
    /// </summary>
    private void RefreshMenuHud(int slot, PlayerState state, bool force = false)
    {
        var m = state.Menu;
        // The HUD can become ready after the console menu opened. The notice is then hidden, the
        // menu moves onto the panel, and a full redraw is forced.
        if (!state.MenuOnHud && m.IsOpen && IsHudReady(slot, state))
        {
            // HUD became ready while the console menu was open.
            Hud.HideMenu(slot);
            EnterMenuOnHud(slot, state, true);
            force = true;
        }
        if (state.MenuOnHud)
        {
            // On the panel, a redraw happens on force or dirty, but Dirty is cleared either way.
            if (force || m.Dirty) RefreshMenuPanel(slot, state);
            m.Dirty = false;
            return;
        }
        if (!force)
        {
            // An unforced console redraw waits while another notice is showing, and is skipped
            // when nothing changed.
            if (Hud.IsNoticeActive(slot) || !m.Dirty) return;
        }
        // The route menu uses a different notice key and passes an extra final text; every other
        // page passes null there.
        bool parked = IsInRouteMenu(state);
        Hud.ShowNotice(slot, parked ? Resources.StringPool.GetString3145() : Resources.StringPool.GetString3144(),
            global::Menu.MenuBuilder.BuildPage(m, CurrentMode.Title, BuildMenuItems(state, null),
                GetMenuTitle(state)), parked ? Resources.StringPool.GetString3146() : null, null);
        m.Dirty = false;
    }

    private bool HandleMenuInput(AbilityAttemptEvent ev, PlayerState state)
    {
        // While the menu lives on the HUD panel, button input is not consumed here and false is
        // returned.
        if (state.MenuOnHud) return false;
        var open = state.Menu.IsOpen;
        // HandleInput decides both whether the ability is blocked and whether a navigation command
        // results. Blocking is applied even when no command comes out.
        var (blocked, nav) = state.Menu.HandleInput(ev.HeldButtons);
        ev.Block(blocked);
        // Only when the menu was open before this input, the currently held buttons within mask 33
        // are added to BookUntilRelease. Bits already set stay set.
        if (open) state.BookUntilRelease |= ev.HeldButtons & (InputButton)33;
        if (nav is { } n) ApplyMenuAction(ev.PlayerSlot, state, n);
        // The result reports whether the menu was open before this input, even if the action just
        // closed it.
        return open;
    }

    private void ApplyMenuAction(int slot, PlayerState state, Menu.NavCommand command)
    {
        if (!state.Menu.IsOpen) return;
        Log(Resources.StringPool.GetString3147() + slot + Resources.StringPool.GetString1636() + state.Menu.Page
            + Resources.StringPool.GetString983() + command + Resources.StringPool.GetString3148() + state.Menu.Selected
            + Resources.StringPool.GetString1720() + state.Menu.SelectedId);
        // In the hub, Close is ignored entirely and the menu stays open.
        if (command == global::Menu.NavCommand.Close && state.InHub) return;
        if (command == global::Menu.NavCommand.Close)
        {
            CloseMenu(slot, state, true);
            SendChatToSlot(slot, LocalizeText(Resources.StringPool.GetString3149(), Resources.StringPool.GetString3150()));
            return;
        }
        // Back always returns to Home, whatever page is showing.
        if (command == global::Menu.NavCommand.Back) { state.Menu.SetPage(global::Menu.MenuScreen.Home); RefreshMenuHud(slot, state, true); return; }

        // On the Anchor page, Right steps +1 and Left steps -1 through anchors, and CycleAnchor
        // does its own redraw.
        if (state.Menu.Page == global::Menu.MenuScreen.Anchor && command is global::Menu.NavCommand.Right or global::Menu.NavCommand.Left)
        { CycleAnchor(slot, state, command == global::Menu.NavCommand.Right ? 1 : -1); return; }
        // The selection is synced to a freshly built list first, so SelectedId matches the current
        // rows. When HandleMenuAction reports the step unhandled, the page is redrawn anyway.
        if (state.Menu.Page is global::Menu.MenuScreen.Branches or global::Menu.MenuScreen.DeleteRoute or global::Menu.MenuScreen.DeleteBook
            && command is global::Menu.NavCommand.Right or global::Menu.NavCommand.Left)
        {
            state.Menu.SyncSelection(BuildMenuItems(state, null));
            if (!HandleMenuAction(slot, state, state.Menu.SelectedId, command == global::Menu.NavCommand.Right ? 1 : -1, false)) RefreshMenuHud(slot, state, true);
            return;
        }
        // On the FarmPoint page, Left and Right step only one specific row; on any other row they
        // fall through to plain movement below.
        if (state.Menu.Page == global::Menu.MenuScreen.FarmPoint && command is global::Menu.NavCommand.Right or global::Menu.NavCommand.Left
            && state.Menu.SelectedId == Resources.StringPool.GetString2780())
        { ApplyFarmMenuAction(slot, state, Resources.StringPool.GetString2780(), command == global::Menu.NavCommand.Right ? 1 : -1, false); return; }
        if (state.Menu.Page == global::Menu.MenuScreen.Modifiers && command is global::Menu.NavCommand.Right or global::Menu.NavCommand.Left)
        { HandleStep(slot, state, state.Menu.SelectedId, command == global::Menu.NavCommand.Right ? 1 : -1, false); return; }

        // Up, Down and any Left or Right not taken above move the selection over the rebuilt list,
        // followed by a forced redraw.
        var ls = BuildMenuItems(state, null);
        var ld = state.Menu.SyncSelection(ls);
        if (command != global::Menu.NavCommand.Select) { state.Menu.Move(command, ls); RefreshMenuHud(slot, state, true); return; }
        // When SyncSelection reports false, the player is told in chat and the page is redrawn
        // without acting.
        if (!ld)
        {
            SendChatToSlot(slot, LocalizeText(Resources.StringPool.GetString3151(), Resources.StringPool.GetString3152()));
            RefreshMenuHud(slot, state, true);
            return;
        }
        // An empty list or a slot with no player returns quietly, with no redraw.
        if (ls.Count == 0 || Players.FromSlot(slot) is not { } cell) return;
        var it = ls[state.Menu.Selected];
        // A disabled row does nothing but explain itself. The text depends on whether a save is in
        // progress, and no redraw follows.
        if (!it.Enabled)
        {
            SendChatToSlot(slot, state.Rec?.Save.Saving ?? false
                ? LocalizeText(Resources.StringPool.GetString3155(), Resources.StringPool.GetString3156())
                : LocalizeText(Resources.StringPool.GetString3153(), Resources.StringPool.GetString3154()));
            return;
        }

        // Ids are matched by string equality. Cases that break end in the forced redraw at the
        // bottom; cases that return handle their own close or refresh.
        switch (it.Id)
        {
            // Starts RunBackgroundTask and switches to the Routes page in the same step; the page
            // is drawn before that task finishes.
            case { } when it.Id == Resources.StringPool.GetString3157():
                RunBackgroundTask();
                state.Menu.SetPage(global::Menu.MenuScreen.Routes);
                break;
            case { } when it.Id == Resources.StringPool.GetString3125():
                state.Menu.SetPage(global::Menu.MenuScreen.Recording);
                break;
            case { } when it.Id == Resources.StringPool.GetString1679():
                state.Menu.SetPage(global::Menu.MenuScreen.Home);
                break;
            case { } when it.Id == Resources.StringPool.GetString1210():
                CloseMenu(slot, state, true);
                HandleDemoOrRouteRestart(slot);
                return;
            case { } when it.Id == Resources.StringPool.GetString2081():
                CloseMenu(slot, state, true);
                CmdRec(cell);
                return;
            case { } when it.Id == Resources.StringPool.GetString3122():
                CloseMenu(slot, state, true);
                CmdReplay(cell);
                return;
            case { } when it.Id == Resources.StringPool.GetString1683():
                // With an anchor already set, the recording is saved at once; otherwise the Save
                // page opens to collect save details.
                if (state.Rec?.AnchorId != null) { SaveRecordedRoute(slot, state); return; }
                state.Menu.SetPage(global::Menu.MenuScreen.Save);
                break;
            case { } when it.Id == Resources.StringPool.GetString3115():
                // On the Save page this row is enabled only when Rec has at least 8 commands, so
                // Rec is non-null when it is reached through that page.
                SaveRoute(slot, state, state.Rec, state.Rec.Save.Id, state.Rec.Save.Name);
                return;
            case { } when it.Id == Resources.StringPool.GetString3141():
                CloseMenu(slot, state, true);
                ShowHelpTopic(Caller.Of(cell), [Resources.StringPool.GetString2763()]);
                return;
            case { } when it.Id == Resources.StringPool.GetString1229():
                CloseMenu(slot, state, true);
                return;
            case { } when it.Id == Resources.StringPool.GetString3160():
                SaveCheckpoint(slot, state);
                break;
            case { } when it.Id == Resources.StringPool.GetString3161():
                ClearCheckpoint(state);
                break;
            case { } when it.Id == Resources.StringPool.GetString3158():
                SendChatToSlot(slot, LocalizeText(
                    Resources.StringPool.GetString3163() + CurrentMode.Title + Resources.StringPool.GetString3164(),
                    CurrentMode.Title + Resources.StringPool.GetString3165()));
                return;
            case { } when it.Id == Resources.StringPool.GetString3159() || it.Id == Resources.StringPool.GetString2741()
                          || it.Id == Resources.StringPool.GetString2739() || it.Id == Resources.StringPool.GetString3162():
                HandleModeAction(slot, state, it.Id);
                return;
            default:
                // Fallbacks are tried in order: the mode, then HandleMenuAction with step 1, then
                // HandleMenuCommand. The first that returns true ends handling, with no redraw
                // here.
                if (CurrentMode.TryHandle(slot, state, it.Id) || HandleMenuAction(slot, state, it.Id, 1, true)
                    || HandleMenuCommand(slot, state, cell, it.Id))
                    return;
                // Ids with this prefix start a route. Everything after the first six characters of
                // the id is passed as the route argument, after the menu is closed.
                if (it.Id.StartsWith(Resources.StringPool.GetString3166(), StringComparison.Ordinal))
                {
                    CloseMenu(slot, state, true);
                    CmdRoute(cell, it.Id.Substring(6), Resources.StringPool.GetString1007());
                }
                return;
        }
        RefreshMenuHud(slot, state, true);
    }

    private void ScheduleMenuOpen(int slot, PlayerState state)
    {
        // While InMovement is set, nothing is scheduled. Otherwise Announce runs once, two seconds
        // later, with this slot and state.
        var open = new MenuOpenContext { Owner = this, slot = slot, state = state };
        if (InMovement) return;
        Timer.Once(2.Seconds(), open.Announce);
    }

    [Command("practice", Description = "Завершить тренировку и вернуться в свободный режим")]
    public void CmdPractice(CCitadelPlayerController caller)
    {
        // A slot with no PlayerState is ignored without a message.
        if (!_players.TryGetValue(caller.Slot, out var ps))
            return;

        // Practice is refused while recording or armed, and nothing is reset.
        if (ps.Recording || ps.RecArmed)
        {
            SendChatToSlot(caller.Slot, LocalizeText(Resources.StringPool.GetString3167(), Resources.StringPool.GetString3168()));
            return;
        }

        // A run started from the hub goes back to the hub instead of resetting here.
        if (ps.RunFromHub) { EnterHub(caller.Slot, ps); return; }

        // An active farm only closes the menu and cancels the route; the full reset below is
        // skipped.
        if (ps.Farm.Active != null)
        {
            CloseMenu(caller.Slot, ps, true);
            CancelRoute(caller.Slot, ps);
            return;
        }

        // The full reset runs in this order: close the menu, clear the route end, bump
        // ActivityVersion, go Idle, stop the replay, clear visuals, restore walking, reapply
        // modifiers with null, then confirm in chat.
        CloseMenu(caller.Slot, ps, true);
        ClearRouteEnd(caller.Slot, ps);
        ps.ActivityVersion++;
        ps.Phase = Phase.Idle;
        StopReplay(ps, true);
        ClearVisuals(ps);
        caller.GetHeroPawn()?.SetMoveType(MoveType.Walk);
        if (GetHeroPawnForSlot(caller.Slot) is { } exPawn)
            ApplyModifiers(exPawn, null, Resources.StringPool.GetString3169());
        SendChatToSlot(caller.Slot, LocalizeText(Resources.StringPool.GetString3170(), Resources.StringPool.GetString3171()));
    }

    /// <summary>
    /// generation is the audit generation this poll belongs to. After a reset the numbers no longer match
    /// and the poll stops.
    /// </summary>
    private void PollMessageAudit(int slot, string file, int generation)
    {
        // A poll stops quietly once the plugin is not Live, a reset has changed the generation, or
        // no audit exists.
        if (!Live || generation != _messageAuditGeneration || _messageAudit == null) return;

        var k = _messageAudit.GetStatus();
        // State 1 keeps polling once a second with the same generation. Any other state logs the
        // counts once and reports them in chat, ending the chain.
        if (k.State == 1u)
        {
            Timer.Once(1.Seconds(), () => PollMessageAudit(slot, file, generation));
            return;
        }
        Log(Resources.StringPool.GetString3190() + file + Resources.StringPool.GetString3191()
          + k.Decoded + Resources.StringPool.GetString3192() + k.Rejected + Resources.StringPool.GetString3193() + k.Dropped
          + Resources.StringPool.GetString3194() + k.TargetRecords + Resources.StringPool.GetString3195() + k.Error);
        SendChatToSlot(slot, Resources.StringPool.GetString3196() + k.Decoded + Resources.StringPool.GetString3197() + k.TargetRecords
              + Resources.StringPool.GetString3198() + k.Error + Resources.StringPool.GetString3199() + k.Dropped
              + Resources.StringPool.GetString1327());
    }

    private void ResetMessageAudit()
    {
        _messageAuditGeneration++; // invalidates every pending poll
        _messageAudit?.StopRecording();
    }

    private static void ToggleServerConVar(bool enabled)
    {
        // The ConVar is set only when it is found, but the server command below runs either way
        // with the same 1 or 0.
        ConVar.Find(Resources.StringPool.GetString3012())?.SetInt(enabled ? 1 : 0);
        Server.ExecuteCommand(Resources.StringPool.GetString3200() + (enabled ? 1 : 0));
    }

    private void UpdateBattleTimers()
    {
        // Outside BattleMode, neither the wave nor the status timer advances.
        if (CurrentMode is not BattleMode) return;
        var et = Environment.TickCount64;
        // The next deadline counts from now, not from the old deadline, so late ticks never fire
        // extra waves. For example, at tick 10000 with BattleWaveMs 30000, the next wave is due at
        // 40000.
        if (et >= _battleNextWave)
        {
            _battleNextWave = et + BattleWaveMs;
            Server.ExecuteCommand(Resources.StringPool.GetString3201(), SendConsoleLine);
        }
        // Status logging keeps its own deadline, independent of the wave timer, and uses the same
        // from-now rescheduling.
        if (et < _battleNextLog) return;
        _battleNextLog = et + BattleLogMs;
        LogBattleStatus();
    }

    private void LogBattleStatus()
    {
        // Valid entities of one designer name are collected once and shared by both side counts
        // through the context.
        var log = new BattleLogContext
        {
            Owner = this,
            troopers = Entities.ByDesignerName(Resources.StringPool.GetString3002())
                .Where(DelegateCache.Instance.IsValid).ToList()
        };
        // The two numbered sides, 2 and 3, each carry a label. Select is lazy, so the counting
        // runs inside string.Join.
        var sides = new[] { (2, Resources.StringPool.GetString3202()), (3, Resources.StringPool.GetString3203()) }
            .Select(log.CountBattleSide);
        Log(Resources.StringPool.GetString3204() + string.Join(Resources.StringPool.GetString1011(), sides));
    }

    private void LogConfigStatus()
    {
        // Eight ConVar names, each formatted by FormatConVarValue and joined into a single log
        // line.
        string[] conVarNames =
        [
            Resources.StringPool.GetString3012(), Resources.StringPool.GetString3205(),
            Resources.StringPool.GetString3206(), Resources.StringPool.GetString3207(),
            Resources.StringPool.GetString3208(), Resources.StringPool.GetString3209(),
            Resources.StringPool.GetString3210(), Resources.StringPool.GetString3211()
        ];
        Log(Resources.StringPool.GetString3204() + string.Join(Resources.StringPool.GetString1035(),
            conVarNames.Select(DelegateCache.Instance.FormatConVarValue)));
    }

    private bool ReportEntityDesignerName(CBaseEntity entity)
    {
        // Only in BattleMode, for a non-null and valid entity; anything else returns false without
        // logging.
        if (CurrentMode is not BattleMode || entity == null || !((NativeEntity)entity).IsValid) return false;
        // Ordinal prefix match on the designer name. A match is logged through the throttled
        // logger and returns true.
        if (!entity.DesignerName.StartsWith(Resources.StringPool.GetString3212(), StringComparison.Ordinal)) return false;
        LogThrottled(Resources.StringPool.GetString3213() + entity.DesignerName + Resources.StringPool.GetString3214());
        return true;
    }
}
