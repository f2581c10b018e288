/*
 * Builds timed route paths from waypoints and reads them back by time, draws and clears a player's
 * route visuals, chooses which other players' entities each client is asked about, starts a
 * two-part demo route in front of the caller, and takes over map zipline nodes while movement mode
 * is active. BuildPath produces PathSample lists with millisecond timestamps, and SampleAt
 * interpolates inside them. UpdateZiplines is meant to run repeatedly: its first call reloads
 * saved node state from AppDomain data, it rescans nodes at most once a second through
 * CaptureZiplines, and every call reapplies team and capture state. PruneMapZiplinePawns decides
 * whether the captured state or each node's saved original state is applied.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Numerics;
using DranoLin.Api;
using static DranoLin.Game.Schema;
using CBaseEntity = DranoLin.Api.CBaseEntity;
using CBeam = DranoLin.Api.CBeam;
using CCitadelPlayerController = DranoLin.Api.CCitadelPlayerController;
using CCitadelPlayerPawn = DranoLin.Api.CCitadelPlayerPawn;
using CParticleSystem = DranoLin.Api.CParticleSystem;
using CPointWorldText = DranoLin.Api.CPointWorldText;
using Geometry;

namespace TelvaVia;

public partial class TelvaViaPlugin : NorrarixPluginBase
{
    /// <summary>
    /// Splits each segment into steps of about 32 units, with at least one, and timestamps each
    /// sample at 300 units per second. For example, a 600-unit segment gets 18 steps, and its end
    /// sample gets T = 600 / 300 * 1000 = 2000 ms. heightAt receives the fraction of the total
    /// length covered, from 0 to 1, and its result is added to Z. With fewer than two points both
    /// loops are skipped and an empty list is returned.
    /// </summary>
    private static List<PathSample> BuildPath(List<Vector3> points, Func<float, float>? heightAt = null)
    {
        float total = 0f;
        for (int i = 1; i < points.Count; i++)
        {
            total += Vector3.Distance(points[i - 1], points[i]);
        }

        var path = new List<PathSample>();
        float covered = 0f;
        for (int i = 1; i < points.Count; i++)
        {
            Vector3 from = points[i - 1];
            Vector3 to = points[i];
            float length = Vector3.Distance(from, to);
            int steps = Math.Max(1, (int)(length / 32f));
            // Heading of the segment in degrees in the XY plane; every sample of the segment
            // shares it.
            float yaw = MathF.Atan2(to.Y - from.Y, to.X - from.X) * 180f / MathF.PI;
            // Only the first segment emits step 0. For later segments, step 0 would repeat the
            // previous segment's last sample.
            for (int step = i == 1 ? 0 : 1; step <= steps; step++)
            {
                float f = (float)step / steps;
                Vector3 at = Vector3.Lerp(from, to, f);
                float along = covered + length * f;
                if (heightAt != null)
                {
                    at.Z += heightAt(along / total);
                }
                path.Add(new PathSample
                {
                    T = (int)(along / 300f * 1000f),
                    P = new[] { at.X, at.Y, at.Z },
                    Yaw = yaw
                });
            }
            // covered must advance after the inner loop so that along stays the distance measured
            // from the route start.
            covered += length;
        }
        return path;
    }

    /// <summary>
    /// Clamps to the first or last sample outside the recorded time range. Otherwise it
    /// binary-searches for the first index lo &gt;= 1 whose T is at least t, and blends samples
    /// lo-1 and lo. For example, with T = 0, 100, 200 and t = 150, the search ends at lo = 2 and f
    /// = 0.5. The path must hold at least one sample, since path[0] is read first.
    /// </summary>
    internal static (Vector3, float) SampleAt(List<PathSample> path, long t)
    {
        if (t <= path[0].T)
        {
            return (path[0].V, path[0].Yaw);
        }
        if (t >= path[path.Count - 1].T)
        {
            return (path[path.Count - 1].V, path[path.Count - 1].Yaw);
        }

        int lo = 1;
        int hi = path.Count - 1;
        while (lo < hi)
        {
            int mid = lo + (hi - lo) / 2;
            if (path[mid].T < t)
            {
                lo = mid + 1;
            }
            else
            {
                hi = mid;
            }
        }
        PathSample a = path[lo - 1];
        PathSample b = path[lo];
        // Timestamps are truncated to int, so neighbours can share a T. In that case f is set to 1
        // to avoid dividing by zero.
        float f = b.T == a.T ? 1f : (float)(t - a.T) / (float)(b.T - a.T);
        return (Vector3.Lerp(a.V, b.V, f), a.Yaw + WrapAngleDelta(b.Yaw, a.Yaw) * f);
    }

    /// <summary>
    /// Projects p onto segment ab, clamping the result to the endpoints. A segment shorter than
    /// about 0.03 units is treated as the point a.
    /// </summary>
    private static Vector3 ClosestPointOnSegment(Vector3 a, Vector3 b, Vector3 p)
    {
        Vector3 ab = b - a;
        float lengthSq = ab.LengthSquared();
        if (lengthSq < 0.001f)
        {
            return a;
        }
        float f = Math.Clamp(Vector3.Dot(p - a, ab) / lengthSq, 0f, 1f);
        return a + ab * f;
    }

    /// <summary>
    /// Draws optional beams, particle effects at the route's start and end raised 8 units, and a
    /// finish flag with an outline at the end. Every created entity is stored in st so that
    /// ClearVisuals can remove it and SetupTransmit can register it. Failures are logged through
    /// LogThrottled and are not thrown.
    /// </summary>
    private void DrawRoute(PlayerState st, List<PathSample> path, System.Drawing.Color color, IReadOnlyList<RouteMark> marks, bool beams = true)
    {
        if (beams)
        {
            BuildRouteBeams(st, path, 6f, 6f, color, 60, marks, false);
        }
        Vector3 end = path[path.Count - 1].V;
        foreach (Vector3 at in new[] { path[0].V, end })
        {
            CParticleSystem? fx = CParticleSystem.Create(Resources.StringPool.GetString1746()).AtPosition(at + Vector3.UnitZ * 8f).Spawn();
            if (fx is not null)
            {
                st.RouteFx.Add(fx);
            }
            else
            {
                LogThrottled(Resources.StringPool.GetString3539());
            }
        }
        // The flag faces back along the last step of the path. A path with a single sample uses
        // yaw 0.
        float yaw = path.Count >= 2
            ? MathF.Atan2(end.Y - path[path.Count - 2].V.Y, end.X - path[path.Count - 2].V.X) * 180f / MathF.PI
            : 0f;
        st.FinishFlag = SpawnKeyValueEntity(Resources.StringPool.GetString1757(), end, yaw + 180f, Resources.StringPool.GetString1124(), null, false);
        CBaseEntity? flag = st.FinishFlag;
        if (flag is not null)
        {
            flag.SetScale(FinishFlagScale);
            // An outline failure is caught and logged, so the flag that was already spawned stays
            // in place.
            try
            {
                st.WorldStrokes.AddRange(BuildFlagOutline(end, yaw + 180f, 1.5f));
            }
            catch (Exception ex)
            {
                LogThrottled(Resources.StringPool.GetString3540() + ex.Message);
            }
        }
        else
        {
            LogThrottled(Resources.StringPool.GetString3541());
        }
    }

    /// <summary>
    /// RegisterLabelPlace may return null; the label is then neither styled nor tracked in
    /// st.Labels.
    /// </summary>
    private void AddLabel(PlayerState st, string text, Vector3 at)
    {
        CPointWorldText? label = RegisterLabelPlace(CPointWorldText.Create(text, at, 100f, null, Resources.StringPool.GetString1486(), 255, 255, 255, 255, 0), at);
        if (label == null)
        {
            return;
        }
        label.WorldUnitsPerPx = 0.5f;
        label.JustifyHorizontal = HorizontalJustify.Center;
        st.Labels.Add(label);
    }

    /// <summary>
    /// Removes every entity tracked in st and empties each list, then nulls RecordBoard and
    /// FinishFlag, so the next DrawRoute starts from an empty state. Beams are removed in one call
    /// without a per-beam validity check.
    /// </summary>
    private static void ClearVisuals(PlayerState st)
    {
        CBaseEntity? panel = st.RecordBoard?.Panel;
        if (panel is not null && panel.IsValid)
        {
            panel.Remove();
        }
        st.RecordBoard = null;
        foreach (StrokeEffect stroke in st.WorldStrokes)
        {
            stroke.Dispose();
        }
        st.WorldStrokes.Clear();
        CBeam.RemoveAll(st.Beams);
        st.Beams.Clear();
        foreach (CPointWorldText label in st.Labels)
        {
            if (label.IsValid)
            {
                label.Remove();
            }
        }
        st.Labels.Clear();
        foreach (CParticleSystem fx in st.RouteFx)
        {
            if (fx.IsValid)
            {
                fx.Stop();
                fx.Destroy();
            }
        }
        st.RouteFx.Clear();
        CBaseEntity? flag = st.FinishFlag;
        if (flag is not null && flag.IsValid)
        {
            flag.Remove();
        }
        st.FinishFlag = null;
        RemoveGhost(st);
    }

    public override void OnCheckTransmit(CheckTransmitEvent e)
    {
        // Times the whole transmit setup and records it under a perf key.
        long started = PerfNow;
        SetupTransmit(e);
        RecordPerf(Resources.StringPool.GetString3542(), started);
    }

    /// <summary>
    /// Runs the HUD and link handlers first, then applies the receiving player's own visibility,
    /// and handles books only while that player has book activity. Every other player's board,
    /// ghost, beams, strokes, labels, effects, flag, markers, run entities and replay parts are
    /// then registered with EntityVisibility. ProcessTransmit runs once, after all of them have
    /// been registered.
    /// </summary>
    private void SetupTransmit(CheckTransmitEvent e)
    {
        Hud.OnCheckTransmit(e);
        OnCheckTransmitHudLinks(e);
        _players.TryGetValue(e.PlayerSlot, out PlayerState? own);
        ApplyTransmitVisibility(e, own);
        if (HasActiveBookActivity(own))
        {
            OnCheckTransmitBooks(e);
        }
        UpdateBookVisibility(e, own);

        foreach ((int slot, PlayerState other) in _players)
        {
            // The receiving player's own entities are not registered here.
            if (slot == e.PlayerSlot)
            {
                continue;
            }

            CBaseEntity? panel = other.RecordBoard?.Panel;
            if (panel is not null && panel.IsValid)
            {
                EntityVisibility.MarkAsked(e, panel);
            }
            CBaseEntity? ghost = other.Ghost;
            if (ghost is not null && ghost.IsValid)
            {
                EntityVisibility.MarkAsked(e, ghost);
            }
            foreach (CBeam beam in other.Beams)
            {
                EntityVisibility.MarkAsked(e, beam);
            }
            foreach (StrokeEffect stroke in other.WorldStrokes)
            {
                foreach (CBaseEntity entity in stroke.Entities)
                {
                    if (entity.IsValid)
                    {
                        EntityVisibility.MarkAsked(e, entity);
                    }
                }
            }
            foreach (CPointWorldText label in other.Labels)
            {
                EntityVisibility.MarkAsked(e, label);
            }
            foreach (CParticleSystem fx in other.RouteFx)
            {
                if (fx.IsValid)
                {
                    EntityVisibility.MarkAsked(e, fx);
                }
            }
            CParticleSystem? checkpointFx = other.CheckpointFx;
            if (checkpointFx is not null && checkpointFx.IsValid)
            {
                EntityVisibility.MarkAsked(e, checkpointFx);
            }
            CBaseEntity? flag = other.FinishFlag;
            if (flag is not null && flag.IsValid)
            {
                EntityVisibility.MarkAsked(e, flag);
            }
            foreach (CBaseEntity marker in other.Cs.Markers)
            {
                if (marker.IsValid)
                {
                    EntityVisibility.MarkAsked(e, marker);
                }
            }
            foreach (CBaseEntity entity in GetRunEntities(other))
            {
                if (entity.IsValid)
                {
                    EntityVisibility.MarkAsked(e, entity);
                }
            }

            Replay? replay = other.Replay;
            if (replay != null)
            {
                // Only farm-ghost replays also register the bot controller and its hero pawn.
                if (replay.ForFarmGhost)
                {
                    CCitadelPlayerController? bot = Players.FromSlot(replay.BotSlot);
                    if (bot is not null)
                    {
                        EntityVisibility.MarkAsked(e, bot);
                        CCitadelPlayerPawn? botPawn = bot.GetHeroPawn();
                        if (botPawn is not null)
                        {
                            EntityVisibility.MarkAsked(e, botPawn);
                        }
                    }
                }
                foreach (CPointWorldText text in GetKeyTextParts(replay))
                {
                    EntityVisibility.MarkAsked(e, text);
                }
                BotKeyCaps? keyCaps = replay.KeyCaps;
                if (keyCaps != null)
                {
                    foreach (CParticleSystem fx in keyCaps.All)
                    {
                        EntityVisibility.MarkAsked(e, fx);
                    }
                }
            }
        }
        EntityVisibility.ProcessTransmit(e);
    }

    [Command("demo", new string[] { }, Description = "Начать демо-тренировку перед героем: спринт и прыжок")]
    public void CmdDemo(CCitadelPlayerController caller)
    {
        var sampler = new PathSampler();
        CCitadelPlayerPawn? pawn = caller.GetHeroPawn()?.As<CCitadelPlayerPawn>();
        // Stops silently when there is no pawn, no player state, or RequireMovementMode fails.
        if (pawn == null || !_players.TryGetValue(caller.Slot, out PlayerState? st) || !RequireMovementMode(caller.Slot))
        {
            return;
        }

        sampler.origin = pawn.Position;
        float yaw = GetPawnAngles(pawn).Y;
        sampler.Forward = new Vector3(MathF.Cos(yaw * DegreesToRadians), MathF.Sin(yaw * DegreesToRadians), 0f);
        sampler.ignore = (uint)pawn.EntityIndex;
        Vector3 eye = sampler.origin + new Vector3(0f, 0f, 48f);
        Vector3? hit = TraceHit(eye, eye + sampler.Forward * 2000f, sampler.ignore, true);
        // With no hit, the full 2000 units are available.
        float distance = hit.HasValue ? Vector3.Distance(eye, hit.Value) - 120f : 2000f;
        if (distance < 900f)
        {
            SendChatToSlot(caller.Slot, LocalizeText(Resources.StringPool.GetString3543(), Resources.StringPool.GetString3544()));
            return;
        }

        float half = distance / 2f;
        var sprint = new Route
        {
            Id = Resources.StringPool.GetString3545(),
            Name = LocalizeText(Resources.StringPool.GetString3546(), Resources.StringPool.GetString3547()),
            Map = Server.MapName,
            Difficulty = Resources.StringPool.GetString3476()
        };
        sprint.Path = BuildPath(sampler.SamplePath(0f, half, 6), null);
        var jump = new Route
        {
            Id = Resources.StringPool.GetString3548(),
            Name = LocalizeText(Resources.StringPool.GetString3549(), Resources.StringPool.GetString3550()),
            Map = Server.MapName,
            Difficulty = Resources.StringPool.GetString3477()
        };
        jump.Path = BuildPath(sampler.SamplePath(half, distance, 8), DelegateCache.Instance.CreepCurve);

        foreach (Route route in new[] { sprint, jump })
        {
            // Stored route points are only the first and last path positions. Each route is posted
            // in the background before the chain starts.
            route.Points = [ToRoutePoint(route.Path[0].V), ToRoutePoint(route.Path[route.Path.Count - 1].V)];
            PostInBackground(Resources.StringPool.GetString3551(),
                new Models.MapEntry<string, string, string, string, string, List<RoutePoint>, List<PathSample>>(
                    route.Id, route.Name, route.Map, route.Difficulty, st.Name, route.Points, route.Path),
                null);
        }
        // Starts the chain at index 0, so the sprint runs before the jump.
        StartChain(caller.Slot, [sprint, jump], 0);
    }

    private static RoutePoint ToRoutePoint(Vector3 v)
    {
        var point = new RoutePoint();
        point.Pos = new[] { v.X, v.Y, v.Z };
        return point;
    }

    /// <summary>
    /// Convenience overload that ignores the given entity by its index.
    /// </summary>
    private static Vector3? TraceHit(Vector3 start, Vector3 end, CBaseEntity ignore) => TraceHit(start, end, (uint)ignore.EntityIndex);

    /// <summary>
    /// Casts a line ray that ignores one entity id. It returns the hit point, placed at the trace
    /// fraction along start to end, or null when nothing was hit.
    /// </summary>
    private static Vector3? TraceHit(Vector3 start, Vector3 end, uint ignore, bool iterateEntities = true)
    {
        CGameTrace trace = CGameTrace.Create();
        var ray = new Ray_t { Type = RayType_t.Line };
        var filter = new CTraceFilter(true)
        {
            IterateEntities = iterateEntities,
            QueryShapeAttributes = new RnQueryShapeAttr_t
            {
                ObjectSetMask = RnQueryObjectSet.All,
                InteractsWith = InteractionLayer.Solid,
                InteractsExclude = 0,
                InteractsAs = 0,
                CollisionGroup = (CollisionGroup)26,
                HitSolid = true
            }
        };
        filter.QueryShapeAttributes.EntityIdsToIgnore[0] = ignore;
        Trace.TraceShape(start, end, ray, filter, ref trace);
        if (!trace.DidHit)
        {
            return null;
        }
        return start + (end - start) * trace.Fraction;
    }

    private void UpdateZiplines()
    {
        // Runs once per instance. Node state saved in AppDomain data by CaptureZiplines is read
        // back and restored before anything else.
        if (!_ziplineReloadRestored)
        {
            _ziplineReloadRestored = true;
            _ziplineBefore = AppDomain.CurrentDomain.GetData(Resources.StringPool.GetString3552()) as Dictionary<uint, (int, short, bool)>;
            RestoreZiplineEntities();
        }
        if (!InMovement)
        {
            return;
        }

        long now = Environment.TickCount64;
        // The node scan is throttled to once per 1000 ms of tick count.
        if (now >= _ziplineScanAt)
        {
            _ziplineScanAt = now + 1000;
            CCitadelPlayerController? human = Players.GetAll().FirstOrDefault(DelegateCache.Instance.IsEnemyHuman);
            // With no qualifying human, nodes are restored and the scan waits another second.
            if (human == null)
            {
                RestoreZiplineEntities();
                _ziplineScanAt = now + 1000;
                return;
            }
            List<CBaseEntity> nodes = Entities.ByDesignerName(Resources.StringPool.GetString3553()).Where(DelegateCache.Instance.IsValidEntityK).ToList();
            if (nodes.Count > 0)
            {
                // A recapture happens when the human's team differs from the captured team or when
                // any node is untracked.
                if (human.TeamNum != _ziplineTeam || nodes.Any(IsZiplineUntracked))
                {
                    CaptureZiplines(human, nodes);
                }
            }
        }

        // on is true while at least one tracked pawn is still on a map-zipline run.
        bool on = PruneMapZiplinePawns();
        bool changed = on != _mapZiplinesOn;
        if (changed)
        {
            _mapZiplinesOn = on;
            Log(Resources.StringPool.GetString3554() + (on ? Resources.StringPool.GetString3556() : $"{Resources.StringPool.GetString3555()}{_ziplineTeam}"));
        }

        foreach ((CBaseEntity entity, CCitadelZipLineNode node, int team, short capture) in _movementZiplines)
        {
            if (entity.IsValid)
            {
                int wantTeam;
                short wantCapture;
                // When on, a node gets its saved original team, remapped through MapTeam, and its
                // original capture state. Otherwise, or when no original was saved, it gets the
                // team and capture values captured for movement.
                if (!on || _ziplineBefore == null || !_ziplineBefore.TryGetValue(entity.EntityHandle, out (int, short, bool) before))
                {
                    wantTeam = team;
                    wantCapture = capture;
                }
                else
                {
                    wantTeam = MapTeam(before.Item1);
                    wantCapture = before.Item2;
                }
                if (entity.TeamNum != wantTeam)
                {
                    entity.TeamNum = wantTeam;
                }
                if (node.m_eCaptureState != wantCapture)
                {
                    node.m_eCaptureState = wantCapture;
                }
                // Nodes are kept non-capturable on every call.
                if (node.m_bCapturable)
                {
                    node.m_bCapturable = false;
                }
                // Rope parity is bumped only when on flips.
                if (changed)
                {
                    node.m_nRopesParity = (short)(node.m_nRopesParity + 1);
                }
            }
        }
    }

    /// <summary>
    /// When the captured team is 3, saved teams 2 and 3 are swapped, so an original 2 becomes 3.
    /// For any other captured team, values pass through unchanged.
    /// </summary>
    private int MapTeam(int team)
    {
        if (_ziplineTeam != 3)
        {
            return team;
        }
        return team switch
        {
            2 => 3,
            3 => 2,
            _ => team
        };
    }

    /// <summary>
    /// Applies only to recordings with the MapZiplines modifier and at least one frame. It picks
    /// the valid node with team 2 or 3 closest, by squared distance, to the first frame's position
    /// and returns that node's team. It returns null when no such node exists.
    /// </summary>
    private int? FindZiplineTeam(Replay replay)
    {
        if (replay.Rec.Modifiers?.MapZiplines != true || replay.Rec.Frames.Count == 0)
        {
            return null;
        }
        float[] p = replay.Rec.Frames[0].P;
        var start = new Vector3(p[0], p[1], p[2]);
        CBaseEntity? best = null;
        float bestDist = float.MaxValue;
        foreach (CBaseEntity node in Entities.ByDesignerName(Resources.StringPool.GetString3553()))
        {
            if (node.IsValid)
            {
                int team = GetZiplineTeam(node);
                if (team is 2 or 3)
                {
                    float dist = Vector3.DistanceSquared(node.Position, start);
                    if (dist < bestDist)
                    {
                        best = node;
                        bestDist = dist;
                    }
                }
            }
        }
        if (best != null)
        {
            return GetZiplineTeam(best);
        }
        return null;
    }

    /// <summary>
    /// Adds or removes the pawn in _mapZiplinePawns, keyed by its handle, depending on the
    /// MapZiplines modifier.
    /// </summary>
    private void TrackMapZipline(CCitadelPlayerPawn pawn, RouteModifiers? mods)
    {
        if (mods?.MapZiplines == true)
        {
            _mapZiplinePawns[pawn.Handle] = pawn;
            return;
        }
        _mapZiplinePawns.Remove(pawn.Handle);
    }

    private bool PruneMapZiplinePawns()
    {
        if (_mapZiplinePawns.Count == 0)
        {
            return false;
        }
        // Iterates a copy because entries are removed inside the loop.
        foreach ((nint handle, CCitadelPlayerPawn pawn) in _mapZiplinePawns.ToList())
        {
            if (!pawn.IsValid || !IsPawnOnMapZipline(handle))
            {
                _mapZiplinePawns.Remove(handle);
            }
        }
        return _mapZiplinePawns.Count > 0;
    }

    /// <summary>
    /// A player's pawn counts during Countdown, Run or Pause, or while recording or armed to
    /// record. A replay bot's pawn counts when its recording has MapZiplines. Player slots are
    /// checked before lanes, and a handle found nowhere returns false.
    /// </summary>
    private bool IsPawnOnMapZipline(nint handle)
    {
        foreach ((int slot, PlayerState st) in _players)
        {
            CCitadelPlayerPawn? pawn = GetHeroPawnForSlot(slot);
            if (pawn is not null && pawn.Handle == handle)
            {
                return st.Phase is Phase.Countdown or Phase.Run or Phase.Pause || st.Recording || st.RecArmed;
            }
        }
        foreach (PlayerState lane in GetAllLanes())
        {
            Replay? replay = lane.Replay;
            if (replay != null)
            {
                CCitadelPlayerPawn? bot = GetHeroPawnForSlot(replay.BotSlot);
                if (bot is not null && bot.Handle == handle)
                {
                    return replay.Rec.Modifiers?.MapZiplines ?? false;
                }
            }
        }
        return false;
    }

    private void CaptureZiplines(CCitadelPlayerController owner, List<CBaseEntity> nodes)
    {
        // TryAdd keeps the first state seen for each handle. A later recapture therefore cannot
        // overwrite an original value with one this code already changed.
        _ziplineBefore ??= new Dictionary<uint, (int, short, bool)>();
        foreach (CBaseEntity entity in nodes)
        {
            CCitadelZipLineNode node = entity.AsSchema<CCitadelZipLineNode>();
            _ziplineBefore.TryAdd(entity.EntityHandle, (entity.TeamNum, node.m_eCaptureState, node.m_bCapturable));
        }
        // Saving to AppDomain data lets the first UpdateZiplines call read these originals back.
        AppDomain.CurrentDomain.SetData(Resources.StringPool.GetString3552(), _ziplineBefore);

        // Rebuilt from scratch on each capture.
        _movementZiplines.Clear();
        foreach (CBaseEntity entity in nodes)
        {
            if (entity.IsValid)
            {
                CCitadelZipLineNode node = entity.AsSchema<CCitadelZipLineNode>();
                // A node is switched to the owner's team with capture state 0, and rope parity is
                // bumped, only when it differs. The resulting values become the state
                // UpdateZiplines reapplies.
                if (entity.TeamNum != owner.TeamNum || node.m_eCaptureState != 0)
                {
                    entity.TeamNum = owner.TeamNum;
                    node.m_eCaptureState = 0;
                    node.m_nRopesParity = (short)(node.m_nRopesParity + 1);
                }
                _movementZiplines.Add((entity, node, entity.TeamNum, node.m_eCaptureState));
                node.m_bCapturable = false;
            }
        }
        _ziplineTeam = owner.TeamNum;

        // Groups the tracked entries with one cached delegate, formats each group with another,
        // and joins the results into the log line.
        string groups = string.Join(Resources.StringPool.GetString1035(),
            _movementZiplines
                .GroupBy<(CBaseEntity, CCitadelZipLineNode, int, short), (int, short)>(DelegateCache.Instance.FormatButtonCombo)
                .Select<IGrouping<(int, short), (CBaseEntity, CCitadelZipLineNode, int, short)>, string>(DelegateCache.Instance.CountPicksByHero));
        Log($"{Resources.StringPool.GetString3557()}{_movementZiplines.Count}{Resources.StringPool.GetString3558()}{_ziplineTeam}{Resources.StringPool.GetString1344()}" + groups);
    }
}
