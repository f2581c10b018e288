/*
 * Spawns, scores and moves the balls of a per-player flick aim drill. SpawnBall scales a prop to a
 * requested radius, using the prop's size and middle measured from the first ball that reports
 * collision bounds and kept in `_flickBallRadius` and `_flickBallMiddle`. Hits reach RecordHit
 * along two paths: the damage hook, through OnFlickBallDamage, and traced bullets, through
 * ResolveShots. RecordHit debounces hits, wears down balls that have hit points left, and scores a
 * kill from how fast the ball fell. RefreshHud builds the score plate from the same per-player
 * state, while ConfigureBallMotion and LaunchBall set up the movement of each ball.
 */
using System.Numerics;
using System.Text.Json;
using DranoLin.Api;
using Aiming;
using Menu;
using Models;
using DrawingColor = System.Drawing.Color;

namespace TelvaVia;

public partial class TelvaViaPlugin : NorrarixPluginBase {
    CBaseEntity? SpawnBall(Vector3 Where, float Radius, string Name = "fenrivio_aim_ball", DrawingColor? Dye = null) {
        var ball = SpawnKeyValueEntity("fenrivio_surrogate_prop_dynamic_override", Where, 0f, "prop_dynamic_override",
            v => v.SetString("name", Name), true);
        // A failed spawn returns null before any measuring, so the cached size is left unset.
        if (ball == null) return null;

        if (_flickBallRadius == null) {
            // Measured once from the first spawned ball.
            var bounds = ball.Collision;
            // If the first ball has no collision data, `_flickBallRadius` stays null and the next
            // spawn tries to measure again; until then the ratio below divides by 16.
            if (bounds != null) {
                var bMins = bounds.Mins; var bMaxs = bounds.Maxs;
                var bHalf = (bMaxs - bMins) / 2f;
                // The radius is the mean half-extent of the three axes; bounds
                // (-16,-16,0)-(16,16,32) give half-extents of 16, a radius of 16 and a middle of
                // (0,0,16).
                var bMean = (bHalf.X + bHalf.Y + bHalf.Z) / 3;
                _flickBallRadius = float.IsFinite(bMean) && bMean > 0.5f ? bMean : 16f;
                _flickBallMiddle = float.IsFinite(bMean) && bMean > 0.5f
                    ? (bMins + bMaxs) / 2 : Vector3.Zero;
                Log($"flick: ball bounds ({bMins.X:F0},{bMins.Y:F0},{bMins.Z:F0})-"
                    + $"({bMaxs.X:F0},{bMaxs.Y:F0},{bMaxs.Z:F0}) radius {_flickBallRadius:F0} "
                    + $"middle ({_flickBallMiddle.X:F0},{_flickBallMiddle.Y:F0},{_flickBallMiddle.Z:F0})"
                    + (bMean > 0.5f ? "" : " (measurement failed - using defaults)")
                    + $", solid {bounds.SolidType}");
            }
        }
        // The measured radius is scaled to the given radius. With a measured radius of 16 a given
        // radius of 32 gives scale 2.
        var ratio = Radius / (_flickBallRadius ?? 16);
        ball.SetScale(ratio);
        // The scale is about the origin, so the centre follows to the
        // sphere's middle and the sphere grows into all three dimensions.
        ball.Teleport(Where - _flickBallMiddle * ratio);
        ball.RenderColor = Dye ?? BallTheme.BallColor;
        return ball;
    }

    // Removes aim ball props that no player's flick drill still holds.
    void RemoveStaleBalls() {
        // Collects the entity indexes of every valid prop that is still referenced by any player's
        // ball list.
        var kept = _players.Values.SelectMany(p => p.Aim.Flick.Balls.Select(b => b.Prop)).Where(e => e != null && e.IsValid).Select(e => e!.EntityIndex).ToHashSet();
        var stray = 0;
        foreach (var ball in Entities.ByDesignerName("prop_dynamic_override").ToList()) {   // ToList: Remove() rewrites the registry.
            // Only props carrying the default ball name are candidates, so balls spawned under
            // another name are never removed here.
            if (ball.IsValid && ball.Name == "fenrivio_aim_ball" && !kept.Contains(ball.EntityIndex)) { ball.Remove(); stray++; }
        }
        if (stray > 0) Log($"flick: removed {stray} stray aim ball prop(s) left over from a previous game");
    }

