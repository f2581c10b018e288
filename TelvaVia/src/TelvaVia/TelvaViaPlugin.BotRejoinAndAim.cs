/*
 * Replays recorded user commands onto bot pawns and keeps each pawn on its recorded path while
 * blending its view toward a target hero. HandleUsercmds consumes each incoming command batch for
 * a routed bot. It steers the pawn toward the anchor for the current index, copies the recorded
 * command, handles casts and buttons, then corrects aim by the weight from GetAimWeight. The
 * BotState cursor CmdIdx and the AfterCast, Rejoin and Free flags are shared state, and they
 * switch SteerToAnchor between hard position sync, bridged rejoin velocity and no steering.
 * Preview helpers replace a player's preview bots and judge the ones they displace.
 */
using System.Diagnostics;
using System.Numerics;
using DranoLin.Api;

namespace TelvaVia;

using Aiming;

public partial class TelvaViaPlugin : NorrarixPluginBase
{
    // Rejoin the recorded path after a cast: clear pending aim blending and bridge back to the anchor.
    private void BeginRejoin(BotState q, CCitadelPlayerPawn p, string reason)
    {
        // Clearing Free lets SteerToAnchor steer again, and clearing AfterCast stops GetAimWeight
        // from forcing full aim.
        q.AfterCast = q.Free = q.RejoinAfterCast = q.MoveSeen = false;
        q.FollowFrom = -1;
        q.LastCastCmd = -1;
        q.Rejoin = true;
        // RejoinFrom starts both the 96-cmd give-up window in SteerToAnchor and the 8-cmd aim ramp
        // in GetAimWeight.
        q.RejoinFrom = q.CmdIdx;
        // Zeroes only the run of positive aim weights from the current cmd up to the first zero.
        // For example, weights 0.5, 1, 0.2, 0, 0.7 lose the first three and keep 0.7.
        for (int i = Math.Max(0, q.CmdIdx); i < q.Aim.Length && q.Aim[i] > 0f; i++) q.Aim[i] = 0f;
        string gap = q.Rec.Anchors.TryGetValue(q.CmdIdx, out var a) ? $"{Vector3.Distance(p.Position, a.V):0.0}u" : "n/a";
        Log($"fenrivio rejoin bot{q.BotSlot} after {reason} @cmd {q.CmdIdx} gap {gap}");
    }

    // After a synced cast, wait until the pawn is grounded and settled, then rejoin the beat.
    private void UpdateAfterCast(BotState q, CCitadelPlayerPawn p)
    {
        if (!q.AfterCast) return;
        int elapsed = q.CmdIdx - q.LastCastCmd;
        bool moveNow = HasBlockingModifier(p);
        var av = ((CBaseEntity)p).AbsVelocity;
        // Only horizontal speed counts, so falling or jumping speed never marks the pawn as fast.
        float hs = MathF.Sqrt(av.X * av.X + av.Y * av.Y);
        bool fast = hs > q.RunSpeed * AfterCastFast;
        // MoveSeen latches, so once movement is seen the 32-cmd minimum wait no longer applies.
        if (moveNow || fast) q.MoveSeen = true;
        if (elapsed % 4 == 0)
        {
            string gap = q.Rec.Anchors.TryGetValue(q.CmdIdx, out var ga)
                ? $"{Vector3.Distance(((CBaseEntity)p).Position, ga.V):0.0}u" : "n/a";
            Log($"fenrivio aftercast bot{q.BotSlot} +{elapsed} xy {hs:0} run {q.RunSpeed:0} ground {((CBaseEntity)p).IsOnGround} moveNow {moveNow} gap {gap} z {GetPawnAngles(p).Y:0.#}");
        }
        // Keeps waiting until at least 8 cmds have passed, the pawn is grounded, idle and slow,
        // and either movement was seen or 32 cmds passed. For example, at elapsed 10 with no
        // movement ever seen it waits until 32.
        if (elapsed < 8 || !((CBaseEntity)p).IsOnGround || moveNow || fast || (!q.MoveSeen && elapsed < 32)) return;
        if (q.RejoinAfterCast)
        {
            // BeginRejoin clears AfterCast itself, so the flag resets below are skipped.
            BeginRejoin(q, p, $"movement at +{elapsed}");
            return;
        }
        q.AfterCast = false;
        q.MoveSeen = false;
        q.FollowFrom = -1;
        // Restarting LastCastCmd here restarts the 24-cmd aim fade in GetAimWeight from this cmd.
        q.LastCastCmd = q.CmdIdx;
        float dist = q.Rec.Anchors.TryGetValue(q.CmdIdx, out var anchor)
            ? Vector3.Distance(((CBaseEntity)p).Position, anchor.V) : float.MaxValue;
        // A missing anchor gives MaxValue, so the bot goes FREE. FREE makes SteerToAnchor return
        // early and ApplyAimCorrection aim from the pawn's own position.
        q.Free = dist > 48f;
        Log($"fenrivio beatjoin bot{q.BotSlot} cmd {q.CmdIdx} @{elapsed} gap {dist:0.0}u mode {(q.Free ? "FREE" : "LIVE")}");
    }

