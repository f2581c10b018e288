/*
 * Runs per-player target balls for the aim trainer. ProcessAimTick drives one ball at a time in
 * the extras mode: it spawns the ball after a cooldown, tracks its entity and expires it as a
 * miss. StartRound, ClearBalls and LogRoundSummary set up and tear down the multi-ball flick
 * round. Hits reach RegisterHit from three paths: OnAimBallDamage for damage to a spawned prop,
 * SweepBallHits for shot traces, and OnAimBallCurrency for orb currency in soul mode (the sixth
 * rule flag). In soul mode no prop is spawned; a hidden marker is created and damaged two ticks
 * later, and UpdateBall adopts a freshly launched orb near it as the ball's entity.
 */
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Numerics;
using Aiming;
using Models;
using Resources;
using DranoLin.Api;

namespace TelvaVia;

#pragma warning disable IDE0079
#pragma warning disable CS8600, CS8602
#pragma warning disable CA1416

public partial class TelvaViaPlugin : NorrarixPluginBase
{
    /// <summary>
    /// Advances the extras ball for one player on each tick, with now in milliseconds. A negative
    /// Level means the mode is off. With no ball up, it spawns one once NextAt has passed. A shot
    /// ball is cleared. Otherwise the ball is kept until Until and then counted as a miss.
    /// </summary>
    private void ProcessAimTick(int slot, PlayerState state, CCitadelPlayerPawn pawn, CCitadelPlayerPawn target, long now)
    {
        PlayerState2 aim = state.Aim;
        ExtrasState extras = aim.Extras;
        if (extras.Level < 0) {
            return;
        }

        (string, float, int, int, float, bool, float, float) rules = LevelTable.Levels[extras.Level];
        Ball up = extras.Up;
        if (up == null) {
            if (now >= extras.NextAt) {
                SpawnBall(slot, aim, pawn, target, rules, now);
            }
            return;
        }
        if (up.Shot) {
            ClearCarrier(extras, now);
            return;
        }
        // A soul ball has no prop until UpdateBall adopts an orb, so a null Prop means the marker
        // or seek phase is still running. Once an orb is adopted, the center follows it so sweep
        // checks use its live position.
        if (extras.UpIsSoul) {
            if (up.Prop == null) {
                UpdateBall(slot, extras, up, pawn, now);
                return;
            }
            if (up.Prop.IsValid) {
                up.Center = up.Prop.Position;
            }
        } else if (up.Prop?.IsValid != true) {
            ClearCarrier(extras, now);
            return;
        }
        if (now < up.Until) {
            return;
        }
        // Only the first three misses and then every twentieth (20, 40, …) are logged, to keep the
        // log short.
        extras.Missed++;
        if (extras.Missed <= 3 || extras.Missed % 20 == 0) {
            Log($"{StringPool.GetString1026()}{slot}{StringPool.GetString1027()}{up.Number}{StringPool.GetString1028()}{now - up.UpAt}{StringPool.GetString1029()}{extras.Missed}{StringPool.GetString1030()}");
        }
        ClearCarrier(extras, now);
    }