    /// <summary>
    /// The damage hook: the cast test and a counterspell run see every damage; a pool bot's hit that
    /// the farm ghost rules block is stopped; otherwise the first helper with an opinion decides
    /// (null = no opinion).
    /// </summary>
    public override HookResult OnTakeDamage(TakeDamageEvent e) {
        CheckLanding(e.Info.Attacker, e.Entity, nameof(OnTakeDamage));
        MarkBotDamage(e);
        // CheckLanding and MarkBotDamage run on every damage before any handler can stop it; the
        // ghost rule wins next, then the flick balls, then the aim balls, and Continue is returned
        // when none of them has an opinion.
        return ShouldBlockGhostDamage(e) ? HookResult.Stop : OnFlickBallDamage(e) ?? OnAimBallDamage(e) ?? HookResult.Continue;
    }

    /// <summary>
    /// Damage to a flick ball counts as a hit when the ball's player dealt it. The ball itself
    /// never takes the damage.
    /// </summary>
    HookResult? OnFlickBallDamage(TakeDamageEvent e) {
        // Damage with no target entity gives no opinion.
        if (e.Entity is not { } target) return default;
        foreach (var (slot, state) in _players) {
            var ball = state.Aim.Flick.Balls.FirstOrDefault(b => b.Prop?.EntityIndex == target.EntityIndex);
            if (ball == null) continue;

            var d = e.Info;
            var mine = GetHeroPawnForSlot(slot);
            // The hit counts if the attacker or originator is the slot's hero pawn, or if the
            // attacker is the player entity itself; all three require the hero pawn to exist.
            var drew = mine != null && (d.Attacker?.EntityIndex == mine.EntityIndex
                || d.Originator?.EntityIndex == mine.EntityIndex
                || d.Attacker?.EntityIndex == Players.FromSlot(slot)?.EntityIndex);
            if (drew) RecordHit(slot, state, ball, $"damage {d.Damage:F0}");
            // Stop is returned for any matching ball, even one struck by another player, so a ball
            // never takes damage; the first player whose list holds the ball decides.
            return HookResult.Stop;
        }
        return default;
    }

    /// <summary>
    /// A bullet from a player's pawn counts for the flick ball it struck, or else for the first
    /// ball whose centre lies within its radius of the bullet's path.
    /// </summary>
    void ResolveShots(int shooter, Vector3 eye, Vector3 end, int struck) {
        var reach = Vector3.Distance(eye, end);
        foreach (var (s, state) in _players) {
            var aim = state.Aim;
            var it = aim.Flick;
            // Only players who are live on the ball drill are checked.
            if (!aim.OnBalls || aim.Phase != DeployStage.Live) continue;
            if (!MatchesEntityIndex(shooter, GetHeroPawnForSlot(s)) && !MatchesEntityIndex(shooter, Players.FromSlot(s))) continue;

            var mine = it.Balls.FirstOrDefault(x => x.Prop?.EntityIndex == struck);
            var how = "";
            // The path search runs only when the trace struck none of this player's balls and is
            // longer than one unit, which keeps the division below well away from zero.
            if (mine == null && reach > 1) {
                var alongs = (end - eye) / reach;
                foreach (var x in it.Balls) {
                    // The first ball in list order whose radius covers its distance from the path
                    // wins, and that distance is kept in the hit note.
                    var along = PointToRayDistance(eye, alongs, reach + x.Radius, x.Center);
                    if (along > x.Radius) continue;

                    mine = x;
                    how = $", dist {along:F0}/{x.Radius:F0}";
                    break;
                }
            }
            // Each player whose pawn fired and who owns a matching ball gets that hit recorded.
            if (mine != null) RecordHit(s, state, mine, how);
        }
    }

