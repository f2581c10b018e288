using System;
using System.Collections.Generic;
using System.Linq;
using System.Numerics;
using DranoLin.Api;

using System.Drawing;
using System.Text.Json;
using Aiming;
using Geometry;
using Menu;
using Models;
using Records;
using Resources;

namespace TelvaVia;

public partial class TelvaViaPlugin : NorrarixPluginBase
{
    static int ScaleForBoost(PlayerState2 ck, int cl)
    {
        // Boost doubles the value and rounds up.
        return ck.Boost.Inside ? (int)MathF.Ceiling(cl * 2f) : cl;
    }

    static void MapToFlowKind(ZoneState an)
    {
        foreach (CBeam ao in an.Ring)
        {
            if (ao.IsValid) ao.Remove();
        }
        an.Ring.Clear();
        an.Line?.Dispose();
        an.Wall?.Dispose();
        ZoneState _ = an;
        _.Line = null;
        _.Wall = null;
        an.Inside = false;
    }

    static void ResetHubTimers(ZoneState an)
    {
        MapToFlowKind(an);
        ZoneState _ = an;
        _.Ticks = 0;
        _.InsideTicks = 0;
    }

    void UpdateHub(int ck, PlayerState cl)
    {
        ZoneState b = cl.Aim.Boost;
        if (!b.On) return;
        var pawn = GetHeroPawnForSlot(ck);
        if (pawn == null) return;
        long an = Environment.TickCount64;
        Area v = cl.Aim.Zone;
        // With an area set, the ring radius is capped at half the room size so the ring fits.
        b.Radius = v.Set ? MathF.Min(b.Size, v.Room * 0.5f) : (float)b.Size;

        if (!b.Up && !TryRefreshHub(b, v, pawn, an)) return;

        SteerCenter(b, v, pawn, an);

        // Floor sampling and ring repositioning run every other tick, since each pass casts 24
        // traces.
        if (GlobalVars.TickCount % 2 == 0)
        {
            SampleFloors(b, pawn);
            UpdateRingPositions(b);
        }

        var position = pawn.Position;
        // The player counts as inside when within the ring radius horizontally and from 32 below
        // the lowest sampled floor to 120 above the highest.
        bool ao = Vector2.Distance(new Vector2(position.X, position.Y), new Vector2(b.Center.X, b.Center.Y)) <= b.Radius && position.Z >= b.LowestFloor - 32f && position.Z <= b.HighestFloor + 120f;
        if (ao != b.Inside)
        {
            b.Inside = ao;
            RefreshRing(b);
            if (ao)
                PlaySoundSafe(ck, cl.Flow, StringPool.JP(), 1f);
            // Clearing PlateSent whenever the inside state flips makes that state get sent again.
            cl.Aim.PlateSent = null;
        }
        b.Ticks++;
        if (ao) b.InsideTicks++;
    }

    bool TryRefreshHub(ZoneState ay, Area v, CCitadelPlayerPawn pawn, long cn)
    {
        ay.Anchor = v.Set ? v.Middle : pawn.Position;
        ay.Center = ay.Anchor;
        // Center is set to the anchor first because FindOpenPoint measures from Center; the second
        // call then picks a goal measured from the chosen center.
        ay.Center = FindOpenPoint(ay, v, pawn) ?? ay.Anchor;
        ay.Goal = FindOpenPoint(ay, v, pawn) ?? ay.Center;
        ay.GoalUntil = cn + 7000;
        // Returns how many of the 24 ring points found a floor within 127 units of the center
        // height; the count is only logged here, not checked.
        int c = SampleFloors(ay, pawn);
        RefreshRing(ay);
        // Without a stroke effect the ring needs all 24 beams; if even one failed to spawn, the
        // zone is torn down and the refresh is retried on a later tick, because Up stays false.
        if (ay.Line == null && ay.Ring.Count < 24) { LogThrottled(StringPool.Jp() + ay.Ring.Count + StringPool.JQ() + 24 + StringPool.Jq()); MapToFlowKind(ay); return false; }
        Log(StringPool.JR() + ay.Center.X.ToString(StringPool.Jr()) + StringPool.JS() + ay.Center.Y.ToString(StringPool.Jr()) + StringPool.JS() + ay.Center.Z.ToString(StringPool.Jr()) + StringPool.Js() + ay.Radius.ToString(StringPool.Jr()) + StringPool.JT() + Vector3.Distance(ay.Center, pawn.Position).ToString(StringPool.Jr()) + StringPool.Jt() + StringPool.JU() + c + StringPool.JQ() + 24 + StringPool.Ju() + (ay.LowestFloor - ay.Center.Z).ToString(StringPool.Jr()) + StringPool.JV() + (ay.HighestFloor - ay.Center.Z).ToString(StringPool.Jr()) + StringPool.Jv() + (!v.Set ? StringPool.JW() : StringPool.Jw() + v.Name + StringPool.JX() + v.Shape + StringPool.Jx() + v.R?.ToString(StringPool.Jr()) + StringPool.JY()));
        return true;
    }