    /// <summary>
    /// Picks a size band, finds a free spot, creates either a hidden marker (soul mode) or a prop,
    /// and installs the result as extras.Up. Every failure sets NextAt 300 ms ahead, so
    /// ProcessAimTick retries later instead of on every tick.
    /// </summary>
    private void SpawnBall(int slot, PlayerState2 aim, CCitadelPlayerPawn pawn, CCitadelPlayerPawn target, (string, float, int, int, float, bool, float, float) rules, long now)
    {
        ExtrasState extras = aim.Extras;
        FlickState place = extras.Place;
        float roll = place.Rng.NextSingle();
        (float, float) band = BallTheme.Bands[roll < rules.Item7 ? 0 : roll < rules.Item7 + rules.Rest.Item1 ? 1 : 2];
        // The radius is drawn uniformly between the chosen band's two bounds.
        float radius = band.Item1 + place.Rng.NextSingle() * (band.Item2 - band.Item1);
        Vector3 eye = GetAimRay(pawn).Item1;
        Vector3 angles = GetPawnAngles(pawn);
        // Placement must keep clear of the target pawn, tested at a point 40 units above its
        // origin.
        List<Vector3> avoid = new List<Vector3>(1)
        {
            target.Position + Vector3.UnitZ * 40f
        };
        PlacementAttempt attempt = new PlacementAttempt();
        (Vector3, int)? spot = aim.Zone.Set
            ? FindSpotInZone(place, aim.Zone, pawn, eye, angles, radius, rules.Item2, avoid, attempt, false)
            : FindSpot(place, pawn, eye, angles, radius, rules.Item2, avoid, attempt, false, rules.Item5);
        // If a configured zone yields no spot, placement falls back to the unrestricted search
        // with a fresh attempt record. The failure log below still reports the first attempt.
        if (!spot.HasValue && aim.Zone.Set) {
            spot = FindSpot(place, pawn, eye, angles, radius, rules.Item2, avoid, new PlacementAttempt(), false, rules.Item5);
        }
        if (!spot.HasValue) {
            LogThrottled($"{StringPool.GetString1031()}{radius.ToString(StringPool.GetString971())}{StringPool.GetString1032()}{attempt}{StringPool.GetString1003()}");
            extras.NextAt = now + 300;
            return;
        }

        (Vector3, int) value = spot.GetValueOrDefault();
        // The quadrant the spot came from is stored on the placement state that FindSpot receives.
        place.LastQuadrant = value.Item2;
        Vector3 position = value.Item1;
        CBaseEntity prop = null;
        if (rules.Item6) {
            // The marker drops up to 180 units below the spot but stays 8 units above any floor
            // the trace finds, and never rises above the spot. For example, spot Z 500 with a
            // floor at 400 gives max(320, 408) = 408; with no trace hit the marker sits at 320.
            float markerZ = position.Z - 180f;
            Vector3? floor = TraceHit(position, position - Vector3.UnitZ * 180f, (uint)pawn.EntityIndex, false);
            if (floor.HasValue) {
                markerZ = MathF.Min(position.Z, MathF.Max(markerZ, floor.GetValueOrDefault().Z + 8f));
            }
            position.Z = markerZ;
            // The marker is owned by the team opposing the player's team. KillTick, two ticks
            // ahead, tells UpdateBall when to damage it.
            extras.Carrier = CreateMarker(position, GetOpposingTeam(GetPlayerTeamOrDefault(slot)));
            extras.KillTick = GlobalVars.TickCount + 2;
            extras.UpIsSoul = true;
            // UpIsSoul was set before this check, so it is reset here to leave the state
            // consistent for the retry.
            if (extras.Carrier == null) {
                extras.UpIsSoul = false;
                extras.NextAt = now + 300;
                return;
            }
        } else {
            prop = SpawnBall(position, rules.Item2, StringPool.GetString1033(), null);
            if (prop == null) {
                extras.NextAt = now + 300;
                return;
            }
        }

        // Center and Anchor start equal, and Until applies the rules.Item3 lifetime in
        // milliseconds. A soul ball gets a null Prop here; UpdateBall later gives it new UpAt and
        // Until values when it adopts an orb.
        Ball ball = new Ball
        {
            Center = position,
            Anchor = position,
            Radius = rules.Item2,
            Prop = prop,
            UpAt = now,
            Until = now + rules.Item3
        };
        // Count numbers the balls from 1. The number is used in log lines and in UpdateBall's
        // first-three logging.
        extras.Count = extras.Count + 1;
        ball.Number = extras.Count;
        extras.Up = ball;
        if (extras.Count <= 3 || extras.Count % 20 == 0) {
            Log($"{StringPool.GetString1026()}{slot}{StringPool.GetString1027()}{extras.Count}{StringPool.GetString1034()}{rules.Item1}{StringPool.GetString1035()}{radius.ToString(StringPool.GetString971())}{StringPool.GetString1036()}{Vector3.Distance(eye, position).ToString(StringPool.GetString971())}{StringPool.GetString1037()}");
        }
    }