    void RecordHit(int slot, PlayerState state, Ball ball, string note) {
        var aim = state.Aim;
        var p = aim.Flick;
        var now = Environment.TickCount64;
        // A fresh ball and a ball hit moments ago do not count again.
        if (!aim.OnBalls || aim.Phase != DeployStage.Live || ball.Shot || now - ball.UpAt < 60 || now - ball.LastHitAt < 40) return;

        ball.LastHitAt = now;
        aim.CountHit(now);
        // In scenario mode a hit only feeds the streak; the ball's hit points are never spent.
        if (p.Scenario) { aim.Streak++; UpdateHitStreak(slot, state); return; }

        ball.Hp--;
        // A ball with hit points left only changes colour and adds to the streak.
        if (ball.Hp > 0) { ApplyBallWear(slot, state, ball); return; }

        ball.Shot = true;
        SpawnMarkerParticle(slot, GetBallPosition(ball));
        var ms = now - ball.UpAt;
        p.Downed++;
        p.TimeSum += ms;
        var sliding = IsPawnSliding(GetHeroPawnForSlot(slot));
        // Points are 5, plus up to 10 for speed, plus 5 while sliding, then boosted; with LifeMs
        // 2000 a kill at 600 ms gives 5 + 7 = 12, or 17 while sliding, and any kill at or after
        // LifeMs earns no speed part.
        var earned = aim.LastHitPoints = ScaleForBoost(aim, 5 + (int)MathF.Round(10 * Math.Max(0, 1 - (float)ms / p.LifeMs)) + (sliding ? 5 : 0));
        var extended = aim.Chain.RegisterHit(earned);
        // The stack category is "track" for tracking drills, otherwise "base target" while
        // sliding, and "flick" in all other cases.
        state.Flow.Stack.Register(p.Track ? "track" : sliding ? "base target" : "flick", earned, extended, aim.Chain.Raw, 1f);
        // The hit sound plays at full volume only when the hit extended the chain.
        PlaySoundSafe(slot, state.Flow, "flick.hit", extended ? 1f : 0.5f);
        UpdateStackHud(slot, state);
        // Logs only the first three kills and every twentieth one, which keeps long runs quiet.
        if (p.Downed <= 3 || p.Downed % 20 == 0)
            Log($"flick: {slot} shot {ball.Number} in {ms}ms because {note}, {earned} aim, chain {aim.Chain.Raw}");
    }

    static Vector3 GetBallPosition(Ball ball) {
        var prop = ball.Prop;
        // A live prop's position plus the ball's offset is preferred; otherwise the stored centre
        // is used.
        return prop != null && prop.IsValid ? prop.Position + ball.Offset : ball.Center;
    }

    void ApplyBallWear(int slot, PlayerState state, Ball ball) {
        state.Aim.Streak++;
        UpdateHitStreak(slot, state);
        var prop = ball.Prop;
        if (prop == null || !prop.IsValid) return;
        // The colour moves from the body colour toward the worn colour by the share of lost hit
        // points: 1 hp of 4 left gives 0.75, three quarters of the way; alpha is always 255.
        var worn = 1f - (float)ball.Hp / ball.MaxHp;
        var body = BallTheme.BallColor; var dent = BallTheme.WornColor;
        prop.RenderColor = DrawingColor.FromArgb(255, (int)(body.R + (dent.R - body.R) * worn), (int)(body.G + (dent.G - body.G) * worn), (int)(body.B + (dent.B - body.B) * worn));
    }

