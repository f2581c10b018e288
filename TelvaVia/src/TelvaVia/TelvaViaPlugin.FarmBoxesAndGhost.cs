/*
 * Detects farm soul boxes that die near tracked players and credits each one to the player's
 * recording take or running route, while the currency hook adds the matching scaled soul amount to
 * the same take or run. TickFarmBoxes finds the dead boxes, ProcessNearbyBox picks where to credit
 * them, and OnModifyCurrency keeps the soul totals in step. Routes are posted and deleted on
 * background tasks, and their changes to the local list are queued back to the main thread. Ghost
 * replays need a native physics export, and the ghost pawn has its collisions with boxes turned
 * off. A timer-driven smoke test checks that a ghost breaks no boxes and that a normal run of the
 * same route does.
 */
using System.Numerics;
using System.Runtime.InteropServices;
using System.Text.Json;
using System.Text.RegularExpressions;
using Aiming;
using DranoLin.Api;
using DranoLin.Game;
using Menu;
using Records;
using Strings = Resources.StringPool;

namespace TelvaVia;

public partial class TelvaViaPlugin : NorrarixPluginBase
{
    /// <summary>
    /// FarmSoulSource is the only currency source counted toward a take or run, and the scaled
    /// amount is granted again with this same source.
    /// </summary>
    private const ECurrencyType SoulCurrency = 0;
    private const ECurrencySource FarmSoulSource = (ECurrencySource)37;
    /// <summary>
    /// HookHandled is returned whenever the original currency change is replaced or dropped;
    /// HookContinue leaves it as it is.
    /// </summary>
    private const HookResult HookContinue = 0;
    private const HookResult HookHandled = (HookResult)1;

    /// <summary>
    /// The native export is queried again on every read.
    /// </summary>
    private static bool FarmGhostPhysicsAvailable => IsPhysicsExportAvailable();

    private void TickFarmBoxes()
    {
        if (CurrentMode is not FarmMode) return;
        UpdateFarmMarks();
        // Box spots are refreshed on ticks 0, 16, 32 and so on, while the death checks below run
        // on every even tick.
        if (GlobalVars.TickCount % 16 == 0)
            CacheBoxSpots();
        if (GlobalVars.TickCount % 2 != 0) return;
        // These are the positions of tracked players; OfType drops entries that have no position.
        var probes = _players.Where(DelegateCache.Instance.FormatPairEntry).Select(DelegateCache.Instance.FormatIntPair).OfType<Vector3>().ToList();
        if (probes.Count == 0) return;
        List<(int Slot, Vector3 Pos)> boxPawns = null;
        foreach (var boxSpot in _boxSpots.Values)
        {
            var near = new NearbySpotContext { spot = boxSpot };
            // A spot is handled once only: it must still be marked alive, some probe must be near
            // it, and its box entity must already be dead.
            if (!near.spot.Alive || !probes.Any(near.IsNearSpot) || !IsDead(near.spot.Box))
                continue;
            near.spot.Alive = false;
            // The pawn list is built lazily, at most once per tick, and only after a box has
            // actually died.
            boxPawns ??= Players.GetAll().Where(IsNonPoolPlayer)
                .Select(DelegateCache.Instance.GetSlotAndPosition)
                .Where(DelegateCache.Instance.FormatButtonCombo)
                .Select(DelegateCache.Instance.FormatConVar).ToList();
            if (boxPawns.Count == 0)
                continue;
            // The pawn nearest the spot gets the credit, and the exact distance is passed on for
            // logging.
            var nearest = boxPawns.MinBy(near.DistanceToSpot);
            ProcessNearbyBox(nearest.Slot, near.spot, Vector3.Distance(nearest.Pos, near.spot.Pos));
        }
    }

