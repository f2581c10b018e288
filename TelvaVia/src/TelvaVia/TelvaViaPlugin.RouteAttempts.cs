/*
 * Runs a player's attempt at a recorded route through its phases: a demo where a ghost or bot
 * replay shows the path, a countdown at the start, the timed run, and then completion or reset.
 * TickPlayer is called each tick and reads flags that ConsumeReloadInput and CaptureStartLook
 * latch from user commands. It advances st.Phase and the two clocks, and calls TrackRouteProgress
 * until the finish triggers CompleteAttempt. Delayed callbacks capture st.ActivityVersion and
 * check it again with IsCurrentAttempt, so any reset or restart that bumps the version cancels
 * them. Multi-route chains are walked through st.ChainIdx, and ResetToStart returns to the first
 * route.
 */
using DranoLin;
using DranoLin.Api;
using Google.Protobuf;
using Menu;
using TelvaVia;

using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Diagnostics;
using Trace = DranoLin.Api.Trace;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Linq.Expressions;
using System.Net.Http;
using System.Net.Http.Json;
using System.Numerics;
using System.Text.Json;
using System.Text.Json.Serialization;

namespace TelvaVia;

public partial class TelvaViaPlugin : NorrarixPluginBase
{
    /// <summary>
    /// A single bit (1 &lt;&lt; 13) that is tested and cleared in each of the three button-state
    /// words of a user command.
    /// </summary>
    private const ulong ReloadButton = 8192;

    /// <summary>
    /// Returns false and leaves the current replay untouched when the route is too short or no bot
    /// is found. With shamed set, the replay is flagged ForPov instead of ForDemo.
    /// </summary>
    private bool TryStartReplay(int slot, PlayerState st, Route r, CCitadelPlayerPawn pawn, bool shamed = false)
    {
        // The property patterns also reject null lists, so routes with fewer than 8 commands or 8
        // path samples never replay.
        if (r.Cmds is not { Count: >= 8 } || r.Path is not { Count: >= 8 }) return false;
        // The recording is cached per player, keyed by route id and version, and rebuilt only when
        // either one differs.
        if (st.DemoRec is not { } demo || demo.Item1 != r.Id || demo.Item2 != r.Version)
            st.DemoRec = (r.Id, r.Version, BuildRecording(r, pawn.HeroID));
        RunBotServerCommands();

        // Hero bot first (mirror match); a hero without its own bot falls back to a Haze bot
        var bot = FindBotForHero(st, st.DemoRec.Value.Item3.Hero);
        // The Haze fallback is tried only for heroes listed as botless, and not when the hero
        // already is Haze, since that lookup just failed.
        if (bot < 0 && _botlessHeroes.Contains(st.DemoRec.Value.Item3.Hero) && st.DemoRec.Value.Item3.Hero != Heroes.Haze) bot = FindBotForHero(st, Heroes.Haze);
        if (bot < 0) return false;

        // The previous replay is stopped before the new one is assigned, so a player has at most
        // one replay.
        StopReplay(st, false);
        st.Replay = new() { BotSlot = bot, Rec = st.DemoRec.Value.Item3, ForDemo = !shamed, ForPov = shamed };
        st.Replay.Wait.Restart();
        return true;
    }

    // Marks the pawn as standing on the given ground entity and clears its fall velocity
    private static unsafe void SetOnGround(CCitadelPlayerPawn pawn, CBaseEntity ground)
    {
        // The OR keeps every other flag bit and only sets bit 0.
        EntityFlags.Set(pawn.Handle, EntityFlags.Get(pawn.Handle) | 1u);
        if (ground != null) EntityGroundEntity.Set(pawn.Handle, ground.EntityHandle);
        var services = PawnMovementServices.Get(pawn.Handle);
        // A zero handle means the pawn has no movement services, so the fall velocity is written
        // through its raw address only when one exists.
        if (services != 0) *(float*)MovementFallVelocity.GetAddress(services) = 0;
    }