    // The flick round's score plate, sent only when it changed.
    void RefreshHud(int slot, PlayerState state, long now) {
        var aim = state.Aim;
        var flick = aim.Flick;
        var chain = aim.Chain;
        // The earliest expiry of any ball drives the timer; with no balls it equals now, which
        // gives a timer of zero.
        var until = flick.Balls.Count > 0 ? flick.Balls.Min(b => b.Until) : now;
        var motion = flick.Places != null ? " · placed" : flick.Moving != MoveBehavior.None ? " · " + MotionNames.Names[(int)flick.Moving] : "";
        // The weakest ball's hit points are shown only in tracking drills outside scenario mode.
        var weakest = flick.Track && !flick.Scenario && flick.Balls.Count > 0 ? flick.Balls.MinBy(b => b.Hp) : null;

        string? detail;
        if (weakest != null)
            detail = LocalizeText(
                $"HP {weakest.Hp}/{weakest.MaxHp}{(flick.Downed <= 0 ? "" : $", avg {flick.TimeSum / flick.Downed} ms")}",
                $"HP {weakest.Hp}/{weakest.MaxHp}{(flick.Downed <= 0 ? "" : $", avg {flick.TimeSum / flick.Downed} ms")}");
        else if (flick.Scenario)
            detail = aim.Streak < 5 ? null : LocalizeText($"Streak {aim.Streak}", $"Streak {aim.Streak}");
        else
            detail = flick.Downed <= 0 ? null : LocalizeText($"Average kill time {flick.TimeSum / flick.Downed} ms", $"Avg kill {flick.TimeSum / flick.Downed} ms");

        var title = $"Aim: {(flick.Track ? "tracking" : "flick")}{(flick.Count <= 1 ? "" : $" x{flick.Count}")}{motion} · {BallTheme.Levels[flick.Level].Item1}";
        var shownChain = chain.Active ? chain.Raw : aim.Last;
        var score = LocalizeText($"Accuracy {ComputeAccuracy(aim)}% · {DescribeBoost(aim)}", $"Accuracy {ComputeAccuracy(aim)}% · {DescribeBoost(aim)}");
        float? meter = chain.Active ? chain.Meter : null;
        // The timer is zero without an active chain, the meter divided by 0.8 in scenario mode,
        // and otherwise the seconds left until the earliest expiry, floored at zero, so 1500 ms
        // left shows 1.5.
        var timer = !chain.Active ? 0f : flick.Scenario ? chain.Meter / 0.8f : Math.Max(0L, until - now) / 1000f;

        var stats = !flick.Scenario
            ? LocalizeText(
                $"Score {aim.Total} · down {flick.Downed} · missed {flick.Missed} · shots {aim.Shots} · misses {aim.Misses}",
                $"Score {aim.Total} · down {flick.Downed} · missed {flick.Missed} · shots {aim.Shots} · misses {aim.Misses}")
            : LocalizeText(
                $"Score {aim.Total} · shots {aim.Shots} · hits {aim.Hits} · misses {aim.Misses}",
                $"Score {aim.Total} · shots {aim.Shots} · hits {aim.Hits} · misses {aim.Misses}");
        var best = flick.Best <= 0 ? null : LocalizeText($"Best {flick.Best}", $"Best {flick.Best}");
        var hint = LocalizeText("Reload to leave", "Reload to leave");

        var report = new ScoreReport(title, shownChain, score, null, detail, meter, timer, null, stats, best, hint, false);
        var sent = report.ToJson();
        // Comparing the serialized plate avoids sending a plate identical to the last one sent.
        if (sent == aim.PlateSent) return;
        aim.PlateSent = sent;
        SetHudScore(slot, report);
    }