    private void ProcessNearbyBox(int slot, BoxSpot spot, float distToPickup)
    {
        var matcher = new ReplayBotMatcher { slot = slot };
        var name = Path.GetFileNameWithoutExtension(spot.Model);
        // If the slot is not tracked, the code only logs when the slot is some tracked player's
        // replay bot; no credit is given.
        if (!_players.TryGetValue(matcher.slot, out var s))
        {
            var kv = _players.FirstOrDefault(matcher.IsReplayBotFor);
            if (kv.Value is not null)
                LogThrottled($"{Strings.NoRunPrefix()}{kv.Key}{Strings.BoxNameSeparator()}{name}");
            return;
        }

        Log($"{Strings.SlotPrefix()}{matcher.slot}{Strings.BoxNameSeparator()}{name}{Strings.DistancePrefix()}{distToPickup:F1}{Strings.DistanceSuffix()}");
        // A recording take wins over a running route, so a single box is never credited to both.
        if (s.Farm.Taking && s.Recording && s.Rec is { } rec)
        {
            RecordFarmTake(matcher.slot, s, rec, spot.Pos, name);
            return;
        }
        if (s.Farm.Run is { Phase: RunState2.Running } sp)
            CollectNearestSoulBox(matcher.slot, sp, spot.Pos, 64f);
    }

    public override HookResult OnModifyCurrency(ModifyCurrencyEvent e)
    {
        try
        {
            // In farm mode, farm soul grants to bot-pool pawns are dropped entirely, so ghost bots
            // earn nothing.
            if (CurrentMode is FarmMode && IsBotPoolEntity(e.Pawn) && e.Source == FarmSoulSource)
                return HookHandled;
            if (OnAimBallCurrency(e))
                return HookHandled;
            // _farmGiving is true only while the scaled re-grant below re-enters this hook, which
            // lets that grant pass through without being scaled or counted twice.
            if (!_farmGiving && CurrentMode is FarmMode && e.CurrencyType == SoulCurrency && e.Amount > 0
                && GetPlayerSlot(e.Pawn) is int slot && _players.TryGetValue(slot, out var s))
            {
                if (e.Source != FarmSoulSource)
                {
                    LogThrottled($"{Strings.SlotPrefix()}{slot}{Strings.SourcePrefix()}{e.Source}{Strings.IgnoredSourceSuffix()}");
                    return HookContinue;
                }
                // A player who is neither recording a take nor on a run keeps the unscaled amount.
                if ((!s.Farm.Taking || !s.Recording) && s.Farm.Run is null)
                    return HookContinue;
                var amount = e.Amount;
                var scaled = ScaleByGameClock(amount);
                if (s.Farm.Taking && s.Recording)
                    s.Farm.TakeSouls += scaled;
                if (s.Farm.Run is { Phase: RunState2.Running } run)
                    run.Souls += scaled;
                Log($"{Strings.SlotPrefix()}{slot}{Strings.ScaledPrefix()}{scaled}{Strings.ClockPrefix()}{FormatGameClock(GameRules.GameClock)}{Strings.AmountPrefix()}{amount}{Strings.ElapsedPrefix()}{FormatGameClock(GlobalVars.CurTime - GetRoundStartTime())}{Strings.ClosingSuffix()}");
                // When scaling changed the amount, the original grant is dropped and the scaled
                // amount is granted instead. When it did not change, execution falls through to
                // HookContinue and the original grant is applied.
                if (scaled != amount && GetHeroPawnForSlot(slot) is { } pawn)
                {
                    _farmGiving = true;
                    try
                    {
                        pawn.ModifyCurrency(SoulCurrency, scaled, FarmSoulSource, false, false, false);
                    }
                    finally
                    {
                        // The finally block clears the flag even if the grant throws, so later
                        // currency events are still scaled.
                        _farmGiving = false;
                    }
                    return HookHandled;
                }
            }
        }
        catch (Exception ex) { LogThrottled(Strings.CurrencyErrorPrefix() + ex.Message); }
        return HookContinue;
    }

    private void RecordFarmTake(int slot, PlayerState s, Recording rec, Vector3 pos, string name)
    {
        var nearby = new FarmBoxNearby { Center = pos };
        // A box already recorded at this position is ignored, so repeated ticks cannot add it
        // twice.
        if (s.Farm.TakeBoxes.Any(nearby.IsAt))
            return;
        var want = name.ToLowerInvariant();
        s.Farm.TakeBoxes.Add(new FarmBox
        {
            Coords = [nearby.Center.X, nearby.Center.Y, nearby.Center.Z],
            Index = rec.Cmds.Count,
            Model = Regex.IsMatch(want, @"^[a-z0-9_]+$") ? want : null,
        });
    }