    // Median grounded speed of the recording up to the given cmd, at least 250.
    internal static float MedianAnchorDistance(Recording rec, int until)
    {
        // Despite the name, these are horizontal speeds of grounded anchors. Zero speeds are
        // dropped and the rest are sorted ascending.
        var hl = rec.Anchors.Where(kv => kv.Key <= until && kv.Value.OnGround)
            .Select(kv => MathF.Sqrt(kv.Value.VelV.X * kv.Value.VelV.X + kv.Value.VelV.Y * kv.Value.VelV.Y))
            .Where(f => f > 0f).Order().ToList();
        // Takes the upper median, so speeds 200, 300, 400 and 500 give index 2, which is 400. The
        // result is floored at 250, and 250 is also returned when no grounded anchors exist.
        return hl.Count == 0 ? 250f : MathF.Max(250f, hl[hl.Count / 2]);
    }

    // Every signature ability of the pawn reads as ready now; label names the pawn in the log line.
    private void ResetAbilityCooldowns(CCitadelPlayerPawn pawn, string label, bool log)
    {
        float now = GlobalVars.CurTime;
        var abilities = GetOrderedAbilities(pawn);
        foreach (var ab in abilities)
        {
            // A start one second ago and an end 10ms ago put the whole cooldown in the past
            // relative to CurTime.
            ab.CooldownStart = now - 1f;
            ab.CooldownEnd = now - 0.01f;
        }
        if (log) Log($"{label}: {abilities.Count} cooldowns reset");
    }

    private static bool IsCooldownExtended(CCitadelBaseAbility ability, BotState q)
    {
        // Wraps the bot state as the scan payload so the ref-struct overload can be reused.
        var scan = new AbilityScan { Payload = q };
        return IsCooldownExtended(ability, ref scan);
    }

    private void ResetAbilityCooldowns(BotState q, CCitadelPlayerPawn p)
    {
        foreach (var ab in GetOrderedAbilities(p))
        {
            // Only abilities reported as extended are touched.
            if (!IsCooldownExtended(ab, q)) continue;
            if (q.Bait || q.Pressed.Contains(ab.AbilityName))
            {
                // A bait bot, or an ability already pressed, counts as a cast instead, and return
                // ends the loop, so later abilities are not reset in this call.
                MarkCast(q, ab.AbilityName, " n/a");
                return;
            }
            float now = GlobalVars.CurTime;
            try
            {
                ab.CooldownStart = now - 1f;
                ab.CooldownEnd = now - 0.01f;
            }
            catch (Exception ex)
            {
                LogThrottled($"fenrivio bot{q.BotSlot} {ab.AbilityName} cooldown reset failed: {ex.Message}");
            }
            // Runs even when the write threw, recording whatever CooldownStart then holds.
            q.CooldownAtStart[ab.AbilityName] = ab.CooldownStart;
            Log($"fenrivio bot{q.BotSlot} {ab.AbilityName} cooldown reset @cmd {q.CmdIdx}");
        }
    }

    private void MarkCast(BotState q, string ability, string note)
    {
        // Further calls are ignored while Cast stays set.
        if (q.Cast) return;
        q.Cast = true;
        // A zero LastCastAt means no cast has been stamped yet, so only the first stamp sets the
        // ability name and time.
        if (q.LastCastAt == 0L)
        {
            q.LastCastAbility = ability;
            q.LastCastAt = Environment.TickCount64;
        }
        // The first cast opens the window of a second tact.
        q.FirstTactAt = q.LastCastAt;
        Log($"fenrivio bot{q.BotSlot} cast {ability} @cmd {q.CmdIdx}{note}");
    }