    private void CompleteAttempt(int slot, PlayerState st)
    {
        st.OffRoute = false;
        // PhaseClock is restarted when the run begins, so `demo` is the run's duration, not the
        // time spent in the demo phase.
        var r = st.Route; var demo = st.PhaseClock.Elapsed;
        if (st.RatingAttempt is { } problem) ProcessPending(slot, problem.Tracker, GlobalVars.TickCount + 4 + 1, 0f);
        // Back to idle immediately
        st.Phase = Phase.Idle;
        if (GetHeroPawnForSlot(slot) is { } after)
        { AddTimedModifier(after, Hero.AbilityCooldown(), 2_000); SpawnTimedGlow(after, Hero.Souls(), 2_000, FinishSoulsLift); SpawnTimedGlow(after, Hero.Weapon(), 2_000, 0f); }
        PlaySoundToSlot(slot, Hero.Respawn());

        var stamp = DescribeRouteForPlayer(r);
        // Verdict before the message
        var mastery = default(MasteryResult);
        // Scoring, mastery and best times apply only to routes with a positive version or routes
        // without an anchor. Otherwise mastery stays default, so it is neither passed nor missed.
        if (r.Version > 0 || r.AnchorId == null)
        {
            if (st.RatingAttempt is { } attempt)
                mastery = ScoreRoute(r, (int)demo.TotalMilliseconds, attempt.Hints, attempt.Techniques, attempt.AttemptId != null);
            // The first-mastery flag is read from st.Mastered before the next line adds the route,
            // so this order decides whether the message says it is new.
            if (mastery.Passed && !st.HudLoaded && BuildResultMessage(true, !st.Mastered.Contains(r.Id), mastery.LimitMs, true, mastery.ResultMs) is { } rim) ShowHudMessage(slot, rim);
            if (mastery.Passed) st.Mastered.Add(r.Id);
            SubmitAttempt(slot, st, r, (int)demo.TotalMilliseconds, mastery);
            var ttMs = (int)demo.TotalMilliseconds;
            // Best times are skipped in plan mode and only improve. For example, with a best of
            // 12000 ms, a 11500 ms run is stored but a 12500 ms run is not.
            if (!IsPlanMode(st) && (!st.Bests.TryGetValue(r.Id, out var bestMs) || ttMs < bestMs)) st.Bests[r.Id] = ttMs;
        }

        // Only an eligible attempt that did not pass counts as missed; ineligible attempts fall
        // through to the normal completion branches.
        bool missed = mastery.Eligible && !mastery.Passed;
        string title = mastery.Passed ? Watch.GreatJob() : missed ? Watch.Missed() : Watch.Complete();
        // When the scored result equals the run time within 1 ms, one row shows just the limit.
        // Otherwise one row shows both the scored result and the limit. Rows stay empty unless the
        // attempt was missed and has a limit.
        object[][] rows = missed && mastery.LimitMs is { } ml ? Math.Abs(mastery.ResultMs - demo.TotalMilliseconds) < 1 ? [StatusLabels.WithPrefix(Watch.Missed2(), [FormatDuration(TimeSpan.FromMilliseconds(ml))])]
            : [StatusLabels.WithPrefix(Watch.Missed1(), [FormatDuration(TimeSpan.FromMilliseconds(mastery.ResultMs)), FormatDuration(TimeSpan.FromMilliseconds(ml))])] : [];
        if (missed)
        {
            st.Phase = Phase.Pause;
            // The captured version lets the delayed reset below run only if nothing restarted or
            // reset the attempt in the meantime.
            var act = st.ActivityVersion;
            // A false return from SendRouteHud makes the applier take over the missed-result
            // handling.
            if (!SendRouteHud(slot, title, [StatusLabels.WithPrefix(Watch.You(), [stamp, FormatDuration(demo)]), .. rows, StatusLabels.WithPrefix(Watch.Missed3(), [])], 3f, 1f, 0f, null, Watch.Again(), Watch.Again()))
                new MissedResultApplier { missed = missed, mastery = mastery, Plugin = this, slot = slot, State = st }.ApplyMissed();
            SendChatToSlot(slot, LocalizeText($"{stamp} ❌ {FormatDuration(demo)} {Watch.Missed2()}",
                $"{stamp} ❌ {FormatDuration(demo)} {Watch.Missed3x()}"));
            // After 3 s, a missed attempt goes back to the start instead of advancing the chain.
            Timer.Once(3_000.Milliseconds(), () =>
            {
                if (IsCurrentAttempt(slot, st, act)) { st.Phase = Phase.Idle; ResetToStart(slot, st); }
            });
            return;
        }
        // With the HUD loaded, FinishRouteAttempt handles everything that follows, including chain
        // progress.
        if (st.HudLoaded) { FinishRouteAttempt(slot, st, r, stamp, demo, mastery); return; }
        if (st.ChainIdx + 1 < st.Chain.Count)
        {
            st.Phase = Phase.Pause;
            var act = st.ActivityVersion;
            if (!SendRouteHud(slot, title, [StatusLabels.WithPrefix(Watch.You(), [stamp, FormatDuration(demo)]), .. rows, StatusLabels.WithPrefix(Watch.Chain(), [])],
                    2f, 1f, 0f, null, Watch.Again(), Watch.Again()))
            {
                ShowHudMessage(slot, new HudMessage(LocalizeText(Watch.FinishCaption(), Watch.FinishCaptionEn()), null, TimingRating.Great, stamp + Watch.Time() + FormatDuration(demo), null, 0f));
                new MissedResultApplier { missed = missed, mastery = mastery, Plugin = this, slot = slot, State = st }.ApplyMissed();
            }
            SendChatToSlot(slot, LocalizeText($"{stamp} ⏭️ {FormatDuration(demo)} · attempt {st.Attempt} · {DescribeRouteForPlayer(st.Chain[st.ChainIdx + 1])}", $"{stamp} ⏭️ {FormatDuration(demo)} · attempt {st.Attempt} · {DescribeRouteForPlayer(st.Chain[st.ChainIdx + 1])}"));
            Timer.Once(2_000.Milliseconds(), () =>
            {
                // The version bump here invalidates other pending callbacks from the finished
                // route before the next route's attempt begins.
                if (IsCurrentAttempt(slot, st, act)) { st.ChainIdx++; st.Attempt = 0; st.ActivityVersion++; BeginAttempt(slot, st, true); }
            });
        }
        else
        {
            // A one-route chain reports the route and its time. A longer chain reports the number
            // of routes completed.
            bool solo = st.Chain.Count == 1;
            var tour = solo ? StatusLabels.WithPrefix(Watch.You(), [stamp, FormatDuration(demo)]) : StatusLabels.WithPrefix(Watch.PracticeDone(), [st.Chain.Count, FormatDuration(demo)]);
            if (!SendRouteHud(slot, title, [tour, .. rows], 5f, 1f, 0f, null, Watch.Again(), Watch.Again()))
            {
                var headline = solo ? LocalizeText(Watch.Mastery(), Watch.MasteryEn()) : LocalizeText(Watch.PracticeComplete(), Watch.PracticeCompleteEn());
                var lead = solo ? stamp : LocalizeText(Watch.Done(st.Chain.Count), Watch.DoneEn(st.Chain.Count));
                ShowHudMessage(slot, new HudMessage(headline, null, TimingRating.Perfect, lead + Watch.Time() + FormatDuration(demo), null, 0f));
                new MissedResultApplier { missed = missed, mastery = mastery, Plugin = this, slot = slot, State = st }.ApplyMissed();
            }
            // Chain: finish the whole loop, then back to the start marker
            SendChatToSlot(slot, solo
                ? LocalizeText($"{stamp} ✅ {FormatDuration(demo)} · attempt {st.Attempt} · {Watch.FinishToHub()}", $"{stamp} ✅ {FormatDuration(demo)} · attempt {st.Attempt} · {Watch.FinishToHub()}")
                : LocalizeText($"✅ Practice of {st.Chain.Count} {Watch.FinishToHub()}", $"✅ Practice of {st.Chain.Count} {Watch.FinishToHub()}"));
            ResetToStart(slot, st);
            // The activity check is scheduled only for runs that started from the hub.
            if (st.RunFromHub) ScheduleActivityCheck(slot, st, 3f);
        }
    }