    private void CollectNearestSoulBox(int slot, RunTracker r, Vector3 at, float maxHorizontal)
    {
        var inRadius = new BoxInRadius { Center = at, radius = maxHorizontal };
        // Among the uncollected boxes within the radius, the nearest is marked collected. With
        // none in range nothing changes.
        var best = r.Boxes.Where(inRadius.IsUncollectedInRadius).MinBy(inRadius.DistanceTo);
        if (best is null) return;
        best.Collected = true;
        GetBallPosition(best);
    }

    private void QueueServerMapTask()
    {
        // The map name is read here, on the calling thread, before the fetch moves to a background
        // task.
        Task.Run(new MapTaskContext { Owner = this, map = Server.MapName }.FetchRoutesAsync);
    }

    private void UploadFarmRoute(int slot, PlayerState state, FarmRoute route)
    {
        var poster = new RoutePoster { Owner = this, route = route, slot = slot, State = state };
        // The body is the route serialized with FarmJson, with the player's SteamID added as
        // steam_id64.
        poster.body = JsonSerializer.SerializeToNode(poster.route, FarmJson)!.AsObject();
        poster.body["steam_id64"] = poster.State.SteamId;
        Task.Run(poster.PostRouteAsync);
    }

    private void SendCommandNotice(int slot, string title, string label, string key)
    {
        object[][] rows = [StatusLabels.WithPrefix(label)];
        // When the HUD cannot be sent, the same text goes to chat instead.
        if (!SendRouteHud(slot, title, rows, 3f, 1f, 0f, null, key, Strings.DefaultText()))
            SendChatToSlot(slot, title + Strings.Separator() + label);
    }

    private void ConfirmDeleteFarmRoute(int slot, PlayerState state)
    {
        var context = new ConfirmDeleteContext { State = state };
        var route = _farmRoutes.FirstOrDefault(context.IsLastRoute);
        if (route is null) return;
        // Deleting takes two calls. The first stores the route id as pending, and a second call
        // for the same route clears it and deletes. If a different route has since become the last
        // one, the pending id just moves to that route.
        if (context.State.Farm.ConfirmDelete != route.Id)
        {
            context.State.Farm.ConfirmDelete = route.Id;
            return;
        }
        context.State.Farm.ConfirmDelete = null;
        DeleteRouteRemotely(slot, context.State, route);
    }

    private void DeleteRouteRemotely(int requesterSlot, PlayerState state, FarmRoute route)
    {
        var request = new DeleteRouteRequest { Plugin = this, slot = requesterSlot, route = route };
        // Every player running this route is cancelled before the request is sent; the local list
        // shrinks only after the request succeeds.
        foreach (var (slot, s) in _players)
            if (s.Farm.Active?.Id == request.route.Id)
                CancelRoute(slot, s);
        request.body = new ActorSteamIdRecord<string, string>(request.route.Id, state.SteamId);
        Task.Run(request.DeleteRouteAsync);
    }

    private static bool IsPhysicsExportAvailable()
    {
        try
        {
            // The export must exist in the main program on Windows and must return 3. Any
            // exception counts as unavailable.
            return OperatingSystem.IsWindows()
                && NativeLibrary.TryGetExport(NativeLibrary.GetMainProgramHandle(), Strings.PhysicsExportName(), out var export)
                && Marshal.GetDelegateForFunctionPointer<NativeUintCallback>(export)() == 3u;
        }
        catch
        {
            return false;
        }
    }

    private bool TryStartFarmGhost(int slot, PlayerState state, RunTracker run, Heroes hero)
    {
        // Routes with fewer than 8 commands never get a ghost.
        if (!FarmGhostPhysicsAvailable || run.Route.Cmds.Count < 8)
            return false;
        try
        {
            var rec = BuildRecording(run.Route, hero);
            // Bot server commands run before the bot lookup; a negative slot means no bot matches
            // the hero.
            RunBotServerCommands();
            var botSlot = FindBotForHero(state, rec.Hero);
            if (botSlot < 0)
                return false;
            StopReplay(state, false);
            // The same replay is stored on both the player state and the run; the smoke test reads
            // it through the run.
            state.Replay = run.GhostReplay = new Replay { BotSlot = botSlot, Rec = rec, ForDemo = true, ForFarmGhost = true };
            state.Replay.Wait.Restart();
            Log($"{Strings.SlotPrefix()}{slot}{Strings.GhostBotPrefix()}{botSlot}{Strings.GhostStartedSuffix()}");
            return true;
        }
        catch (Exception ex)
        {
            Log(Strings.GhostErrorPrefix() + ex.GetType().Name + Strings.Separator() + ex.Message);
            return false;
        }
    }