    /// <summary>
    /// Creates and spawns an entity by designer name, with key values for the position, the owner
    /// team and a fixed integer. It then sets alpha to 0 so the entity is invisible. Returns null
    /// when creation fails.
    /// </summary>
    private static CBaseEntity CreateMarker(Vector3 position, int owner)
    {
        CBaseEntity cBaseEntity = CBaseEntity.CreateByDesignerName(StringPool.GetString1038());
        if (cBaseEntity is null) {
            return null;
        }
        CEntityKeyValues cEntityKeyValues = new();
        cEntityKeyValues.SetVector(StringPool.GetString1039(), position);
        cEntityKeyValues.SetInt(StringPool.GetString1040(), owner);
        cEntityKeyValues.SetInt(StringPool.GetString1041(), 10);
        cBaseEntity.Spawn(cEntityKeyValues);
        cBaseEntity.RenderColor = Color.FromArgb(0, 255, 255, 255);
        return cBaseEntity;
    }

    /// <summary>
    /// Handles a soul ball in two phases. While Carrier is set, it waits until KillTick, then deals
    /// 100000 damage credited to the player's pawn and opens a 400 ms search window. On later ticks
    /// it looks for an orb to adopt. If none appears by SeekUntil, the ball is cleared without
    /// counting a miss.
    /// </summary>
    private void UpdateBall(int slot, ExtrasState extras, Ball ball, CCitadelPlayerPawn pawn, long now)
    {
        CBaseEntity cBaseEntity = extras.Carrier;
        if (cBaseEntity is not null) {
            if (GlobalVars.TickCount < extras.KillTick) {
                return;
            }

            // Carrier is cleared before the validity check, so the damage is applied at most once
            // and the next tick goes straight to the orb search.
            extras.Carrier = null;
            if (!cBaseEntity.IsValid) {
                ClearCarrier(extras, now);
                return;
            }

            cBaseEntity.Hurt(100000f, pawn, pawn, pawn, 0);
            extras.SeekUntil = now + 400;
            return;
        }

        float curTime = GlobalVars.CurTime;
        foreach (CBaseEntity orb in Entities.ByDesignerName(StringPool.GetString1042()))
        {
            // An orb qualifies only if it is valid, lies within 200 units of the ball center, and
            // has a launch time within 0.3 s of the current game time. This keeps older or distant
            // orbs from being taken.
            if (orb.IsValid && !(Vector3.Distance(orb.Position, ball.Center) > 200f) && !(MathF.Abs(OrbLaunchTime.Get(orb.Handle) - curTime) > 0.3f))
            {
                ball.Prop = orb;
                ball.Center = orb.Position;
                ball.UpAt = now;
                // The lifetime becomes the time left until launch + 1.53 s, in milliseconds. For
                // an orb launched 0.1 s ago that is 1.43 s, so Until = now + 1430.
                ball.Until = now + (long)(Math.Max(0f, OrbLaunchTime.Get(orb.Handle) + 1.53f - curTime) * 1000f);
                if (ball.Number <= 3) {
                    Log($"{StringPool.GetString1026()}{slot}{StringPool.GetString1027()}{ball.Number}{StringPool.GetString1043()}{orb.EntityIndex}{StringPool.GetString1044()}{(OrbAttackableTime.Get(orb.Handle) - curTime).ToString(StringPool.GetString1045())}{StringPool.GetString1046()}{(OrbEndAttackableTime.Get(orb.Handle) - curTime).ToString(StringPool.GetString1045())}{StringPool.GetString1047()}");
                }
                return;
            }
        }
        if (now >= extras.SeekUntil) {
            LogThrottled($"{StringPool.GetString1026()}{slot}{StringPool.GetString1027()}{ball.Number}{StringPool.GetString1048()}{400L}{StringPool.GetString1049()}");
            ClearCarrier(extras, now);
        }
    }

    /// <summary>
    /// Despite its name, this reports whether the entity is any tracked player's current ball prop,
    /// compared by entity index.
    /// </summary>
    private bool IsAnyPlayerPawn(CBaseEntity entity)
    {
        return _players.Values.Any((PlayerState v) => v.Aim.Extras.Up?.Prop?.EntityIndex == entity.EntityIndex);
    }