    private void StepChain(int slot, PlayerState st, int delta)
    {
        // Ignored while idle, for single-route chains, or when RequireMovementMode refuses.
        if (st.Phase == Phase.Idle || st.Chain.Count < 2 || !RequireMovementMode(slot)) return;
        var idx = st.ChainIdx + delta;
        // No wrap-around: in a 3-route chain, stepping forward from index 2 gives 3, which is
        // rejected.
        if (idx < 0 || idx >= st.Chain.Count) return;
        Log($"📍 {slot} {(delta > 0 ? Cmd.Next() : Cmd.Back())} {idx + 1}/{st.Chain.Count} {st.Chain[idx].Id}");
        // Bumping the version cancels pending callbacks from the route being left, such as the 2 s
        // chain advance.
        st.ChainIdx = idx; st.Attempt = 0; st.ActivityVersion++;
        st.Phase = Phase.Pause; var act = st.ActivityVersion;
        Timer.Once(1.Ticks(), () =>
        {
            // ResetToStart zeroes ChainIdx and places the pawn at the first route's start, so idx
            // is written back afterwards before the demo phase and the shamed replay begin.
            if (IsCurrentAttempt(slot, st, act)) { st.Phase = Phase.Idle; ResetToStart(slot, st); st.ChainIdx = idx; st.Phase = Phase.Demo; TryStartReplay(slot, st, st.Route!, GetHeroPawnForSlot(slot)!, true); }
        });
    }

