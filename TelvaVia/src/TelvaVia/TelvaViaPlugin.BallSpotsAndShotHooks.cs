using System.Numerics;
using Aiming;
using DranoLin.Api;
using Models;

namespace TelvaVia;

// Aim drills: target placement, the sparring bot's staging and steering, zone visuals.
public partial class TelvaViaPlugin
{
    private const int SpotTries = 24;

    /// <summary>
    /// A spot radius degrees off the view, in one of four quadrants around it (never the last
    /// one used), up to distance away and pulled in before any wall. The grid variant picks from
    /// the round's fixed places instead. Each rejection is counted in the attempt.
    /// </summary>
    private (Vector3, int)? FindSpot(FlickState place, CCitadelPlayerPawn pawn, Vector3 eye, Vector3 angles, float radius, float size,
        List<Vector3> avoid, PlacementAttempt attempt, bool airborne, float distance)
    {
        uint ignore = (uint)pawn.EntityIndex;
        for (int i = 0; i < SpotTries; i++)
        {
            int quadrant;
            Vector3 spot;
            if (place.Places is { Length: > 0 } places)
            {
                quadrant = place.Rng.Next(places.Length);
                spot = places[quadrant];
            }
            else
            {
                quadrant = place.Rng.Next(4);
                float turn = (quadrant * 90f + 45f) * DegreesToRadians;
                var view = new Vector3(angles.X - MathF.Sin(turn) * radius, angles.Y + MathF.Cos(turn) * radius, 0f);
                Vector3 dir = AimMath.DirectionFromAngles(view);
                spot = eye + dir * (distance * (0.5f + 0.5f * place.Rng.NextSingle()));
            }
            if (quadrant == place.LastQuadrant) { attempt.Gap++; continue; }
            if (TraceHit(eye, spot, ignore, false) is { } wall)
            {
                attempt.CaptureSightLine(eye, spot, pawn);
                spot = wall - Vector3.Normalize(spot - eye) * size;
                if (Vector3.Distance(eye, spot) < size * 4f) { attempt.Walls++; continue; }
            }
            if (avoid.Any(p => Vector3.Distance(p, spot) < size * 2f)) { attempt.Near++; continue; }
            if (!airborne)
            {
                if (TraceHit(spot, spot - Vector3.UnitZ * 2000f, ignore, false) is not { } floor) { attempt.Floor++; continue; }
                if (spot.Z - floor.Z > distance * 0.5f) { attempt.Elevation++; continue; }
            }
            return (spot, quadrant);
        }
        return null;
    }

    /// <summary>
    /// A spot inside the zone at ball height, clear of the avoided points, seen from the eye,
    /// and in a different quadrant around the view than the last ball.
    /// </summary>
    private (Vector3, int)? FindSpotInZone(FlickState place, Area zone, CCitadelPlayerPawn pawn, Vector3 eye, Vector3 angles, float radius, float size,
        List<Vector3> avoid, PlacementAttempt attempt, bool airborne)
    {
        uint ignore = (uint)pawn.EntityIndex;
        for (int i = 0; i < SpotTries; i++)
        {
            Vector3 spot = zone.RandomPointAway(pawn.Position, radius);
            spot.Z = zone.HeightAt(spot.X, spot.Y) + (airborne ? 120f : 40f);
            float yaw = MathF.Atan2(spot.Y - eye.Y, spot.X - eye.X) * 180f / MathF.PI - angles.Y;
            int quadrant = (int)(((yaw % 360f) + 360f) % 360f / 90f) % 4;
            if (quadrant == place.LastQuadrant) { attempt.Gap++; continue; }
            if (avoid.Any(p => Vector3.Distance(p, spot) < size * 2f)) { attempt.Near++; continue; }
            if (TraceHit(eye, spot, ignore, false).HasValue) { attempt.Sight++; attempt.CaptureSightLine(eye, spot, pawn); continue; }
            return (spot, quadrant);
        }
        return null;
    }

    /// <summary>The grid drill's fixed places: three rows of five, 40 degrees either side of the anchor yaw.</summary>
    private static Vector3[] BuildCandidates(CCitadelPlayerPawn pawn, float anchorYaw, float size)
    {
        Vector3 eye = pawn.EyePosition;
        float distance = size * 20f;
        var places = new List<Vector3>();
        foreach (float pitch in new[] { -10f, 0f, 10f })
            for (int c = -2; c <= 2; c++)
                places.Add(eye + AimMath.DirectionFromAngles(new Vector3(pitch, anchorYaw + c * 20f, 0f)) * distance);
        return places.ToArray();
    }

    /// <summary>Unit vector to the left of the line from pos to target, in the ground plane.</summary>
    private static Vector3 GetSideDirection(Vector3 pos, Vector3 target)
    {
        var to = new Vector2(target.X - pos.X, target.Y - pos.Y);
        if (to.LengthSquared() < 1e-4f) return Vector3.UnitY;
        to = Vector2.Normalize(to);
        return new Vector3(-to.Y, to.X, 0f);
    }

    /// <summary>
    /// Keys that move a bot facing the target toward the goal: forward/back along the facing,
    /// left/right across it; nothing within 16 units.
    /// </summary>
    private static InputButton ComputeMoveButtons(Vector3 pos, Vector3 goal, Vector3 target)
    {
        Vector3 side = GetSideDirection(pos, target);
        var lateral = new Vector2(side.X, side.Y);
        var forward = new Vector2(lateral.Y, -lateral.X);
        var to = new Vector2(goal.X - pos.X, goal.Y - pos.Y);
        float f = Vector2.Dot(to, forward), l = Vector2.Dot(to, lateral);
        InputButton keys = InputButton.None;
        if (f > 16f) keys |= InputButton.MoveForward;
        else if (f < -16f) keys |= InputButton.MoveBack;
        if (l > 16f) keys |= InputButton.MoveLeft;
        else if (l < -16f) keys |= InputButton.MoveRight;
        return keys;
    }