    void SteerCenter(ZoneState ay, Area v, CCitadelPlayerPawn pawn, long cn)
    {
        var to = ay.Goal - ay.Center;
        to.Z = 0f;
        // A goal closer than GalleryGap, or one held for 7 seconds, is replaced by a new open
        // point so the ring keeps moving.
        if (to.Length() < GalleryGap || cn >= ay.GoalUntil) { SetGoalAnchor(ay, v, pawn, cn); return; }
        // Moves the center 2.34375 units per tick toward the goal, on the horizontal plane only.
        var cand = ay.Center + to / to.Length() * 2.34375f;
        var up = Vector3.UnitZ * GalleryGap;
        var drop = Vector3.UnitZ * 128f;
        // A step is taken only if it keeps the ring inside the area (or the center is already
        // outside, so it can still move back in), there is no wall between the two points at
        // raised height, and a floor lies within 48 units of the current height.
        if ((IsInsideZone(ay, v, cand) || !IsInsideZone(ay, v, ay.Center)) && TraceHit(ay.Center + up, cand + up, pawn) == null && TraceHit(cand + drop, cand - drop, pawn) is { } land && MathF.Abs(land.Z - ay.Center.Z) <= 48f)
        {
            ay.Center = land;
            return;
        }
        SetGoalAnchor(ay, v, pawn, cn);
    }

    void SetGoalAnchor(ZoneState ay, Area v, CCitadelPlayerPawn pawn, long cn)
    {
        ay.Goal = FindOpenPoint(ay, v, pawn) ?? ay.Anchor;
        ay.GoalUntil = cn + 7000;
    }

    static bool IsInsideZone(ZoneState ay, Area v, Vector3 p)
    {
        return v.FitsInside(p, ay.Radius);
    }

    static Vector3? FindOpenPoint(ZoneState ay, Area v, CCitadelPlayerPawn pawn)
    {
        var up = Vector3.UnitZ * GalleryGap;
        var drop = Vector3.UnitZ * 128f;
        // Search radius: 800 with no area; for a polygon, the farthest corner from the anchor;
        // otherwise R minus the ring radius, times sqrt 2 for a square so the corners are covered.
        // For example, R 500 and radius 100 gives about 566 for a square.
        float m = !v.Set ? 800f : v.IsPoly ? PolygonMath.FarthestDistance(v.Corners, ay.Anchor) : (v.R!.Value - ay.Radius) * (v.Circle ? 1f : MathF.Sqrt(2));
        Vector3? fb = null;
        for (int i = 0; i < 24; i++)
        {
            float a = System.Random.Shared.NextSingle() * MathF.PI * 2f;
            // The square root of a uniform value spreads points evenly over the disk instead of
            // bunching them at the center.
            float d = m * MathF.Sqrt(System.Random.Shared.NextSingle());
            var q = ay.Anchor + new Vector3(MathF.Cos(a) * d, MathF.Sin(a) * d, 0f);
            q.Z = ay.Center.Z;
            if (!IsInsideZone(ay, v, q)) continue;
            if (TraceHit(q + drop, q - drop, pawn) is not { } floor || TraceHit(ay.Center + up, floor + up, pawn) != null) continue;
            // Prefers spots at least 300 units away so each move is visible; the first nearer spot
            // that passes is kept as a fallback.
            if (Vector2.Distance(new Vector2(floor.X, floor.Y), new Vector2(ay.Center.X, ay.Center.Y)) >= 300f)
                return floor;
            fb ??= floor;
        }
        return fb;
    }