    // Stop the replay: the bot goes back to its recording's first frame
    private void EndReplay(PlayerState st)
    {
        // The bot is parked at the recording's first frame, or at its current position when the
        // recording has no frames.
        if (st.Replay is { } repC && Players.FromSlot(repC.BotSlot)?.GetHeroPawn()?.As<CCitadelPlayerPawn>() is { } botC)
            TeleportBotToPark(botC, repC.Rec.Frames.Count > 0 ? repC.Rec.Frames[0].V : botC.Position);
        StopReplay(st, true);
    }

    private void ResetToStart(int slot, PlayerState st)
    {
        ClearRouteEnd(slot, st);
        // Bumping the version makes every pending attempt callback stale before the visuals and
        // the replay are torn down.
        st.ActivityVersion++; st.Phase = Phase.Idle; st.ChainIdx = 0; st.Attempt = 0; RemoveGhost(st); st.HeldStamina = null;
        if (GetHeroPawnForSlot(slot) is { } pw) ApplyModifiers(pw, null, Watch.Reset());
        EndReplay(st);
        ClearVisuals(st);

        // Spawn at the first route's start but stay idle
        if (GetHeroPawnForSlot(slot) is not { } pawn) return;
        // The pawn is teleported only when the chain has a route whose path has at least one
        // sample. Walk move type is set in every case.
        if (st.Chain.Count > 0 && st.Chain[0].Path is { Count: >= 1 } firstPath) TeleportToPath(pawn, firstPath, st.Chain[0].StartViewV);
        pawn.SetMoveType(MoveType.Walk);
    }

    /// <summary>
    /// True only for phase values 1 and 2: subtracting 1 and casting to uint turns value 0 into a
    /// huge number, so one comparison checks both bounds.
    /// </summary>
    private static bool IsActive(PlayerState st) => st.Route != null && (uint)(st.Phase - 1) <= 1;

    // Start the route exactly where it was recorded: feet on the floor, looking the recorded way;
    // the player's own look stays free afterwards
    private static Vector3 TeleportToPath(CCitadelPlayerPawn pawn, List<PathSample> path, Vector3? lookV = null)
    {
        var v = path[0].V;
        // The ray runs from 2 units above the sample to 64 below it, ignoring the pawn itself.
        var down = Trace.Ray(v + Vector3.UnitZ * 2f, v - Vector3.UnitZ * 64f, InteractionLayer.Solid, pawn);
        // A hit at fraction 0 means the ray started inside solid geometry, so that hit is not used
        // as the floor.
        var grounded = down is { DidHit: true, Fraction: > 0 };
        if (grounded) v = down.HitPosition;
        // A recorded start view keeps its pitch and yaw with roll zeroed. Without one, the first
        // sample's yaw is used with level pitch.
        var look = lookV is { } kv ? new Vector3(kv.X, kv.Y, 0) : new Vector3(0, path[0].Yaw, 0);
        // The body turns only by yaw, while the camera gets the full look. The look is returned so
        // callers can hold it as StartLook.
        pawn.Teleport(v, new Vector3(0, look.Y, 0), Vector3.Zero);
        pawn.Controller?.SetCameraAngles(look);
        if (grounded) SetOnGround(pawn, down.Trace.HitEntity);
        return look;
    }