    private bool HandleUsercmds(ProcessUsercmdsEvent evt)
    {
        var q = FindBotRoute(evt.PlayerSlot);
        // False means the slot is not a routed bot, and true means the batch was handled, even
        // when the bot is inactive or done.
        if (q == null) return false;
        if (!q.Active || q.Done) return true;
        var atSlot = Players.FromSlot(evt.PlayerSlot);
        var bot = atSlot?.GetHeroPawn()?.As<CCitadelPlayerPawn>();
        // A zero handle stands for no pawn.
        uint botLocal = bot?.EntityHandle ?? 0u;
        var target = q.TargetSlot >= 0 ? GetHeroPawnForSlot(q.TargetSlot) : null;
        int first = 0, from = q.CmdIdx;
        foreach (var step in evt.Usercmds)
        {
            // Commands past the end of the recording are left as they came.
            if (q.CmdIdx >= q.Rec.Cmds.Count) break;
            // Steering happens only once per batch, before the first command.
            if (first++ == 0 && bot != null) SteerToAnchor(q, bot);
            if (q.Approaching && bot != null && ApproachTarget(step, q, bot, target, botLocal))
                continue; // cmd held while approaching the target
            // The recording index advances only for commands actually replayed, so held approach
            // commands do not consume recording.
            int ri = q.CmdIdx++;
            CopyUserCmd(step, q.Rec.Cmds[ri], botLocal);
            if (!q.Bait && bot != null) ProcessCastCommand(q, ri, bot);
            if (!q.Bait && step.Base != null)
            {
                var (tb1, tb2) = GetButtonsForCommand(q, ri);
                if (q.AfterCast && (tb1 & tb2 & InputButton.Attack) != 0 && ri >= q.ClickCmd + 3)
                    Log($"fenrivio wipe bot{q.BotSlot} approach jump at cmd {ri - q.FollowShift}/{ri}");
                var pb = step.Base.ButtonsPb ??= new ();
                pb.Buttonstate1 = ApplyBaitMask(q, pb.Buttonstate1, tb1);
                pb.Buttonstate2 = ApplyBaitMask(q, pb.Buttonstate2, tb2);
            }
            // Indices beyond ItemView count as not item-view, so they still get aim correction.
            if (target != null && bot != null && (ri >= q.ItemView.Length || !q.ItemView[ri]))
            {
                float j = GetAimWeight(q, ri);
                if (j > 0f) ApplyAimCorrection(step, q, ri, j, bot, target);
            }
        }
        // first counts every command looked at, held approach commands included, and becomes the
        // batch size.
        if (q.CmdIdx > from) RecordFeed(q.Smooth, first);
        // Reached when the batch processed nothing because the recording had already ended, or the
        // batch was empty.
        if (first == 0 && q.CmdIdx >= q.Rec.Cmds.Count) q.Done = true; // nothing fed this tick
        return true;
    }

    // Feed cadence stats: repeated and skipped ticks, late gaps (>24ms), largest batch.
    private static void RecordFeed(SmoothState sm, int n)
    {
        int now = GlobalVars.TickCount;
        long stamp = Stopwatch.GetTimestamp();
        // The first feed only seeds LastTick and LastFeedAt.
        if (sm.LastTick >= 0)
        {
            if (now == sm.LastTick) sm.TickRepeats++;
            else if (now - sm.LastTick > 1) sm.TickSkips += now - sm.LastTick - 1;
            // Converts the Stopwatch tick difference to milliseconds.
            double gapMs = (stamp - sm.LastFeedAt) * 1000.0 / Stopwatch.Frequency;
            if (gapMs > sm.GapMaxMs) sm.GapMaxMs = gapMs;
            if (gapMs > 24.0) sm.GapsLate++;
        }
        sm.LastTick = now;
        sm.LastFeedAt = stamp;
        sm.Feeds++;
        if (n > sm.MaxBatch) sm.MaxBatch = n;
    }