    static Vector3 RingPoint(ZoneState ay, int cp)
    {
        float a = cp * MathF.PI * 2f / 24f;
        return new Vector3(ay.Center.X + ay.Radius * MathF.Cos(a), ay.Center.Y + ay.Radius * MathF.Sin(a), ay.Center.Z);
    }

    // ru: кольцо повторяет контур упора в земной луч; возвращает число надёжных измерений
    static int SampleFloors(ZoneState ay, CCitadelPlayerPawn pawn)
    {
        var drop = Vector3.UnitZ * 128f;
        int trust = 0;
        ay.LowestFloor = ay.HighestFloor = ay.Center.Z;
        for (int i = 0; i < 24; i++)
        {
            var p = RingPoint(ay, i);
            float z = ay.Center.Z;
            // A floor is accepted only within 127 units of the center height. Misses, and hits
            // that land on the very edge of the 128-unit trace, keep the center height.
            if (TraceHit(p + drop, p - drop, (uint)pawn.EntityIndex, false) is { } floor && MathF.Abs(floor.Z - ay.Center.Z) < 127f)
            {
                z = floor.Z;
                trust++;
            }
            ay.Floors[i] = z;
            ay.LowestFloor = MathF.Min(ay.LowestFloor, z);
            ay.HighestFloor = MathF.Max(ay.HighestFloor, z);
        }
        return trust;
    }

    static (Vector3 from, Vector3 to) RingSegment(ZoneState b, int ci)
    {
        // The last segment wraps round to point 0 to close the ring. Each end is lifted 4 units
        // above its sampled floor.
        int next = (ci + 1) % 24;
        var from = RingPoint(b, ci); from.Z = b.Floors[ci] + 4f;
        var to = RingPoint(b, next); to.Z = b.Floors[next] + 4f;
        return (from, to);
    }

    static List<Vector3> RingPoints(ZoneState ay)
    {
        return Enumerable.Range(0, 24).Select(i => RingPoint(ay, i)).ToList();
    }

    void RefreshRing(ZoneState ay)
    {
        var color = ay.Inside ? ZoneTuning.InColor : ZoneTuning.OutColor;
        var wall = Color.FromArgb((int)(color.A * 0.45f), color);
        // The stroke effect only needs a recolor. The wall is drawn at 45% of the line's alpha.
        if (ay.Line != null) { ay.Line.SetColor(color); ay.Wall?.SetColor(wall); return; }
        if (ay.Ring.Count == 0)
        {
            try
            {
                var corners = RingPoints(ay);
                var center = new Vector3(ay.Center.X, ay.Center.Y, ay.LowestFloor);
                ay.Line = StrokeEffect.CreateStroke(corners, color, 3f, true, false, false, false, null, null);
                ay.Wall = StrokeEffect.CreateStroke(corners, wall, 56f, true, false, false, false, StringPool.Jy(), center);
                return;
            }
            catch (Exception e) { ay.Line?.Dispose(); ay.Wall?.Dispose(); ay.Line = null; ay.Wall = null; LogThrottled(StringPool.JZ() + e.Message + StringPool.Jz()); }
        }
        foreach (CBeam beam in ay.Ring)
        {
            if (beam.IsValid) beam.Remove();
        }
        ay.Ring.Clear();
        for (int i = 0; i < 24; i++)
        {
            var (from, to) = RingSegment(ay, i);
            CBeam? beam = CBeam.Create(from, to, 3f, color);
            if (beam != null) ay.Ring.Add(beam);
        }
    }

    static void UpdateRingPositions(ZoneState ay)
    {
        if (ay.Line != null)
        {
            var corners = RingPoints(ay);
            ay.Line.UpdatePoints(corners, true, null);
            ay.Wall?.UpdatePoints(corners, true, new Vector3(ay.Center.X, ay.Center.Y, ay.LowestFloor));
            return;
        }
        // This index matches segment i only while all 24 beams exist.
        for (int i = 0; i < ay.Ring.Count; i++)
        {
            if (!ay.Ring[i].IsValid) continue;
            var (from, to) = RingSegment(ay, i);
            ay.Ring[i].SetEndpoints(from, to);
        }
    }

