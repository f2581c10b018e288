using System.Globalization;
using System.Net.Http.Json;
using System.Numerics;
using System.Runtime.InteropServices;
using System.Text.Json;
using Aiming;
using Config;
using DranoLin.Api;
using DranoLin.Api.UI;
using Menu;
using Models;
using Resources;

namespace TelvaVia;

// Small lookups, formatting and world helpers shared by several areas.
public partial class TelvaViaPlugin
{
    /// <summary>Developer controls (gallery, probes, dev panel) follow admin access.</summary>
    private bool CanControlGallery(CCitadelPlayerController? player) => player != null && HasAdminAccess(player);

    private static long ClampNonNegative(long value) => Math.Max(0L, value);

    private static float Dist(RouteAnchor anchor, Vector3 position) => Vector3.Distance(anchor.Position, position);

    /// <summary>Boxes of a route counted once per box index, however often the path visits them.</summary>
    private static int CountRouteBoxes(FarmRoute route) => route.Boxes.Select(b => b.Index).Distinct().Count();

    /// <summary>The command last fed to the bot; the first one before playback moves on.</summary>
    private static CCitadelUserCmdPB CurrentCommand(Replay replay) =>
        replay.Rec.Cmds[Math.Clamp(replay.CmdIdx - 1, 0, replay.Rec.Cmds.Count - 1)];

    /// <summary>The four signature abilities in slot order.</summary>
    private static List<CCitadelBaseAbility> GetOrderedAbilities(CCitadelPlayerPawn? pawn) =>
        pawn?.AbilityComponent?.Abilities
            .Where(DelegateCache.Instance.IsSignatureAbility)
            .OrderBy(DelegateCache.Instance.GetAbilitySlot)
            .ToList() ?? new List<CCitadelBaseAbility>();

    /// <summary>Abilities carrying upgrade bits, for the log; empty when none has any.</summary>
    private static string DescribeUpgradeBits(CCitadelPlayerPawn pawn) =>
        string.Join(", ", GetOrderedAbilities(pawn).Where(a => a.UpgradeBits != 0).Select(a => $"{a.AbilityName}={a.UpgradeBits}"));

    /// <summary>An internal ability name read as words: underscores become spaces, words are capitalised.</summary>
    private static string DisplayAbilityName(string name) =>
        CultureInfo.InvariantCulture.TextInfo.ToTitleCase(name.Replace('_', ' ').Trim());

    private CPointWorldText? CreateWorldLabel(string text, Vector3 position, byte r, byte g, byte b)
    {
        var label = RegisterLabelPlace(CPointWorldText.Create(text, position, FarmLineFont, null, StringPool.OP(), r, g, b, 255, 0), position);
        if (label == null) return null;
        label.WorldUnitsPerPx = 0.17f;
        label.Fullbright = true;
        label.JustifyHorizontal = HorizontalJustify.Center;
        return label;
    }

    // ----- Checkpoints (movement rounds outside the hub) -----

    private bool CanSaveCheckpoint(PlayerState st) => InMovement && !st.InHub;

    private static void ClearCheckpoint(PlayerState st)
    {
        if (st.CheckpointFx is { IsValid: true } fx)
        {
            fx.Stop();
            fx.Destroy();
        }
        st.CheckpointFx = null;
        st.Checkpoint = null;
        st.CheckpointPending = false;
    }

    /// <summary>Save, and clear once one is stored; the item ids are the ones the menu handler matches.</summary>
    private static IEnumerable<MenuItem> BuildCheckpointMenu(PlayerState st)
    {
        yield return new MenuItem(StringPool.GetString3160(), StringPool.GetString3160());
        yield return new MenuItem(StringPool.GetString3161(), StringPool.GetString3161(), st.Checkpoint.HasValue);
    }

    // ----- Movement tier previews -----

    private static MovementTier BuildMovementTier(string tier, double progress, long xp) =>
        new MovementTier(tier, 0d, progress, xp, null);

    private static string BuildMovementReport(MovementTier before, MovementTier after, bool promoted) =>
        JsonSerializer.Serialize(new object[] { before, after, promoted });

    // ----- Counterspell variant filters -----

    /// <summary>Whether every ability of the hero is known, so its bait variants can run too.</summary>
    private bool AllToolsFor(string hero) => GetHeroAbilityNames(ParseHero(hero, default)) is { Length: 4 };