    private static void RecordSnap(BotState q, CCitadelPlayerPawn bot, CmdAnchor cmd)
    {
        var sm = q.Smooth;
        // Drift is measured only when the previous sync was the immediately preceding cmd, so
        // pauses in feeding don't inflate it.
        if (sm.LastSyncCmd == q.CmdIdx - 1)
        {
            // Called before the position is written, so this is how far the pawn strayed from the
            // anchor since the last sync.
            float d = Vector3.Distance(bot.Position, cmd.V);
            sm.Snaps++;
            sm.SnapSum += d;
            if (d > 1f) sm.SnapsOver1++;
            if (d > 4f) sm.SnapsOver4++;
            if (d > sm.SnapMax) { sm.SnapMax = d; sm.SnapAt = q.CmdIdx; }
        }
        sm.LastSyncCmd = q.CmdIdx;
    }

    // Blend weights around held inputs: fading out over 24 cmds after, ramping in over 16 cmds before.
    internal static float[] BuildBlendWeights(int n, List<AbilityCast> events)
    {
        bool[] ev = new bool[n];
        foreach (var e in events)
            for (int i = e.Cmd; i < Math.Min(n, e.Cmd + Math.Max(e.Hold, 2)); i++) ev[i] = true;
        var tw = new float[n];
        // The sentinels are halved so i - last and next - i cannot overflow and stay far outside
        // the windows.
        int last = int.MinValue / 2;
        for (int i = 0; i < n; i++)
        {
            if (ev[i]) last = i;
            int g = i - last;
            // The weight is min(1, (25 - g) / 8), which is 1 up to 17 cmds after an event. At g=20
            // it is 0.625, at g=24 it is 0.125, and past that it is 0.
            if (g <= 24) tw[i] = MathF.Min(1f, (24 - g + 1f) / 8f);
        }
        int next = int.MaxValue / 2;
        for (int i = n - 1; i >= 0; i--)
        {
            if (ev[i]) next = i;
            int g = next - i;
            // Ahead of an event the weight is (17 - g) / 8, which is 1 within 9 cmds and 0.625 at
            // g=12. The larger of the two passes wins.
            if (g <= 16) tw[i] = MathF.Max(tw[i], MathF.Min(1f, (16 - g + 1f) / 8f));
        }
        return tw;
    }

    private static float GetAimWeight(BotState q, int cmdIdx)
    {
        if (!q.Aimed) return 0f;
        // A pending ability, a channel or post-cast settling forces full aim.
        if (q.PendingAbility >= 0 || q.Channeling || q.AfterCast) return 1f;
        float j = cmdIdx < q.Aim.Length ? q.Aim[cmdIdx] : 0f;
        if (q.RejoinFrom >= 0 && cmdIdx >= q.RejoinFrom && cmdIdx - q.RejoinFrom < 8)
            j = MathF.Max(j, 1f - (cmdIdx - q.RejoinFrom) / 8f);
        int ago = cmdIdx - q.LastCastCmd;
        // The same fade as BuildBlendWeights' forward pass, so 20 cmds after a cast gives 0.625.
        if (q.LastCastCmd >= 0 && ago >= 0 && ago <= 24) j = MathF.Max(j, MathF.Min(1f, (24 - ago + 1f) / 8f));
        return j;
    }