    // Countdown: the viewing angle stays where it was put until the player turns
    private static void CaptureStartLook(PlayerState st, ProcessUsercmdsEvent ev)
    {
        // Does nothing unless a start look is being held. A turn only sets StartLookTaken;
        // HoldStartLook releases the look on its next call.
        if (st.StartLook is not { } look) return;
        // Any horizontal or vertical turn in the commands counts as the player taking over the
        // view; a command without a view delta is no turn.
        if (ev.Usercmds.Any(uc => (uc.ViewangleDelta?.FLeft ?? 0) != 0 || (uc.ViewangleDelta?.Base?.X ?? 0) != 0))
            st.StartLookTaken = true;
    }

    private void HoldStartLook(int slot, PlayerState st)
    {
        if (st.StartLook is not { } look || GetHeroPawnForSlot(slot) is not { } pawn) return;
        // The yaw is reapplied on every call, including the call that releases the hold.
        pawn.Teleport(null, new Vector3(0, look.Y, 0), null);
        // The hold lasts until the player turns or until CsCounterPressMaxMs have passed since
        // StartLookAt.
        if (!st.StartLookTaken && Environment.TickCount64 - st.StartLookAt <= CsCounterPressMaxMs) return;
        st.StartLook = null;
    }

    private bool IsCurrentAttempt(int slot, PlayerState st, long activity)
        => _players.TryGetValue(slot, out var cur) && ReferenceEquals(cur, st) && cur.ActivityVersion == activity;

    // Reload restarts: a fresh press is latched and the button is taken out of the command
    private static void ConsumeReloadInput(PlayerState st, ProcessUsercmdsEvent ev)
    {
        foreach (var cmd in ev.Usercmds)
        {
            // Commands without button data are skipped and leave ReloadHeld unchanged.
            if (cmd.Base?.ButtonsPb is not { } buttons) continue;
            var held = (buttons.Buttonstate1 & ReloadButton) != 0;
            // Only a rising edge latches a restart, so holding reload across many commands
            // restarts once.
            if (held && !st.ReloadHeld) st.RestartPressed = true;
            st.ReloadHeld = held;
            // The bit is cleared from all three button words so the game never acts on the reload
            // press.
            buttons.Buttonstate1 &= ~ReloadButton;
            buttons.Buttonstate2 &= ~ReloadButton;
            buttons.Buttonstate3 &= ~ReloadButton;
        }
    }