    /// <summary>The most pull cards a variant may need at the session's level.</summary>
    private static int DodgeNeedForWarden(SessionState s) => s.Level;

    /// <summary>Bait variants need a bait or target session; attacks always qualify.</summary>
    private static bool DidChainBecauseBluntInstrument(ScenarioAction v, bool bait, bool targets) => !v.Bait || bait || targets;

    // ----- Session upkeep -----

    /// <summary>Where funnel events are posted, relative to ApiUrl; unset keeps them in memory.</summary>
    private static string? FunnelEndpoint => EnvOrDefault("TELVAVIA_FUNNEL_PATH", null);

    /// <summary>Posts the collected funnel events per player and waits up to timeoutMs for the reply.</summary>
    private void FlushFunnel(int timeoutMs)
    {
        if (_funnel.Count == 0 || FunnelEndpoint is not { } path) return;
        var batch = _funnel.Select(DelegateCache.Instance.FormatPairEntry).ToArray();
        _funnel.Clear();
        try
        {
            _http.PostAsJsonAsync(path, batch).Wait(timeoutMs);
        }
        catch (Exception e)
        {
            Log(e.Message);
        }
    }

    /// <summary>New hub catalogue data: every player's hub lists are sent again.</summary>
    private void aa()
    {
        foreach (PlayerState st in _players.Values)
            st.Cs.HubSent = null;
    }

    private void ForgetBookDistances(int slot)
    {
        foreach (var key in _bookFar.Keys.Where(k => k.Viewer == slot).ToList())
            _bookFar.Remove(key);
    }

    /// <summary>Game time as minutes and seconds, e.g. 125.4 gives 2:05.</summary>
    private static string FormatGameClock(float seconds) =>
        $"{(int)(seconds / 60f)}:{(int)MathF.Abs(seconds % 60f):00}";

    /// <summary>The server time at which the game clock read zero.</summary>
    private static float GetRoundStartTime() => GameRules.IsValid ? GlobalVars.CurTime - GameRules.GameClock : 0f;

    // ----- Flag outline -----

    /// <summary>The cloth sways sideways, more the farther a point is from the pole.</summary>
    private static List<Vector3> FlagClothSwayRim(IEnumerable<Vector3> rim) =>
        rim.Select(v => new Vector3(v.X, v.Y + MathF.Sin(v.X / 60f * MathF.PI / 2f) * 6f, v.Z)).ToList();

    /// <summary>The free edge of the cloth sags a little below the pole side.</summary>
    private static List<Vector3> FlagRimSlackRim(IEnumerable<Vector3> rim) =>
        rim.Select(v => new Vector3(v.X, v.Y, v.Z - v.X / 60f * 4f)).ToList();

    // ----- Input -----

    /// <summary>
    /// The use key (E) without a use bind does what the bound book_use command does: pick,
    /// restart, record, open a book nearby, or act on the open menu.
    /// </summary>
    private void HandleUseKey(int slot, PlayerState ps)
    {
        if (!ps.UsePressed) return;
        ps.UsePressed = false;
        if (HasUseBind(ps)) return;
        if (HandleGreenPick(slot, ps) || TryRestartRoute(slot, ps)) return;
        if (HandleCounterspellInput(slot, ps, null) || TickRecording(slot, ps, false)) return;
        if (!ps.Menu.IsOpen)
        {
            TryInteractWithBook(slot, ps, true);
            return;
        }
        if (!ps.MenuOnHud)
        {
            ApplyMenuAction(slot, ps, NavCommand.Select);
            return;
        }
        var choice = BuildMenuItems(ps, null).FirstOrDefault(static item => item.Id == MenuItemIds.Choice);
        if (choice is null) return;
        ps.Menu.SetSelectedId(choice.Id);
        ApplyMenuAction(slot, ps, NavCommand.Select);
    }

    // The ability passes mirror what the command handler clears from the player's input: framing
    // a shot, watching a POV replay, waiting for a farm run, and a route's countdown swallow every
    // held button. The demo is left to the skip check after the passes.

    private bool BlockInputWhileFramingShot(AbilityAttemptEvent ev, PlayerState ps) => BlockAll(ev, ps.Shot != null);

