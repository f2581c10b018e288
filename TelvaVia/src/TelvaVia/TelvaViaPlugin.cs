/*
 * Runs an aim-training mode for each player: a circular zone that wanders near the player and is
 * drawn as a ring, plus timed drills that can be chained into a multi-step run. UpdateHub is the
 * per-tick driver for the zone. It places the zone once through TryRefreshHub, drifts it with
 * SteerCenter and FindOpenPoint, and on every second tick re-samples floors and moves the ring. It
 * also tracks whether the pawn is inside. ReportAimStatus drives the drill clock, with FinishStep
 * totalling each step and ApplyDrillStep setting up the next one, and SendHud throttles the HUD
 * payloads that result.
 */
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
    /// <summary>
    /// Doubles the points while the pawn is inside the boost zone, so 7 becomes 14; outside the
    /// zone the value is returned unchanged.
    /// </summary>
    static int ScaleForBoost(PlayerState2 aim, int points)
    {
        return aim.Boost.Inside ? (int)MathF.Ceiling(points * 2f) : points;
    }

    /// <summary>
    /// Tears down every ring visual (valid beams, the beam list and both stroke effects) and clears
    /// the inside flag, but leaves the tick counters alone.
    /// </summary>
    static void MapToFlowKind(ZoneState zone)
    {
        foreach (CBeam beam in zone.Ring)
        {
            if (beam.IsValid) beam.Remove();
        }
        zone.Ring.Clear();
        zone.Line?.Dispose();
        zone.Wall?.Dispose();
        ZoneState _ = zone;
        _.Line = null;
        _.Wall = null;
        zone.Inside = false;
    }

    /// <summary>
    /// Full reset: removes the visuals as MapToFlowKind does and also zeroes the counters that
    /// UpdateHub increments.
    /// </summary>
    static void ResetHubTimers(ZoneState zone)
    {
        MapToFlowKind(zone);
        ZoneState _ = zone;
        _.Ticks = 0;
        _.InsideTicks = 0;
    }

    /// <summary>
    /// Does nothing while the boost is off or the slot has no pawn; the order of the later steps
    /// matters because steering reads floors that SampleFloors writes.
    /// </summary>
    void UpdateHub(int slot, PlayerState state)
    {
        ZoneState b = state.Aim.Boost;
        if (!b.On) return;
        var pawn = GetHeroPawnForSlot(slot);
        if (pawn == null) return;
        long now = Environment.TickCount64;
        Area v = state.Aim.Zone;
        // With an area set, the radius is capped at half its Room: Size 300 in a Room of 400 gives
        // 200.
        b.Radius = v.Set ? MathF.Min(b.Size, v.Room * 0.5f) : (float)b.Size;

        // When the zone is not up, placement is tried first; if it fails, the rest of this tick is
        // skipped.
        if (!b.Up && !TryRefreshHub(b, v, pawn, now)) return;

        SteerCenter(b, v, pawn, now);

        // Floors and ring positions update only on even global ticks, so the drawn ring can trail
        // the center by one tick.
        if (GlobalVars.TickCount % 2 == 0)
        {
            SampleFloors(b, pawn);
            UpdateRingPositions(b);
        }

        var position = pawn.Position;
        // Inside means horizontally within the radius and vertically between the lowest floor
        // minus 32 and the highest floor plus 120; with floors 100 to 140, a pawn at Z 250 is
        // inside because 250 ≤ 260.
        bool ao = Vector2.Distance(new Vector2(position.X, position.Y), new Vector2(b.Center.X, b.Center.Y)) <= b.Radius && position.Z >= b.LowestFloor - 32f && position.Z <= b.HighestFloor + 120f;
        // Only a change of state recolors the ring, plays the entry sound and clears PlateSent, so
        // these do not repeat every tick.
        if (ao != b.Inside)
        {
            b.Inside = ao;
            RefreshRing(b);
            if (ao)
                PlaySoundSafe(slot, state.Flow, StringPool.JP(), 1f);
            state.Aim.PlateSent = null;
        }
        // Ticks counts every tick after placement, while InsideTicks counts only the ticks spent
        // inside.
        b.Ticks++;
        if (ao) b.InsideTicks++;
    }

    /// <summary>
    /// The anchor is the area middle, or the pawn position when no area is set. A center and then a
    /// goal are picked with FindOpenPoint, and the goal expires 7 s later. The method fails and
    /// removes the visuals when no stroke exists and fewer than 24 beams could be created.
    /// </summary>
    bool TryRefreshHub(ZoneState zone, Area v, CCitadelPlayerPawn pawn, long now)
    {
        zone.Anchor = v.Set ? v.Middle : pawn.Position;
        // Center must equal the anchor before the search, because FindOpenPoint takes the
        // candidate Z and the line-of-sight origin from zone.Center.
        zone.Center = zone.Anchor;
        zone.Center = FindOpenPoint(zone, v, pawn) ?? zone.Anchor;
        zone.Goal = FindOpenPoint(zone, v, pawn) ?? zone.Center;
        zone.GoalUntil = now + 7000;
        int c = SampleFloors(zone, pawn);
        RefreshRing(zone);
        // The beam fallback must have all 24 segments; a partial ring counts as a failed
        // placement.
        if (zone.Line == null && zone.Ring.Count < 24) { LogThrottled(StringPool.Jp() + zone.Ring.Count + StringPool.JQ() + 24 + StringPool.Jq()); MapToFlowKind(zone); return false; }
        Log(StringPool.JR() + zone.Center.X.ToString(StringPool.Jr()) + StringPool.JS() + zone.Center.Y.ToString(StringPool.Jr()) + StringPool.JS() + zone.Center.Z.ToString(StringPool.Jr()) + StringPool.Js() + zone.Radius.ToString(StringPool.Jr()) + StringPool.JT() + Vector3.Distance(zone.Center, pawn.Position).ToString(StringPool.Jr()) + StringPool.Jt() + StringPool.JU() + c + StringPool.JQ() + 24 + StringPool.Ju() + (zone.LowestFloor - zone.Center.Z).ToString(StringPool.Jr()) + StringPool.JV() + (zone.HighestFloor - zone.Center.Z).ToString(StringPool.Jr()) + StringPool.Jv() + (!v.Set ? StringPool.JW() : StringPool.Jw() + v.Name + StringPool.JX() + v.Shape + StringPool.Jx() + v.R?.ToString(StringPool.Jr()) + StringPool.JY()));
        return true;
    }

    /// <summary>
    /// Moves the center toward the goal by a fixed horizontal step. A new goal is chosen when the
    /// center is within GalleryGap of the goal, when the goal has timed out, or when the step is
    /// rejected.
    /// </summary>
    void SteerCenter(ZoneState zone, Area v, CCitadelPlayerPawn pawn, long now)
    {
        var to = zone.Goal - zone.Center;
        // Z is dropped so the step is purely horizontal; the height comes from the floor trace
        // instead.
        to.Z = 0f;
        if (to.Length() < GalleryGap || now >= zone.GoalUntil) { SetGoalAnchor(zone, v, pawn, now); return; }
        // Each step is 2.34375 units along the normalized direction, so a 100-unit gap takes about
        // 43 calls, minus the GalleryGap stop distance.
        var cand = zone.Center + to / to.Length() * 2.34375f;
        var up = Vector3.UnitZ * GalleryGap;
        var drop = Vector3.UnitZ * 128f;
        // The step is accepted if the candidate fits, or if the center is already outside the zone
        // (which lets it come back). The path at GalleryGap height must also be clear, a floor
        // must be found within 128 units, and that floor must be within 48 units of the current Z.
        if ((IsInsideZone(zone, v, cand) || !IsInsideZone(zone, v, zone.Center)) && TraceHit(zone.Center + up, cand + up, pawn) == null && TraceHit(cand + drop, cand - drop, pawn) is { } land && MathF.Abs(land.Z - zone.Center.Z) <= 48f)
        {
            // The center snaps to the floor hit, so its Z follows the terrain.
            zone.Center = land;
            return;
        }
        SetGoalAnchor(zone, v, pawn, now);
    }

    void SetGoalAnchor(ZoneState zone, Area v, CCitadelPlayerPawn pawn, long now)
    {
        // Falls back to the anchor, so the goal is always set even when sampling finds nothing.
        zone.Goal = FindOpenPoint(zone, v, pawn) ?? zone.Anchor;
        zone.GoalUntil = now + 7000;
    }

    static bool IsInsideZone(ZoneState zone, Area v, Vector3 p)
    {
        return v.FitsInside(p, zone.Radius);
    }

    /// <summary>
    /// Tries up to 24 random points in a disc around the anchor. A point is kept only if it fits
    /// the zone, has a floor below it and can be seen at GalleryGap height from the center. A floor
    /// at least 300 units away horizontally is returned at once; otherwise the first valid floor is
    /// returned, or null if there was none.
    /// </summary>
    static Vector3? FindOpenPoint(ZoneState zone, Area v, CCitadelPlayerPawn pawn)
    {
        var up = Vector3.UnitZ * GalleryGap;
        var drop = Vector3.UnitZ * 128f;
        // The search radius is 800 with no area, the farthest corner for a polygon, and otherwise
        // R minus the zone radius, times √2 for non-circles: R 500, radius 200 and a square gives
        // about 424.
        float m = !v.Set ? 800f : v.IsPoly ? PolygonMath.FarthestDistance(v.Corners, zone.Anchor) : (v.R!.Value - zone.Radius) * (v.Circle ? 1f : MathF.Sqrt(2));
        Vector3? fb = null;
        for (int i = 0; i < 24; i++)
        {
            float a = System.Random.Shared.NextSingle() * MathF.PI * 2f;
            // Taking the square root of a uniform draw spreads the samples evenly over the disc's
            // area rather than bunching them at its center.
            float d = m * MathF.Sqrt(System.Random.Shared.NextSingle());
            var q = zone.Anchor + new Vector3(MathF.Cos(a) * d, MathF.Sin(a) * d, 0f);
            q.Z = zone.Center.Z;
            if (!IsInsideZone(zone, v, q)) continue;
            if (TraceHit(q + drop, q - drop, pawn) is not { } floor || TraceHit(zone.Center + up, floor + up, pawn) != null) continue;
            if (Vector2.Distance(new Vector2(floor.X, floor.Y), new Vector2(zone.Center.X, zone.Center.Y)) >= 300f)
                return floor;
            fb ??= floor;
        }
        return fb;
    }

    static Vector3 RingPoint(ZoneState zone, int index)
    {
        // There are 24 points 15° apart at the center's height; index 6 lies at 90°, which is (cx,
        // cy + r).
        float a = index * MathF.PI * 2f / 24f;
        return new Vector3(zone.Center.X + zone.Radius * MathF.Cos(a), zone.Center.Y + zone.Radius * MathF.Sin(a), zone.Center.Z);
    }

    // ru: кольцо повторяет контур упора в земной луч; возвращает число надёжных измерений
    static int SampleFloors(ZoneState zone, CCitadelPlayerPawn pawn)
    {
        var drop = Vector3.UnitZ * 128f;
        int trust = 0;
        // Both bounds start at the center Z, so if every trace misses they stay equal to it.
        zone.LowestFloor = zone.HighestFloor = zone.Center.Z;
        for (int i = 0; i < 24; i++)
        {
            var p = RingPoint(zone, i);
            float z = zone.Center.Z;
            // Hits 127 units or more from the center Z are rejected, and that point keeps the
            // center Z without counting as trusted.
            if (TraceHit(p + drop, p - drop, (uint)pawn.EntityIndex, false) is { } floor && MathF.Abs(floor.Z - zone.Center.Z) < 127f)
            {
                z = floor.Z;
                trust++;
            }
            zone.Floors[i] = z;
            zone.LowestFloor = MathF.Min(zone.LowestFloor, z);
            zone.HighestFloor = MathF.Max(zone.HighestFloor, z);
        }
        return trust;
    }

    static (Vector3 from, Vector3 to) RingSegment(ZoneState zone, int index)
    {
        // Index 23 wraps to 0 to close the loop; both ends sit 4 units above the floor heights
        // stored by the last SampleFloors call.
        int next = (index + 1) % 24;
        var from = RingPoint(zone, index); from.Z = zone.Floors[index] + 4f;
        var to = RingPoint(zone, next); to.Z = zone.Floors[next] + 4f;
        return (from, to);
    }

    static List<Vector3> RingPoints(ZoneState zone)
    {
        return Enumerable.Range(0, 24).Select(i => RingPoint(zone, i)).ToList();
    }

    /// <summary>
    /// Colors the ring by inside state. An existing stroke is only recolored; otherwise a stroke is
    /// tried first and then individual beams.
    /// </summary>
    void RefreshRing(ZoneState zone)
    {
        var color = zone.Inside ? ZoneTuning.InColor : ZoneTuning.OutColor;
        // The wall keeps the color at 45% alpha: an alpha of 200 becomes 90.
        var wall = Color.FromArgb((int)(color.A * 0.45f), color);
        if (zone.Line != null) { zone.Line.SetColor(color); zone.Wall?.SetColor(wall); return; }
        if (zone.Ring.Count == 0)
        {
            try
            {
                var corners = RingPoints(zone);
                var center = new Vector3(zone.Center.X, zone.Center.Y, zone.LowestFloor);
                // The 3-wide line and the 56-wide wall share the same corners; the wall is also
                // given a point at the lowest floor below the center.
                zone.Line = StrokeEffect.CreateStroke(corners, color, 3f, true, false, false, false, null, null);
                zone.Wall = StrokeEffect.CreateStroke(corners, wall, 56f, true, false, false, false, StringPool.Jy(), center);
                return;
            }
            catch (Exception e) { zone.Line?.Dispose(); zone.Wall?.Dispose(); zone.Line = null; zone.Wall = null; LogThrottled(StringPool.JZ() + e.Message + StringPool.Jz()); }
        }
        // This path runs for any beam ring, including a recolor, so all beams are replaced instead
        // of being recolored in place.
        foreach (CBeam beam in zone.Ring)
        {
            if (beam.IsValid) beam.Remove();
        }
        zone.Ring.Clear();
        for (int i = 0; i < 24; i++)
        {
            var (from, to) = RingSegment(zone, i);
            CBeam? beam = CBeam.Create(from, to, 3f, color);
            // Beams that fail to create are skipped, so the ring may end up with fewer than 24;
            // TryRefreshHub checks for this.
            if (beam != null) zone.Ring.Add(beam);
        }
    }

    static void UpdateRingPositions(ZoneState zone)
    {
        // The stroke path redraws the flat ring at the center height, while beams follow the
        // per-point floors.
        if (zone.Line != null)
        {
            var corners = RingPoints(zone);
            zone.Line.UpdatePoints(corners, true, null);
            zone.Wall?.UpdatePoints(corners, true, new Vector3(zone.Center.X, zone.Center.Y, zone.LowestFloor));
            return;
        }
        for (int i = 0; i < zone.Ring.Count; i++)
        {
            if (!zone.Ring[i].IsValid) continue;
            var (from, to) = RingSegment(zone, i);
            zone.Ring[i].SetEndpoints(from, to);
        }
    }

    static string DrillLabel(AimMode d)
    {
        // Flick and BallTrack have their own labels; every other mode shares the third label.
        var base_ = d is AimMode.Flick ? LocalizeText(StringPool.jA(), StringPool.ja()) : d is AimMode.BallTrack ? LocalizeText(StringPool.jB(), StringPool.jb()) : LocalizeText(StringPool.jC(), StringPool.jc());
        return base_;
    }

    static string LocalizeLabel(string s)
    {
        // When the edition is localized the string is returned unchanged; otherwise three specific
        // strings are swapped and all others pass through.
        return LauncherEdition.Localized ? s : s == StringPool.jD() ? StringPool.je() : s == StringPool.jd() ? StringPool.jF() : s == StringPool.jE() ? StringPool.jf() : s;
    }

    static int TotalScore(PlayerState2 aim)
    {
        // The chain's raw points count only while the chain is active.
        return aim.Total + (aim.Chain.Active ? aim.Chain.Raw : 0);
    }

    static int HitPercent(int shots, int hits)
    {
        // Returns 0 when there are no shots. For example, 7 hits from 9 shots is 77.8, which
        // rounds to 78, and the result is then capped at AheadStepMs.
        return shots <= 0 ? 0 : Math.Min(AheadStepMs, (int)MathF.Round(100f * hits / shots));
    }

    static void StartClock(PlayerState2 aim, bool timed)
    {
        aim.Clock.A();
        // Timed rounds end 180 s after the clock reset.
        if (timed) aim.Clock.EndsAt = Environment.TickCount64 + 180000;
    }

    void BeginRun(int slot, PlayerState state, int level, Area area)
    {
        AimClock u = state.Aim.Clock;
        // The clock is reset before the run fields are set, and ApplyDrillStep indexes RunSteps
        // with whatever Step value the reset leaves.
        u.A();
        var _ = u;
        _.Run = true;
        _.Level = level;
        _.Zone = area;
        Log(StringPool.jG() + slot + StringPool.jg() + AimConfig.Levels[level].Item1 + StringPool.jH() + area.Name + StringPool.JX() + area.Id + StringPool.jh());
        ApplyDrillStep(slot, state);
    }

    /// <summary>
    /// Sets up the drill for the current step. Ball drills configure Flick (three grid targets for
    /// Flick, steady motion for BallTrack), while the others set Level and the boost size.
    /// </summary>
    void ApplyDrillStep(int slot, PlayerState state)
    {
        PlayerState2 b = state.Aim;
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
        // A level of -1 turns extras off for ball drills; TryAimedShot and ClearCarrier both check
        // for a negative level.
        b.Extras.Level = b.OnBalls ? -1 : v.Level;
        b.SetBoostKeys(!b.OnBalls);
        if (!b.OnBalls) b.Boost.Size = AimHubCircle[v.Level];
        b.Picked = v.Zone;
        b.PlateSent = null;
        if (v.Zone is { } z)
        {
            var (center, yaw) = ZoneSpawnPose(z, GetHeroPawnForSlot(slot));
            TeleportPawn(GetHeroPawnForSlot(slot), center, yaw, false);
            if (b.OnBalls) b.Flick.StartYaw = yaw;
        }
        BeginAimRound(slot, state);
        // The 90 s step deadline is set after BeginAimRound; ReportAimStatus ends the step through
        // FinishStep once it passes.
        v.EndsAt = Environment.TickCount64 + 90000;
        ShowToast(slot, DrillLabel(b.Drill), LocalizeText(StringPool.jI() + (v.Step + 1) + StringPool.ji() + Timings.RunSteps.Length, StringPool.jJ() + (v.Step + 1) + StringPool.JQ() + Timings.RunSteps.Length), 2f, BannerKind.Plain);
    }

    void ReportAimStatus(int slot, PlayerState state)
    {
        PlayerState2 b = state.Aim;
        AimClock v = b.Clock;
        long now = Environment.TickCount64;
        // A result still shown when a new round is active is dropped by resetting the clock.
        if (v.ResultUp && b.Phase != default) v.A();
        PublishEnd(slot, state, v.ResultUp ? v.Result : StringPool.jj());
        if (v.ResultUp)
        {
            SendHud(slot, state, StringPool.jj());
            // CompleteResult runs only when the HUD is not loaded and BattleLogMs has passed since
            // the result appeared.
            if (!state.HudLoaded && now - v.ResultAt >= BattleLogMs) CompleteResult(slot, state);
        }
        else if (v.Run && v.BreakUntil > 0)
        {
            // When the break ends, the next step starts; until then the countdown rounds up, so
            // 2300 ms left shows 3.
            if (now >= v.BreakUntil) { v.BreakUntil = 0; ApplyDrillStep(slot, state); }
            else SendHud(slot, state, SerializeResult(StringPool.jK(), (int)Math.Ceiling((v.BreakUntil - now) / 1000.0), v.RunPoints, HitPercent(v.RunShots, v.RunHits), -1, LocalizeText(StringPool.jk(), StringPool.jL()) + StringPool.jl() + DrillLabel(Timings.RunSteps[v.Step]), v.Step + 1));
        }
        else if (b.Phase == default)
        {
            // No round is active but the run or timer is still pending, so the round ended some
            // other way and the clock is reset.
            if (v.Run || v.EndsAt > 0)
            {
                Log(StringPool.jM() + slot + StringPool.jm());
                v.A();
            }
            SendHud(slot, state, StringPool.jj());
        }
        else if (v.EndsAt > 0 && now >= v.EndsAt)
        {
            FinishStep(slot, state);
        }
        else
        {
            int secs = v.EndsAt > 0 ? (int)Math.Ceiling((v.EndsAt - now) / 1000.0) : -1;
            // The live figures add the run totals to the current round's figures.
            int pointsNow = v.RunPoints + TotalScore(b), shotsNow = v.RunShots + b.Shots, hitsNow = v.RunHits + b.Hits;
            SendHud(slot, state, SerializeResult(StringPool.jN(), secs, pointsNow, HitPercent(shotsNow, hitsNow), b.Uptime, DrillLabel(b.Drill), v.Run ? v.Step + 1 : 0));
        }
    }

    /// <summary>
    /// Ends the round. In run mode it adds the step to the run totals and either starts a break or,
    /// after the last step, reports the whole run with a duration of step count times 90 s.
    /// </summary>
    void FinishStep(int slot, PlayerState state)
    {
        PlayerState2 b = state.Aim;
        AimClock v = b.Clock;
        EndAimRound(slot, state, StringPool.jn());
        long now = Environment.TickCount64;
        if (v.Run)
        {
            v.RunPoints += b.Total;
            v.RunShots += b.Shots;
            v.RunHits += b.Hits;
            v.RunHeads += b.Heads;
            v.RunHeadHits += b.HeadHits;
            v.Stages.Add(BuildStageSummary(b));
            Log(StringPool.jG() + slot + StringPool.Jx() + DrillLabel(b.Drill) + StringPool.jO() + b.Total + StringPool.Ju() + b.Hits + StringPool.jo() + b.Shots + StringPool.jP() + v.RunPoints);
            v.EndsAt = 0;
            // The step advances before the length check, so the last step goes to the final-result
            // branch.
            int next = ++v.Step;
            if (next < Timings.RunSteps.Length)
            {
                v.BreakUntil = now + InspectCandidatesMs;
                ShowToast(slot, LocalizeText(StringPool.jk(), StringPool.jL()), DrillLabel(Timings.RunSteps[v.Step]), 2.5f, BannerKind.Plain);
            }
            else
            {
                FinishAimRound(slot, state, new RoundResult(StringPool.jp(), v.Level, Timings.RunSteps.Length * 90, v.RunPoints, v.RunShots, v.RunHits, v.RunHeads, v.RunHeadHits, -1, v.Zone?.Id, new Dictionary<string, object>{[StringPool.jQ()] = 5, [StringPool.jq()] = true}, v.Stages.ToArray()));
            }
            return;
        }
        v.EndsAt = 0;
        // Single rounds record mode-specific flags: target count and motion for balls, and boost
        // and extras state otherwise.
        var flags = b.OnBalls ? new Dictionary<string, object> { [StringPool.jS()] = b.Flick.Count, [StringPool.jQ()] = (int)b.Flick.Moving }
            : new Dictionary<string, object> { [StringPool.jR()] = b.Boost.On, [StringPool.jr()] = b.Extras.Level >= 0 };
        if (b.OnBalls && b.Flick.OnGrid) flags[StringPool.jq()] = true;
        FinishAimRound(slot, state, new RoundResult(DrillKeyOf(b.Drill), b.OnBalls ? b.Flick.Level : b.Level, 180, b.Total, b.Shots, b.Hits, b.Heads, b.HeadHits, b.Uptime, b.Picked?.Id, flags, new[] { BuildStageSummary(b) }));
    }

    static ShapeSource BuildStageSummary(PlayerState2 b)
    {
        var e = b.Extras; var fl = b.Flick; bool scn = b.OnBalls && !fl.Scenario;
        // Boost share is -1 when the boost is off. Extras counts are 0 for ball drills, and ball
        // downs and misses are counted only when the ball drill is not a scenario.
        return new ShapeSource(DrillKeyOf(b.Drill), b.Total, b.Shots, b.Hits, b.Heads, b.HeadHits, b.Uptime, b.Boost.On ? b.Boost.InsideShare : -1, b.OnBalls ? 0 : e.Downed + e.Missed, b.OnBalls ? 0 : e.Downed, scn ? fl.Downed + fl.Missed : 0, scn ? fl.Downed : 0);
    }

    static string SerializeResult(string d, int g, int h, int i, int j, string k, int l)
    {
        // The seven fields are packed together with the total step count as an eight-field record
        // in compact JSON.
        return JsonSerializer.Serialize(new OctupleRecord<string, int, int, int, int, string, int, int>(d, g, h, i, j, k, l, Timings.RunSteps.Length), CompactJson);
    }

    void SendHud(int slot, PlayerState state, string payload)
    {
        AimClock clock = state.Aim.Clock;
        // Nothing is sent while the HUD is not loaded or when the payload equals the last one
        // sent.
        if (!state.HudLoaded || payload == clock.Sent) return;
        long now = Environment.TickCount64;
        // A payload with the same first 8 characters as the last one is held for CsHoldSettleMs; a
        // payload with a different prefix goes out at once.
        if (clock.Sent != null && payload.Length > 8 && clock.Sent.Length > 8 && clock.Sent[..8] == payload[..8] && now - clock.SentAt < CsHoldSettleMs) return;
        clock.Sent = payload;
        clock.SentAt = now;
        SetLinkedField(slot, StringPool.js(), payload);
    }

    void ResetAim(int slot, PlayerState state)
    {
        state.Aim.Clock.A();
        SendHud(slot, state, StringPool.jj());
        PublishEnd(slot, state, StringPool.jj());
    }

    static long RollDelay(int level)
    {
        // The level's base delay is scaled by a random factor from 0.65 up to 1.35, so a base of
        // 2000 gives 1300 to 2700.
        return (long)(LevelTable.Levels[level].Item4 * (0.65f + 0.7f * System.Random.Shared.NextSingle()));
    }

    static void ClearCarrier(ExtrasState extras, long now)
    {
        if (extras.Carrier is { } carrier && carrier.IsValid) carrier.Remove();
        extras.Carrier = null;
        // Soul-type targets keep their prop; any other valid prop is removed.
        if (!extras.UpIsSoul && extras.Up?.Prop is { } prop && prop.IsValid) prop.Remove();
        extras.Up = null;
        extras.UpIsSoul = false;
        extras.AimedShots.Clear();
        // The next spawn is scheduled only while extras are on (level ≥ 0).
        if (extras.Level >= 0) extras.NextAt = now + RollDelay(extras.Level);
    }

    static void ResetExtras(ExtrasState extras, long now)
    {
        ClearCarrier(extras, now);
        int seed = System.Random.Shared.Next();
        extras.Place.Seed = (uint)seed;
        // The Random is built from the stored seed, so placement can be reproduced from Seed.
        extras.Place.Rng = new Random(seed);
        extras.Place.LastQuadrant = -1;
        extras.Count = extras.Downed = extras.Missed = 0;
        extras.TimeSum = 0;
        extras.Overkill = 0;
        extras.DownAt = -1;
    }

    static void TryAimedShot(PlayerState2 aim, Vector3 eye, Vector3 dir, long now)
    {
        var e = aim.Extras;
        // This applies only to the default drill with extras on.
        if (aim.Drill != default || e.Level < 0) return;
        var up = e.Up;
        if (up != null && !up.Shot)
        {
            // A soul target without a prop is ignored.
            if (e.UpIsSoul && up.Prop == null) return;
            // The aim margin is the target radius plus 90 for souls or plus 12 for other targets.
            float margin = up.Radius + (e.UpIsSoul ? 90f : 12f);
            while (e.AimedShots.TryPeek(out long at) && now - at > 300) e.AimedShots.Dequeue();
            if (PointToRayDistance(eye, dir, CsShotRange, up.Center) <= margin) e.AimedShots.Enqueue(now);
        }
        else if (e.DownAt >= 0 && now - e.DownAt <= CsCounterEchoMs && PointToRayDistance(eye, dir, CsShotRange, e.DownCenter) <= e.DownReach)
        {
            // An aim near a just-downed target, within CsCounterEchoMs, queues forgiveness
            // instead.
            QueueForgiveness(aim, now);
        }
    }

    static void QueueForgiveness(PlayerState2 aim, long now)
    {
        // The forgiveness entry lasts 400 ms from now.
        aim.Forgiven.Enqueue(now + 300 + 100);
    }
}