    // Per-tick update of a player's route phase
    private void TickPlayer(int slot, PlayerState st)
    {
        // The start look is held before any restart or phase logic runs on this tick.
        HoldStartLook(slot, st);

        if (st.RestartPressed)
        {
            st.RestartPressed = false;
            // During an active route, reload restarts the attempt. When idle, it restores a saved
            // checkpoint if one exists and may be used.
            if (st.Route != null && st.Phase != Phase.Idle) { BeginAttempt(slot, st, true); return; }
            if (st.Checkpoint.HasValue && CanSaveCheckpoint(st)) RestoreCheckpoint(slot, st);
        }

        if (st.Phase == Phase.Idle || st.Route?.Path is not { } path) return;
        if (GetHeroPawnForSlot(slot) is not { } pawn) return;

        if (st.OffRopeReput)
        {
            st.OffRopeReput = false;
            // The distance is measured before the teleport, so the log shows how far off the
            // player was.
            if (st.Phase == Phase.Countdown)
            { var dd = Vector3.Distance(pawn.Position, path[0].V); st.StartLook = TeleportToPath(pawn, path, st.Route.StartViewV); st.StartLookAt = Environment.TickCount64; st.StartLookTaken = false; Log($"📍 {slot} off-position, {dd:N0} u from the start"); }
        }

        var gEnd = path[^1].T;
        switch (st.Phase)
        {
            case Phase.Demo:
                SyncGhostToPath(st, path, st.GhostClock.ElapsedMilliseconds);
                // The demo ends on a skip request or 400 ms after the last sample. For example, a
                // path ending at T=8000 switches at ghost time 8401.
                if (st.SkipDemo || st.GhostClock.ElapsedMilliseconds > gEnd + 400)
                {
                    st.SkipDemo = false;
                    st.Phase = Phase.Countdown;
                    st.PhaseClock.Restart();
                    st.GhostClock.Restart();
                    SyncGhostToPath(st, path, 0);
                    if (!SendChainHud(slot, st, 200f, st.GhostClock.ElapsedMilliseconds + 200, [StatusLabels.WithPrefix(Watch.Go(), [])]))
                        ShowHudMessage(slot, new HudMessage(LocalizeText(Watch.Go(), Watch.GoEn()), null, TimingRating.Info, LocalizeText(Watch.Free(), Watch.FreeEn()), null, 0.2f));
                }
                break;

            case Phase.Countdown:
            {
                CheckFailGrid(slot, st, pawn, false);
                // While a zipline drop is pending, the countdown holds here and the other start
                // conditions are not checked.
                if (st.ZiplineDrop > 0)
                {
                    // The zipline teleport already placed the ghost: keep both clocks at zero
                    if (st.Ghost is { IsValid: true }) { st.PhaseClock.Restart(); st.GhostClock.Restart(); }
                    break;
                }
                // A demo replay on a repeat attempt only waits 200 ms. On the first attempt, the
                // run starts once the bot has played BotHeadStartTicks ticks.
                if (st.Replay is { ForDemo: true } && !IsFirstAttempt(st))
                { if (st.PhaseClock.ElapsedMilliseconds < 200) break; }
                else if (st.Replay is { ForDemo: true } w)
                {
                    if (w.Tick < BotHeadStartTicks)
                    {
                        // The remaining head start is converted at 64 ticks per second and sent
                        // once. For example, with 128 head-start ticks at tick 32, that is 96 ×
                        // 1000 / 64 = 1500 ms.
                        if (w.Tick > 0 && !st.WaitSynced) { st.WaitSynced = true; var headStartMs = (BotHeadStartTicks - w.Tick) * 1000f / 64f; SendChainHud(slot, st, headStartMs, st.PhaseClock.ElapsedMilliseconds + headStartMs, []); }
                        break;
                    }
                }
                else
                {
                    SyncGhostToPath(st, path, ClampNonNegative(st.GhostClock.ElapsedMilliseconds));
                    if (st.PhaseClock.ElapsedMilliseconds < 200) break;
                }
                pawn.SetMoveType(MoveType.Walk);
                st.Phase = Phase.Run;
                BeginRating(st);
                TrackTechniques(slot, st, pawn);
                // Restarting here makes CompleteAttempt measure the time from the start of the
                // run.
                st.PhaseClock.Restart();
                if (!SendRouteHud(slot, Watch.Start(), [], 1.2f, 1f, 0f, null, Watch.Again(), Watch.Again()))
                    ShowHudMessage(slot, new HudMessage(Watch.Start(), null, TimingRating.Good, st.Route.Name, null, 0f));
                break;
            }

            case Phase.Run:
                // A false result from the fail-grid check ends this tick's run processing, so
                // progress is not tracked.
                if (!CheckFailGrid(slot, st, pawn, true)) break;
                TrackTechniques(slot, st, pawn);
                UpdateRecordBoard(slot, st, false);
                // The ghost time is capped at the path's end, so the ghost rests on the final
                // sample instead of running past it.
                SyncGhostToPath(st, path, Math.Min(ClampNonNegative(st.GhostClock.ElapsedMilliseconds), gEnd));
                UpdateRouteProgress(slot, st, pawn.Position, path);
                break;
        }
    }

    // Reaching the end of the path completes the attempt
    private void UpdateRouteProgress(int slot, PlayerState st, Vector3 pos, List<PathSample> path)
    { if (TrackRouteProgress(st, pos, path)) CompleteAttempt(slot, st); }