    private bool BlockInputWhileWatchingPov(AbilityAttemptEvent ev, PlayerState ps) => BlockAll(ev, ps.Pov != null);

    private bool BlockInputWhileFarmRunWaits(AbilityAttemptEvent ev, PlayerState ps) => BlockAll(ev, IsWaitingRun(ps));

    private bool BlockInputDuringRouteCountdown(AbilityAttemptEvent ev, PlayerState ps) => BlockAll(ev, ps.Route != null && ps.Phase == Phase.Countdown);

    private static bool BlockAll(AbilityAttemptEvent ev, bool when)
    {
        if (when) ev.Block(ev.HeldButtons);
        return when;
    }

    /// <summary>Slots without a player state (bots, replays) are only touched by the bot input hold.</summary>
    private bool InterceptAbilityAttempt(AbilityAttemptEvent ev) => !_players.ContainsKey(ev.PlayerSlot);

    /// <summary>A visitor of the asset gallery flies in noclip: attacks and abilities are held back.</summary>
    private bool InterceptGalleryVisitorAbility(AbilityAttemptEvent ev)
    {
        if (!_players.TryGetValue(ev.PlayerSlot, out var ps) || !_galleryVisitors.ContainsKey(ps.SteamId)) return false;
        HandleEditorClick(ev, ps);
        ev.Block(ev.HeldButtons & (InputButton.Attack | InputButton.Ability1 | InputButton.Ability2 | InputButton.Ability3 | InputButton.Ability4));
        return true;
    }

    /// <summary>The attack press (not its hold) is the map editor's click; its reply goes to the player's chat.</summary>
    private void HandleEditorClick(AbilityAttemptEvent ev, PlayerState ps)
    {
        if (ev.IsHeld(InputButton.Attack) && ev.IsChanged(InputButton.Attack) && ev.Controller is { } caller && HandleEditorInput(caller, ev.PlayerSlot, ps) is { } reply)
            SendChatToSlot(ev.PlayerSlot, reply);
    }

    private void HookExceptionHandlers()
    {
        AppDomain.CurrentDomain.UnhandledException += OnUnhandledException;
        TaskScheduler.UnobservedTaskException += OnUnobservedTaskException;
    }

    // Reported as the main tick's own catch does, not through Log: Log posts to the web API, and a
    // failing post would raise the next exception.
    private void OnUnhandledException(object? sender, UnhandledExceptionEventArgs e)
    {
        SendErrorReport((Exception)e.ExceptionObject, StringPool.UnhandledExceptionContext());
        Console.WriteLine($"{StringPool.UnhandledExceptionContext()}{e.ExceptionObject}");
    }

    private void OnUnobservedTaskException(object? sender, UnobservedTaskExceptionEventArgs e)
    {
        SendErrorReport(e.Exception, StringPool.UnobservedTaskExceptionContext());
        Console.WriteLine($"{StringPool.UnobservedTaskExceptionContext()}{e.Exception}");
    }

    // ----- Panel events -----

    /// <summary>A gallery action from the panel; a refusal goes to the caller's chat.</summary>
    private void HandleGalleryCommand(CCitadelPlayerController caller, string action, string arg)
    {
        if (ExecuteGalleryCommand(caller, action, arg) is { } reply) SendChatToSlot(caller.Slot, reply);
    }

    /// <summary>
    /// A counterspell run started from the hub: heroes, mode flags and spot, then an optional
    /// comma-separated tour of spot ids and a JSON map of ability levels; the hub's published
    /// catalogue is played. In the farm hub the first two values start a tour: the point's place
    /// and its route numbers.
    /// </summary>
    private void HandleHubCommand(CCitadelPlayerController caller, string pick, string mode, string spot, string tour, string abilities)
    {
        if (!_players.TryGetValue(caller.Slot, out var st)) return;
        if (InFarm) { StartFarmChain(caller.Slot, st, int.TryParse(pick, out int run) ? run : 0, mode); return; }
        var spots = tour == StringPool.EmptyText() ? null : tour.Split(',', StringSplitOptions.RemoveEmptyEntries | StringSplitOptions.TrimEntries).ToList();
        var levels = abilities == StringPool.EmptyText() ? null : JsonSerializer.Deserialize<Dictionary<string, int>>(abilities);
        if (StartPlay(caller.Slot, st, pick, mode, spot, spots, levels, CsHubMap) is { } error) SendChatToSlot(caller.Slot, error);
    }