    internal static Recording BuildRecording(FarmRoute route, Heroes hero)
    {
        var rec = new Recording
        {
            Hero = ParseHero(route.Hero, hero),
            Frames = route.Path,
            Cmds = route.Cmds.Select(DelegateCache.Instance.DecodeCommand).ToList(),
        };
        foreach (var anchor in route.Anchors)
            rec.Anchors[anchor.I] = anchor;
        if (rec.Anchors.Count == 0)
            FillAnchors(rec);
        return rec;
    }

    private bool ShouldBlockGhostDamage(TakeDamageEvent e)
    {
        // During the smoke test's control phase nothing is blocked, so a normal run can break
        // boxes.
        if (_farmGhostSmokeControl)
            return false;
        if (CurrentMode is not FarmMode && !_farmGhostSmoke)
            return false;
        // Only damage whose attacker or originator is a bot-pool entity is blocked.
        if (!IsBotPoolEntity(e.Info.Attacker) && !IsBotPoolEntity(e.Info.Originator))
            return false;
        if (e.Entity?.DesignerName == Strings.BoxDesignerName())
        {
            // Blocked hits on boxes are counted, and the smoke test requires this counter to rise
            // during a ghost run.
            _farmGhostBlockedHits++;
            LogThrottled($"{Strings.BlockedHitPrefix()}{e.Info.CitadelDamageType}{Strings.ClosingSuffix()}");
        }
        return true;
    }

    private void FillBotPool()
    {
        if (!FarmGhostPhysicsAvailable || _players.Count == 0 || CurrentMode is not FarmMode)
            return;
        PruneBotPool();
        // Heroes are ranked by how many routes use them, and the top three distinct ones are
        // taken.
        var heroes = _farmRoutes.GroupBy(DelegateCache.Instance.GetHeroName)
            .OrderByDescending(DelegateCache.Instance.CountPicksByHero)
            .Select(DelegateCache.Instance.ParseHeroGroup)
            .Distinct()
            .Take(3);
        foreach (var hero in heroes)
        {
            var context = new HeroMatcher { Owner = this, hero = hero };
            // A bot is queued only for a hero that is not marked botless and has no pooled or
            // pending bot.
            if (!_botlessHeroes.Contains(context.hero) && !_botPool.Any(context.MatchesHero) && CountAheadBots(context.hero) == 0)
                QueueAheadBot(context.hero, 1, MaxPoolBots, Strings.FarmModeId());
        }
    }

    private void AttachGhostToPawn(Replay replay, CCitadelPlayerPawn pawn)
    {
        if (_farmGhostSmokeControl)
            return;
        // On a pawn switch the old pawn's box collisions are restored first, so the box set always
        // belongs to the current pawn.
        if (replay.FarmGhostPawn != pawn)
        {
            DetachGhost(replay);
            replay.FarmGhostPawn = pawn;
        }
        foreach (var box in Entities.ByDesignerName(Strings.BoxDesignerName()))
            if (box.IsValid && replay.FarmGhostBoxes.TryAdd(box.EntityHandle, box))
                pawn.DisableCollisionsWith(box);
    }

    private static void DetachGhost(Replay replay)
    {
        var pawn = replay.FarmGhostPawn;
        // Collisions are restored only while the pawn is still valid, but the box set is cleared
        // either way.
        if (pawn is not null && pawn.IsValid)
        {
            foreach (var box in replay.FarmGhostBoxes.Values)
                if (box.IsValid)
                    pawn.EnableCollisionsWith(box);
        }
        replay.FarmGhostBoxes.Clear();
        replay.FarmGhostPawn = null;
    }

    private void StartFarmGhostSmoke()
    {
        var result = EnvOrDefault(Strings.SmokeEnvVar(), Strings.DefaultText());
        // The smoke test runs only on a local stand with the environment value set and no tracked
        // players.
        if (!LocalStand || result.Length == 0 || _players.Count > 0)
            return;
        _farmGhostSmokeResult = result;
        _farmGhostSmoke = true;
        _farmGhostSmokeStarted = Environment.TickCount64;
        // Every 250 ms the timer calls TryRunGhostSmoke.
        Timer.Every(250.Milliseconds(), TryRunGhostSmoke);
    }