    /// <summary>
    /// Accepts only events when aim targets are on, with the default currency type, from the
    /// Destroy or Orb source, and for a tracked player with extras active. It returns true for
    /// every such event. Only an Orb event, while a soul ball has an adopted and unshot orb, counts
    /// as a hit.
    /// </summary>
    private bool OnAimBallCurrency(ModifyCurrencyEvent currency)
    {
        if (!AimTargetsOn || currency.CurrencyType != default || currency.Source != ECurrencySource.Destroy && currency.Source != ECurrencySource.Orb) {
            return false;
        }
        if (GetPlayerSlot(currency.Pawn) is not { } slot || !_players.TryGetValue(slot, out var player) || player.Aim.Extras.Level < 0) {
            return false;
        }
        ExtrasState extras = player.Aim.Extras;
        if (currency.Source == ECurrencySource.Orb && extras.UpIsSoul) {
            Ball up = extras.Up;
            if (up is { Prop: not null, Shot: false }) {
                RegisterHit(slot, player, up, StringPool.GetString1050());
            }
        }
        return true;
    }

    /// <summary>
    /// Finds the player whose prop ball took the damage. The hit counts only if the attacker or
    /// originator is that player's hero pawn, or the attacker is the slot's player entity. Damage
    /// from anyone else still returns Continue. Null means the entity is not a prop ball.
    /// </summary>
    private HookResult? OnAimBallDamage(TakeDamageEvent damage)
    {
        CBaseEntity entity = damage.Entity;
        if (entity is null) {
            return null;
        }
        // Soul balls are skipped here; their hits arrive through the currency path instead.
        foreach (var (slot, value) in _players) {
            if (value.Aim.Extras.UpIsSoul) {
                continue;
            }
            Ball ball = value.Aim.Extras.Up;
            if (ball == null) {
                continue;
            }
            CBaseEntity prop = ball.Prop;
            if (prop is null || !prop.IsValid || prop.EntityIndex != entity.EntityIndex) {
                continue;
            }
            CTakeDamageInfo info = damage.Info;
            CCitadelPlayerPawn pawn = GetHeroPawnForSlot(slot);
            if (pawn is not null
                && (info.Attacker?.EntityIndex == pawn.EntityIndex
                    || info.Originator?.EntityIndex == pawn.EntityIndex
                    || info.Attacker?.EntityIndex == Players.FromSlot(slot)?.EntityIndex)) {
                RegisterHit(slot, value, ball, $"{StringPool.GetString1051()}{info.Damage.ToString(StringPool.GetString971())}");
            }
            return HookResult.Continue;
        }

        return null;
    }

    /// <summary>
    /// Tests a shot trace from start to end against each live, non-drill prop ball. A direct hit on
    /// the prop entity counts first. Otherwise a near miss still counts when the ball center lies
    /// within its radius of the ray.
    /// </summary>
    private void SweepBallHits(int slot, Vector3 start, Vector3 end, int struck)
    {
        float length = Vector3.Distance(start, end);
        foreach (var (ownerSlot, playerState) in _players)
        {
            PlayerState2 d = playerState.Aim;
            if (d.Drill != default || d.Phase != DeployStage.Live || d.Extras.UpIsSoul)
            {
                continue;
            }
            Ball up = d.Extras.Up;
            if (up == null || up.Shot)
            {
                continue;
            }
            // Only balls owned by the shooter are tested: slot must match the owner's hero pawn or
            // player entity.
            if (!MatchesEntityIndex(slot, GetHeroPawnForSlot(ownerSlot)) && !MatchesEntityIndex(slot, Players.FromSlot(ownerSlot)))
            {
                continue;
            }
            if (up.Prop is { IsValid: true } prop && MatchesEntityIndex(struck, prop))
            {
                RegisterHit(ownerSlot, playerState, up, StringPool.GetString1052());
            }
            else if (length > 1f)
            {
                // Rays of 1 unit or less are skipped to avoid dividing by a tiny length. The ray
                // is normalized and extended one radius past the end point, so a ball just beyond
                // where the trace stopped can still count. For example, a center 10 units off the
                // ray with radius 12 is a hit.
                float missDistance = PointToRayDistance(start, (end - start) / length, length + up.Radius, up.Center);
                if (missDistance <= up.Radius)
                {
                    RegisterHit(ownerSlot, playerState, up, $"{StringPool.GetString1053()}{missDistance.ToString(StringPool.GetString1054())}{StringPool.GetString1055()}{up.Radius.ToString(StringPool.GetString1054())}{StringPool.GetString1037()}");
                }
            }
        }
    }