    // ----- Asset gallery -----

    private bool IsAssetSaved(string asset) => GallerySaved.Any(r => r.Asset == asset);

    /// <summary>The saved animation of the item's asset, as an index into its animations; -1 without one.</summary>
    private int FindItemAnimIndex(GalleryItem item) =>
        GallerySaved.FirstOrDefault(r => r.Asset == item.Asset) is { Anim: { } anim } ? Array.IndexOf(item.Anims, anim) : -1;

    /// <summary>
    /// Enters or leaves the asset gallery (the action, or the argument of a "gallery" action).
    /// A visitor's place is kept and restored on leaving. In the gallery, "set" chooses a set by
    /// id, "page" turns by the argument's count of pages, "save" saves or unsaves the item in view
    /// and "step" steps it one pose forward (back on a negative argument). Null on success, else
    /// the refusal.
    /// </summary>
    private string? ExecuteGalleryCommand(CCitadelPlayerController caller, string action, string arg)
    {
        if (!_players.TryGetValue(caller.Slot, out var ps) || GetHeroPawnForSlot(caller.Slot) is not { } pawn)
            return LocalizeText(StringPool.GetString1062(), StringPool.GetString1063());
        string step = action == "gallery" ? arg : action;
        if (step == "leave" || step == StringPool.GetString1679())
        {
            if (!_galleryVisitors.Remove(ps.SteamId, out var back)) return null;
            _galleryPlaced.Remove(caller.Slot);
            pawn.SetMoveType(MoveType.Walk);
            pawn.Teleport(back.Ground, null, Vector3.Zero);
            if (_galleryVisitors.Count == 0) ClearGalleryItems();
            return null;
        }
        if (!_galleryVisitors.ContainsKey(ps.SteamId))
        {
            _galleryVisitors[ps.SteamId] = (pawn.EyePosition, pawn.Position);
            _gallerySpawnDue = true;
        }
        if (step == "set" && FindAssetSet(arg) is { } set)
        {
            // A set this map load did not precache needs the reload; the page is laid out after it.
            SaveGalleryState(new GalleryState(set.Id, 0, Server.MapName, GallerySpot.X, GallerySpot.Y, GallerySpot.Z));
            if (!CanSpawnGallerySet(set)) ScheduleGalleryReload();
            else _gallerySpawnDue = true;
        }
        else if (step == "page" && _galleryState is { } state && FindAssetSet(state.SetId) is { } shown)
        {
            SaveGalleryState(state with { Page = Math.Clamp(state.Page + (int)ParseFloat(arg, 1f), 0, GetPageCount(shown) - 1) });
            _gallerySpawnDue = true;
        }
        else if ((step == "save" || step == "step") && FindGalleryItemInView(pawn) is { } item)
        {
            if (step == "step") ShiftGalleryItem(item, ParseFloat(arg, 1f) < 0f ? -1 : 1);
            else
            {
                if (GallerySaved.RemoveAll(r => r.Asset == item.Asset) == 0) GallerySaved.Add(new RecentMap(item.Asset, item.Anim >= 0 ? item.Anims[item.Anim] : null!));
                SaveAssets();
            }
            item.Label?.SetMessage(BuildLabelText(item, item.Entity is not null, IsAssetPrecached(item.Asset)));
        }
        return null;
    }

    // ----- Counterspell scoring -----

    /// <summary>A counter, a shot target and an ignored bait earn the counter points; anything else earns none.</summary>
    private static void ApplyHitResult(RunState run, BotState bot, DuelOutcome result) =>
        AddPoints(run, result is DuelOutcome.Countered or DuelOutcome.TargetShot or DuelOutcome.BaitIgnored ? CsCounterPoints : 0);

    // ----- Farm mode -----

    private static readonly (string Name, string Value)[] FarmConVars = [(TableTexts.FarmVar1, TableTexts.FarmValue1), (TableTexts.FarmVar2, TableTexts.FarmValue2)];