    static string DrillLabel(AimMode d)
    {
        var base_ = d is AimMode.Flick ? LocalizeText(StringPool.jA(), StringPool.ja()) : d is AimMode.BallTrack ? LocalizeText(StringPool.jB(), StringPool.jb()) : LocalizeText(StringPool.jC(), StringPool.jc());
        return base_;
    }

    static string LocalizeLabel(string s)
    {
        return LauncherEdition.Localized ? s : s == StringPool.jD() ? StringPool.je() : s == StringPool.jd() ? StringPool.jF() : s == StringPool.jE() ? StringPool.jf() : s;
    }

    static int TotalScore(PlayerState2 ck)
    {
        return ck.Total + (ck.Chain.Active ? ck.Chain.Raw : 0);
    }

    static int HitPercent(int cp, int cq)
    {
        // The share is capped at AheadStepMs and is 0 when there are no shots. For example, 7 hits
        // from 9 shots gives 78.
        return cp <= 0 ? 0 : Math.Min(AheadStepMs, (int)MathF.Round(100f * cq / cp));
    }

    static void StartClock(PlayerState2 ck, bool bw)
    {
        ck.Clock.A();
        if (bw) ck.Clock.EndsAt = Environment.TickCount64 + 180000;
    }

    void BeginRun(int ck, PlayerState cl, int cm, Area cx)
    {
        AimClock u = cl.Aim.Clock;
        u.A();
        var _ = u;
        _.Run = true;
        _.Level = cm;
        _.Zone = cx;
        Log(StringPool.jG() + ck + StringPool.jg() + AimConfig.Levels[cm].Item1 + StringPool.jH() + cx.Name + StringPool.JX() + cx.Id + StringPool.jh());
        ApplyDrillStep(ck, cl);
    }

    void ApplyDrillStep(int ck, PlayerState cl)
    {
        PlayerState2 b = cl.Aim;
        AimClock v = b.Clock;
        b.Drill = Timings.RunSteps[v.Step];
        if (b.OnBalls)
        {
            b.Flick.Level = v.Level;
            b.Flick.Count = b.Drill == AimMode.Flick ? 3 : 1;
            b.Flick.Motion = b.Drill == AimMode.BallTrack ? MoveBehavior.Steady : MoveBehavior.None;
            b.Flick.Grid = b.Drill == AimMode.Flick;
        }
        else b.Level = v.Level;
        b.Extras.Level = b.OnBalls ? -1 : v.Level;
        b.SetBoostKeys(!b.OnBalls);
        if (!b.OnBalls) b.Boost.Size = AimHubCircle[v.Level];
        b.Picked = v.Zone;
        b.PlateSent = null;
        if (v.Zone is { } z)
        {
            var (center, yaw) = ZoneSpawnPose(z, GetHeroPawnForSlot(ck));
            TeleportPawn(GetHeroPawnForSlot(ck), center, yaw, false);
            if (b.OnBalls) b.Flick.StartYaw = yaw;
        }
        BeginAimRound(ck, cl);
        // Each drill step lasts 90 seconds; the run total reported at the end is the step count
        // times 90.
        v.EndsAt = Environment.TickCount64 + 90000;
        ShowToast(ck, DrillLabel(b.Drill), LocalizeText(StringPool.jI() + (v.Step + 1) + StringPool.ji() + Timings.RunSteps.Length, StringPool.jJ() + (v.Step + 1) + StringPool.JQ() + Timings.RunSteps.Length), 2f, BannerKind.Plain);
    }