    /// <summary>
    /// Central scoring for every hit path. It ignores hits outside a live, non-drill round, with
    /// extras off, on a ball already shot, or within 60 ms of the ball's UpAt. Setting Shot below
    /// makes later reports of the same ball do nothing.
    /// </summary>
    private void RegisterHit(int slot, PlayerState state, Ball ball, string reason)
    {
        PlayerState2 d = state.Aim;
        ExtrasState extras = d.Extras;
        long now = Environment.TickCount64;
        if (d.Drill != default || d.Phase != DeployStage.Live || extras.Level < 0 || ball.Shot || now - ball.UpAt < 60) {
            return;
        }
        (string, float, int, int, float, bool, float, float) rules = LevelTable.Levels[extras.Level];
        (int, int) points = LevelTable.Hits[extras.Level];
        ball.Shot = true;
        long ageMs = now - ball.UpAt;
        extras.Downed++;
        extras.TimeSum += ageMs;
        d.Hits++;
        // The hit is paired with a pending shot if one is queued; otherwise it is queued to wait
        // for a shot.
        if (d.ShotsWaiting.Count > 0) {
            d.ShotsWaiting.Dequeue();
        } else {
            d.HitsWaiting.Enqueue(now);
        }
        // Every recorded aimed shot is drained. Those within 300 ms are counted, and each one
        // beyond the first is forgiven, so 3 recent shots queue 2 forgiveness entries. Older shots
        // are simply discarded.
        int recentShots = 0;
        long result;
        while (extras.AimedShots.TryDequeue(out result)) {
            if (now - result <= 300) {
                recentShots++;
            }
        }
        for (int i = 1; i < recentShots; i++) {
            QueueForgiveness(d, now);
        }
        extras.DownCenter = ball.Center;
        // The reach around the downed ball adds 90 units in soul mode and 12 units otherwise.
        extras.DownReach = ball.Radius + (rules.Item6 ? 90f : 12f);
        extras.DownAt = now;
        long bonusElapsed;
        int bonusWindow;
        // Prop balls measure the speed bonus over their full lifetime. Soul balls subtract 760 ms
        // and use a 700 ms window, so a soul hit before 760 ms gets the full bonus because the
        // negative ratio is clamped to 1.
        if (!rules.Item6) {
            bonusElapsed = ageMs;
            bonusWindow = rules.Item3;
        } else {
            bonusElapsed = ageMs - 760;
            bonusWindow = 700;
        }
        int streakMultiplier = AimConfig.StreakMultiplier(d.Streak);
        // Points are the boost-scaled value of multiplier × (base + rounded bonus × fraction of
        // the window left). For example, with base 10, bonus 20 and a prop ball hit at 250 ms of
        // 1000, the fraction is 0.75, the bonus is 15 and the total is 25 before multiplier and
        // boost. A soul ball hit at 1110 ms gives (1110 − 760) / 700 = 0.5, for a bonus of 10.
        int steps = d.LastHitPoints = ScaleForBoost(d, streakMultiplier * (points.Item1 + (int)MathF.Round(points.Item2 * Math.Clamp(1f - (float)bonusElapsed / (float)bonusWindow, 0f, 1f))));
        bool step = d.Chain.RegisterHit(steps);
        state.Flow.Stack.Register(rules.Item6 ? StringPool.GetString1057() : StringPool.GetString1056(), steps, step, d.Chain.Raw, 1f);
        // The sound and particle play only for prop balls.
        if (!rules.Item6) {
            PlaySoundSafe(slot, state.Flow, StringPool.GetString966(), 1f);
            SpawnMarkerParticle(slot, GetBallPosition(ball));
        }
        UpdateStackHud(slot, state);
        if (extras.Downed <= 3 || extras.Downed % 20 == 0) {
            Log($"{StringPool.GetString1026()}{slot}{StringPool.GetString1027()}{ball.Number}{StringPool.GetString1058()}{ageMs}{StringPool.GetString1059()}{reason}{StringPool.GetString1060()}{steps}{StringPool.GetString1061()}{d.Chain.Raw}");
        }
    }