    /// <summary>A grounded point within PadRise of the spot, at least 120 units from the bot and the player.</summary>
    private static Vector3 FindSafeSpot(Vector3 spot, CCitadelPlayerPawn bot, CCitadelPlayerPawn pawn)
    {
        for (int i = 0; i < 16; i++)
        {
            float angle = Random.Shared.NextSingle() * MathF.Tau, r = PadRise * MathF.Sqrt(Random.Shared.NextSingle());
            var p = new Vector3(spot.X + MathF.Cos(angle) * r, spot.Y + MathF.Sin(angle) * r, spot.Z);
            if (Vector2.Distance(new(p.X, p.Y), new(bot.Position.X, bot.Position.Y)) >= 120f
                && Vector2.Distance(new(p.X, p.Y), new(pawn.Position.X, pawn.Position.Y)) >= 120f)
                return p;
        }
        return spot;
    }

    /// <summary>
    /// Staging: the bot gets the round's hero and the opposing team, and once alive and settled
    /// it is put on the spot facing the player and the round goes live.
    /// </summary>
    private void AssignBotHero(int slot, PlayerState2 aim, CCitadelPlayerController bot, CCitadelPlayerPawn botPawn, long now)
    {
        if (botPawn is null || botPawn.HeroID != aim.Hero)
        {
            if (now - aim.Since >= CastTestSettleMs) { bot.SelectHero(aim.Hero); aim.Since = now; }
            return;
        }
        int team = GetOpposingTeam(GetPlayerTeamOrDefault(slot));
        if (bot.TeamNum != team) { bot.ChangeTeam(team, true); aim.Since = now; return; }
        if (!botPawn.IsAlive || now - aim.Since < CastTestSettleMs || GetHeroPawnForSlot(slot) is not { } pawn) return;
        var toPlayer = pawn.Position - aim.Spot;
        botPawn.Teleport(aim.Spot, new Vector3(0f, MathF.Atan2(toPlayer.Y, toPlayer.X) * 180f / MathF.PI, 0f), Vector3.Zero);
        botPawn.Health = botPawn.MaxHealth;
        aim.Goal = aim.Spot;
        aim.GoalUntil = now;
        aim.Phase = DeployStage.Live;
        aim.Since = now;
    }

    /// <summary>Takes the boost zone's visuals down and switches it off.</summary>
    private static void EndBoost(ZoneState boost)
    {
        MapToFlowKind(boost);
        boost.On = false;
    }

    private static void ClearZoneMarks(List<CBaseEntity> marks)
    {
        foreach (var mark in marks)
            if (mark.IsValid) mark.Remove();
        marks.Clear();
    }

    // ----- Shots -----

    /// <summary>Bullets fired and bullet impacts feed the aim drills.</summary>
    private void HookShotMessages()
    {
        NetMessages.HookOutgoing<CMsgFireBullets>(OnShotFired);
        NetMessages.HookOutgoing<CMsgBulletImpact>(OnShotImpact);
    }

    /// <summary>The message fields are copied and the shot is counted on the main thread; the message passes unchanged.</summary>
    private HookResult OnShotFired(OutgoingMessageContext<CMsgFireBullets> context)
    {
        CMsgFireBullets msg = context.Message;
        int shooter = msg.ShooterEntity & 0x7FFF;
        var eye = new Vector3(msg.Origin?.X ?? 0f, msg.Origin?.Y ?? 0f, msg.Origin?.Z ?? 0f);
        var dir = AimMath.DirectionFromAngles(new Vector3(msg.Angles?.X ?? 0f, msg.Angles?.Y ?? 0f, msg.Angles?.Z ?? 0f));
        _mainThread.Enqueue(() => RecordShot(shooter, eye, dir));
        return HookResult.Continue;
    }

    private HookResult OnShotImpact(OutgoingMessageContext<CMsgBulletImpact> context)
    {
        CMsgBulletImpact msg = context.Message;
        int shooter = (int)(msg.ShooterEhandle & 0x7FFF), struck = (int)(msg.ImpactedEhandle & 0x7FFF);
        var start = new Vector3(msg.TraceStart?.X ?? 0f, msg.TraceStart?.Y ?? 0f, msg.TraceStart?.Z ?? 0f);
        var end = new Vector3(msg.ImpactOrigin?.X ?? 0f, msg.ImpactOrigin?.Y ?? 0f, msg.ImpactOrigin?.Z ?? 0f);
        _mainThread.Enqueue(() => ResolveShots(shooter, start, end, struck));
        _mainThread.Enqueue(() => SweepBallHits(shooter, start, end, struck));
        return HookResult.Continue;
    }

    /// <summary>
    /// A shot of a player in a live drill: counted, settled against a hit already waiting (or
    /// left waiting for one), and checked against the extra target.
    /// </summary>
    private void RecordShot(int shooter, Vector3 eye, Vector3 dir)
    {
        long now = Environment.TickCount64;
        foreach (var (slot, st) in _players)
        {
            PlayerState2 aim = st.Aim;
            if (aim.Phase != DeployStage.Live) continue;
            if (!MatchesEntityIndex(shooter, GetHeroPawnForSlot(slot)) && !MatchesEntityIndex(shooter, Players.FromSlot(slot))) continue;
            aim.Shots++;
            if (!aim.HitsWaiting.TryDequeue(out _)) aim.ShotsWaiting.Enqueue(now);
            TryAimedShot(aim, eye, dir, now);
            return;
        }
    }
}