    private void InspectFarmGhostSmoke()
    {
        var elapsed = Environment.TickCount64 - _farmGhostSmokeStarted;
        if (elapsed < InspectCandidatesMs)
            return;
        if (!FarmGhostPhysicsAvailable)
        {
            // Without physics the test waits 10 seconds before it fails.
            if (elapsed > 10000)
                FinishGhostSmoke(Strings.NoPhysicsFailure());
            return;
        }
        if (CurrentMode is not FarmMode)
        {
            SwitchMode(-1, Strings.FarmModeId());
            // The next probe is delayed by KnockbackGraceMs after a mode switch.
            _farmGhostSmokeProbeAt = Environment.TickCount64 + KnockbackGraceMs;
            return;
        }
        if (_botPool.Count == 0)
        {
            RefillBotPool(Heroes.Haze, 1);
            return;
        }

        // A non-null run means a route is in progress, either the ghost phase or the control
        // phase; the whole test times out after 120 seconds.
        var run = _farmGhostSmokeRun;
        if (run is not null)
        {
            if (elapsed > 120000)
            {
                FinishGhostSmoke(Strings.TimeoutFailure());
                return;
            }
            if (!_players.TryGetValue(_farmGhostSmokeActor, out var actor))
            {
                FinishGhostSmoke(Strings.ActorLostFailure());
                return;
            }
            var ghost = run.GhostReplay;
            if (ghost is null)
            {
                FinishGhostSmoke(Strings.NoGhostReplayFailure());
                return;
            }
            var broken = _farmGhostSmokeBoxes.Count(DelegateCache.Instance.IsInvalidOrDead);
            // Control phase: it passes as soon as any tracked box is broken, and fails if the
            // replay finishes with none broken.
            if (_farmGhostSmokeControlReplay)
            {
                if (broken > 0)
                {
                    FinishGhostSmoke(Strings.ControlPassed());
                    return;
                }
                if (ghost.Done)
                    FinishGhostSmoke($"{Strings.ControlFailPrefix()}{run.Route.Id}{Strings.ProtectedCmdsPrefix()}{_farmGhostSmokeProtectedCmds}{Strings.ProtectedHitsPrefix()}{_farmGhostSmokeProtectedHits}{Strings.BrokenBoxesPrefix()}{broken}{Strings.BrokenBoxesSuffix()}");
                return;
            }
            // Ghost phase: breaking any box fails at once.
            if (broken > 0)
            {
                FinishGhostSmoke($"{Strings.GhostBrokePrefix()}{broken}{Strings.BrokenBoxesSuffix()}");
                return;
            }
            if (!ghost.Done)
                return;
            // A finished ghost must have collected no boxes and earned no souls.
            if (run.Collected != 0 || run.Souls != 0)
            {
                FinishGhostSmoke(Strings.GhostCollectedFailure());
                return;
            }
            // Only hits blocked since this run began count; for example, a counter at 40 at the
            // start and 47 now gives 7.
            var hits = _farmGhostBlockedHits - _farmGhostSmokeHits;
            if (hits <= 0)
            {
                FinishGhostSmoke(Strings.NoBlockedHitsFailure());
                return;
            }
            // The ghost's command index must equal the command count of the actor's replay, which
            // means every command was replayed.
            if (actor.Replay?.Rec.Cmds.Count != ghost.CmdIdx)
            {
                FinishGhostSmoke(Strings.IncompleteReplayFailure());
                return;
            }
            _farmGhostSmokeProtectedCmds = ghost.CmdIdx;
            _farmGhostSmokeProtectedHits = hits;
            Log($"{Strings.ProtectedPrefix()}{hits}{Strings.ControlStartSuffix()}");
            // The same route starts again as a normal run, with a fresh snapshot of live boxes and
            // the control flags set.
            BeginRoute(_farmGhostSmokeActor, actor, run.Route, null);
            _farmGhostSmokeRun = actor.Farm.Run;
            _farmGhostSmokeBoxes = Entities.ByDesignerName(Strings.BoxDesignerName()).Where(DelegateCache.Instance.IsValidAndAlive).ToList();
            _farmGhostSmokeControlReplay = _farmGhostSmokeControl = true;
            return;
        }

        // The test fails if no route has started within 25 seconds.
        if (elapsed > 25000)
        {
            FinishGhostSmoke(Strings.StartTimeoutFailure());
            return;
        }
        var reference = _botPool.Select(DelegateCache.Instance.GetHeroPawnBySlot).FirstOrDefault(DelegateCache.Instance.HasHeroId);
        if (reference == null)
            return;
        if (Environment.TickCount64 < _farmGhostSmokeProbeAt)
            return;
        // On the first pass the reference bot is tested, then a fake actor client joins team 2 as
        // Haze; later passes wait for its hero pawn.
        if (_farmGhostSmokeActor < 0)
        {
            if (!RunGhostSmokeTest(reference))
            {
                FinishGhostSmoke(Strings.ReferenceBotFailure());
                return;
            }
            SwitchMode(-1, Strings.FarmModeId());
            _farmGhostSmokeActor = Server.CreateFakeClient(Strings.ActorClientName());
            if (_farmGhostSmokeActor < 0)
            {
                FinishGhostSmoke(Strings.FakeClientFailure());
                return;
            }
            var controller = Players.FromSlot(_farmGhostSmokeActor);
            controller.ChangeTeam(2, true);
            controller.SelectHero(Heroes.Haze);
            return;
        }
        var actorPawn = GetHeroPawnForSlot(_farmGhostSmokeActor);
        if (actorPawn is null || actorPawn.HeroID == 0)
            return;
        // The shortest route among those with a long enough path is chosen.
        var route = _farmRoutes.Where(DelegateCache.Instance.HasEnoughPath).OrderBy(DelegateCache.Instance.GetDurationMs).FirstOrDefault();
        if (route is null)
            return;
        // The actor is registered as a tracked player, so BeginRoute and the currency hook treat
        // it like a real one.
        var actorState = _players[_farmGhostSmokeActor] = new PlayerState { Name = Strings.ActorName() };
        BeginRoute(_farmGhostSmokeActor, actorState, route, null);
        _farmGhostSmokeRun = actorState.Farm.Run;
        // This snapshot of the blocked-hit counter becomes the baseline for the ghost phase.
        _farmGhostSmokeHits = _farmGhostBlockedHits;
        _farmGhostSmokeBoxes = Entities.ByDesignerName(Strings.BoxDesignerName()).Where(DelegateCache.Instance.IsAliveEntity).ToList();
    }