    // Overwrite the fed view angles and camera position to blend the aim toward the target.
    private void ApplyAimCorrection(CCitadelUserCmdPB step, BotState q, int cmdIdx, float j, CCitadelPlayerPawn bot, CCitadelPlayerPawn target)
    {
        var bv = step.Base?.Viewangles;
        if (bv == null) return;
        // The pawn is not on its anchor while free or rejoining, so its real position is used
        // then.
        Vector3 origin = q.Rec.Anchors.TryGetValue(cmdIdx, out var anchor) && !q.Free && !q.Rejoin
            ? anchor.V : bot.Position;
        float recYaw = bv.Y;
        var rec = step.VecCameraPosition;
        // The camera offset is taken relative to the anchor, defaulting to 64 units up when the
        // camera or anchor is missing.
        Vector3 offset = rec != null && q.Rec.Anchors.TryGetValue(cmdIdx, out var ca)
            ? new Vector3(rec.X, rec.Y, rec.Z) - ca.V : new Vector3(0, 0, 64);

        // Swings the recorded camera offset around the origin by the change in yaw.
        Vector3 GetRecordedPosition(float yaw) => origin + RotateAroundZ(offset, yaw - recYaw);

        Vector3 focus = target.Position + new Vector3(0, 0, 48);
        float goalYaw = ComputeYaw(focus - origin);
        // A second pass aims from the camera position at the first-pass yaw, because the offset
        // camera moves with yaw.
        goalYaw = ComputeYaw(focus - GetRecordedPosition(goalYaw));
        Vector3 tgtCam = focus - GetRecordedPosition(goalYaw);
        // Negated so a target above the camera gives a negative pitch.
        float goalPitch = -MathF.Atan2(tgtCam.Z, MathF.Sqrt(tgtCam.X * tgtCam.X + tgtCam.Y * tgtCam.Y)) * 180f / 3.1415927f;
        // Blends along the shorter arc. With a recorded yaw of 170, a goal of -170 and j of 0.5,
        // the delta is 20 and the result is 180.
        float targetYaw = recYaw + WrapAngleDelta(goalYaw, recYaw) * j;
        bv.Y = targetYaw;
        bv.X += WrapAngleDelta(goalPitch, bv.X) * j;
        foreach (var sm in step.Base!.SubtickMoves)
        {
            // Recorded subtick and mouse view deltas are zeroed so the command carries only the
            // blended angles.
            if (sm.HasPitchDelta) sm.PitchDelta = 0f;
            if (sm.HasYawDelta) sm.YawDelta = 0f;
        }
        step.Base.Mousedx = 0;
        step.Base.Mousedy = 0;
        var vc = step.VecCameraPosition;
        if (vc != null)
        {
            // The camera follows the blended yaw, not the goal yaw.
            Vector3 cam = GetRecordedPosition(targetYaw);
            vc.X = cam.X; vc.Y = cam.Y; vc.Z = cam.Z;
        }
        // The enemy is reported as aimed at only at half blend or more.
        if (j >= 0.5f) step.EnemyHeroAimedAt = target.EntityIndex;
        q.AimedCmds++;
        // The detailed cast-aim log is written only on the press command.
        if (cmdIdx != q.PressCmd) return;
        var ab = ResolveAbility(q, bot, q.PendingAbility);
        string api = ab == null ? "n/a"
            : $"{ab.AbilityName} cd {ab.IsOnCooldown} unlocked {ab.IsUnlocked} bits {ab.UpgradeBits}" + DescribeCharges(ab);
        var epos = GetPawnAngles(bot);
        Log($"fenrivio castaim bot{q.BotSlot} cmd {cmdIdx} key {q.PressKey} blend {j:0.00} pitch {bv.X:0.#} yaw {bv.Y:0.#}/{WrapAngleDelta(bv.Y, recYaw):0.0} epos {epos.X:0.#},{epos.Y:0.#} target {Vector3.Distance(origin, target.Position):0.0}u aimed {step.EnemyHeroAimedAt} api {api}");
    }

    private static float ComputeYaw(Vector3 d) => MathF.Atan2(d.Y, d.X) * 180f / 3.1415927f;

    private static float WrapAngleDelta(float to, float from)
    {
        // C# % keeps the sign of the dividend, so d lies between -360 and 360 and is folded into
        // -180 to 180. For example, 350 from 10 gives 340, which becomes -20.
        float d = (to - from) % 360f;
        return d > 180f ? d - 360f : d < -180f ? d + 360f : d;
    }

    private static Vector3 RotateAroundZ(Vector3 v, float yawDeg)
    {
        var (sin, cos) = MathF.SinCos(yawDeg * 3.1415927f / 180f);
        // Counterclockwise rotation in the XY plane, with Z unchanged.
        return new (v.X * cos - v.Y * sin, v.X * sin + v.Y * cos, v.Z);
    }

    // Log which enemy hero a bot reports as aimed at, on change.
    private void LogAimedAt(int slot, PlayerState s, CCitadelUserCmdPB step)
    {
        if (!InCounterspell)
        {
            return;
        }
        string aimed = step.HasEnemyHeroAimedAt ? $"{step.EnemyHeroAimedAt}" : "none";
        // Logs only when the reported value changes.
        if (aimed == s.Cs.AimedAtLogged) return;
        s.Cs.AimedAtLogged = aimed;
        string pool = string.Join(",", _botPool.Select(x => $"{x}"));
        Log($"fenrivio counterspell: bot {slot} sees {aimed} (casters {pool})");
    }