    void ReportAimStatus(int ck, PlayerState cl)
    {
        PlayerState2 b = cl.Aim;
        AimClock v = b.Clock;
        long an = Environment.TickCount64;
        // Once the result is showing, a running round resets the clock.
        if (v.ResultUp && b.Phase != default) v.A();
        PublishEnd(ck, cl, v.ResultUp ? v.Result : StringPool.jj());
        if (v.ResultUp)
        {
            SendHud(ck, cl, StringPool.jj());
            // The result is completed only when the HUD is not loaded and BattleLogMs have passed
            // since it was shown.
            if (!cl.HudLoaded && an - v.ResultAt >= BattleLogMs) CompleteResult(ck, cl);
        }
        else if (v.Run && v.BreakUntil > 0)
        {
            if (an >= v.BreakUntil) { v.BreakUntil = 0; ApplyDrillStep(ck, cl); }
            else SendHud(ck, cl, SerializeResult(StringPool.jK(), (int)Math.Ceiling((v.BreakUntil - an) / 1000.0), v.RunPoints, HitPercent(v.RunShots, v.RunHits), -1, LocalizeText(StringPool.jk(), StringPool.jL()) + StringPool.jl() + DrillLabel(Timings.RunSteps[v.Step]), v.Step + 1));
        }
        else if (b.Phase == default)
        {
            // A clock that is still running with no active phase is reset, so a broken run does
            // not linger.
            if (v.Run || v.EndsAt > 0)
            {
                Log(StringPool.jM() + ck + StringPool.jm());
                v.A();
            }
            SendHud(ck, cl, StringPool.jj());
        }
        else if (v.EndsAt > 0 && an >= v.EndsAt)
        {
            FinishStep(ck, cl);
        }
        else
        {
            int secs = v.EndsAt > 0 ? (int)Math.Ceiling((v.EndsAt - an) / 1000.0) : -1;
            // The HUD adds the live round to the run totals already banked. Chain points count
            // only while the chain is active.
            int pointsNow = v.RunPoints + TotalScore(b), shotsNow = v.RunShots + b.Shots, hitsNow = v.RunHits + b.Hits;
            SendHud(ck, cl, SerializeResult(StringPool.jN(), secs, pointsNow, HitPercent(shotsNow, hitsNow), b.Uptime, DrillLabel(b.Drill), v.Run ? v.Step + 1 : 0));
        }
    }

    void FinishStep(int ck, PlayerState cl)
    {
        PlayerState2 b = cl.Aim;
        AimClock v = b.Clock;
        EndAimRound(ck, cl, StringPool.jn());
        long an = Environment.TickCount64;
        if (v.Run)
        {
            v.RunPoints += b.Total;
            v.RunShots += b.Shots;
            v.RunHits += b.Hits;
            v.RunHeads += b.Heads;
            v.RunHeadHits += b.HeadHits;
            v.Stages.Add(BuildStageSummary(b));
            Log(StringPool.jG() + ck + StringPool.Jx() + DrillLabel(b.Drill) + StringPool.jO() + b.Total + StringPool.Ju() + b.Hits + StringPool.jo() + b.Shots + StringPool.jP() + v.RunPoints);
            v.EndsAt = 0;
            // Step is advanced before the bounds check, so after the last step it equals
            // RunSteps.Length.
            int next = ++v.Step;
            if (next < Timings.RunSteps.Length)
            {
                // Between steps, a break of InspectCandidatesMs runs before ReportAimStatus
                // applies the next step.
                v.BreakUntil = an + InspectCandidatesMs;
                ShowToast(ck, LocalizeText(StringPool.jk(), StringPool.jL()), DrillLabel(Timings.RunSteps[v.Step]), 2.5f, BannerKind.Plain);
            }
            else
            {
                FinishAimRound(ck, cl, new RoundResult(StringPool.jp(), v.Level, Timings.RunSteps.Length * 90, v.RunPoints, v.RunShots, v.RunHits, v.RunHeads, v.RunHeadHits, -1, v.Zone?.Id, new Dictionary<string, object>{[StringPool.jQ()] = 5, [StringPool.jq()] = true}, v.Stages.ToArray()));
            }
            return;
        }
        v.EndsAt = 0;
        var flags = b.OnBalls ? new Dictionary<string, object> { [StringPool.jS()] = b.Flick.Count, [StringPool.jQ()] = (int)b.Flick.Moving }
            : new Dictionary<string, object> { [StringPool.jR()] = b.Boost.On, [StringPool.jr()] = b.Extras.Level >= 0 };
        if (b.OnBalls && b.Flick.OnGrid) flags[StringPool.jq()] = true;
        FinishAimRound(ck, cl, new RoundResult(DrillKeyOf(b.Drill), b.OnBalls ? b.Flick.Level : b.Level, 180, b.Total, b.Shots, b.Hits, b.Heads, b.HeadHits, b.Uptime, b.Picked?.Id, flags, new[] { BuildStageSummary(b) }));
    }

