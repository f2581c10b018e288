using System.Numerics;
using System.Text.Json;
using Aiming;
using DranoLin.Api;
using DranoLin.Api.UI;
using Menu;
using Records;
using Resources;

namespace TelvaVia;

// Sends to the HUD, shop and farm takes, planned bots, replays and recordings.
public partial class TelvaViaPlugin
{
    /// <summary>Writes the progress field of a loaded HUD; an empty value clears it.</summary>
    private static void SendProgress(int slot, PlayerState st, string value)
    {
        if (st.HudLoaded) SetLinkedField(slot, StringPool.aCf(), value);
    }

    /// <summary>The progress a submitted attempt came back with is stored and shown.</summary>
    private void SendMovementProgress(int slot, PlayerState st, string requestId, MovementResult result)
    {
        st.MovementProgressJson = JsonSerializer.Serialize(result.Progress, MovementProgressSerializer);
        SendProgress(slot, st, StringPool.mc() + st.MovementProgressJson + StringPool.mD());
    }

    /// <summary>The finished attempt goes to the web API, which answers with the new progress.</summary>
    private void SubmitAttempt(int slot, PlayerState st, Route route, int ms, MasteryResult mastery)
    {
        if (st.RatingAttempt is not { } attempt || string.IsNullOrEmpty(st.SteamId)) return;
        var hero = GetHeroPawnForSlot(slot)?.HeroID ?? default;
        var marks = attempt.Techniques.Select(m => new NodePair<string, float[]>(m.N, m.P)).ToArray();
        var body = new RouteAttempt<string, int, string, string, int, string, string, string, bool, NodePair<string, float[]>[]>(
            route.Id, st.Attempt, Server.MapName, GetHeroName(hero), ms, st.SteamId, st.Name, CurrentMode.Id, mastery.Passed, marks);
        var submission = new AttemptSubmission { Plugin = this, body = body, slot = slot, State = st, attempt = attempt, route = route, shown = mastery };
        Task.Run(submission.SubmitAsync);
    }

    /// <summary>The score plate of the player; null clears it.</summary>
    private void SetHudScore(int slot, ScoreReport? report)
    {
        if (!_players.TryGetValue(slot, out var st)) return;
        st.Score = report;
        RefreshHudScore(slot, st);
    }

    /// <summary>The score plate is sent when it differs from the last one sent.</summary>
    private static void RefreshHudScore(int slot, PlayerState st)
    {
        string json = st.Score?.ToJson() ?? StringPool.jj();
        if (json == st.ScoreSent) return;
        st.ScoreSent = json;
        if (st.Score is { } score) Hud.Terminal(slot, score.Title, Hud.Text($"{score.Value}"), score.MeterSeconds);
    }

    /// <summary>A message on the player's screen: headline, points and detail.</summary>
    private void ShowHudMessage(int slot, HudMessage message)
    {
        string detail = message.Points is { } points ? $"{points} {message.Detail}" : message.Detail ?? StringPool.jj();
        Hud.Terminal(slot, message.Text, Hud.Text(detail), message.Seconds);
    }

    private void ShowHudText(int slot, string text, int points, TimingRating tier, string? key) =>
        ShowHudMessage(slot, new HudMessage(text, points, tier, null, key, 0f));

    /// <summary>A short banner: title and text for the given seconds.</summary>
    private void ShowToast(int slot, string title, string text, float seconds, BannerKind kind) =>
        Hud.Terminal(slot, title, Hud.Text(text), seconds);

    /// <summary>
    /// The chain's countdown on the route HUD; false when the HUD could not show it, so the
    /// caller falls back to a message.
    /// </summary>
    private bool SendChainHud(int slot, PlayerState st, float ms, float at, object[][] rows) =>
        st.HudLoaded && SendRouteHud(slot, Watch.Start(), rows, ms / 1000f, 1f, 0f, null, Watch.Again(), Watch.Again());

    /// <summary>The bot's key display follows the replayed inputs; with no replay it is cleared.</summary>
    private void SendKeyState(int slot, PlayerState st, Replay? r, float forward, float left, InputButton buttons)
    {
        if (r?.KeyCaps is not { } caps)
        {
            if (r != null) ClearKeyDisplay(r);
            return;
        }
        UpdateKeyLit(caps, r.Tick, forward, left, buttons);
    }

