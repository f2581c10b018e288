/*
 * Runs the plugin's lifecycle and frame work. Load binds the hideout message, logs, HTTP headers,
 * panel and game hooks, and the repeating timers; a reload also rebuilds state for players already
 * connected. Server startup resets zipline, gallery, map and sandbox state, sets console variables
 * and writes the map name to a file. RunMainTick drains queued main-thread actions, then runs each
 * global subsystem and then each player's chain of steps, timing each with RecordPerf. Connect,
 * disconnect and ability events create, tear down and route input through the PlayerState kept per
 * slot in _players. An AppDomain slot holding _instance marks which loaded instance is current
 * (see Live).
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net.Http;
using System.Numerics;
using System.Text;
using System.Text.Json;
using System.Threading;
using System.Threading.Tasks;
using DranoLin.Api;
using static DranoLin.Game.Schema;
using CBaseEntity = DranoLin.Api.CBaseEntity;
using CCitadelPlayerController = DranoLin.Api.CCitadelPlayerController;
using CCitadelPlayerPawn = DranoLin.Api.CCitadelPlayerPawn;
using EGameState = DranoLin.Api.EGameState;
using Resources;

namespace TelvaVia;

public partial class TelvaViaPlugin : NorrarixPluginBase
{
    #region ziplines

    /// <summary>
    /// Clears the movement zipline state, then writes back each team, capture state and capturable
    /// flag saved in the _ziplineBefore snapshot, keyed by entity handle. With no snapshot it stops
    /// after the clearing.
    /// </summary>
    private void RestoreZiplineEntities() {
        _movementZiplines.Clear();
        _mapZiplinesOn = false;
        _ziplineTeam = 0;
        _ziplineScanAt = 0L;
        if (_ziplineBefore == null) return;
        int restored = 0;
        foreach ((uint handle, (int team, short state, bool capturable)) in _ziplineBefore) {
            CBaseEntity entity = CBaseEntity.FromHandle(handle);
            // Skips handles that no longer resolve, are invalid or whose designer name differs, so
            // only matching entities are cast to CCitadelZipLineNode and counted in restored.
            if (entity == null || !entity.IsValid || entity.DesignerName != StringPool.GetString3553()) continue;
            CCitadelZipLineNode node = entity.AsSchema<CCitadelZipLineNode>();
            entity.TeamNum = team;
            node.m_eCaptureState = state;
            node.m_bCapturable = capturable;
            // The parity counter is bumped after the writes; in C#'s default unchecked context the
            // short cast wraps from short.MaxValue to short.MinValue.
            node.m_nRopesParity = (short)(node.m_nRopesParity + 1);
            restored++;
        }
        // Counts come from the snapshot, not from the nodes actually restored. Example: three
        // nodes saved on team 2 and one on team 3 give "2:3" and "3:1" joined by the pooled
        // separator, even if one entity was skipped.
        string teams = string.Join(StringPool.GetString1035(),
            _ziplineBefore.Values.GroupBy(v => v.Item1).Select(g => $"{g.Key}:{g.Count()}"));
        _ziplineBefore = null;
        // Clears the same AppDomain slot that ResetZiplineState clears, so the snapshot is not
        // restored twice.
        AppDomain.CurrentDomain.SetData(StringPool.GetString3552(), null);
        Log($"{StringPool.GetString3559()}{restored}{StringPool.GetString3560()}{teams}");
    }

    /// <summary>
    /// Drops the snapshot without writing anything back to entities. It also clears
    /// _mapZiplinePawns and sets _ziplineReloadRestored; OnStartupServer calls it first.
    /// </summary>
    private void ResetZiplineState() {
        _movementZiplines.Clear();
        _mapZiplinePawns.Clear();
        _mapZiplinesOn = false;
        _ziplineBefore = null;
        _ziplineTeam = 0;
        _ziplineScanAt = 0L;
        _ziplineReloadRestored = true;
        AppDomain.CurrentDomain.SetData(StringPool.GetString3552(), null);
    }

    #endregion

    #region plugin surface

    public override string Name => StringPool.GetString3561();

    /// <summary>
    /// An unset and an empty variable both yield the fallback.
    /// </summary>
    private static string EnvOrDefault(string name, string fallback) {
        string value = System.Environment.GetEnvironmentVariable(name);
        return string.IsNullOrEmpty(value) ? fallback : value;
    }

    public override void OnLoad(bool isReload) {
        // Stores this instance's _instance in the AppDomain slot that Live compares against. A
        // later instance that overwrites the slot makes this one's Live false.
        AppDomain.CurrentDomain.SetData(StringPool.GetString3562(), this._instance);
        global::Menu.FileMaintenance.RotateLog(TelvaViaPlugin.LocalLogPath, 10485760L);
        StartBackgroundWork();
        if (isReload) {
            ClearCachesAsync();
        }
        // The session is labelled by the reload flag.
        global::Aiming.Logger.StartSession(isReload ? StringPool.GetString3564() : StringPool.GetString3563());
        Log(StringPool.GetString3565() + global::Geometry.ProcessTiming.BuildReport());
        // Both HTTP clients get the auth headers; PostInBackground sends through _http.
        ApplyAuthHeaders(_http);
        ApplyAuthHeaders(_httpBulk);
        BeginCsLoad();
        StartServerKeyTask();
        BindPanelEvents();
        StartLauncherWatchers(isReload);
        HookExceptionHandlers();
        // A negative id means the registry has no mapping. The message is then registered under
        // the fixed id 1027, and the assignment inside the call keeps key equal to the id actually
        // used for the log below.
        int key = NetMessageRegistry.GetMessageId<CCitadelClientMsg_HideoutInteract>();
        if (key < 0) {
            NetMessageRegistry.RegisterManual<CCitadelClientMsg_HideoutInteract>(key = 1027);
        }
        NetMessages.HookIncoming<CCitadelClientMsg_HideoutInteract>(HandleMoveMessage);
        Log($"{StringPool.GetString3566()}{key}");
        // PostToMainThread is handed to the background loader. The status logged next is read
        // right away, so it shows what ModifierMap holds at that moment.
        global::Menu.ModifierMap.LoadInBackground(PostToMainThread);
        Log(global::Menu.ModifierMap.Unverified ? $"{StringPool.GetString3568()}{(global::Menu.ModifierMap.GameBuild)}{StringPool.GetString3569()}{6842}{StringPool.GetString3570()}" : $"{StringPool.GetString3567()}{(global::Menu.ModifierMap.GameBuild)}");
        RegisterMoveHook();
        SubscribeGameEvents();
        HookShotMessages();
        HookDamageMessages();
        // UpdateWhenLive runs every tick. The other callbacks run every 10, 2, 1 and 1 seconds.
        Timer.Every(1.Ticks(), UpdateWhenLive);
        Timer.Every(10.Seconds(), RunFrameUpdate);
        Timer.Every(2.Seconds(), RunLateUpdate);
        Timer.Every(1.Seconds(), RunSecondaryTick);
        Timer.Every(1.Seconds(), TickLobby);
        // Schedules one RunTertiaryTick per entry in StrayBookChecksSec. For example, offsets 5
        // and 30 run it twice, five and thirty seconds after load.
        foreach (int sec in TelvaViaPlugin.StrayBookChecksSec) {
            Timer.Once(sec.Seconds(), RunTertiaryTick);
        }
        // On reload, builds a fresh PlayerState for each connected non-bot controller, replacing
        // any entry in its slot. Unlike OnClientFullConnect there is no join cover, hub entry,
        // team change or respawn.
        if (isReload) {
            try {
                SyncMapLoadState(false);
                ResetMap(false);
                foreach (CCitadelPlayerController player in Players.GetAll().Where(player => !player.IsBot)) {
                    this._players[player.Slot] = new PlayerState { SteamId = $"{player.PlayerSteamId}", Name = player.PlayerName };
                    ScheduleHudLoad(player.Slot, this._players[player.Slot], 0);
                }
                LoadModeMark();
                LoadHubMarks();
                RunBackgroundTask();
            }
            catch (System.Exception ex) {
                Log($"{StringPool.GetString3571()}{ex}");
            }
        }
        Console.WriteLine(StringPool.GetString3572() + ApiUrl);
    }

    // The hideout interaction is hooked only so that its message id is bound and logged on load;
    // the message itself goes on unchanged.
    private HookResult HandleMoveMessage(IncomingMessageContext<CCitadelClientMsg_HideoutInteract> ctx) => HookResult.Continue;

    /// <summary>
    /// Resets per-map state before the console variables are set. Clearing _catalogLoaded and
    /// calling RunBackgroundTask reloads the route catalog for the new map.
    /// </summary>
    public override void OnStartupServer() {
        ResetZiplineState();
        ResetGallery();
        PrecacheMapAssets();
        SyncMapLoadState(true);
        ResetMap(true);
        ResetSandboxState();
        DisableServerConVars(true);
        EnsureRiftConVar();
        // Each of the four variables is set only if ConVar.Find returns one.
        ConVar.Find(StringPool.GetString3573())?.SetInt(0);
        ConVar.Find(StringPool.GetString3574())?.SetInt(1);
        ConVar.Find(StringPool.GetString3575())?.SetInt(1);
        ConVar.Find(StringPool.GetString3576())?.SetInt(2);
        this._catalogLoaded = false;
        RunBackgroundTask();
        // CS data is loaded only when none is held yet, so it carries over between maps.
        if (_csData == null) BeginCsLoad();
        SaveModeMark();
        Log(StringPool.GetString3577() + Server.MapName);
        TouchBench(true);
        StartFarmGhostSmoke();
        // The target path comes from the environment or the pooled default; an empty result skips
        // the write.
        string mapFile = EnvOrDefault(StringPool.GetString3578(), StringPool.GetString1007());
        if (!string.IsNullOrEmpty(mapFile)) {
            try {
                File.WriteAllText(mapFile, Server.MapName);
            }
            catch (System.Exception ex) {
                Log($"{StringPool.GetString3579()}{ex.Message}");
            }
        }
    }

    /// <summary>
    /// Each variable is zeroed both through ConVar and by a console command built from its name
    /// plus a pooled suffix. useGlobal adds a third variable: OnStartupServer passes true,
    /// OnGameStateChanged passes false.
    /// </summary>
    private static void DisableServerConVars(bool useGlobal = true) {
        string[] vars = useGlobal
            ? [StringPool.GetString3012(), StringPool.GetString3013(), StringPool.GetString3580()]
            : [StringPool.GetString3012(), StringPool.GetString3013()];
        foreach (string name in vars) {
            ConVar.Find(name)?.SetInt(0);
            Server.ExecuteCommand(name + StringPool.GetString3581());
        }
    }

    /// <summary>
    /// The as-cast gives null for a missing or non-string value, so Live is true only while the
    /// slot holds this instance's exact _instance string.
    /// </summary>
    private bool Live => AppDomain.CurrentDomain.GetData(StringPool.GetString3562()) as string == this._instance;

    /// <summary>
    /// On every game state change, the two base variables are zeroed again and the rift variable is
    /// ensured; in BattleMode the server variable is switched on.
    /// </summary>
    public override void OnGameStateChanged(EGameState state) {
        DisableServerConVars(useGlobal: false);
        EnsureRiftConVar();
        if (CurrentMode is TelvaViaPlugin.BattleMode) ToggleServerConVar(true);
        Log($"{StringPool.GetString3582()}{state}{StringPool.GetString3583()}");
    }

    #endregion

    #region per-frame driver

    /// <summary>
    /// Each RecordPerf call charges the time since the previous mark to a label and returns a new
    /// mark. Each subsystem has its own try, so one that throws is logged (throttled) and the rest
    /// of the frame still runs.
    /// </summary>
    private void RunMainTick() {
        ReportPerf();
        long mark = PerfNow;
        // KickMatchingPlayers runs on the first call only; the flag is set before the call, so a
        // throw does not cause a retry.
        if (!_leftoverBotsKicked) {
            _leftoverBotsKicked = true;
            KickMatchingPlayers();
        }

        // The loop runs until the queue is empty, so actions enqueued by a running action also run
        // in this pass. A failing action is reported and printed, and the remaining ones still
        // run.
        while (_mainThread.TryDequeue(out System.Action action)) {
            try {
                action();
            }
            catch (Exception ex) {
                SendErrorReport(ex, StringPool.GetString3584());
                System.Console.WriteLine($"{StringPool.GetString3585()}{ex}");
            }
        }
        mark = RecordPerf(StringPool.GetString3586(), mark);

        // Zipline, shop, box, probe-marker and clip-wall updates all share the perf bucket
        // recorded next.
        try { UpdateZiplines(); }
        catch (Exception hb) { LogThrottled($"{StringPool.GetString3554()}{hb.Message}"); }
        try { SyncShopState(); }
        catch (Exception hb) { LogThrottled($"{StringPool.GetString3483()}{hb.Message}"); }

        try { HideBreakableBoxes(); }
        catch (Exception ex) { LogThrottled($"{StringPool.GetString3250()}{ex.Message}"); }
        try {
            SpawnProbeMarkers();
        }
        catch (Exception ex) { LogThrottled($"{StringPool.GetString3587()}{ex.Message}"); }

        try {
            TickClipWalls();
        }
        catch (Exception ex) { LogThrottled($"{StringPool.GetString3588()}{ex.Message}"); }


        mark = RecordPerf(StringPool.GetString3589(), mark);
        try {
            // These two share one try, so a throw from EnsureBotHeroes skips
            // ApplyBotStatusModifiers for this frame.
            EnsureBotHeroes();
            ApplyBotStatusModifiers();
        }
        catch (Exception ex) { LogThrottled($"{StringPool.GetString1836()}{ex.GetType().Name}{StringPool.GetString1034()}{ex.Message}"); }
        mark = RecordPerf(StringPool.GetString3590(), mark);

        try {
            ReapplyBotGlow();
        }
        catch (Exception ex) { LogThrottled($"{StringPool.GetString3591()}{ex.Message}"); }
        mark = RecordPerf(StringPool.GetString3592(), mark);

        try {
            LockHeroModifiers();
        }
        catch (Exception ex) { LogThrottled($"{StringPool.GetString3593()}{ex.Message}"); }
        mark = RecordPerf(StringPool.GetString3594(), mark);

        try {
            UpdateGallery();
        }
        catch (Exception ex) { LogThrottled($"{StringPool.GetString3595()}{ex.GetType().Name}{StringPool.GetString1034()}{ex.Message}"); }

        mark = RecordPerf(StringPool.GetString3596(), mark);
        try {
            UpdateAllPlayers();
        }
        catch (Exception ex) { LogThrottled($"{StringPool.GetString3597()}{ex.GetType().Name}{StringPool.GetString1034()}{ex.Message}"); }
        mark = RecordPerf(StringPool.GetString3598(), mark);

        try {
            TickHudLinks();
        }
        catch (Exception ex) { LogThrottled($"{StringPool.GetString3599()}{ex.GetType().Name}{StringPool.GetString1034()}{ex.Message}"); }
        mark = RecordPerf(StringPool.GetString3600(), mark);
        try {
            RunUpkeep();
        }
        catch (Exception ex) { LogThrottled($"{StringPool.GetString3601()}{ex.GetType().Name}{StringPool.GetString1034()}{ex.Message}"); }

        mark = RecordPerf(StringPool.GetString2976(), mark);
        try { UpdatePlayerHuds(); }
        catch (Exception ex) { LogThrottled($"{StringPool.GetString3265()}{ex.GetType().Name}{StringPool.GetString1034()}{ex.Message}"); }

        mark = RecordPerf(StringPool.GetString3602(), mark);
        try {
            RefreshDevPanels();
        }
        catch (Exception ex) { LogThrottled($"{StringPool.GetString3603()}{ex.GetType().Name}{StringPool.GetString1034()}{ex.Message}"); }
        mark = RecordPerf(StringPool.GetString3604(), mark);
        try {
            UpdateBattleTimers();
        }
        catch (Exception ex) { LogThrottled($"{StringPool.GetString3204()}{ex.GetType().Name}{StringPool.GetString1034()}{ex.Message}"); }

        mark = RecordPerf(StringPool.GetString3605(), mark);
        try {
            TickFarmBoxes();
        }
        catch (Exception ex) { LogThrottled($"{StringPool.GetString3606()}{ex.GetType().Name}{StringPool.GetString1034()}{ex.Message}"); }

        mark = RecordPerf(StringPool.GetString3607(), mark);
        try {
            UpdateInspectTargets();
        }
        catch (Exception ex) { LogThrottled($"{StringPool.GetString3608()}{ex.GetType().Name}{StringPool.GetString1034()}{ex.Message}"); }

        mark = RecordPerf(StringPool.GetString3609(), mark);
        try {
            UpdateBookLabels();
        }
        catch (Exception ex) { LogThrottled($"{StringPool.GetString3610()}{ex.GetType().Name}{StringPool.GetString1034()}{ex.Message}"); }

        mark = RecordPerf(StringPool.GetString3611(), mark);
        try {
            UpdateBookRings();
        }
        catch (Exception ex) { LogThrottled($"{StringPool.GetString3612()}{ex.GetType().Name}{StringPool.GetString1034()}{ex.Message}"); }

        RecordPerf(StringPool.GetString3613(), mark);

        // Iterates a copy of _players, so entries can be added or removed during the loop without
        // breaking enumeration. A player removed mid-loop is still processed this frame with its
        // old state.
        foreach ((var slot, PlayerState ps) in this._players.ToList()) {
            mark = PerfNow;
            // All per-player steps share one try: a throw ends the remaining steps, including
            // Hud.Refresh, for that player only, and the next player proceeds.
            try {
                TickHub(slot, ps);
                mark = RecordPerf(StringPool.GetString3614(), mark);
                PollPlan(slot, ps);
                UpdateShot(slot, ps);
                mark = RecordPerf(StringPool.GetString3615(), mark);
                UpdateFarmRun(slot, ps);
                mark = RecordPerf(StringPool.GetString3616(), mark);
                TickPlayer(slot, ps);
                mark = RecordPerf(StringPool.GetString3617(), mark);
                RestoreCheckpointAfterZipline(slot, ps);
                mark = RecordPerf(StringPool.GetString3618(), mark);
                TickRouteFlow(slot, ps);
                mark = RecordPerf(StringPool.GetString3619(), mark);
                RecordPawnTick(slot, ps);
                mark = RecordPerf(StringPool.GetString3620(), mark);
                RecordMarkFlow(slot, ps);
                mark = RecordPerf(StringPool.GetString3621(), mark);
                UpdateViewPick(slot, ps);
                mark = RecordPerf(StringPool.GetString3622(), mark);
                TickReplay(slot, ps);
                // Probe lanes are ticked before TickPov and released right after it, within the
                // same player's pass.
                TickProbeLanes(slot);
                mark = RecordPerf(StringPool.GetString3623(), mark);
                TickPov(slot, ps);
                mark = RecordPerf(StringPool.GetString3624(), mark);
                ReleaseProbeLanes(slot);
                mark = RecordPerf(StringPool.GetString3625(), mark);
                UpdateHideoutZone(slot, ps);
                mark = RecordPerf(StringPool.GetString3626(), mark);
                HandleUseKey(slot, ps);
                mark = RecordPerf(StringPool.GetString3627(), mark);
                AlignPlayerLabels(slot, ps);
                mark = RecordPerf(StringPool.GetString3628(), mark);
                TickMenu(slot, ps);
                mark = RecordPerf(StringPool.GetString3629(), mark);
                UpdateBookReplay(slot, ps);
                mark = RecordPerf(StringPool.GetString3630(), mark);
                PushBookPrompt(slot, ps);
                mark = RecordPerf(StringPool.GetString3631(), mark);
                UpdateJoinCover(slot, ps);
                mark = RecordPerf(StringPool.GetString3632(), mark);
                UpdateCreep(slot, ps);
                mark = RecordPerf(StringPool.GetString3633(), mark);
                TickPlayerAim(slot, ps);
                mark = RecordPerf(StringPool.GetString3634(), mark);
                Hud.Refresh(slot);
                RecordPerf(StringPool.GetString3635(), mark);
            }
            catch (Exception ex) {
                // The time up to the failure goes to its own bucket. The log keeps only the first
                // stack-trace line.
                RecordPerf(StringPool.GetString3636(), mark);
                SendErrorReport(ex, StringPool.GetString3637());
                LogThrottled($"{StringPool.GetString3638()}{slot}{StringPool.GetString1034()}{ex.GetType().Name}{StringPool.GetString1034()}{ex.Message}{StringPool.GetString3639()}{ex.StackTrace?.Split('\n').FirstOrDefault()?.Trim()}");
            }
        }
    }

    /// <summary>
    /// The parry handler and the general modifier handler are guarded separately, so one failing
    /// does not stop the other; both are timed under one label.
    /// </summary>
    public override void OnModifierEvent(ModifierEvent e) {
        long mark = PerfNow;
        try {
            OnParryModifierEvent(e);
        }
        catch (Exception ex) { LogThrottled($"{StringPool.GetString3640()}{ex.Message}"); }
        try {
            OnModifier(e);
        }
        catch (Exception ex) { LogThrottled($"{StringPool.GetString3641()}{ex.Message}"); }
        RecordPerf(StringPool.GetString3642(), mark);
    }


    /// <summary>
    /// There is no try here, so a throw from HandleAbilityAttempt reaches the caller and its timing
    /// is not recorded.
    /// </summary>
    public override void OnAbilityAttempt(AbilityAttemptEvent e) {
        long mark = PerfNow;
        this.HandleAbilityAttempt(e);
        RecordPerf(StringPool.GetString3643(), mark);
    }

    private void HandleAbilityAttempt(AbilityAttemptEvent ev) {
        // The four interceptors short-circuit in order; the first that returns true ends handling.
        if (this.HoldAbilityInput(ev) || this.ForceReplayBotButtons(ev) || this.InterceptAbilityAttempt(ev) || this.InterceptGalleryVisitorAbility(ev)) return;
        if (!_players.TryGetValue(ev.PlayerSlot, out PlayerState ps)) return;
        // In the hub, every held button is blocked.
        if (ps.InHub) { ev.Block(ev.HeldButtons); return; }
        // Held is stored before the mode blocks below are applied.
        ps.Flow.Held = ev.HeldButtons;
        // An editor with the dev panel open (as UpdateAllPlayers tests it) clicks with the attack.
        if (InMapEditor && ps.DevPanel) this.HandleEditorClick(ev, ps);
        if (InMovement && !ps.Recording) ev.Block(InputButton.Ability1 | InputButton.Ability2 | InputButton.Ability3 | InputButton.Ability4);
        if (InAimArena) ev.Block(InputButton.Ping | InputButton.AttackWeapon1 | InputButton.UseItem | InputButton.AttackWeapon2 | InputButton.ToggleEmote);

        // While a drop counter is running and the pawn is on a zip or rope, LineHeld is set. Once
        // TickZipline has brought the counter to zero or below, LineHeld clears and OffRopeReput
        // is raised.
        if (ps.ZiplineDrop > 0 && GetHeroPawnForSlot(ev.PlayerSlot) is { } mz && IsOnZipOrRope(mz)) ps.LineHeld = true;
        TickZipline(ev, GetHeroPawnForSlot(ev.PlayerSlot), ref ps.ZiplineDrop, $"{StringPool.GetString3276()}{ev.PlayerSlot}");
        if (ps.LineHeld && ps.ZiplineDrop <= 0) { ps.LineHeld = false; ps.OffRopeReput = true; }

        if (ps.Recording && ps.Rec is { } rec) { this.RecordAbilityAnchor(ev, rec); }

        // The mask keeps only buttons that are still held, so a button stays blocked until
        // released. Example: mask Ability1|Ability2 with only Ability1 held becomes Ability1;
        // after Ability1 is let go it is 0 and nothing is blocked.
        ps.BookUntilRelease &= ev.HeldButtons;
        ev.Block(ps.BookUntilRelease);

        // Later handlers run in a fixed order; the first that claims the input returns.
        if (this.BlockInputWhileFramingShot(ev, ps)) return;
        if (this.BlockInputWhileWatchingPov(ev, ps)) return;
        if (this.HandleRecordInput(ev, ps) || this.HandleCounterspellInput(ev.PlayerSlot, ps, ev)) return;
        if (this.BlockInputWhileFarmRunWaits(ev, ps)) return;
        if (this.HandleMenuInput(ev, ps)) return;
        if (this.BlockInputDuringRouteCountdown(ev, ps)) return;

        // In the demo, Ability1 is always swallowed; the press edge (held and changed) requests
        // the skip.
        if (ps.Phase == Phase.Demo && ev.IsHeld(InputButton.Ability1)) {
            ev.Block(InputButton.Ability1);
            if (ev.IsChanged(InputButton.Ability1)) ps.SkipDemo = true;
        }
    }

    /// <summary>
    /// Closes the menu, then restarts the current route attempt, or runs the demo command when the
    /// player has no route.
    /// </summary>
    private void HandleDemoOrRouteRestart(int slot) {
        if (!_players.TryGetValue(slot, out PlayerState ps) || !RequireMovementMode(slot)) return;
        CloseMenu(slot, ps, true);
        if (ps.Route != null) BeginAttempt(slot, ps, true);
        else if (Players.FromSlot(slot) is { } pc) CmdDemo(pc);
    }


    public override void OnClientFullConnect(ClientFullConnectEvent args) {
        CCitadelPlayerController pc = args.Controller;
        if (pc == null || pc.IsBot) return;
        // When a signed-in id is set, any other account is kicked before any state is created for
        // it.
        if (SignedInSteamId.Length > 0 && $"{pc.PlayerSteamId}" != SignedInSteamId) {
            Log($"{StringPool.GetString3644()}{pc.PlayerSteamId}{StringPool.GetString3645()}{SignedInSteamId}");
            KickPlayer(pc.Slot);
            return;
        }
        // JoinCoverUntil is 20,000 ms past Environment.TickCount64, that is, 20 seconds after
        // joining.
        _players[pc.Slot] = new PlayerState {
            SteamId = $"{pc.PlayerSteamId}", Name = pc.PlayerName,
            JoinCoverUntil = Environment.TickCount64 + 20_000
        };
        // Clears any HUD left in the slot before the menu and HUD loads are scheduled.
        Hud.RemovePlayer(pc.Slot);
        StartServerKeyTask();
        ScheduleMenuOpen(pc.Slot, _players[pc.Slot]);
        ScheduleHudLoad(pc.Slot, _players[pc.Slot], 0);
        EnterHub(pc.Slot, _players[pc.Slot]);
        pc.ChangeTeam(2, true);
        Heroes hero = Heroes.Haze;
        pc.SelectHero(hero);
        // The closure captures pc and respawns it two seconds after the hero is selected.
        Timer.Once(2.Seconds(), () => {
            pc.RespawnPlayer();
            Log($"{StringPool.GetString3646()}{pc.PlayerName}{StringPool.GetString983()}{pc.Slot}{StringPool.GetString983()}{(pc.PlayerSteamId.ToString() == TelvaViaPlugin.SignedInSteamId ? StringPool.GetString3651() : StringPool.GetString3648())}");
        });
    }

    /// <summary>
    /// Cleanup that needs no PlayerState runs first, for every slot, bots included. The rest runs
    /// only if the slot was in _players.
    /// </summary>
    public override void OnClientDisconnect(ClientDisconnectedEvent args) {
        ForgetBot(args.Slot);
        RemoveHudLinks(args.Slot);
        // Drops replays from any lane whose bot used the leaving slot.
        foreach (PlayerState p in GetAllLanes()) { if (p.Replay?.BotSlot == args.Slot) p.Replay = null; }
        if (args.Slot == _probeLaneOwner) { ReleaseAllLanes(); _probeLaneOwner = -1; }
        _passWhat.Remove(args.Slot);
        global::Geometry.EntityVisibility.Forget(args.Slot);
        ForgetBookDistances(args.Slot);
        if (!_players.Remove(args.Slot, out PlayerState ps)) return;
        // Session length is whole seconds by integer division, e.g. 95,400 ms logs 95.
        Log($"{StringPool.GetString3646()}{args.Slot}{StringPool.GetString983()}{args.Reason}{StringPool.GetString1035()}{(Environment.TickCount64 - ps.JoinedAt) / 1000}{StringPool.GetString3647()}{CurrentMode.Id}{StringPool.GetString1035()}{(ps.InHub ? StringPool.GetString1203() : ps.Phase.ToString())}");
        // A player leaving while watching a POV resets the time scale to 1.
        if (ps.Pov != null) SetPovTimeScale(1f);
        CloseMenu(args.Slot, ps, false);
        SaveHubMarks();
        ClearCreepState(args.Slot, ps);
        ResetPlayerEditor(args.Slot, ps);
        ClearRun(args.Slot, ps, true);
        ClearPlayerAimData(ps);
        Hud.RemovePlayer(args.Slot);
        StopReplay(ps, true);
        ClearVisuals(ps);
        ClearCheckpoint(ps);
        ClearZoneMarks(ps.Cs.Markers);
        // A null Run contributes an empty list, so only preview bots are removed then.
        foreach (global::Aiming.BotState gone in (ps.Cs.Run?.Bots ?? []).Concat(ps.Cs.Preview)) RemoveTargetEntity(gone);
    }

    #endregion

    #region routes

    /// <summary>
    /// The catalog load is started and not awaited.
    /// </summary>
    private void RunBackgroundTask() {
        Task.Run(LoadCatalogAsync);
    }

    [Command("routes", Description = "Список маршрутов текущей карты")]
    public void CmdRoutes(CCitadelPlayerController caller) {
        // The refresh is started but the current _routes are listed at once, so the reply shows
        // the list from before the reload finishes.
        RunBackgroundTask();
        if (_routes.Count == 0) {
            SendChatToSlot(caller.Slot, LocalizeText(StringPool.GetString3648(), StringPool.GetString3649()));
            return;
        }
        // One chat line per route; the path marker is added only when Path is non-null.
        foreach (Route r in _routes)
            SendChatToSlot(caller.Slot, $"{r.Id}{StringPool.GetString1883()}{r.Name}{StringPool.GetString982()}{r.Difficulty}{(r.Path != null ? LocalizeText(StringPool.GetString3650(), StringPool.GetString3651()) : StringPool.GetString1007())}{StringPool.GetString1003()}");
    }

    #endregion

    #region r-chat command

    [Command("restart", Description = "Начать текущий маршрут заново; /r без аргументов — то же")]
    public void CmdRestart(CCitadelPlayerController caller) {
        // Does nothing when the player has no state or no route; RequireMovementMode is checked
        // last.
        if (_players.TryGetValue(caller.Slot, out PlayerState ps) && ps.Route != null
            && RequireMovementMode(caller.Slot)) BeginAttempt(caller.Slot, ps, true);
    }

    #endregion



    #region coordinate helper

    /// <summary>Чат <c>/pos</c>: координаты героя и название карты.</summary>
    [Command("pos", Description = "Показать координаты героя и название карты")]
    public void CmdPos(CCitadelPlayerController caller) {
        // Returns silently when the player has no hero pawn.
        CCitadelPlayerPawn pawn = caller.GetHeroPawn()?.As<CCitadelPlayerPawn>();
        if (pawn == null) return;
        Vector3 p = pawn.Position;
        SendChatToSlot(caller.Slot, $"{StringPool.GetString3652()}{p.X.ToString(StringPool.GetString1054())}{StringPool.GetString983()}{p.Y.ToString(StringPool.GetString1054())}{StringPool.GetString983()}{p.Z.ToString(StringPool.GetString1054())}{StringPool.GetString3653()}{Server.MapName}");
    }
    #endregion

    #region helpers

    /// <summary>
    /// A negative slot gives null without a lookup; a missing controller or pawn also gives null.
    /// </summary>
    private static CCitadelPlayerPawn GetHeroPawnForSlot(int slot) => slot < 0 ? null : Players.FromSlot(slot)?.GetHeroPawn()?.As<CCitadelPlayerPawn>();

    /// <summary>Угол из первого годного кандидата EyeAngles→CameraAngles→ViewAngles.</summary>
    internal static Vector3 GetPawnAngles(CCitadelPlayerPawn pawn) {
        // Example: EyeAngles of (0,0,0) fail the check below, so CameraAngles are tried next; if
        // all three fail, the zero vector is returned.
        foreach (Vector3 angles in new[] { pawn.EyeAngles, pawn.CameraAngles, pawn.ViewAngles })
            if (IsSaneAngle(angles)) return angles;
        return Vector3.Zero;
    }

    /// <summary>
    /// Requires finite components with |X| ≤ 90, |Y| ≤ 720 and |Z| ≤ 180. It rejects vectors whose
    /// X and Y are both within 0.001 of zero, so (0,0,5) fails and (0,45,0) passes.
    /// </summary>
    internal static bool IsSaneAngle(Vector3 angles) => float.IsFinite(angles.X) && float.IsFinite(angles.Y) && float.IsFinite(angles.Z)
        && MathF.Abs(angles.X) <= 90f && MathF.Abs(angles.Y) <= 720f && MathF.Abs(angles.Z) <= 180f
        && (MathF.Abs(angles.X) > 1e-3f || MathF.Abs(angles.Y) > 1e-3f);

    /// <summary>
    /// Serializes body as compact JSON and posts it through _http with a 20-second cancellation.
    /// onOk runs on the background task, not on the main thread.
    /// </summary>
    private void PostInBackground(string url, object body, System.Action onOk = null) => Task.Run(async () => {
        string json = JsonSerializer.Serialize(body, new JsonSerializerOptions { WriteIndented = false });
        using CancellationTokenSource cts = new CancellationTokenSource(TimeSpan.FromSeconds(20));
        using HttpResponseMessage resp = await _http.PostAsync(url,
            new StringContent(json, Encoding.UTF8, StringPool.GetString722()), cts.Token).ConfigureAwait(false);
        if (resp.IsSuccessStatusCode) onOk?.Invoke();
        else {
            // Four statuses are logged as their numbers; any other status, such as 500, maps to 0
            // and is logged by its enum name instead.
            int code = resp.StatusCode switch {
                System.Net.HttpStatusCode.NotFound => 404,
                System.Net.HttpStatusCode.Unauthorized => 401,
                System.Net.HttpStatusCode.Conflict => 409,
                System.Net.HttpStatusCode.BadRequest => 400,
                _ => 0
            };
            Log($"{StringPool.GetString3624()}{url}{StringPool.GetString3626()}{(code > 0 ? code.ToString() : $"{StringPool.GetString999()}{resp.StatusCode}{StringPool.GetString1034()}{StringPool.GetString1001()}")}");
        }
    });

    #endregion
}