    /// <summary>
    /// Starts a flick round. Without a hero pawn it only sends a chat message. Otherwise it flushes
    /// the pending chain, removes old balls and zeroes all counters and queues. It then reseeds the
    /// RNG, sets the anchor yaw, marks the phase Live, closes the menu and logs diagnostics.
    /// Finally it tells the player the mode and spawns flick.Count balls.
    /// </summary>
    private void StartRound(int slot, PlayerState state)
    {
        CCitadelPlayerPawn pawn = GetHeroPawnForSlot(slot);
        if (pawn is null) {
            SendChatToSlot(slot, LocalizeText(StringPool.GetString1062(), StringPool.GetString1063()));
            return;
        }
        PlayerState2 d = state.Aim;
        FlickState flick = d.Flick;
        FlushPendingChain(slot, state);
        ClearBalls(flick);

        d.Shots = d.Hits = d.Heads = d.HeadHits = d.Misses = d.Streak = d.Total = d.LiveTicks = d.FireTicks = 0;
        d.ShotsWaiting.Clear();
        d.HitsWaiting.Clear();
        d.Forgiven.Clear();
        d.Chain.Reset();
        ResetHubTimers(d.Boost);

        // Random.Shared.Next() is non-negative, so the seed survives the int cast. The logged seed
        // therefore reproduces the same Random sequence.
        flick.Seed = (uint)Random.Shared.Next();
        flick.Rng = new Random((int)flick.Seed);

        // A StartYaw captured earlier becomes TurnedYaw for the next second and is then consumed.
        // The anchor uses it when present, or the pawn's current yaw otherwise.
        flick.TurnedYaw   = flick.StartYaw;
        flick.TurnedUntil = Environment.TickCount64 + 1000;
        flick.StartYaw    = null;
        flick.AnchorYaw   = flick.TurnedYaw ?? GetPawnAngles(pawn).Y;
        float anchorYaw   = flick.AnchorYaw;
        // Grid mode precomputes candidate spots around the anchor yaw; other modes leave Places
        // null. The log and chat text below are chosen from that.
        flick.Places      = flick.OnGrid ? BuildCandidates(pawn, anchorYaw, BallTheme.Levels[flick.Level].Item2) : null;
        flick.LastQuadrant = -1;

        flick.Freed   = 0;
        flick.Missed  = 0;
        flick.Downed  = 0;
        flick.Up      = 0;
        flick.TimeSum = 0L;

        d.Phase     = DeployStage.Live;
        d.Since     = Environment.TickCount64;
        d.PlateSent = null;

        CloseMenu(slot, state, true);

        (Vector3 Item, Vector3 right) tuple = GetAimRay(pawn);
        Vector3 eye = tuple.Item1;
        Vector3 dir = tuple.Item2;
        Vector3? x = TraceHit(eye, eye + dir * 4000f, pawn);
        string aimDistanceText;
        if (x.HasValue) {
            aimDistanceText = $"{Vector3.Distance(eye, x.GetValueOrDefault()).ToString(StringPool.GetString971())}{StringPool.GetString1037()}";
        } else {
            aimDistanceText = StringPool.GetString1064();
        }

        x = TraceHit(pawn.EyePosition, pawn.EyePosition - Vector3.UnitZ * 400f, pawn);
        string floorHeightText;
        if (x.HasValue) {
            floorHeightText = $"{(pawn.EyePosition.Z - x.GetValueOrDefault().Z).ToString(StringPool.GetString971())}{StringPool.GetString1037()}";
        } else {
            floorHeightText = StringPool.GetString1065();
        }

        Log(StringPool.GetString1066() + aimDistanceText + StringPool.GetString1067() + floorHeightText);
        string header = $"{StringPool.GetString1068()}{slot}{StringPool.GetString1001()}{BallTheme.Levels[flick.Level].Item1}{StringPool.GetString1035()}{flick.Count}{StringPool.GetString1069()}{flick.LifeMs}{StringPool.GetString1070()}{flick.Moving}{StringPool.GetString1071()}{flick.Seed}{StringPool.GetString1035()}";
        string placementText;
        if (flick.Places != null) {
            placementText = $"{StringPool.GetString1073()}{flick.Places.Length}{StringPool.GetString1074()}{anchorYaw.ToString(StringPool.GetString971())}";
        } else if (d.Zone.Set) {
            placementText = $"{StringPool.GetString981()}{d.Zone.Name}{StringPool.GetString982()}{d.Zone.Id}{StringPool.GetString1003()}";
        } else {
            placementText = $"{StringPool.GetString1072()}{flick.AnchorYaw.ToString(StringPool.GetString971())}";
        }

        Log(header + placementText);
        if (flick.OnGrid) {
            SendChatToSlot(slot, (flick.Places != null) ? LocalizeText(StringPool.GetString1077(), StringPool.GetString1078()) : LocalizeText(StringPool.GetString1075(), StringPool.GetString1076()));
        } else if (flick.Scenario) {
            SendChatToSlot(slot, LocalizeText(MotionNames.Names[(int)flick.Motion] + StringPool.GetString1079(), MotionNames.Names[(int)flick.Motion] + StringPool.GetString1080()));
        } else if (flick.Track) {
            int player2 = slot;
            string text = $"{StringPool.GetString1081()}{BallTheme.TrackLevels[flick.Level].Item1}{StringPool.GetString1082()}";
            string localizedText = $"{StringPool.GetString1083()}{BallTheme.TrackLevels[flick.Level].Item1}{StringPool.GetString1084()}";
            SendChatToSlot(player2, LocalizeText(text, localizedText));
        } else {
            SendChatToSlot(slot, d.Zone.Set ? LocalizeText(StringPool.GetString1087(), StringPool.GetString1088()) : LocalizeText(StringPool.GetString1085(), StringPool.GetString1086()));
        }
        for (int i = 0; i < flick.Count; i++) {
            ReplaceBall(slot, state, pawn, null);
        }
    }