    // Finish check against the final sample, then a forward-only path-progress window
    // with a side tolerance
    internal static bool TrackRouteProgress(PlayerState st, Vector3 pos, List<PathSample> path)
    {
        // The finish needs both the end radius and enough progress: min(Count−2, 85% of Count).
        // For example, 100 samples need progress 85, and 5 samples need 3. This stops a player
        // from finishing by cutting straight to the end.
        if (Vector3.Distance(pos, path[^1].V) <= FinishRadius && st.Progress >= Math.Min(path.Count - 2, (int)(path.Count * 0.85)))
        { st.OffRoute = false; return true; }

        // The search starts up to 4 segments behind the current progress, so small backtracking is
        // still matched.
        var from = Math.Max(0, st.Progress - 4);
        var best = float.MaxValue; var progress = st.Progress; var onPath = path[st.Progress].V;
        // The scan always covers segments up to Progress, then continues until 40 segments with
        // distinct endpoints are seen or the last segment is reached. Zero-length segments do not
        // count toward the 40.
        for (int i = from, seen = 0; i <= path.Count - 2 && (i <= st.Progress || seen < 40); i++)
        {
            if (path[i].V != path[i + 1].V) seen++;
            var q = ClosestPointOnSegment(path[i].V, path[i + 1].V, pos);
            // Distance is measured horizontally only; height is checked separately below.
            var d = Vector2.Distance(new(pos.X, pos.Y), new(q.X, q.Y));
            if (d < best) { best = d; progress = i; onPath = q; }
        }
        var dz = pos.Z - onPath.Z;
        // The player is off route when farther sideways than SideTolerance, more than 250 units
        // below the matched point, or more than 600 above it.
        st.OffRoute = best > SideTolerance || dz < -250 || dz > 600;
        if (!st.OffRoute) st.Progress = Math.Max(st.Progress, progress);   // off-route probes don't move the window
        return false;
    }

    // Ghost: a copy of the player's model on the route that collides with nothing and is tinted
    private void SpawnGhost(PlayerState st, CCitadelPlayerPawn pawn, PathSample sample, Color? tint = null)
    {
        // Any existing ghost is removed first, so a model-less pawn ends up with no ghost at all.
        RemoveGhost(st);
        var model = pawn.ModelName; if (string.IsNullOrEmpty(model)) return;
        var clone = CreatePropEntity(model, sample.V, new Vector3(0, sample.Yaw, 0), 1f, false, null, Names.Ghost());
        if (clone == null) return;
        SetGhostTimes(clone); st.Ghost = clone;
        // All interaction layers are removed, and casting -1 sets every bit, so the exclusion
        // covers every layer.
        if (clone.Collision is { } coll) { coll.RemoveInteractsAs(coll.InteractsAs); coll.RemoveInteractsWith(coll.InteractsWith); coll.AddInteractsExclude(unchecked((InteractionLayer)(long)-1L)); }
        clone.RenderColor = tint ?? GhostTint;
    }

    // Moves the ghost along the recorded path; it is only teleported when its pose changed
    private static void SyncGhostToPath(PlayerState st, List<PathSample> path, long ms)
    {
        if (st.Ghost is not { IsValid: true } g) return;
        var (pos, yaw) = SampleAt(path, ms);
        // The yaw difference is wrapped into [-180, 180): rotation 359 against yaw 1 gives −2, a
        // 2° change, not 358°. Changes under 0.01 units or 0.01° are skipped.
        if (Vector3.DistanceSquared(g.Position, pos) > 1e-4f || MathF.Abs(((g.Rotation.Y - yaw) % 360 + 540) % 360 - 180) > 1e-2f)
            g.Teleport(pos, new(0, yaw, 0), null);
        // The times are refreshed on every call, even when the ghost did not move.
        SetGhostTimes(g);
    }

    private static void SetGhostTimes(CBaseEntity ghost)
    {
        GhostSimulationTime.Set(ghost.Handle, GlobalVars.CurTime);
        GhostAnimationTime.Set(ghost.Handle, GlobalVars.CurTime);
    }

    private static void RemoveGhost(PlayerState st)
    { if (st.Ghost is { IsValid: true } g) g.Remove(); st.Ghost = null; }
}