    /// <summary>The content units (none while a load runs) and the message go to the caller's panel.</summary>
    private void SendUnitList(int slot, List<ContentUnit>? units, string message)
    {
        object[] payload = [units?.Select(BuildPanelRow).ToArray(), message];
        UI.Panel(StringPool.LobbyPanel()).Set(RecipientFilter.Single(slot), StringPool.ContentField(), JsonSerializer.Serialize(payload, CompactJson));
    }

    private static string SerializeMovementTier(MovementTier tier) => JsonSerializer.Serialize(tier, MovementProgressSerializer);

    private static readonly FieldAt<ulong> MoveSvcButtons = new("CPlayer_MovementServices", "m_nButtons");
    private static readonly FieldAt<ulong> ButtonStates = new("CInButtonState", "m_pButtonStates");

    /// <summary>Writes the pawn's held, changed and scroll button states in its movement services.</summary>
    private static void SetButtonState(CBaseEntity? pawn, InputButton held, InputButton changed, int scroll, int reserved)
    {
        if (pawn is not { IsValid: true }) return;
        nint services = PawnMovementServices.Get(pawn.Handle);
        if (services == 0) return;
        nint states = MoveSvcButtons.GetAddress(services);
        ButtonStates.Set(states, 0, (ulong)held);
        ButtonStates.Set(states, 1, (ulong)changed);
        ButtonStates.Set(states, 2, (ulong)scroll);
    }

    // Name of the convar that opens the shop for free, read like the other settings.
    private static string? FreeShopConVar => EnvOrDefault("TELVAVIA_FREE_SHOP_CVAR", null);

    private bool? _freeShopOn;

    private void SetFreeShop(bool on)
    {
        _freeShopOn = on;
        SyncShopState();
    }

    /// <summary>The shop state chosen last is applied again when the game reset it.</summary>
    private void SyncShopState()
    {
        if (_freeShopOn is not { } on || FreeShopConVar is not { } name || ConVar.Find(name) is not { } conVar) return;
        if (conVar.GetString() != (on ? "1" : "0")) conVar.SetInt(on ? 1 : 0);
    }

    /// <summary>Holds whose time came are released on the run's bots.</summary>
    private static void SettleHolds(RunState run, long now)
    {
        foreach (var bot in run.Bots)
            if (bot.HoldCheckAt > 0 && now >= bot.HoldCheckAt)
            {
                bot.HoldCheckAt = 0;
                bot.Pressed.Clear();
            }
    }

    private static readonly FieldAt<nint> GameRulesPointer = new("CCitadelGameRulesProxy", "m_pGameRules");
    private static readonly FieldAt<float> GameStartTime = new("CCitadelGameRules", "m_flGameStartTime");

    /// <summary>Moves the game's start so the game clock reads the given seconds now.</summary>
    private static void ShiftGameStartTime(float seconds)
    {
        var proxy = Entities.ByDesignerName("citadel_gamerules").FirstOrDefault();
        if (proxy == null) return;
        nint rules = GameRulesPointer.Get(proxy.Handle);
        if (rules != 0) GameStartTime.Set(rules, GlobalVars.CurTime - seconds);
    }

    /// <summary>Opens the checkout of the monthly or yearly plan and polls the plan for two minutes.</summary>
    private void ShowPlanLink(int slot, PlayerState st, bool yearly)
    {
        string? price = yearly ? st.PriceYear : st.PriceMonth;
        if (st.Checkout is not { } url) return;
        SendChatToSlot(slot, price == null ? url : $"{url} {price}");
        st.PlanPollUntil = Environment.TickCount64 + 120000;
        st.PlanPollAt = 0;
    }

    /// <summary>The recording prompt shows on the countdown label; unchanged text is not sent again.</summary>
    private static void ShowRecordingPanel(int slot, PlayerState st, string text)
    {
        if (text == st.RecPanel) return;
        st.RecPanel = text;
        st.RecCountdownText = text;
        if (st.RecCountdown is { IsValid: true } label) label.SetMessage(text);
    }

    /// <summary>The route HUD shows the player's current state again.</summary>
    private void ShowRouteHudState(int slot, PlayerState st)
    {
        st.RecSent = null;
        SendRouteHud(slot, st);
    }