    /// <summary>Sets the farm mode's console variables, keeping the values they had before, and logs each.</summary>
    private void ApplyFarmConVars()
    {
        foreach (var (name, value) in FarmConVars)
        {
            if (ConVar.Find(name) is not { } conVar) continue;
            _farmConVarsBefore.TryAdd(name, conVar.GetString());
            conVar.SetString(value);
            Log(FormatConVarLine((name, value)));
        }
    }

    /// <summary>Puts the console variables back and takes the farm points' marks down.</summary>
    private void EndFarmSession()
    {
        RestoreConVars();
        ClearFarmMarks();
    }

    /// <summary>Forgets the runs list sent to the player and blanks it on the HUD.</summary>
    private void ClearRunBody(int slot, PlayerState st)
    {
        st.RunsBody = null;
        if (st.HudLoaded) SetLinkedField(slot, StringPool.GetString2750(), StringPool.GetString1007());
    }

    // ----- World labels -----

    /// <summary>A farm label turns to face the nearest player.</summary>
    private void AttachLabelToNearestPlayer(CPointWorldText label)
    {
        Vector3 at = label.Position;
        var eye = _players.Keys.Select(GetHeroPawnForSlot).Where(p => p != null)
            .Select(p => p!.EyePosition).OrderBy(e => Vector3.DistanceSquared(e, at)).Cast<Vector3?>().FirstOrDefault();
        if (eye is { } target) label.Teleport(null, DirectionToAngles(at, target), null);
    }

    /// <summary>Every eighth tick the player's own labels turn to face the player.</summary>
    private void AlignPlayerLabels(int slot, PlayerState ps)
    {
        if (GlobalVars.TickCount % 8 != 0 || GetHeroPawnForSlot(slot) is not { } pawn) return;
        foreach (CPointWorldText label in ps.Labels)
            if (label.IsValid) label.Teleport(null, DirectionToAngles(label.Position, pawn.EyePosition), null);
    }

    // ----- Sparring bot input -----

    /// <summary>
    /// The aim drill's sparring bot: its commands carry the keys SteerAimBot chose and look at
    /// the player's chest. False when no live drill owns the slot.
    /// </summary>
    private bool ApplyBotInput(ProcessUsercmdsEvent e)
    {
        var (slot, ps) = _players.FirstOrDefault(p => p.Value.Aim is { Phase: DeployStage.Live, OnBalls: false } a && a.BotSlot == e.PlayerSlot);
        if (ps == null) return false;
        var aim = ps.Aim;
        if (GetHeroPawnForSlot(slot) is not { } player || GetHeroPawnForSlot(e.PlayerSlot) is not { } bot) return true;
        Vector3 toChest = player.Position + new Vector3(0f, 0f, 48f) - bot.EyePosition;
        float yaw = MathF.Atan2(toChest.Y, toChest.X) * 180f / MathF.PI;
        float pitch = -MathF.Atan2(toChest.Z, new Vector2(toChest.X, toChest.Y).Length()) * 180f / MathF.PI;
        foreach (CCitadelUserCmdPB cmd in e.Usercmds)
        {
            if (cmd.Base == null) continue;
            cmd.Base.Viewangles ??= new();
            cmd.Base.Viewangles.X = pitch;
            cmd.Base.Viewangles.Y = yaw;
            cmd.Base.Viewangles.Z = 0f;
            cmd.Base.Forwardmove = aim.Held.HasFlag(InputButton.MoveForward) ? 1f : aim.Held.HasFlag(InputButton.MoveBack) ? -1f : 0f;
            cmd.Base.Leftmove = aim.Held.HasFlag(InputButton.MoveLeft) ? 1f : aim.Held.HasFlag(InputButton.MoveRight) ? -1f : 0f;
            var buttons = cmd.Base.ButtonsPb ??= new();
            buttons.Buttonstate1 = (ulong)aim.Held;
            buttons.Buttonstate2 = (ulong)aim.Changed;
        }
        return true;
    }

    // ----- Hub and menus -----

    /// <summary>In the movement or farm hub the runs list is refreshed, at most once per CsCounterPressMaxMs.</summary>
    private void CheckHubPrompt(int slot, PlayerState st)
    {
        if (!st.HudLoaded || Environment.TickCount64 < st.RunsCheckAt) return;
        st.RunsCheckAt = Environment.TickCount64 + CsCounterPressMaxMs;
        if (InFarm) PushRunsToPlayer(slot, st);
        else UpdateRouteHud(slot, st, false);
    }