    // Keep the bot on the recorded anchor: stamina, rejoin bridging, velocity sync or teleport.
    private void SteerToAnchor(BotState q, CCitadelPlayerPawn p)
    {
        CmdAnchor c;
        if (q.Free || !q.Rec.Anchors.TryGetValue(q.CmdIdx, out c)) return;
        // Stamina is synced even when the pawn is not moved.
        p.SetStamina(c.Stamina);
        if (HasBlockingModifier(p))
        {
            // Remembers where the blocking modifier began and leaves movement to the game
            // meanwhile.
            if (q.AbilityMoveFrom < 0) q.AbilityMoveFrom = q.CmdIdx;
            return;
        }
        q.AbilityMoveFrom = -1;
        if (q.Rejoin)
        {
            Vector3 d = c.V - p.Position;
            float dist = d.Length();
            int rejoinElapsed = q.CmdIdx - q.RejoinFrom;
            if (dist > 48f && rejoinElapsed < 96)
            {
                // Adds four times the gap to the recorded velocity, capped at 350, so a 60u gap
                // adds 240.
                Vector3 bridge = d * 4f;
                if (bridge.Length() > 350f) bridge = Vector3.Normalize(bridge) * 350f;
                WriteVelocity(p, c.VelV + bridge);
                return;
            }
            // The rejoin ends once within 48u, or gives up after 96 cmds.
            q.Rejoin = false;
            string how = dist > 48f ? $"gave up at gap {dist:0.0}u" : "clean";
            Log($"fenrivio rejoin bot{q.BotSlot} {how} @cmd {q.CmdIdx},{rejoinElapsed} cmds");
        }
        RecordSnap(q, p, c);
        if (TryWriteOrigin(p, c.V))
        {
            WriteVelocity(p, c.VelV);
            if (!c.OnGround) ClearGroundState(p);
            return;
        }
        // When origin writing fails, gaps over 48u are teleported.
        if (Vector3.Distance(p.Position, c.V) > 48f)
        {
            p.Teleport(c.V, null, c.VelV);
            return;
        }
        // Smaller gaps are closed by a pull of 16 times the gap, capped at 300, so a 10u gap adds
        // 160 and a 20u gap is capped.
        Vector3 pull = (c.V - p.Position) * 16f;
        if (pull.Length() > 300f) pull = Vector3.Normalize(pull) * 300f;
        WriteVelocity(p, c.VelV + pull);
    }

    private string? StartPreviewFromRecording(int slot, PlayerState s, ScenarioAction r, bool hasRatio=false) => StartPreview(slot, s, r.Id, hasRatio);

    private string? StartPreview(int slot, PlayerState s, string requestedId, bool hasRatio=false)
    {
        var cs = s.Cs;
        var previous = cs.Preview;
        // The old list is swapped out first so it can be judged against the new one.
        cs.Preview = [];
        string? err = null;
        var er = FindActionById(requestedId, null);
        if (er != null)
        {
            if (er.Cmds.Count < 8 || er.Frames.Count == 0) err = "clip too short";
            else
            {
                var bs = SpawnPlannedBot(slot, er, slot, int.MaxValue, false);
                if (bs != null) cs.Preview.Add(bs);
            }
        }
        foreach (var bs in previous)
        {
            // A target-less bot whose slot is reused by the new preview is skipped, and every
            // other previous bot is judged.
            if (bs.Target == null && !cs.Preview.All(p => p.BotSlot != bs.BotSlot)) continue;
            JudgeBotCast(bs, bs.Target == null ? GetHeroPawnForSlot(bs.BotSlot) : null, "superseded");
        }
        if (cs.Preview.Count == 0)
        {
            cs.PreviewId = null;
            // Returns null on success and also when the id matched no action.
            return err;
        }
        cs.PreviewId = requestedId;
        if (!hasRatio) Log($"previewing {requestedId}: bot {string.Join(",", cs.Preview.Select(p => $"{p.BotSlot}"))}");
        return null;
    }

    private void ClearPreview(PlayerState s)
    {
        s.Cs.PreviewId = null;
        var preview = s.Cs.Preview;
        s.Cs.Preview = [];
        // Each displaced bot is judged against its own pawn.
        foreach (var bs in preview) JudgeBotCast(bs, GetHeroPawnForSlot(bs.BotSlot), "fresh preview superseded");
    }
}