    /// <summary>
    /// Drops points that lie within tolerance of the straight line through their neighbours
    /// (one pass), so the outline keeps its corners.
    /// </summary>
    private static List<Vector3> SimplifyPath(IReadOnlyList<Vector3> points, float tolerance)
    {
        if (points.Count < 3) return points.ToList();
        var kept = new List<Vector3> { points[0] };
        for (int i = 1; i < points.Count - 1; i++)
        {
            var from = kept[^1];
            var to = points[i + 1];
            float length = Vector3.Distance(from, to);
            if (length < 1e-3f || PointToRayDistance(from, (to - from) / length, length, points[i]) > tolerance) kept.Add(points[i]);
        }
        kept.Add(points[^1]);
        return kept;
    }

    /// <summary>A short-lived marker where a ball went down, seen by the player.</summary>
    private void SpawnMarkerParticle(int slot, Vector3 at)
    {
        if (GetHeroPawnForSlot(slot) is not { } pawn) return;
        SpawnTimedGlow(pawn, StringPool.GetString1750(), 600, at.Z - pawn.Position.Z);
    }

    /// <summary>Each route mark gets its name as a label above the path, facing the viewer.</summary>
    private void SpawnMarkLabels(PlayerState st, List<RouteMark> marks, Vector3 eye, List<PathSample> path, float lift)
    {
        foreach (var mark in marks.Where(m => !string.IsNullOrEmpty(m.N)))
            AddLabel(st, mark.N, mark.V + Vector3.UnitZ * (lift + 24f));
    }

    /// <summary>
    /// A pool bot for the action's hero, set up to replay the action; null (with the reason sent
    /// to the player) when no bot could be had.
    /// </summary>
    private BotState? SpawnPlannedBot(int slot, ScenarioAction action, int targetSlot, int maxBots, bool approach)
    {
        var rec = BuildRecording(action);
        int botSlot = AcquireBotForHero(rec.Hero, Math.Min(maxBots, MaxPoolBots));
        if (botSlot < 0)
        {
            SendChatToSlot(slot, BuildHeroRefusalMessage(rec.Hero));
            return null;
        }
        var casts = CollectAbilityCasts(rec, action.Items);
        return new BotState
        {
            Rec = rec,
            ActionId = action.Id,
            Name = action.Name,
            BotSlot = botSlot,
            TargetSlot = targetSlot,
            Bait = action.Bait,
            Aimed = action.Aimed,
            Approach = approach,
            Items = action.Items?.ToList() ?? [],
            Casts = casts,
            Aim = BuildBlendWeights(rec.Cmds.Count, casts),
            ItemView = BuildCommandMask(rec, action.Items),
            RunSpeed = HeroStats.GetStats(GetHeroName(rec.Hero)).Item1,
            StartedAt = Environment.TickCount64,
            // Not judged until JudgeBotCast sets the judge time.
            JudgeAt = long.MaxValue,
        };
    }

    /// <summary>A post at each probe lane's start while lanes run; they go once the lanes stop.</summary>
    private void SpawnProbeMarkers()
    {
        if (_probeLanes.Count == 0)
        {
            if (_probeMarkers.Count == 0) return;
            foreach (var marker in _probeMarkers.Where(m => m.IsValid)) marker.Remove();
            _probeMarkers.Clear();
            return;
        }
        if (_probeMarkers.Count > 0) return;
        foreach (var lane in _probeLaneRoutes.Values.Where(l => l.Count > 0))
            _probeMarkers.Add(CBeam.Create(lane[0].V, lane[0].V + Vector3.UnitZ * 80f, 2f, TrajectoryColor));
    }

    /// <summary>Plays the routes one after the other from the given index.</summary>
    private void StartChain(int slot, List<Route> routes, int index)
    {
        if (!_players.TryGetValue(slot, out var st) || routes.Count == 0) return;
        st.Chain = routes;
        st.ChainIdx = Math.Clamp(index, 0, routes.Count - 1);
        st.Attempt = 0;
        BeginAttempt(slot, st, true);
    }

    /// <summary>
    /// The board shows the player's best time on its route once the route's result is confirmed
    /// by the web API; a failed lookup shows its error.
    /// </summary>
    private async Task StartLoad(int slot, PlayerState st, RoutePanel board)
    {
        var loaded = await LoadRouteAsync(board.RouteId);
        var holder = new BoardMessageHolder { Loader = new BoardLoader { Owner = this, slot = slot, st = st, board = board } };
        _mainThread.Enqueue(() =>
        {
            holder.message = loaded is { Ok: true }
                ? st.Bests.TryGetValue(board.RouteId, out int best) ? FormatDuration(TimeSpan.FromMilliseconds(best)) : StringPool.jj()
                : loaded?.Error ?? StringPool.jj();
            holder.Apply();
        });
    }