    /// <summary>Closes the runs screen: the list sent to the HUD is blanked.</summary>
    private void CloseRouteScreen(int slot, PlayerState st)
    {
        if (!st.RunScreen) return;
        st.RunScreen = false;
        ClearRunBody(slot, st);
    }

    /// <summary>The counterspell fields sent to the HUD are blanked, the lobby state included.</summary>
    private void ClearChoiceHud(int slot, PlayerState st)
    {
        ResetSentState(slot, st.Cs);
        if (st.Cs.StateSent != null && st.HudLoaded) SetLinkedField(slot, StringPool.StateField(), StringPool.EmptyText());
        st.Cs.StateSent = null;
    }

    /// <summary>Counterspell's menu: outside the hub, one item that leads into it.</summary>
    private List<MenuItem> BuildHubOptions(PlayerState st) =>
        st.InHub ? [] : [new(StringPool.Opened(), LocalizeText(StringPool.OpenCall(), StringPool.OpenTail()), true)];

    /// <summary>The help entry of a movement hub menu; the menu handler opens the help topic.</summary>
    private static List<MenuItem> BuildHelpEntries() =>
        [new(Resources.StringPool.GetString3141(), LocalizeText(Resources.StringPool.GetString3142(), Resources.StringPool.GetString3143()), true)];

    /// <summary>The shown route HUD is forgotten, so a pending clear timer of it does nothing.</summary>
    private void ClearRouteHud(int slot)
    {
        _routeHudShown.Remove(slot);
        Hud.Refresh(slot);
    }

    private static bool IsInRouteMenu(PlayerState s) => s.Menu.IsOpen && IsSubmenuPage(s.Menu.Page);

    /// <summary>Technique tracking as the player set it; automatic means on in movement mode.</summary>
    private bool IsMovementTracked(PlayerState st) => st.Flow.Track ?? InMovement;

    /// <summary>Route books are shown to a player roaming movement mode outside the hub.</summary>
    private bool HasActiveBookActivity(PlayerState? st) => st != null && InMovement && !st.InHub;

    /// <summary>A delayed HUD step still belongs to the player's current HUD run.</summary>
    private bool IsCurrentHudRun(int slot, PlayerState st, int run) =>
        _players.TryGetValue(slot, out var current) && ReferenceEquals(current, st) && _mvHudRun.GetValueOrDefault(slot) == run;

    /// <summary>
    /// The routes of the farm point at this 1-based place among the map's points, in the order
    /// of the runs list; null for a place that does not exist.
    /// </summary>
    private List<string>? GetRunIds(int slot, PlayerState st, int point)
    {
        var points = _farmPoints.Where(p => p.Map.Equals(Server.MapName, StringComparison.OrdinalIgnoreCase)).ToList();
        if (point < 1 || point > points.Count) return null;
        string id = points[point - 1].Id;
        return GetSortedRoutes().Where(r => r.Point == id).Select(r => r.Id).ToList();
    }

    /// <summary>The checkout page of the player's plan, when the server gave one.</summary>
    private static Uri? BuildPlanUri(PlayerState st, string what) =>
        Uri.TryCreate(st.Checkout, UriKind.Absolute, out var uri) ? uri : null;

    /// <summary>The routes at an anchor, each with its number and name.</summary>
    private string DescribeRoutes(string anchorId)
    {
        var filter = new AnchorRouteFilter2 { anchorId = anchorId, runnable = GetStandardRoutes() };
        return string.Join(StringPool.jl(), _routes.Where(filter.MatchesAnchor).OrderBy(r => r.Branch).Select(filter.FormatRoute));
    }

    [DllImport("kernel32.dll")]
    private static extern ushort GetUserDefaultUILanguage();

    /// <summary>Players still in the hideout zone lose the modifiers the plug-in put on them there.</summary>
    private void ClearHideoutModifiers()
    {
        foreach (var (slot, st) in _players)
        {
            if (!st.InHideoutZone) continue;
            st.InHideoutZone = false;
            if (GetHeroPawnForSlot(slot) is { } pawn) ApplyModifiers(pawn, null, nameof(ClearHideoutModifiers));
        }
    }
}