    static void ConfigureBallMotion(FlickState p, Ball w, Vector3 at, Vector3 target) {
        // Without a motion mode or a valid prop, the ball keeps its spawned state and no motion
        // fields are set.
        if (p.Moving == MoveBehavior.None || w.Prop is not { IsValid: true } b) return;

        b.SetMoveType(MoveType.Fly);
        w.Anchor = w.Center; w.Right = target;
        var S = MotionNames.Levels[p.Level].Item1;
        var N = Vector3.Normalize(at - w.Center);
        // The height is cleared after normalising, so N is shorter than one unit whenever `at`
        // lies above or below the ball.
        N.Z = 0;
        switch (p.Moving) {
            case MoveBehavior.Axes:
                // A random weight triple from Ways mixes target, half-weighted vertical, and N,
                // and the result is normalised and given a random sign.
                var W = MotionNames.Ways[p.Rng.Next(MotionNames.Ways.Length)];
                var sign = p.Rng.Next(2) == 0 ? -1f : 1f;
                var o = target * W.X + Vector3.UnitZ * (W.Y * 0.5f) + N * W.Z;
                w.Axis = Vector3.Normalize(o) * sign;
                break;
            case MoveBehavior.Wander:
                w.Heading = RandomUnitDirection(p);
                w.Phase = p.Rng.NextSingle() * MathF.PI * 2;
                break;
            case MoveBehavior.Manoeuvre: w.Velocity = RandomUnitDirection(p) * S * 0.5f; PickWanderGoal(p, w); break;
            case MoveBehavior.Steady:
                w.Want = (p.Rng.Next(2) == 0 ? -1f : 1f) * S;
                w.Height = w.HeightWant = w.Center.Z;
                w.GoalUntil = Environment.TickCount64 + p.Rng.Next(300, 2000);
                break;
            case MoveBehavior.Gravity: w.Heading = target * (p.Rng.Next(2) == 0 ? -1f : 1f); w.Speed = S * 0.6f; break;
            case MoveBehavior.Ground:
                var a = p.Rng.NextSingle() * MathF.PI * 2;
                w.Heading = new(MathF.Cos(a), MathF.Sin(a), 0);
                w.Phase = p.Rng.NextSingle() * MathF.PI * 2;
                w.Turn = w.TurnWant = ComputeSpeed(p, S, p.Rng.Next(2) == 0 ? -1f : 1f);
                // A ground runner starts with a random flat heading and phase, and it keeps its
                // turn rate for 1.8 to 4.5 seconds.
                w.GoalUntil = Environment.TickCount64 + p.Rng.Next(1800, 4500);
                break;
        }
    }

    // Turn rate for a ground runner: the limit over a random radius, with the given sign.
    static float ComputeSpeed(FlickState p, float limit, float sign) =>
        sign * limit / (130 + p.Rng.NextSingle() * 190);

    // Horizontal bearing to a point and the horizontal axis at right angles to it.
    static (Vector3 H, Vector3 S) GetSidewaysBasis(Vector3 f, Vector3 g) {
        var t = g - f; t.Z = 0;
        // When the flat gap is one unit or less, the bearing falls back to +X, which gives a side
        // axis of (0,-1,0).
        var h = t.LengthSquared() > 1 ? Vector3.Normalize(t) : Vector3.UnitX;
        return (h, new(h.Y, -h.X, 0));
    }

    // Gives a hopping ball its jump speed and a heading toward a sampled landing point that is
    // far enough from the ball and from the given point.
    static void LaunchBall(FlickState p, Ball w, Vector3 f, Vector3 t, float limit, float speed, Area s) {
        var dist = 200 + p.Rng.NextSingle() * 180;
        // In a set area with a height, the hop is capped so the ball stays below that height above
        // the ground under t, but it is never capped below 60.
        if (s.Set && s.H is { } lift) dist = Math.Min(dist, Math.Max(60, s.HeightAt(t.X, t.Y) + lift - t.Z));
        // Treats limit as the downward acceleration: with limit 800 and height 225, Vz is 600 and
        // the flight lasts 1.5 s.
        w.Vz = MathF.Sqrt(2 * limit * dist);
        var time = 2 * w.Vz / limit;
        var touch = speed * time * 0.6f;
        var H = Vector3.Zero;
        // Tries up to eight landing samples and stops at the first that is at least half the
        // travel from t and 450 units from f; otherwise the last sample stays.
        for (var i = 0; i < 8; i++) {
            var a = p.Rng.NextSingle() * MathF.PI * 2;
            var sample = s.Set ? s.RandomPointAway(t, touch) : w.Anchor + new Vector3(MathF.Cos(a), MathF.Sin(a), 0) * (600 * MathF.Sqrt(p.Rng.NextSingle()));
            var v = sample - t; v.Z = 0;
            H = v;
            if (H.Length() >= touch * 0.5f) { v = sample - f; v.Z = 0; if (v.Length() >= 450) break; }
        }
        // A sample almost on top of t falls back to the sideways axis.
        if (H.LengthSquared() < 1) H = GetSidewaysBasis(f, t).S;
        w.Heading = Vector3.Normalize(H);
        // The flat speed covers the chosen gap within the flight time, clamped between 0.6 and 1
        // times speed.
        w.Speed = Math.Clamp(H.Length() / time, speed * 0.6f, speed);
    }
}