    static ShapeSource BuildStageSummary(PlayerState2 b)
    {
        var e = b.Extras; var fl = b.Flick; bool scn = b.OnBalls && !fl.Scenario;
        return new ShapeSource(DrillKeyOf(b.Drill), b.Total, b.Shots, b.Hits, b.Heads, b.HeadHits, b.Uptime, b.Boost.On ? b.Boost.InsideShare : -1, b.OnBalls ? 0 : e.Downed + e.Missed, b.OnBalls ? 0 : e.Downed, scn ? fl.Downed + fl.Missed : 0, scn ? fl.Downed : 0);
    }

    static string SerializeResult(string d, int g, int h, int i, int j, string k, int l)
    {
        return JsonSerializer.Serialize(new OctupleRecord<string, int, int, int, int, string, int, int>(d, g, h, i, j, k, l, Timings.RunSteps.Length), CompactJson);
    }

    void SendHud(int ck, PlayerState cl, string dg)
    {
        AimClock u = cl.Aim.Clock;
        if (!cl.HudLoaded || dg == u.Sent) return;
        long an = Environment.TickCount64;
        // A message whose first 8 characters match the last one sent is held back until
        // CsHoldSettleMs have passed, so ticking counters do not flood the linked field.
        if (u.Sent != null && dg.Length > 8 && u.Sent.Length > 8 && u.Sent[..8] == dg[..8] && an - u.SentAt < CsHoldSettleMs) return;
        u.Sent = dg;
        u.SentAt = an;
        SetLinkedField(ck, StringPool.js(), dg);
    }

    void ResetAim(int ck, PlayerState cl)
    {
        cl.Aim.Clock.A();
        SendHud(ck, cl, StringPool.jj());
        PublishEnd(ck, cl, StringPool.jj());
    }

    static long RollDelay(int cj)
    {
        // The delay is 65% to 135% of the level's base value, chosen uniformly.
        return (long)(LevelTable.Levels[cj].Item4 * (0.65f + 0.7f * System.Random.Shared.NextSingle()));
    }

    static void ClearCarrier(ExtrasState d, long ep)
    {
        if (d.Carrier is { } cr && cr.IsValid) cr.Remove();
        d.Carrier = null;
        // A soul pickup's prop is never removed here; only non-soul props are.
        if (!d.UpIsSoul && d.Up?.Prop is { } op && op.IsValid) op.Remove();
        d.Up = null;
        d.UpIsSoul = false;
        d.AimedShots.Clear();
        // The next spawn is scheduled only when extras are enabled, meaning the level is 0 or
        // more.
        if (d.Level >= 0) d.NextAt = ep + RollDelay(d.Level);
    }

    static void ResetExtras(ExtrasState d, long ep)
    {
        ClearCarrier(d, ep);
        int ev = System.Random.Shared.Next();
        // The seed is kept alongside a Random built from it, so the placement sequence can be
        // reproduced.
        d.Place.Seed = (uint)ev;
        d.Place.Rng = new Random(ev);
        d.Place.LastQuadrant = -1;
        d.Count = d.Downed = d.Missed = 0;
        d.TimeSum = 0;
        d.Overkill = 0;
        d.DownAt = -1;
    }

    static void TryAimedShot(PlayerState2 b, Vector3 eye, Vector3 dir, long bm)
    {
        var e = b.Extras;
        if (b.Drill != default || e.Level < 0) return;
        var up = e.Up;
        if (up != null && !up.Shot)
        {
            if (e.UpIsSoul && up.Prop == null) return;
            // Soul pickups get a 90-unit aim margin, others get 12.
            float margin = up.Radius + (e.UpIsSoul ? 90f : 12f);
            while (e.AimedShots.TryPeek(out long at) && bm - at > 300) e.AimedShots.Dequeue();
            if (PointToRayDistance(eye, dir, CsShotRange, up.Center) <= margin) e.AimedShots.Enqueue(bm);
        }
        else if (e.DownAt >= 0 && bm - e.DownAt <= CsCounterEchoMs && PointToRayDistance(eye, dir, CsShotRange, e.DownCenter) <= e.DownReach)
        {
            QueueForgiveness(b, bm);
        }
    }

    static void QueueForgiveness(PlayerState2 b, long bm)
    {
        // A forgiveness entry is queued 400 ms after the shot, covering 300 plus 100.
        b.Forgiven.Enqueue(bm + 300 + 100);
    }
}