    private sealed partial class RoutePoster
    {
        /// <summary>
        /// Posts the route on the path the map's farm routes are read from; once the server has it,
        /// the route joins the local list on the main thread. A failure is only logged.
        /// </summary>
        internal async Task PostRouteAsync()
        {
            try
            {
                await Owner.SendApiRequestAsync(HttpMethod.Post, Strings.LoadString5762(), body);
                // The list change is queued because this code runs on a pool thread.
                Owner._mainThread.Enqueue(AddRoute);
            }
            catch (Exception ex)
            {
                Owner.Log(ex.Message);
            }
        }

        private void AddRoute()
        {
            // Any route with the same id is replaced, so a re-upload never creates a duplicate.
            Owner._farmRoutes.RemoveAll(r => r.Id == route.Id);
            Owner._farmRoutes.Add(route);
            // Marks the menu dirty so it is rebuilt with the new route.
            State.Menu.Dirty = true;
        }
    }

    private sealed class DeleteRouteRequest
    {
        public TelvaViaPlugin Plugin;
        public int slot;
        public FarmRoute route;
        public ActorSteamIdRecord<string, string> body;

        /// <summary>
        /// The local route goes only after the delete request succeeds, as with farm points.
        /// </summary>
        internal async Task DeleteRouteAsync()
        {
            try
            {
                await Plugin.SendApiRequestAsync(HttpMethod.Delete, Strings.LoadString5762(), body);
                Plugin._mainThread.Enqueue(() => Plugin._farmRoutes.RemoveAll(r => r.Id == route.Id));
            }
            catch (Exception ex)
            {
                Plugin.Log(ex.Message);
            }
        }
    }
}
