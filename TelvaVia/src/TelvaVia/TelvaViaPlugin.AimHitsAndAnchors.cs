/*
 * Runs an aim drill against a player's own bot and keeps world markers for route anchors. Damage
 * messages are caught on the network hook, copied into plain values and replayed on the main
 * thread, where they credit hits, head shots and chain points. A per-tick pass turns unanswered
 * shots into misses and lets a decayed chain become a recorded hit. The HUD score plate is rebuilt
 * as a ScoreReport and sent only when its JSON differs from the last one sent. Anchor books are
 * kept in _anchorBooks keyed by anchor id, rebuilt when invalid or when their empty state flips,
 * and marked for transmission on each check-transmit pass.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Numerics;
using Aiming;
using Geometry;
using Menu;
using Models;
using DranoLin.Api;

namespace TelvaVia;

public partial class TelvaViaPlugin : NorrarixPluginBase
{
    /// <summary>
    /// Reads the sliding field of the pawn's first slide ability through its handle. A null
    /// anywhere along the chain gives false, and a read that throws is logged (throttled) and also
    /// treated as not sliding.
    /// </summary>
    private bool IsPawnSliding(CCitadelPlayerPawn pawn)
    {
        try
        {
            var slide = pawn?.AbilityComponent?.Abilities?.FirstOrDefault(ability => ability.IsSlide);
            return slide != null && SlideIsSliding.Get(slide.Handle) != 0;
        }
        catch (Exception ex)
        {
            LogThrottled("[TelvaVia] slide check failed: " + ex.Message);
            return false;
        }
    }

    // Shots older than 300 ms that drew no damage message count as misses, unless a forgiveness was queued for them.
    private void ExpireAimWindows(int slot, PlayerState player, long now)
    {
        // Both queues hold millisecond timestamps in arrival order, so each loop stops at the
        // first entry that is still fresh. With now = 1000, a shot at 650 is 350 ms old and is
        // settled here, while one at 750 waits for a later pass.
        PlayerState2 aim = player.Aim;
        while (aim.HitsWaiting.TryPeek(out long hitAt) && now - hitAt > 300) aim.HitsWaiting.Dequeue();
        var missed = false;
        while (aim.ShotsWaiting.TryPeek(out var shotAt) && now - shotAt > 300)
        {
            aim.ShotsWaiting.Dequeue();
            while (aim.Forgiven.TryPeek(out var forgivenUntil) && forgivenUntil < now) aim.Forgiven.Dequeue();
            // Forgiveness entries whose deadline has passed are dropped first. One still-live
            // entry then cancels this shot: it is removed from the shot count and tallied as
            // overkill instead of a miss.
            if (aim.Forgiven.TryDequeue(out _))
            {
                aim.Shots--;
                aim.Extras.Overkill++;
                continue;
            }

            aim.Misses++;
            aim.Streak = AimConfig.StreakBonus(aim.Streak);
            missed = true;
            // Outside a chain, the 3-point penalty comes straight off the round total and shows as
            // a loose stack entry. Inside a chain, it is taken from the chain's running points
            // instead.
            if (!aim.Chain.Active)
            {
                aim.Total -= 3;
                player.Flow.Stack.RegisterLoose("MISS", -3);
            }
            else
            {
                aim.Chain.AddPoints(-3);
                player.Flow.Stack.Register("MISS", -3, false, aim.Chain.Raw, 1f);
            }
        }

        // The stack HUD is redrawn once after the loop, and only when at least one miss was
        // booked.
        if (missed) UpdateStackHud(slot, player);
    }

    private void HookDamageMessages()
    {
        // UnhookDamageMessages must pass the same OnBulletImpact method group for the hook to be
        // removed.
        NetMessages.HookOutgoing<CCitadelUserMessage_Damage>(OnBulletImpact);

        Log($"NetMessageRegistry.GetMessageId<CCitadelUserMessage_Damage>() = {NetMessageRegistry.GetMessageId<CCitadelUserMessage_Damage>()}");
    }

    private void UnhookDamageMessages()
    {
        NetMessages.UnhookOutgoing<CCitadelUserMessage_Damage>(OnBulletImpact);
    }

    /// <summary>
    /// Runs on the network hook. The needed fields are copied into locals, so the queued closure
    /// captures only those values. The work is deferred to the main-thread queue, and the message
    /// goes out unchanged through Continue.
    /// </summary>
    private HookResult OnBulletImpact(OutgoingMessageContext<CCitadelUserMessage_Damage> context)
    {
        CCitadelUserMessage_Damage msg = context.Message;
        var victim = msg.EntindexVictim;
        var attacker = msg.EntindexAttacker;
        var hitgroup = msg.HitgroupId;
        var damage = msg.Damage;
        var tick = msg.ServerTick;
        _mainThread.Enqueue(() => ApplyDamageEvent(victim, attacker, hitgroup, damage, tick));
        return HookResult.Continue;
    }

    // A damage message from a player in a live round to their own bot. Every hitgroup struck is tallied;
    // a head hit also raises the chain.
    private void ApplyDamageEvent(int victim, int attacker, int hitgroup, int damage, int tick)
    {
        // The first player whose live drill matches both the victim (their bot's hero pawn) and
        // the attacker (their hero pawn or their player entity) claims the message, and the method
        // returns after handling it.
        foreach (var (slot, player) in _players)
        {
            var aim = player.Aim;
            if (aim.Phase != DeployStage.Live) continue;
            if (GetHeroPawnForSlot(aim.BotSlot)?.EntityIndex != victim) continue;
            if (GetHeroPawnForSlot(slot)?.EntityIndex != attacker && Players.FromSlot(slot)?.EntityIndex != attacker) continue;
            // The same tick, victim, damage and hitgroup can be reported twice for one hit. Those two copies count once.
            if (_aimLastDamageMsg == (tick, victim, damage, hitgroup)) return;
            // Only the latest tuple is kept, so only back-to-back copies are caught.
            _aimLastDamageMsg = (tick, victim, damage, hitgroup);
            // The message settles the shot that drew it and counts its hit, as a ball hit does.
            aim.CountHit(Environment.TickCount64);
            aim.HeadHits++;
            aim.Damage += damage;
            // Hitgroup tallies live in one dictionary shared by all players.
            _aimHitgroups[hitgroup] = _aimHitgroups.GetValueOrDefault(hitgroup) + 1;
            // Hitgroup 1 is scored as a head. Any other group stops after the body tallies.
            if (hitgroup != 1) return;
            aim.Heads++;
            // A head hit adds the aim's last hit points to the chain and pushes a HEAD entry
            // carrying the chain's raw total.
            aim.Chain.AddPoints(aim.LastHitPoints);
            player.Flow.Stack.Register("HEAD", aim.LastHitPoints, false, aim.Chain.Raw, 1f);
            UpdateStackHud(slot, player);
            return;
        }
    }

    private void ResolveAimTick(int slot, PlayerState player)
    {
        var aim = player.Aim;
        var state = player.Flow;
        // Expiry runs first, so misses are booked before the chain is checked. When DecayMeter
        // yields points, they are recorded and the pass stops. Otherwise an active chain only
        // refreshes its meter display, scaled by ShotDotScale.
        ExpireAimWindows(slot, player, Environment.TickCount64);
        if (aim.Chain.DecayMeter() is { } points)
        {
            RecordHit(slot, player, points);
            return;
        }

        if (!aim.Chain.Active) return;
        state.Stack.SetMeter(aim.Chain.Meter, ShotDotScale);
        UpdateStackHud(slot, player);
    }

    private void FlushPendingChain(int slot, PlayerState player)
    {
        // EndStreak returning null means nothing is pending, and nothing is recorded.
        if (player.Aim.Chain.EndStreak() is { } points) RecordHit(slot, player, points);
    }

    // Adds a resolved hit's points to the round and logs the running tally.
    private void RecordHit(int slot, PlayerState player, int points)
    {
        var aim = player.Aim;
        // Compared against the best before it is raised, so only a strictly higher score counts.
        // With DrillBest 40 and points 45, AHEAD is logged and DrillBest becomes 45; with points
        // 40 it is not.
        var aheadAfter = points > aim.DrillBest;
        aim.Last = points;
        aim.Total += points;
        // Each resolved hit extends the streak counter.
        aim.Streak++;
        aim.DrillBest = Math.Max(aim.DrillBest, points);
        var state = player.Flow;
        // The LVL sound plays only when Stack.End reports true.
        if (state.Stack.End(points)) PlaySoundSafe(slot, state, "LVL", 1f);
        UpdateStackHud(slot, player);
        // The tail of the log line reads shots.hits.heads.misses.
        Log($"[TelvaVia] {slot}: +{points}{(aheadAfter ? " AHEAD" : "")} ({aim.Total}) {aim.Shots}.{aim.Hits}.{aim.Heads}.{aim.Misses}");
    }

    // Shots that drew a report, as a share of all shots, capped at 100.
    private static int ComputeAccuracy(PlayerState2 aim) => aim.Shots <= 0 ? 0 : Math.Min(100, (int)MathF.Round(100f * aim.Hits / aim.Shots));

    // The boost readout. Nothing while the route carries no boost.
    private static string DescribeBoost(PlayerState2 aim) => !aim.Boost.On ? "" : $"  {(aim.Boost.Inside ? $"x{2f:0}  " : "")}{LocalizeText("BOOST", "BOOST")}  own {aim.Boost.InsideShare}%";

    // True at most once per 250 ms per player while the plate is shown; with the plate off, the score panel is cleared once.
    private bool TryAdvancePlate(int slot, PlayerState player, long now)
    {
        var aim = player.Aim;
        if (!player.Flow.Plate)
        {
            if (aim.PlateSent != null)
            {
                // Clearing PlateSent also means SendAimHud will resend the next report even if it
                // matches the last one.
                aim.PlateSent = null;
                SetHudScore(slot, null);
            }

            return false;
        }

        // With PlateAt 1000, a call at 1200 returns false; a call at 1250 or later returns true
        // and stamps the new time.
        if (now - aim.PlateAt < 250) return false;

        aim.PlateAt = now;
        return true;
    }

    private void SendAimHud(int slot, PlayerState player)
    {
        var aim = player.Aim;
        var chain = aim.Chain;
        // Combo text is absent at 0 or below, "COMBO n/5" for 1 to 4, "COMBO n" for 5 to 7, and
        // "ON FIRE n" from 8 up.
        var value = aim.Streak >= 8 ? "ON FIRE" : "COMBO";
        var combo = aim.Streak < 5
            ? aim.Streak <= 0 ? null : LocalizeText($"COMBO {aim.Streak}/5", $"COMBO {aim.Streak}/5")
            : LocalizeText($"{value} {aim.Streak}", $"{value} {aim.Streak}");

        var uptime = aim.Uptime < 0 ? "" : LocalizeText($"  UP {aim.Uptime}%", $"  UP {aim.Uptime}%");
        var extras = aim.Extras;
        // A negative level means no finish. The header then omits the FINISH tally, which
        // otherwise shows downed over downed plus missed.
        var finish = extras.Level < 0 ? null : LevelTable.Levels[extras.Level].Item1;
        var title = AimConfig.Levels[aim.Level].Item1 + (finish != null ? LocalizeText("  FINISH " + finish, "  F " + finish) : "");
        // The large number shows the chain's raw points while a chain runs, and otherwise the last
        // recorded hit.
        var points = chain.Active ? chain.Raw : aim.Last;
        var caption = LocalizeText($"SHOTS {ComputeAccuracy(aim)}%{uptime}{DescribeBoost(aim)}", $"SHOTS {ComputeAccuracy(aim)}%{uptime}{DescribeBoost(aim)}");
        float? meter = chain.Active ? chain.Meter : null;
        var guide = chain.Active ? chain.Meter / ShotDotScale : 0f;
        var header = LocalizeText(
            $"SCORE {aim.Total}  SHOTS {aim.Shots}  HIT {aim.Hits}  MISS {aim.Misses}  HEADS {aim.Heads}{(finish == null ? "" : $"  FINISH {extras.Downed}/{extras.Downed + extras.Missed}")}",
            $"SCORE {aim.Total}  SHOTS {aim.Shots}  HIT {aim.Hits}  MISS {aim.Misses}  HEADS {aim.Heads}{(finish == null ? "" : $"  F {extras.Downed}/{extras.Downed + extras.Missed}")}");
        var best = aim.Best <= 0 ? null : LocalizeText($"BEST {aim.Best}", $"BEST {aim.Best}");
        var footer = LocalizeText("RAW BUILD RESULT", "RAW BUILD");
        var report = new ScoreReport(title, points, caption, null, combo, meter, guide, null, header, best, footer, false);
        // The whole report's JSON is the change key, so an identical plate is never resent.
        var key = report.ToJson();
        if (key == aim.PlateSent) return;
        aim.PlateSent = key;
        SetHudScore(slot, report);
    }

    // Keeps one book per route anchor of the current map, rebuilding those that went invalid or changed emptiness.
    private void RefreshAnchors()
    {
        // Leaving movement mode tears down every book.
        if (!InMovement)
        {
            ClearAnchorBooks();
            return;
        }

        var current = Server.MapName;
        // ToDictionary throws if two anchors on this map share an id.
        var live = _routeAnchors.Where(anchor => anchor.Map == current).ToDictionary(anchor => anchor.Id);
        // ToList snapshots the stale keys first, because the dictionary cannot be changed while it
        // is being enumerated.
        foreach (var id in _anchorBooks.Keys.Where(id => !live.ContainsKey(id)).ToList())
        {
            _anchorBooks[id].DestroyAll();
            _anchorBooks.Remove(id);
        }

        var created = 0;
        foreach (var anchor in live.Values)
        {
            // Emptiness decides label and ring colors, so a flip forces a rebuild, just like an
            // invalid book does.
            var empty = _routes.All(route => route.AnchorId != anchor.Id);
            if (!_anchorBooks.TryGetValue(anchor.Id, out var book) || !book.IsValid || book.Empty != empty)
            {
                book?.DestroyAll();
                // A failed build leaves no entry for the anchor, so the next refresh retries it.
                // The label and icons are skipped this pass.
                try
                {
                    _anchorBooks[anchor.Id] = book = CreateAnchorBook(anchor);
                }
                catch (Exception ex)
                {
                    _anchorBooks.Remove(anchor.Id);
                    Log($"[TelvaVia] anchor box {anchor.Id} failed: {ex.GetType().Name}: {ex.Message}");
                    continue;
                }

                created++;
            }

            var text = BuildAnchorLabel(anchor);
            // The label is edited in place only when its text changed and its entity is still
            // valid; otherwise the old text stays.
            if (text != book.LabelText && book.Label is { IsValid: true } label)
            {
                label.SetMessage(text);
                book.LabelText = text;
            }

            UpdateTome(book, _routes.Count(route => route.AnchorId == anchor.Id));
            // The icons also include routes oriented toward this anchor, not only routes that
            // start at it.
            RefreshBookIcons(book, CollectSequenceNames(_routes.Where(route => route.AnchorId == anchor.Id || route.Oriented == anchor.Id)));
        }

        if (created > 0) Log($"[TelvaVia] spawned {created} anchor box(es) on {current} ({_anchorBooks.Values.Count(book => book.IsValid)} of {live.Count}); {_routeAnchors.Count} anchor(s)");
    }

    // The anchor's route numbers, sorted and without repeats.
    private string BuildAnchorLabel(RouteAnchor anchor)
    {
        return CollectSequenceNames(_routes.Where(route => route.AnchorId == anchor.Id).Select(route => route.Number));
    }

    /// <summary>
    /// Nulls and repeats are dropped before counting. For example, [3, null, 1, 3] gives "ROUTES
    /// 1+3" and [5] gives "ROUTE 5".
    /// </summary>
    internal static string CollectSequenceNames(IEnumerable<int?> numbers)
    {
        var sorted = numbers.OfType<int>().Distinct().Order().ToList();

        return sorted.Count switch
        {
            0 => "NO ROUTE YET",
            1 => $"ROUTE {sorted[0]}",
            _ => "ROUTES " + string.Join("+", sorted)
        };
    }

    // The heroes of the routes, one icon each, sorted and without repeats; empty for no route.
    internal static string CollectSequenceNames(IEnumerable<Route> routes) =>
        string.Join(",", routes.Select(route => route.Hero).Where(hero => !string.IsNullOrEmpty(hero)).Distinct().Order());

    private Marker CreateAnchorBook(RouteAnchor anchor)
    {
        var empty = _routes.All(route => route.AnchorId != anchor.Id);
        var book = new Marker
        {
            Position = anchor.Position,
            Empty = empty,
            Parts = SpawnZoneEffects(anchor.Position),
            LabelText = BuildAnchorLabel(anchor)
        };
        // An empty book's label uses EmptyColor; a book with routes uses the fixed RGB 120, 200,
        // 255.
        book.Label = CreateWorldLabel(book.LabelText, anchor.Position, empty ? EmptyColor.R : (byte)120, empty ? EmptyColor.G : (byte)200, empty ? EmptyColor.B : (byte)255);
        return book;
    }

    // The ground ring's color.
    private static Color GetBookColor(Marker book) => book.Empty ? EmptyColor : ZoneEdgeColor;

    // The ring is drawn 2 units above the book's position.
    private static Vector3 GetLabelAnchorPoint(Marker book) => book.Position + Vector3.UnitZ * 2f;

    /// <summary>
    /// If the particle fails to spawn or its effect index reads zero, the entity is destroyed,
    /// _bookRingBeams is set, and false is returned.
    /// </summary>
    private bool SpawnRingEffect(Marker book)
    {
        Color color = GetBookColor(book);
        CParticleSystem ring = CParticleSystem.Create("Counter").AtPosition(GetLabelAnchorPoint(book)).StartActive(false).Spawn();
        if ((CBaseEntity)ring == (CBaseEntity)null || RingEffectIndex.Get(ring.Handle) == 0UL)
        {
            ring?.Destroy();
            _bookRingBeams = true;
            Log("[TelvaVia] ring FX unavailable");
            return false;
        }

        // Control point 0 carries the color scaled to the 0 to 1 range; point 1 carries 56, 0.75
        // and the alpha.
        RingCpAssignments.Set(ring.Handle, 0, (byte)1);
        RingCpValues.Set(ring.Handle, 0, new Vector3(color.R / 255f, color.G / 255f, color.B / 255f));
        RingCpAssignments.Set(ring.Handle, 1, (byte)2);
        RingCpValues.Set(ring.Handle, 1, new Vector3(56f, 0.75f, color.A / 255f));
        book.RingFx = ring;
        // The ring was spawned inactive, and RingOn records that state.
        book.RingOn = false;
        return true;
    }

    private static void BuildRingBeams(Marker book)
    {
        book.DestroyRing();
        // Any existing ring is dropped first, then a 32-point closed polyline 1.5 wide is drawn in
        // the book's color.
        book.Ring = CBeam.CreatePolyline(Proximity.RingPoints(GetLabelAnchorPoint(book), 32), 1.5f, GetBookColor(book), true).ToList();
    }

    private List<CBaseEntity> SpawnZoneEffects(Vector3 position)
    {
        var entities = new List<CBaseEntity>();
        foreach (var effect in _zoneEffects)
            try
            {
                // Each effect spawns 52 units above the point. Failures are logged (throttled) and
                // skipped, so the list can be shorter than _zoneEffects or empty.
                if (CParticleSystem.Create(effect).AtPosition(position + Vector3.UnitZ * 52f).Spawn() is { } particle)
                    entities.Add(particle);
                else
                    LogThrottled("[TelvaVia] zone fx not spawned: " + effect);
            }
            catch (Exception ex)
            {
                LogThrottled("[TelvaVia] zone fx " + effect + " failed: " + ex.Message);
            }

        return entities;
    }

    // First anchor whose book sits within reach of a point.
    private RouteAnchor FindAnchorNear(Vector3 point, float radius = 0f)
    {
        // Returns in _routeAnchors order, not the nearest match. The default radius of 0 is passed
        // to Proximity.IsNear as given.
        foreach (var anchor in _routeAnchors)
            if (_anchorBooks.TryGetValue(anchor.Id, out var book) && Proximity.IsNear(book.Position, point, radius) && book.IsValid)
                return anchor;
        return null;
    }

    // Nearest anchor whose book is near a point, distance taken on the ground plane only.
    private RouteAnchor FindNearestAnchor(Vector3 point)
    {
        RouteAnchor nearest = null;
        var nearestDistance = float.MaxValue;
        foreach (var anchor in _routeAnchors)
        {
            // Height is ignored for the distance; only X and Y count.
            if (!_anchorBooks.TryGetValue(anchor.Id, out var book) || !Proximity.IsNearDefault(book.Position, point) || !book.IsValid) continue;
            var distance = Vector2.Distance(new Vector2(book.Position.X, book.Position.Y), new Vector2(point.X, point.Y));
            // Ties are skipped, so the earlier anchor wins, and a NaN distance is never chosen.
            if (!(distance < nearestDistance)) continue;
            nearest = anchor;
            nearestDistance = distance;
        }

        return nearest;
    }

    private static bool IsPawnLookingAt(CCitadelPlayerPawn pawn, Vector3 point) => AimMath.IsInView(pawn.EyePosition, GetPawnAngles(pawn), point);

    /// <summary>
    /// On every transmit check, each book's valid parts, label, tome and open entity are marked as
    /// wanted.
    /// </summary>
    private void OnCheckTransmitBooks(CheckTransmitEvent transmit)
    {
        foreach (var book in _anchorBooks.Values)
            TransmitBookEntities(transmit, book);
    }

    private static void TransmitBookEntities(CheckTransmitEvent transmit, Marker book)
    {
        foreach (var entity in book.Parts)
            if (entity.IsValid)
                EntityVisibility.MarkAsked(transmit, entity);
        if (book.Label is { IsValid: true } label)
            EntityVisibility.MarkAsked(transmit, label);
        if (book.Tome is { IsValid: true } tome)
            EntityVisibility.MarkAsked(transmit, tome);
        if (book.Open is { IsValid: true } open)
            EntityVisibility.MarkAsked(transmit, open);
    }

    private void ClearAnchorBooks()
    {
        // Every book's entities are destroyed before the map is emptied, so no spawned entity is
        // left without its owning book.
        foreach (Marker book in _anchorBooks.Values)
            book.DestroyAll();
        _anchorBooks.Clear();
    }
}