    /// <summary>
    /// Removes each prop that is still valid and empties the list; invalid props are only dropped
    /// from the list.
    /// </summary>
    private static void ClearBalls(FlickState flick)
    {
        foreach (Ball item in flick.Balls) {
            CBaseEntity prop = item.Prop;
            if (prop is not null && prop.IsValid) {
                prop.Remove();
            }
        }
        flick.Balls.Clear();
    }

    /// <summary>
    /// Clears the round's balls and logs its totals. The average hit time is TimeSum / Downed,
    /// reported as 0 when nothing was downed.
    /// </summary>
    private void LogRoundSummary(int slot, PlayerState2 aim)
    {
        FlickState flick = aim.Flick;
        ClearBalls(flick);

        Log($"{StringPool.GetString1068()}{slot}{StringPool.GetString1089()}{flick.Up}{StringPool.GetString1090()}{flick.Downed}{StringPool.GetString1091()}{flick.Missed}{StringPool.GetString1092()}{((flick.Downed > 0) ? (flick.TimeSum / flick.Downed) : 0L)}{StringPool.GetString1093()}" +
            $"{StringPool.GetString1094()}{aim.Shots}{StringPool.GetString1095()}{aim.Misses}{StringPool.GetString1096()}{flick.Best}{StringPool.GetString1071()}{flick.Seed}{StringPool.GetString1097()}{flick.Freed}{StringPool.GetString1098()}");
    }
}