    /// <summary>The time of the route's latest result is kept on the shot, so a newer run can be told apart.</summary>
    private async Task StartRingLookup(ShotState shot, Vector3 center, float radius)
    {
        var loaded = await LoadRouteAsync(shot.RouteId);
        if (loaded is { Ok: true }) _mainThread.Enqueue(() => shot.ResultBefore = loaded.At);
    }

    /// <summary>Waits until the route has a result newer than before, or the deadline passes, and tells the player.</summary>
    private async Task StartWait(int slot, PlayerState st, string routeId, long before, long until)
    {
        while (Environment.TickCount64 < until)
        {
            await Task.Delay(1000);
            if (await LoadRouteAsync(routeId) is { Ok: true } loaded && loaded.At > before)
            {
                _mainThread.Enqueue(() =>
                {
                    if (_players.TryGetValue(slot, out var current) && ReferenceEquals(current, st))
                        SendChatToSlot(slot, FormatGameClock(loaded.At / 1000f));
                });
                return;
            }
        }
    }

    /// <summary>A farm take starts at the point: the player is placed there and the recording is armed.</summary>
    private void StartTakingBoxes(int slot, PlayerState st, FarmPoint point)
    {
        if (GetHeroPawnForSlot(slot) is not { } pawn) return;
        st.Farm.Taking = true;
        st.Farm.TakePoint = point;
        st.Farm.TakeSouls = 0;
        st.Farm.TakeClock = null;
        st.Farm.TakeBoxes.Clear();
        TeleportPawn(pawn, point.V, point.Yaw, false);
        StartRecording(slot, st, pawn, false);
    }

    /// <summary>Ends the player's farm take; a running recording is kept as the draft.</summary>
    private void StopFarmingFor(int slot, PlayerState st)
    {
        if (st.Recording) FinishRecording(slot, st, false);
        else if (st.RecArmed) DisarmRecording(slot, st);
        st.Farm.Taking = false;
        st.Farm.TakePoint = null;
        st.Farm.TakeClock = null;
    }

    /// <summary>The player's book bot stops replaying.</summary>
    private void StopBookReplay(PlayerState st)
    {
        if (st.Replay is { ForBook: true }) StopReplay(st, true);
        st.BookReplayRetryAt = 0;
    }

    /// <summary>
    /// Ends the player's replay: its key display and labels go; release frees the bot for other
    /// replays at once.
    /// </summary>
    private void StopReplay(PlayerState st, bool release)
    {
        if (st.Replay is not { } r) return;
        r.Active = false;
        r.Done = true;
        ClearKeyDisplay(r);
        foreach (var (label, _, _) in r.Actions)
            if (label.IsValid) label.Remove();
        r.Actions.Clear();
        if (r.ForFarmGhost) DetachGhost(r);
        if (release) r.BotSlot = -1;
        st.Replay = null;
    }

    /// <summary>Items of the action the bot pawn lacks are given; true when any was added.</summary>
    private static bool SyncBotItems(CCitadelPlayerPawn pawn, BotState bot)
    {
        bool added = false;
        foreach (var item in bot.Items)
        {
            if (HasItem(pawn, item.Name)) continue;
            pawn.AddItem(item.Name, false);
            added = true;
        }
        return added;
    }

    /// <summary>
    /// An edit of a farm point, which becomes the picked one: the minute command sets its minute,
    /// the tag command adds the tag or takes it off again. An edited point is saved; any other
    /// command, or a minute that is no number, changes nothing.
    /// </summary>
    private string? TagCommand(int slot, PlayerState st, FarmPoint point, string command, string argument)
    {
        st.Farm.Picked = point.Id;
        if (command == StringPool.aaC() && int.TryParse(argument, out int minute)) point.Minute = minute;
        else if (command == StringPool.aac()) { if (!point.Tags.Remove(argument)) point.Tags.Add(argument); }
        else return null;
        SaveFarmPointAsync(slot, st, point);
        return null;
    }

    /// <summary>Places the pawn at the anchor, looking the recording's start view when given, else the anchor's.</summary>
    private void TeleportToAnchor(CCitadelPlayerPawn pawn, RouteAnchor anchor, Vector3? view)
    {
        pawn.Teleport(null, null, Vector3.Zero);
        pawn.TeleportWithView(anchor.Position, view ?? anchor.Angles);
    }
}
