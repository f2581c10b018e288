/*
 * Turns the finished actions of a counter-spell drill into outcomes, and schedules, reports and
 * publishes the state of each session. HandleAction classifies each bot's result and updates the
 * session's score, streak, per-hero counts and reaction samples. ReportRunEnd, Game and
 * ReportTourDone close out a failed run, a cleared tour spot and a finished tour; each first
 * empties the bot list through ClearBots, then sets the phase and restart time and shows a banner.
 * PlanBotsUpTo keeps the attack planner at least two attacks ahead of the session clock and turns
 * planned entries into bots, moving forward with the PutOut cursor. BuildPlanJson, BuildCsLine and
 * BuildSnapshot build the text and records that the session sends out.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Numerics;
using System.Text.Json;
using Aiming;
using Config;
using DranoLin.Api;
using Records;
using static Resources.StringPool;

namespace TelvaVia;

public partial class TelvaViaPlugin : NorrarixPluginBase
{
    /// <summary>
    /// Target probes are handled first and return straight away, so they set Last but never touch
    /// Score, Streak or the per-hero counts. For other bots a Hit outcome returns the localized hit
    /// message with it, and every other outcome returns null.
    /// </summary>
    private (string, DuelOutcome)? HandleAction(SessionState session, BotState bot)
    {
        if (bot.Target != null)
        {
            bool shot = bot.Target.Shot;
            session.Last = shot ? DuelOutcome.TargetShot : DuelOutcome.TargetMissed;
            ApplyHitResult(session, bot, session.Last.Value);
            RecordOutcome(session, bot, session.Last.Value);
            return null;
        }

        // A direct hit counts even if the bot was also countered, while a landed cast counts only
        // when it was not countered.
        bool hit = bot.Hit || bot.Landed && !bot.Countered;
        // Bait bots are judged only on whether they were parried, so their Hit and Countered flags
        // are ignored. Example: Bait with Parried false gives BaitIgnored, even if Hit is true.
        DuelOutcome outcome = bot.Bait
            ? (bot.Parried ? DuelOutcome.BaitTaken : DuelOutcome.BaitIgnored)
            : hit ? DuelOutcome.Hit : bot.Countered ? DuelOutcome.Countered : DuelOutcome.NoContact;
        session.Last = outcome;
        // GetValueOrDefault lets the first occurrence of an outcome start from zero without the
        // key having been added before.
        session.Score[outcome] = session.Score.GetValueOrDefault(outcome) + 1;
        ApplyHitResult(session, bot, outcome);
        RecordOutcome(session, bot, outcome);
        // JudgeStrike returns early for bait bots and for bots with no strike timestamps, so
        // calling it for every outcome is harmless.
        JudgeStrike(bot, session);
        Log($"{GetString2448()}{bot.ActionId}{GetString1617()}{bot.Name}{GetString2449()}{outcome}{GetString2414()}{bot.Hit}{GetString2415()}{bot.Landed}{GetString2416()}{bot.Countered}{GetString2417()}{bot.Parried}{GetString2450()}{bot.Cast}{GetString1003()}");
        // When the action can't be found, the hero key falls back to the same sentinel string used
        // elsewhere for "none", so those counters are grouped under that one key.
        string hero = FindActionById(bot.ActionId, session)?.Hero ?? GetString1007();
        switch (outcome)
        {
            case DuelOutcome.Hit:
                return (LocalizeText(GetString2445() + ResolveAbilityName(bot), GetString2446() + ResolveAbilityName(bot)), DuelOutcome.Hit);
            case DuelOutcome.Countered:
                // Only a successful counter extends the streak. Nothing here resets it; the
                // run-end and tour paths read it afterwards.
                session.Streak++;
                (int countered, int faced) = session.ByHero.GetValueOrDefault(hero);
                // The per-hero tuple is (countered, faced). Here both go up by one because this
                // outcome was faced and countered.
                session.ByHero[hero] = (countered + 1, faced + 1);
                int reaction = CounterPressDelay(bot.CounterPressAt, bot.CounteredAt);
                // A delay of zero or less is not a valid sample and is left out, so it can't pull
                // the average reaction shown at run end down towards zero.
                if (reaction > 0)
                {
                    session.Reactions.Add(reaction);
                }
                break;
            case DuelOutcome.BaitTaken:
                session.BaitTaken++;
                break;
        }
        return null;
    }

    /// <summary>
    /// Prefers the ability that actually hit and falls back to the last ability cast, then to the
    /// bot's own name when neither is set. Both checks compare against the same sentinel string.
    /// </summary>
    private static string ResolveAbilityName(BotState bot)
    {
        string ability = bot.HitAbility != GetString1007() ? bot.HitAbility : bot.LastCastAbility;
        if (ability == GetString1007())
        {
            return bot.Name;
        }
        return DisplayAbilityName(ability);
    }

    /// <summary>
    /// Each bot is flagged Void and its cast judged with the given reason before the list is
    /// emptied, so JudgeBotCast still sees every bot.
    /// </summary>
    private void ClearBots(SessionState session, string reason)
    {
        foreach (BotState bot in session.Bots)
        {
            bot.Void = true;
            JudgeBotCast(bot, GetHeroPawnForSlot(bot.BotSlot), reason);
        }
        session.Bots.Clear();
    }

    /// <summary>
    /// Ends a failed run. In tour mode it adds to TourFails and never updates Best, while outside a
    /// tour it may record a new best streak.
    /// </summary>
    private void ReportRunEnd(int slot, SessionState session, string reason, DuelOutcome outcome)
    {
        ClearBots(session, GetString2451());
        PruneBotModifiers(slot, session);
        session.Last = outcome;
        FlashRespawnGlow(slot);
        bool leftZone = outcome == DuelOutcome.LeftZone;
        // Leaving the zone uses its own restart delay, and the toast shows that delay in seconds.
        // Example: 3000 ms shows as 3.0.
        long restartMs = leftZone ? CsZoneRestartMs : 2500L;
        if (leftZone)
        {
            ShowToast(slot, GetString2137(), LocalizeText(GetString2410(), GetString2411()), restartMs / 1000f, BannerKind.Bad);
        }

        // The tour branch returns early, so the Best, reactions and per-hero summary below belong
        // to free-play runs only.
        if (session.Tour)
        {
            session.TourFails++;
            session.Defeat = reason;
            session.Phase = MatchPhase.Over;
            session.RestartAt = Environment.TickCount64 + restartMs;
            Log($"{GetString2427()}{slot}{GetString2452()}{session.TourIndex + 1}{GetString1017()}{session.TourSpots.Count}{GetString983()}{session.SpotId}{GetString2453()}{session.Streak}{GetString1017()}5{GetString982()}{reason}{GetString2454()}{session.TourFails}{GetString1071()}{session.Seed}");
            // When the player left the zone, the toast above has already been shown, so the streak
            // summary is skipped to avoid a second banner.
            if (!leftZone)
            {
                string streakText = LocalizeText(GetString2455(), GetString2456());
                string bait = session.BaitTaken <= 0
                    ? GetString1007()
                    : LocalizeText($"{GetString2457()}{session.BaitTaken}", $"{GetString2458()}{session.BaitTaken}");
                ShowToast(slot, GetString2137(), $"{reason}{GetString1011()}{session.Streak}{GetString1017()}5{GetString1011()}{streakText}{bait}", 2.5f, BannerKind.Bad);
            }
            return;
        }

        // newBest has to be worked out before Best is overwritten on the next line, or it could
        // never be true.
        bool newBest = session.Streak > session.Best;
        session.Best = Math.Max(session.Best, session.Streak);
        session.Defeat = reason;
        session.Phase = MatchPhase.Over;
        session.RestartAt = Environment.TickCount64 + restartMs;
        // The average is formatted only when there is at least one sample, because Average on an
        // empty list throws.
        string reactions = session.Reactions.Count <= 0
            ? GetString1007()
            : LocalizeText(
                $"{GetString2459()}{session.Reactions.Average().ToString(GetString971())}{GetString2015()}",
                $"{GetString2460()}{session.Reactions.Average().ToString(GetString971())}{GetString1049()}");
        Log($"{GetString2427()}{slot}{GetString2434()}{session.Attempt}{GetString2461()}{reason}{GetString2462()}{session.Streak}{GetString2463()}{session.Best}{GetString2464()}{session.BaitTaken}{reactions}{GetString1071()}{session.Seed}{GetString1344()}"
            + string.Join(GetString1035(), session.ByHero.Select(DelegateCache.Instance.FormatPairEntry)));
        if (!leftZone)
        {
            string best;
            // When a new best is set, the current streak is shown as the new record. Otherwise the
            // earlier best is shown, or nothing while Best is still zero.
            if (!newBest || session.Streak <= 0)
            {
                best = session.Best <= 0
                    ? GetString1007()
                    : LocalizeText($"{GetString2392()}{session.Best}", $"{GetString2394()}{session.Best}");
            }
            else
            {
                best = LocalizeText($"{GetString2465()}{session.Streak}", $"{GetString2466()}{session.Streak}");
            }
            string bait = session.BaitTaken <= 0
                ? GetString1007()
                : LocalizeText($"{GetString2457()}{session.BaitTaken}", $"{GetString2458()}{session.BaitTaken}");
            ShowToast(slot, GetString2137(), reason + best + bait + reactions, 2.5f, BannerKind.Bad);
        }
    }

    /// <summary>
    /// Marks the current tour spot as cleared and announces either the next spot's name or the end
    /// of the tour. Moving on to the next spot is not done here.
    /// </summary>
    private void Game(int slot, SessionState session)
    {
        ClearBots(session, GetString2467());
        session.Cleared = true;
        session.Phase = MatchPhase.Over;
        session.RestartAt = Environment.TickCount64 + 2500L;
        // TourIndex is zero-based. Example: index 2 of 3 spots gives 2 + 1 >= 3, so this is the
        // last spot and no next spot is looked up.
        bool last = session.TourIndex + 1 >= session.TourSpots.Count;
        Spot next = last ? null : FindSpotById(session.TourSpots[session.TourIndex + 1], session);
        string reactions = session.Reactions.Count <= 0
            ? GetString1007()
            : LocalizeText(
                $"{GetString2459()}{session.Reactions.Average().ToString(GetString971())}{GetString2015()}",
                $"{GetString2460()}{session.Reactions.Average().ToString(GetString971())}{GetString1049()}");
        Log($"{GetString2427()}{slot}{GetString2452()}{session.TourIndex + 1}{GetString1017()}{session.TourSpots.Count}{GetString983()}{session.SpotId}{GetString2468()}{session.TourTries}{reactions}");
        string title = LocalizeText(GetString1932(), GetString1685());
        string progress = $"{GetString983()}{session.TourIndex + 1}{GetString1017()}{session.TourSpots.Count}{GetString1011()}";
        // When the next spot can't be found by id, a generic localized label takes the place of
        // its name.
        string upNext = last
            ? LocalizeText(GetString2474(), GetString2475())
            : LocalizeText(GetString2470(), GetString2471()) + (next?.Name ?? LocalizeText(GetString2472(), GetString2473()));
        ShowToast(slot, GetString2469(), title + progress + upNext + reactions, 2.5f, BannerKind.Good);
    }

    /// <summary>
    /// Cleared is reset and the phase becomes Done rather than Over. TourMs is the wall time since
    /// the tour started, measured with the same TickCount64 clock.
    /// </summary>
    private void ReportTourDone(int slot, SessionState session)
    {
        ClearBots(session, GetString2476());
        session.Cleared = false;
        session.Phase = MatchPhase.Done;
        session.TourMs = Environment.TickCount64 - session.TourStartedAt;
        session.DoneAt = Environment.TickCount64;
        TimeSpan time = TimeSpan.FromMilliseconds(session.TourMs);
        Log($"{GetString2427()}{slot}{GetString2477()}{session.TourSpots.Count}{GetString2478()}{time.ToString(GetString2479())}{GetString2480()}{session.TourFails}");
        string spots = PickPlural(session.TourSpots.Count, GetString1932(), GetString2481(), GetString2482());
        string first = $"{spots}{GetString1011()}{time.ToString(GetString2479())}{GetString2388()}{session.TourFails}";
        string second = $"{session.TourSpots.Count}{GetString983()}{(session.TourSpots.Count == 1 ? GetString1685() : GetString2483())}{GetString1011()}{time.ToString(GetString2479())}{GetString2390()}{session.TourFails}";
        ShowToast(slot, GetString2420(), LocalizeText(first, second), 6f, BannerKind.Good);
    }

    /// <summary>
    /// Picks a word form by the last one and two digits of count. Examples: 1 and 21 take "one"; 11
    /// takes "many" because of the teens check; 2, 3, 4 and 22 take "few"; 12 to 14 and 5 take
    /// "many".
    /// </summary>
    private static string PickPlural(int count, string one, string few, string many)
    {
        int lastDigit = count % 10;
        int lastTwo = count % 100;
        string word;
        if (lastDigit == 1 && lastTwo != 11)
        {
            word = one;
        }
        else
        {
            bool isFew = lastDigit >= 2 && lastDigit <= 4 && (lastTwo < 12 || lastTwo > 14);
            word = isFew ? few : many;
        }
        return $"{count}{GetString983()}{word}";
    }

    /// <summary>
    /// The first loop tops the planner up until at least two planned attacks are still upcoming, or
    /// until the planner returns null. The second loop hands out planned entries in order from the
    /// PutOut cursor.
    /// </summary>
    private void PlanBotsUpTo(int slot, SessionState session, long now)
    {
        AttackTimingFilter timing = new AttackTimingFilter();
        // The clock is milliseconds since session.Origin, the same base used for the planned
        // StartMs values.
        timing.clock = (int)(now - session.Origin);
        while (session.Plan.Planned.Count(timing.IsUpcoming) < 2)
        {
            if (session.Plan.PlanAttack(timing.clock, session.Streak, LeadTimeFor) == null)
            {
                break;
            }
        }

        while (session.PutOut < session.Plan.Planned.Count)
        {
            PlannedAttack planned = session.Plan.Planned[session.PutOut];
            // Spawn throttle: once a bot has been spawned, a further attack is held back while the
            // last spawn was under 1000 ms ago and the attack starts more than 1500 ms ahead.
            // Example: 400 ms since the last spawn and a start 2000 ms away means returning
            // without moving the cursor, so the entry is tried again on the next call.
            if (planned.Attack != null && now - session.TookAt < 1000L && session.TookAt > 0L && planned.StartMs - timing.clock > 1500)
            {
                return;
            }
            // The cursor moves forward before any spawn is tried, so an entry that is skipped or
            // fails to spawn is dropped for good and not retried.
            session.PutOut++;
            long startAt = session.Origin + planned.StartMs;
            // A Target index of zero or more marks a target probe on the current spot. An index
            // outside the spot's target list is passed over without a bot.
            if (planned.Target >= 0)
            {
                Spot spot = FindSpotById(session.SpotId, session);
                if (spot != null && planned.Target < spot.Targets.Count)
                {
                    BotState probe = CreateProbe(spot, planned.Target);
                    // The probe's lifetime in seconds comes from the planned window. Example:
                    // StartMs 2000 and EndMs 3500 give 1.5.
                    probe.Target.Seconds = (planned.EndMs - planned.StartMs) / 1000f;
                    probe.StartAt = startAt;
                    probe.TargetSlot = slot;
                    probe.PlanIndex = session.PutOut - 1;
                    session.Bots.Add(probe);
                }
            }
            else if (planned.Attack.Bait && !IsBotHero(planned.Attack.Hero))
            {
                // Bait attacks whose hero can't be played by a pooled bot are logged and skipped.
                Log(GetString2484() + planned.Attack.Id + GetString2485());
            }
            else
            {
                ScenarioAction action = FindActionById(planned.Attack.Id, session);
                BotState bot = action != null ? SpawnPlannedBot(slot, action, slot, 9, true) : null;
                // A missing action or a failed spawn only logs. TookAt is left unchanged, so a
                // failure does not start the throttle.
                if (bot == null)
                {
                    Log(GetString2486() + planned.Attack.Id + GetString2487());
                    continue;
                }
                session.TookAt = now;
                bot.StartAt = startAt;
                bot.PlanIndex = session.PutOut - 1;
                session.Bots.Add(bot);
                session.LastName = action.Name;
                Log($"{GetString2448()}{action.Id}{GetString1617()}{action.Name}{GetString2111()}{(action.Bait ? GetString2412() : GetString1007())}{(planned.Trap ? GetString2488() : GetString1007())}{GetString2413()}{bot.BotSlot}{GetString2489()}{planned.StartMs}{GetString2490()}{planned.MomentMs}{GetString2491()}{timing.clock}{GetString1003()}");
            }
        }
    }

    /// <summary>
    /// True only when the hero string parses and at least one entry in _botPool matches that hero.
    /// </summary>
    private bool IsBotHero(string hero)
    {
        HeroMatcher filter = new HeroMatcher();
        filter.Owner = this;
        return HeroTypeExtensions.TryParse(hero, ref filter.hero) && _botPool.Any(filter.MatchesHero);
    }

    /// <summary>
    /// Heroes that don't parse or have no match in the pool get the CsLeadNewMs lead time, and
    /// pooled heroes get a fixed 800 ms.
    /// </summary>
    private int LeadTimeFor(string hero)
    {
        HeroMatcher lookup = new HeroMatcher();
        lookup.Owner = this;
        if (!HeroTypeExtensions.TryParse(hero, ref lookup.hero))
        {
            return CsLeadNewMs;
        }
        if (!_botPool.Any(lookup.MatchesHero))
        {
            return CsLeadNewMs;
        }
        return 800;
    }

    /// <summary>
    /// Learns the moment an action strikes, counted from the bot's start. It skips bait bots, unset
    /// timestamps and missing actions.
    /// </summary>
    private void JudgeStrike(BotState bot, RunState run)
    {
        if (bot.Bait || bot.StruckAt <= 0L || bot.StartedAt <= 0L)
        {
            return;
        }
        ScenarioAction action = FindActionById(bot.ActionId, run);
        if (action == null)
        {
            return;
        }
        int struckMs = (int)(bot.StruckAt - bot.StartedAt);
        // The recording length assumes 64 commands per second. Example: 128 commands give 2000 ms.
        int lengthMs = bot.Rec.Cmds.Count * 1000 / 64;
        // Readings under 100 ms, or past the recording length plus JudgeGraceMs, are discarded as
        // not credible.
        if (struckMs < 100 || struckMs > lengthMs + JudgeGraceMs)
        {
            return;
        }
        int? previous = action.StrikeMs;
        // A reading within 120 ms of the stored value leaves it unchanged, so small jitter neither
        // rewrites it nor logs.
        if (previous.HasValue && Math.Abs(previous.Value - struckMs) < 120)
        {
            return;
        }
        // A new reading is averaged with the old one using integer division. Example: 500 and 700
        // give 600. A first reading is stored as it is.
        action.StrikeMs = previous.HasValue ? (previous.Value + struckMs) / 2 : struckMs;
        Log($"{GetString2486()}{action.Name}{GetString2492()}{action.StrikeMs}{GetString2493()}{previous?.ToString() ?? GetString2494()}{GetString2495()}{struckMs}{GetString2496()}");
        // When the run has no Data, the change is flagged through MarkStrikesPending.
        if (run.Data == null)
        {
            MarkStrikesPending();
        }
    }

    /// <summary>
    /// Returns the sentinel string unless the run is a SessionState in the Wait or Play phase with
    /// a planner. Otherwise it serializes up to two rows for upcoming attacks.
    /// </summary>
    private string BuildPlanJson(RunState run)
    {
        AttackTargetFilter targets = new AttackTargetFilter();
        targets.Plugin = this;
        targets.Snapshot = run as SessionState;
        AttackPlanner plan = null;
        bool active = false;
        if (targets.Snapshot != null && run.Phase is MatchPhase.Wait or MatchPhase.Play)
        {
            plan = targets.Snapshot.Plan;
            active = plan != null;
        }
        if (!active)
        {
            return GetString1007();
        }
        targets.clock = (int)(Environment.TickCount64 - targets.Snapshot.Origin);
        // Each planned entry is paired with its moment, filtered against the current clock, sorted
        // and cut to the first two. Null rows are then removed by OfType, so the result can hold
        // fewer than two.
        List<string[]> rows = plan.Planned
            .Select(DelegateCache.Instance.PairWithMoment2)
            .Where(targets.Includes)
            .OrderBy(DelegateCache.Instance.FormatConVar)
            .Take(2)
            .Select(targets.ToRow)
            .OfType<string[]>()
            .ToList();
        if (rows.Count != 0)
        {
            return JsonSerializer.Serialize(rows);
        }
        return GetString1007();
    }

    /// <summary>
    /// The value is stored before it is sent, and an unchanged value is never sent again.
    /// </summary>
    private void SendCsIfChanged(int slot, PlayerState player, string next)
    {
        if (next == player.Cs.NextSent)
        {
            return;
        }
        player.Cs.NextSent = next;
        SetLinkedField(slot, GetString2497(), next);
    }

    /// <summary>
    /// Builds the ability sequence for an action from its cached timing data, joining the names and
    /// merging names that repeat one after another.
    /// </summary>
    private string BuildCsLine(ScenarioAction action)
    {
        Heroes hero = default;
        string[] abilities = HeroTypeExtensions.TryParse(action.Hero, ref hero) ? GetHeroAbilities(hero) : null;
        List<string> names = new List<string>();
        // The selector turns the stored one-based ability numbers into zero-based indexes, and the
        // fallback label below adds the one back.
        foreach (int index in GetTimingCache(action).Item2.Select(DelegateCache.Instance.GetSecondElementMinusOne))
        {
            // With no ability list for the hero, or an index past its end, a localized numbered
            // label is used instead.
            string name = abilities == null || index >= abilities.Length
                ? LocalizeText($"{GetString2167()}{index + 1}", $"{GetString2168()}{index + 1}")
                : abilities[index];
            // Only consecutive repeats are merged. Example: A, A, B, A becomes A, B, A.
            if (names.Count == 0 || names[names.Count - 1] != name)
            {
                names.Add(name);
            }
        }
        return string.Join(GetString2017(), names);
    }

    /// <summary>
    /// Caches display-ability names per hero. A null result is not cached, so that lookup runs
    /// again on every call.
    /// </summary>
    private string[] GetHeroAbilities(Heroes hero)
    {
        if (_csHeroAbilities.TryGetValue(hero, out string[] abilities))
        {
            return abilities;
        }
        string[] names = GetHeroAbilityNames(hero);
        if (names == null)
        {
            return null;
        }
        return _csHeroAbilities[hero] = names.Select(DisplayAbilityName).ToArray();
    }

    /// <summary>
    /// Packs the session into a record for clients: the state label, streak, best, attempt, level,
    /// defeat reason, bait count, average reaction in whole milliseconds (0 when there are none)
    /// and spot id. The nested tour record is null outside a tour, and its position is capped at
    /// the spot count.
    /// </summary>
    private object BuildSnapshot(SessionState session)
    {
        if (session == null)
        {
            return null;
        }
        string state = session.Phase switch
        {
            MatchPhase.Over => GetString2498(),
            MatchPhase.Done => GetString2499(),
            _ => GetString2085(),
        };
        return new TenFieldRecord<string, int, int, int, int, string, int, int, string, EightFieldRecord<int, int, int, int, int, string, bool, long>>(
            state,
            session.Streak,
            session.Best,
            session.Attempt,
            session.Level,
            session.Defeat,
            session.BaitTaken,
            session.Reactions.Count > 0 ? (int)session.Reactions.Average() : 0,
            session.SpotId,
            !session.Tour
                ? null
                : new EightFieldRecord<int, int, int, int, int, string, bool, long>(
                    Math.Min(session.TourIndex + 1, session.TourSpots.Count),
                    session.TourSpots.Count,
                    5,
                    session.TourTries,
                    session.TourFails,
                    FindSpotById(session.SpotId, session)?.Name ?? GetString1007(),
                    session.Cleared,
                    session.TourMs));
    }

    /// <summary>
    /// Returns the point raised 60 units along the Z axis, with X and Y unchanged.
    /// </summary>
    private static System.Numerics.Vector3 LiftAbove(System.Numerics.Vector3 target)
    {
        return target + (Vector3.UnitZ * 60f);
    }
}
