/*
 * Runs a player's timed farm-route attempt from start to finish. Starting a route teleports the
 * hero to the first path point, resets cooldowns and builds a RunTracker with one marker per box.
 * The per-tick update moves the run from Waiting to Running after a 1.5 s countdown. The run
 * finishes when the hero is within 150 units of the path's end with every box collected, or times
 * out. Finishing records bests, reports through the route HUD (falling back to a HudMessage) and
 * chat, then advances the chain or schedules a restart. ActivityVersion lets a delayed restart
 * detect that other activity began meanwhile.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Globalization;
using System.Linq;
using System.Numerics;
using Aiming;
using DranoLin.Api;
using Geometry;
using Menu;
using Resources;

namespace TelvaVia;

public partial class TelvaViaPlugin : NorrarixPluginBase
{
    /// <summary>
    /// Refuses while recording or armed to record, and for paths under two points, since a run
    /// needs both a start and an end point. A null hints argument falls back to the player's stored
    /// preference.
    /// </summary>
    private void BeginRoute(int slot, PlayerState player, FarmRoute route, bool? hints = null)
    {
        CCitadelPlayerPawn pawn = GetHeroPawnForSlot(slot);
        if (pawn == null)
        {
            return;
        }
        if (player.Recording || player.RecArmed)
        {
            SendChatToSlot(slot, LocalizeText(StringPool.Zn(), StringPool.ZO()));
            return;
        }
        if (route.Path.Count < 2)
        {
            SendChatToSlot(slot, LocalizeText(StringPool.Zo() + route.Name + StringPool.ZP(), StringPool.Zp() + route.Name + StringPool.ZQ()));
            return;
        }
        ClearRun(slot, player); // fresh attempt: clean arena
        // ClearRun leaves Active untouched, so the previous route is still readable here.
        // Restarting the same route id increments Attempt (2 becomes 3); any other route, or
        // Active being null, resets it to 1.
        player.Farm.Attempt = player.Farm.Active?.Id == route.Id ? player.Farm.Attempt + 1 : 1;
        player.Farm.Active = route;
        // Bumping the version makes any restart timer pending from an earlier run give up when it
        // fires.
        player.ActivityVersion++;
        player.StartLook = TeleportToPath(pawn, route.Path, null);
        player.StartLookAt = Environment.TickCount64;
        player.StartLookTaken = false;
        pawn.SetMoveType(MoveType.Walk);
        ResetAbilityCooldowns(pawn, $"{StringPool.Zq()}{slot}", true);
        ApplyModifiers(pawn, (RouteModifiers)null, StringPool.ZR());
        Server.ExecuteCommand(StringPool.yh());
        // Every run starts in Waiting; UpdateFarmRun later switches it to Running.
        RunTracker run = new() { Route = route, Hints = hints ?? player.Farm.Hints, Phase = RunState2.Waiting };
        player.Farm.ActiveHints = run.Hints;
        if (run.Hints && !_farmGhostSmoke)
        {
            DrawRoute(player, route.Path, TrajectoryColor, null, true);
        }
        foreach (FarmBox box in route.Boxes)
        {
            // Rings are only built under the same hints and no-smoke condition as the route line;
            // otherwise Ring stays null, which the cleanup in GetBallPosition tolerates.
            run.Boxes.Add(new BoxMarker { Pos = box.Position, Ring = run.Hints && !_farmGhostSmoke ? CreateRingBeam(box.Position) : null });
        }
        player.Farm.Run = run;
        player.Farm.LastRouteId = route.Id;
        // When a ghost replay can't be started, a static ghost at the path start is shown instead.
        if (run.Hints && !TryStartFarmGhost(slot, player, run, pawn.HeroID))
        {
            DrawRouteGuide(slot, player, run);
        }
        // Without a ghost replay the countdown starts now; with one, only a holding HUD is sent
        // and UpdateFarmRun starts the countdown once GhostReady is set.
        if (run.GhostReplay == null)
        {
            StartCountdown(slot, run);
        }
        else
        {
            SendRouteHud(slot, StringPool.Xy(), [StatusLabels.WithPrefix(StringPool.Zr(), route.Name)], CreepStandSpeed, 1f, 0f, null, StringPool.jj(), StringPool.jj());
        }
        Log($"{StringPool.ZS()}{slot}{StringPool.Zs()}{route.Id}{StringPool.pc()}{route.Name}{StringPool.pD()}{route.Boxes.Count}{StringPool.ZT()}{run.Hints}{StringPool.Zt()}{(!run.Hints ? StringPool.ma() : run.GhostReplay != null ? StringPool.Zu() : StringPool.ZU())}");
    }

    /// <summary>
    /// Spawns a translucent ghost at the first path point. A spawn exception removes any partial
    /// ghost and is logged, and a ghost that is still missing afterwards is logged too.
    /// </summary>
    private void DrawRouteGuide(int slot, PlayerState player, RunTracker run)
    {
        if (!run.Hints)
        {
            return;
        }
        CCitadelPlayerPawn pawn = GetHeroPawnForSlot(slot);
        if (pawn == null)
        {
            return;
        }
        try
        {
            SpawnGhost(player, pawn, run.Route.Path[0], Color.FromArgb(150, 85, 195, 186));
        }
        catch (Exception ex)
        {
            RemoveGhost(player);
            Log(StringPool.ZV() + ex.GetType().Name + StringPool.jX() + ex.Message);
        }
        if (player.Ghost == null)
        {
            Log($"{StringPool.Zv()}{slot}{StringPool.ZW()}");
        }
    }

    /// <summary>
    /// The Wait stopwatch restarted here is what UpdateFarmRun compares against 1500 ms, matching
    /// the 1.5 s wait; the HUD itself stays up for wait + 2 = 3.5 s.
    /// </summary>
    private void StartCountdown(int slot, RunTracker run)
    {
        run.CountdownStarted = true;
        run.Wait.Restart();
        float wait = 1.5f;
        if (!SendRouteHud(slot, StringPool.Xy(), [StatusLabels.WithPrefix(run.Hints ? StringPool.ZX() : StringPool.Zw(), run.Route.Name)], wait + 2f, 1f, wait, null, StringPool.jj(), StringPool.jj()))
        {
            // Fallback when the route HUD can't be sent: a plain message with the box count,
            // worded differently with and without hints.
            ShowHudMessage(slot, new HudMessage(run.Route.Name.ToUpperInvariant(), null, TimingRating.Info, run.Hints
                ? LocalizeText($"{StringPool.Zx()}{run.Boxes.Count}{StringPool.Zz()}", $"{StringPool.Zy()}{run.Boxes.Count}{StringPool.zA()}")
                : LocalizeText($"{StringPool.Zx()}{run.Boxes.Count}{StringPool.ZY()}", $"{StringPool.Zy()}{run.Boxes.Count}{StringPool.ZZ()}"), null, 0f));
        }
    }

    // True while this slot's run is still waiting for its countdown.
    private static bool IsWaitingRun(PlayerState player) => player.Farm.Run is { Phase: RunState2.Waiting };

    /// <summary>
    /// Called every tick for each player. It handles take bookkeeping first, then advances the
    /// active run through its countdown, running and finish checks.
    /// </summary>
    private void UpdateFarmRun(int slot, PlayerState player)
    {
        if (GlobalVars.TickCount % 8 == 0)
        {
            SyncDevPanel(slot, player);
        }
        // A take flag is dropped once the player is neither armed nor recording.
        if (player.Farm.Taking && !player.RecArmed && !player.Recording)
        {
            player.Farm.Taking = false;
        }
        // Applied once per take: TakeClock is set right after, so the shift isn't repeated. Minute
        // 5 shifts the start time by 300 seconds; no take point shifts by 0.
        if (player.Farm.Taking && player.Recording && player.Farm.TakeClock == null && GameRules.IsValid)
        {
            ShiftGameStartTime((player.Farm.TakePoint?.Minute ?? 0) * 60f);
            player.Farm.TakeClock = GameRules.GameClock;
            Log($"{StringPool.ZS()}{slot}{StringPool.za()}{FormatGameClock(player.Farm.TakeClock.Value)}");
        }
        FarmRoute active = player.Farm.Active;
        if (active == null)
        {
            return;
        }
        // Leaving farm mode cancels the route and the whole chain.
        if (CurrentMode is not FarmMode)
        {
            CancelRoute(slot, player);
            return;
        }
        if (player.RestartPressed)
        {
            player.RestartPressed = false;
            // A restart reuses the hints setting of the current attempt, not the stored
            // preference.
            BeginRoute(slot, player, active, player.Farm.ActiveHints);
            return;
        }
        RunTracker run = player.Farm.Run;
        if (run == null)
        {
            return;
        }
        if (run.Hints && GlobalVars.TickCount % 8 == 0)
        {
            RandomUnitDirection(run);
        }
        CCitadelPlayerPawn pawn = GetHeroPawnForSlot(slot);
        if (pawn == null)
        {
            return;
        }
        if (run.Phase == RunState2.Waiting)
        {
            // If the player's replay is no longer the ghost replay, the run falls back to the
            // static guide ghost.
            if (run.GhostReplay != null && player.Replay != run.GhostReplay)
            {
                run.GhostReplay = null;
                DrawRouteGuide(slot, player, run);
            }
            if (!run.CountdownStarted)
            {
                // With a ghost replay the countdown waits until the ghost reports ready.
                if (run.GhostReplay == null || run.GhostReady)
                {
                    StartCountdown(slot, run);
                }
                return;
            }
            if (run.Wait.ElapsedMilliseconds < 1500)
            {
                return;
            }
            ClearBalls(run);
            run.Phase = RunState2.Running;
            run.Clock.Restart();
            // Holds off regular HUD updates for 800 ms so the start banner stays visible.
            run.HudAfter = Environment.TickCount64 + 800;
            if (!SendRouteHud(slot, StringPool.XZ(), Array.Empty<object[]>(), 1.3f, 1f, 0f, null, StringPool.jj(), StringPool.jj()))
            {
                ShowHudMessage(slot, new HudMessage(StringPool.XZ(), null, TimingRating.Good, run.Route.Name, null, 0f));
            }
            return;
        }
        long elapsedMs = run.Clock.ElapsedMilliseconds;
        if (run.Hints)
        {
            // Elapsed time is clamped to the route's duration, so once the recorded time has
            // passed the ghost stays at the path end.
            SyncGhostToPath(player, run.Route.Path, Math.Min(elapsedMs, (long)run.Route.DurationMs));
        }

        float endDist = Vector3.Distance(pawn.Position, run.Route.Path[^1].V);
        bool atEnd = endDist <= 150f;
        if (atEnd && run.Collected == run.Boxes.Count)
        {
            FinishRun(slot, player, run, false);
            return;
        }
        // ToldShort is true when the hero is at the end with boxes still missing; it picks the HUD
        // label and is part of the HUD refresh key.
        run.ToldShort = atEnd;
        // Timeout is twice the route duration plus SandboxFullPassMs; with a 20000 ms route that
        // is 40000 ms plus that constant.
        if (elapsedMs > run.Route.DurationMs * 2L + SandboxFullPassMs)
        {
            FinishRun(slot, player, run, true);
            return;
        }
        UpdateHud(slot, player, run);
    }

    /// <summary>
    /// Throttles HUD sends. It sends nothing before HudAfter, and then only when souls, collected
    /// count or ToldShort change, or every 1500 ms as a refresh of an unchanged key.
    /// </summary>
    private void UpdateHud(int slot, PlayerState player, RunTracker run)
    {
        long now = Environment.TickCount64;
        string hudKey = $"{run.Souls}{StringPool.pF()}{run.Collected}{StringPool.pF()}{run.ToldShort}";
        if (now < run.HudAfter || (hudKey == run.HudSent && now - run.HudSentAt < 1500))
        {
            return;
        }
        run.HudSent = hudKey;
        run.HudSentAt = now;
        SendRouteHud(slot, run.Souls.ToString(),
            [StatusLabels.WithPrefix(run.ToldShort ? StringPool.zb() : StringPool.zB(), run.Collected, run.Boxes.Count), StatusLabels.WithPrefix(StringPool.zC(), StringPool.VZ())],
            3f, 1f, 0f, run.Clock.ElapsedMilliseconds / 1000f, StringPool.jj(), StringPool.zc());
    }

    private void FinishRun(int slot, PlayerState player, RunTracker run, bool timedOut)
    {
        TimeSpan elapsed = run.Clock.Elapsed;
        int souls = run.Souls;
        int collected = run.Collected;
        int total = run.Boxes.Count;
        // FormatTimeDelta only reports pace against the route duration when the run completed
        // without timing out.
        var (badge, extras, toll) = FormatTimeDelta((long)elapsed.TotalMilliseconds, run.Route.DurationMs, !timedOut && collected == total);
        List<object[]> headline =
        [
            StatusLabels.WithPrefix(StringPool.zD(), souls, collected, total, FormatDuration(elapsed)),
        ];
        if (extras != null)
        {
            headline.Add(extras);
        }
        Log($"{StringPool.ZS()}{slot}{StringPool.Jx()}{(timedOut ? StringPool.zE() : StringPool.zd())}{StringPool.Jx()}{run.Route.Id}{StringPool.jX()}{FormatDuration(elapsed)}{StringPool.ze()}{collected}{StringPool.jo()}{total}{StringPool.zF()}{souls}{StringPool.wg()}{run.Route.Souls}{StringPool.jh()}");
        if (!timedOut && collected == total)
        {
            // Bests are kept in milliseconds per route id, and only a lower time replaces an
            // existing one.
            if (!player.Bests.TryGetValue(run.Route.Id, out int best) || elapsed.TotalMilliseconds < best)
            {
                player.Bests[run.Route.Id] = (int)elapsed.TotalMilliseconds;
            }
        }
        bool shown = timedOut
            ? SendRouteHud(slot, StringPool.uc(), [StatusLabels.WithPrefix(StringPool.zf(), souls, collected, total)], 5f, 1f, 0f, null, StringPool.jj(), StringPool.jj())
            : SendRouteHud(slot, badge, [.. headline], 5f, 1f, 0f, null, StringPool.uG(), StringPool.jj());
        // Spoken pace text is appended only when FormatTimeDelta produced some.
        string speak = toll.Length > 0 ? StringPool.jl() + toll : StringPool.jj();
        if (!shown)
        {
            ShowHudMessage(slot, new HudMessage(timedOut ? LocalizeText(StringPool.zG(), StringPool.zg()) : badge, null,
                timedOut ? TimingRating.Ranked : collected == total ? TimingRating.Good : TimingRating.Info,
                LocalizeText($"{StringPool.zH()}{souls}{StringPool.zh()}{collected}{StringPool.jo()}{total}{StringPool.jl()}{FormatDuration(elapsed)}",
                    $"{StringPool.zI()}{souls}{StringPool.Zm()}{collected}{StringPool.jo()}{total}{StringPool.jl()}{FormatDuration(elapsed)}") + speak, null, 0f));
        }
        SendChatToSlot(slot, LocalizeText(
            $"{run.Route.Name}{StringPool.zi()}{souls}{StringPool.zJ()}{CountRouteBoxes(run.Route)}{StringPool.zj()}{collected}{StringPool.jo()}{total}{StringPool.zK()}{FormatDuration(elapsed)}{speak}{StringPool.mn()}",
            $"{run.Route.Name}{StringPool.zk()}{souls}{StringPool.zL()}{CountRouteBoxes(run.Route)}{StringPool.zl()}{collected}{StringPool.jo()}{total}{StringPool.zM()}{FormatDuration(elapsed)}{speak}{StringPool.mn()}"));
        if (!timedOut)
        {
            PlaySoundToSlot(slot, StringPool.zm());
            CCitadelPlayerPawn pawn = GetHeroPawnForSlot(slot);
            if (pawn != null)
            {
                SpawnTimedGlow(pawn, StringPool.qS(), 2000, FinishSoulsLift);
            }
        }

        // The HUD is kept here (clearHud false) so the finish display stays on screen.
        player.Farm.Active = null;
        player.RestartPressed = false;
        ClearRun(slot, player, false);
        // A pending chain takes precedence over restarting the same route.
        if (player.Farm.Chain.Count > 0)
        {
            AdvanceFarmChain(slot, player);
            return;
        }
        ScheduleRestart(slot, player, run.Route);
    }

    /// <summary>
    /// Captures ActivityVersion now. After 3 s the restart is skipped if a run exists or the
    /// version changed. Active is null when BeginRoute runs, so Attempt resets to 1.
    /// </summary>
    private void ScheduleRestart(int slot, PlayerState player, FarmRoute route)
    {
        long version = player.ActivityVersion;
        base.Timer.Once(3000.Milliseconds(), delegate
        {
            if (player.Farm.Run != null || player.ActivityVersion != version)
            {
                return;
            }
            player.Farm.Active = null;
            player.RestartPressed = false;
            BeginRoute(slot, player, route);
        });
    }

    /// <summary>
    /// Pace is elapsed minus route duration: negative is ahead, positive is behind, zero is exact.
    /// For example, 18400 ms on a 20000 ms route gives -1600, so the gap is formatted from 1.6
    /// seconds. Incomplete runs or a non-positive duration get a neutral badge, no extras and empty
    /// speech.
    /// </summary>
    internal static (string Badge, object[]? Extras, string Speak) FormatTimeDelta(long elapsedMs, int durationMs, bool complete)
    {
        if (!complete || durationMs <= 0)
        {
            return (StringPool.XO(), null, StringPool.jj());
        }
        long paceMs = elapsedMs - durationMs;
        string gap = (Math.Abs(paceMs) / 1000.0).ToString(StringPool.zN(), CultureInfo.InvariantCulture);
        if (paceMs < 0)
        {
            return (StringPool.zn(), StatusLabels.WithPrefix(StringPool.zO(), gap), LocalizeText(StringPool.zo() + gap + StringPool.zP(), StringPool.zp() + gap + StringPool.Kd()));
        }
        if (paceMs > 0)
        {
            return (StringPool.zQ() + gap + StringPool.zq(), StatusLabels.WithPrefix(StringPool.zR()), LocalizeText(StringPool.zr() + gap + StringPool.zP(), StringPool.zS() + gap + StringPool.Kd()));
        }
        return (StringPool.XO(), StatusLabels.WithPrefix(StringPool.zs()), LocalizeText(StringPool.zT(), StringPool.zt()));
    }

    private void CancelRoute(int slot, PlayerState player)
    {
        FarmRoute route = player.Farm.Active; // local stop: the attempt just disarms
        player.Farm.Active = null;
        player.Farm.Chain.Clear(); // chain included: a stop ends the whole tour
        player.RestartPressed = false;
        // ClearRun ends the attempt; the HUD is cleared separately so it also goes when no run
        // existed.
        ClearRun(slot, player);
        ClearRouteHud(slot);
        if (route != null)
        {
            Log($"{StringPool.ZS()}{slot}{StringPool.zU()}{route.Id}");
        }
    }

    /// <summary>
    /// Nulls Run first, then tears down the run. Each box's ring and tint is undone, the ghost bot
    /// is parked near the path start, and the replay is stopped only if it is still the player's
    /// current one.
    /// </summary>
    private void ClearRun(int slot, PlayerState player, bool clearHud = true)
    {
        RunTracker run = player.Farm.Run;
        if (run == null)
        {
            return;
        }

        player.Farm.Run = null;
        foreach (BoxMarker box in run.Boxes)
        {
            GetBallPosition(box);
        }
        ClearVisuals(player);

        Replay replay = run.GhostReplay;
        if (replay != null)
        {
            CCitadelPlayerPawn bot = Players.FromSlot(replay.BotSlot)?.GetHeroPawn()?.As<CCitadelPlayerPawn>();
            if (bot != null)
            {
                TeleportBotToPark(bot, run.Route.Path[0].V);
            }
            if (player.Replay == replay)
            {
                StopReplay(player, true);
            }
        }
        if (clearHud)
        {
            ClearRouteHud(slot);
        }
    }

    /// <summary>
    /// Disposes the box's ring and returns any tinted entity to white while it is still valid; both
    /// references are cleared either way.
    /// </summary>
    private static void GetBallPosition(BoxMarker box)
    {
        box.Ring?.Dispose();
        box.Ring = null;
        if (box.Tinted is { IsValid: true } entity)
        {
            entity.RenderColor = Color.White;
        }
        box.Tinted = null;
    }

    /// <summary>
    /// Builds 24 points, 15 degrees apart, on a circle of radius 20 at the centre's height. If
    /// creating the stroke throws, the error is logged throttled and null is returned, so that box
    /// simply has no ring.
    /// </summary>
    private StrokeEffect CreateRingBeam(Vector3 center)
    {
        List<Vector3> points = Enumerable.Range(0, 24).Select(k =>
        {
            double angle = k / 24.0 * (Math.PI * 2);
            return new Vector3(center.X + (float)Math.Cos(angle) * 20f, center.Y + (float)Math.Sin(angle) * 20f, center.Z);
        }).ToList();
        try
        {
            return StrokeEffect.CreateStroke(points, BoxRingColor, 3f, true, false, false, false, null, null);
        }
        catch (Exception ex)
        {
            LogThrottled(StringPool.zu() + ex.Message);
            return null;
        }
    }

    // An uncollected box tints the nearest live box entity within reach; the previous one goes back to white.
    private static void RandomUnitDirection(RunTracker run)
    {
        // Live box entities are gathered once per call and shared across all markers.
        List<CBaseEntity> liveBoxes = Entities.ByDesignerName(StringPool.yI()).Where(e => e.IsValid && e.IsAlive).ToList();
        foreach (BoxMarker box in run.Boxes)
        {
            if (box.Collected)
            {
                continue;
            }
            // Picks the nearest live entity within 140 units; MinBy yields null when none is in
            // range, which clears the marker's tint below.
            CBaseEntity hit = liveBoxes.Where(e => (e.Position - box.Pos).Length() <= 140f).MinBy(e => (e.Position - box.Pos).LengthSquared());
            if (hit == box.Tinted)
            {
                continue;
            }
            if (box.Tinted is { IsValid: true } prev)
            {
                prev.RenderColor = Color.White;
            }
            box.Tinted = hit;
            if (hit != null)
            {
                hit.RenderColor = BoxTint;
            }
        }
    }

    /// <summary>
    /// Yields the tinted entity of each box in the current run, including nulls for untinted boxes;
    /// with no run it is empty.
    /// </summary>
    private static IEnumerable<CBaseEntity> GetRunEntities(PlayerState player) => player.Farm.Run?.Boxes.SelectMany(box => new[] { box.Tinted }) ?? Array.Empty<CBaseEntity>();

    // The owner of an entity — pawn and controller both count.
    private static int? GetPlayerSlot(CBaseEntity entity)
    {
        if (entity is not { IsValid: true })
        {
            return null;
        }

        // Matches either the controller's own entity index or its hero pawn's; returns null when
        // no player matches.
        CCitadelPlayerController controller = Players.GetAll().FirstOrDefault(p => p.EntityIndex == entity.EntityIndex || p.GetHeroPawn()?.EntityIndex == entity.EntityIndex);
        return controller?.Slot;
    }

    /// <summary>
    /// Indexes box entities by rounded position, so a respawned box at the same spot reuses its
    /// entry. MathF.Round rounds halves to even, so (100.4, -20.6, 64.5) keys as (100, -21, 64).
    /// Existing spots get their entity, Alive flag and model refreshed.
    /// </summary>
    private void CacheBoxSpots()
    {
        foreach (CBaseEntity entity in Entities.ByDesignerName(StringPool.yI()))
        {
            if (!entity.IsValid || IsDead(entity))
            {
                continue;
            }

            var pos = entity.Position;
            var key = ((int)MathF.Round(pos.X), (int)MathF.Round(pos.Y), (int)MathF.Round(pos.Z));
            if (!_boxSpots.TryGetValue(key, out BoxSpot spot))
            {
                _boxSpots[key] = spot = new BoxSpot { Pos = pos, Box = entity };
            }

            spot.Box = entity;
            spot.Alive = true;
            spot.Model = entity.ModelName ?? StringPool.jj();
        }
    }

    /// <summary>
    /// An invalid, zero-or-less health or not-alive entity counts as dead.
    /// </summary>
    private static bool IsDead(CBaseEntity entity) => !entity.IsValid || entity.Health <= 0 || !entity.IsAlive;
}
