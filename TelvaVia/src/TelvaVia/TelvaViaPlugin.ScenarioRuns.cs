/*
 * Runs per-slot practice: a preview loop replays placed bots until they finish, and a scenario run
 * builds a shuffled queue of matching actions and spawns one bot at a time from it. TickRun is the
 * per-tick entry point: it reconciles cooldowns, updates bots and settles holds, then hands
 * session runs to AdvanceRun and scenario runs to UpdateScenario. UpdateScenario catches the
 * player leaving the zone, resolves bots whose JudgeAt has passed, waits Interval seconds once no
 * bots remain, then spawns the next queue entry or finishes. Run state lives in s.Cs.Run until
 * StopRun clears it, and per-outcome scores feed BuildRunSummary and SerializeRun.
 */
using DranoLin.Api;
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Numerics;
using System.Text.Json;
using Records;
using Aiming;
using Config;
using Resources;
namespace TelvaVia;
public partial class TelvaViaPlugin : NorrarixPluginBase
{
    /// <summary>
    /// Once every preview bot is done and the settle delay has passed, restarts the placed preview
    /// and stamps the new bots with the next lap. If every bot left the zone, or no preview id is
    /// set, it clears the preview instead.
    /// </summary>
    private void ProcessPreview(int slot, PlayerState s)
    {
        List<BotState> b = s.Cs.Preview;
        if (b.Count == 0)
        {
            return;
        }

        // Iterates a snapshot so the loop stays valid if UpdateBot, which is handed the live list
        // b, modifies it.
        foreach (BotState q in b.ToList())
        {
            UpdateBot(slot, q, b, null);
        }

        // Waits until the latest JudgeAt minus JudgeGraceMs plus CastTestSettleMs; with JudgeAt
        // 10000, grace 500 and settle 800 the restart would come at tick 10300 or later.
        if (b.Any(q => !q.Done) ||
            Environment.TickCount64 < b.Max(q => q.JudgeAt) - JudgeGraceMs + CastTestSettleMs)
        {
            return;
        }

        if (b.All(q => q.Left) || s.Cs.PreviewId is not { } placed)
        {
            ClearPreview(s);
            return;
        }

        // Read before StartPreview, because the loop below reads s.Cs.Preview again after the
        // restart and stamps every bot there with this lap.
        int next = b[0].Lap + 1;
        string? err = StartPreview(slot, s, placed, true);
        if (err is not null)
        {
            SendChatToSlot(slot, err);
            return;
        }

        foreach (BotState q in s.Cs.Preview)
        {
            q.Lap = next;
        }
    }

    /// <summary>Starts a scenario run for the slot. Returns an error message, or null on success.</summary>
    private string? StartScenario(int slot, PlayerState s, string loop, string id, string parts, string scenarioId)
    {
        // A run already playing or waiting blocks a new start.
        if (s.Cs.Phase is PlanStep.Play or PlanStep.Wait)
        {
            return LocalizeText(StringPool.GetString2065(), StringPool.GetString2367());
        }

        // An 's' in parts hands the whole request to StartPlay; otherwise 'b' picks bait actions
        // and 'm' moves the player.
        if (parts.Contains('s'))
        {
            return StartPlay(slot, s, id, parts, scenarioId, null, null, null);
        }

        var run = new RunRequest
        {
            Interval = ParseInterval(loop, 2f),
            Bait = parts.Contains('b'),
            MovePlayer = parts.Contains('m'),
            ScenarioId = scenarioId
        };
        // Keeps only actions of this scenario whose Bait flag matches the request, so a run is all
        // bait or all non-bait.
        string[] actionIds = CsMap.Actions.Where(v => v.ScenarioId == run.ScenarioId
                                                    && (run.Bait ? v.Bait : !v.Bait))
                                   .Select(v => v.Id)
                                   .ToArray();
        if (actionIds.Length == 0)
        {
            return LocalizeText(StringPool.GetString2368(), StringPool.GetString2369());
        }

        if (GetHeroPawnForSlot(slot) is not { } player)
        {
            return LocalizeText(StringPool.GetString1453(), StringPool.GetString2370());
        }

        // Shuffled in place, so each run plays every matching action exactly once in random order.
        Random.Shared.Shuffle(actionIds);
        run.Queue = actionIds.ToList();
        ClearPreview(s);
        CloseMenu(slot, s, true);
        if (run.MovePlayer)
        {
            GiveDefaultItem(player);
        }

        // Delays the first spawn by CsCounterPressMaxMs; UpdateScenario advances Index and spawns
        // once the tick count reaches NextAt.
        run.NextAt = Environment.TickCount64 + CsCounterPressMaxMs;
        s.Cs.Run = run;
        Log($"{StringPool.GetString2212()}{slot}{StringPool.GetString983()}{run.Queue.Count}{StringPool.GetString2371()}{run.Interval.ToString(StringPool.GetString1054())}{StringPool.GetString2372()}{run.Bait}{StringPool.GetString2373()}{run.MovePlayer}");
        ShowToast(slot, StringPool.GetString2374(),
            LocalizeText(
                $"{run.Queue.Count}{StringPool.GetString2375()}{(run.MovePlayer ? StringPool.GetString2376() : StringPool.GetString1007())}",
                $"{run.Queue.Count}{StringPool.GetString2377()}{(run.MovePlayer ? StringPool.GetString2378() : StringPool.GetString1007())}"),
            3f, BannerKind.Plain);
        return null;
    }

    /// <summary>
    /// Unparsable text yields the fallback, and parsed seconds are clamped to [0, FarmLineFont];
    /// with fallback 2, "abc" gives 2 and "-1" gives 0.
    /// </summary>
    private static float ParseInterval(string value, float fallback) =>
        float.TryParse(value,
            NumberStyles.Float,
            CultureInfo.InvariantCulture,
            out float seconds)
            ? Math.Clamp(seconds, 0f, FarmLineFont)
            : fallback;

    /// <summary>
    /// Judges every remaining bot and drops the run. The summary toast appears only when the run
    /// was killed and the player was moving, but the summary is always logged.
    /// </summary>
    private void StopRun(int slot, PlayerState s, bool killed)
    {
        RunState? run = s.Cs.Run;
        if (run is null)
        {
            return;
        }

        foreach (BotState bot in run.Bots)
        {
            JudgeBotCast(bot, GetHeroPawnForSlot(bot.BotSlot), StringPool.GetString2379());
        }

        s.Cs.Run = null;
        if (killed && run.MovePlayer)
        {
            ShowToast(slot, StringPool.GetString2380(), BuildRunSummary(run), 4f, BannerKind.Plain);
        }

        // Scenario runs log 1-based progress as Index + 1 of Queue.Count; other run types log a
        // fixed string instead.
        string progress = run is RunRequest scenarioRun
            ? $"{StringPool.GetString2011()}{scenarioRun.Index + 1}{StringPool.GetString1017()}{scenarioRun.Queue.Count}"
            : StringPool.GetString1007();
        Log($"{StringPool.GetString2212()}{slot}{StringPool.GetString2381()}{progress}{StringPool.GetString1034()}{BuildRunSummary(run)}");
    }

    /// <summary>
    /// Cooldowns, bots and holds are updated before the type-specific step, so that step sees this
    /// tick's bot state. A Done run is skipped entirely.
    /// </summary>
    private void TickRun(int slot, PlayerState s)
    {
        RunState? run = s.Cs.Run;
        if (run is null || run.Phase == MatchPhase.Done)
        {
            return;
        }

        ReconcileCooldowns(slot, run, Environment.TickCount64);
        UpdateBots(slot, run);
        SettleHolds(run, Environment.TickCount64);
        if (run is SessionState soundRun)
        {
            AdvanceRun(slot, soundRun);
            return;
        }

        if (run is RunRequest scenarioRun)
        {
            UpdateScenario(slot, s, scenarioRun);
        }
    }

    /// <summary>
    /// Sessions resolve their SpotId. Scenario runs use the spot of the current queue entry, and
    /// get null while Index is outside the queue, such as before the first spawn.
    /// </summary>
    private Spot? FindZone(RunState seq)
    {
        if (seq is SessionState session)
        {
            return FindSpotById(session.SpotId, seq);
        }

        if (seq is RunRequest run && run.Index >= 0 && run.Index < run.Queue.Count)
        {
            return FindActionById(run.Queue[run.Index], seq) is { } play ? FindSpotForAction(play, seq) : null;
        }

        return null;
    }

    /// <summary>
    /// Returns true only when a moving player is on the ground and outside a zone that has a
    /// radius, logging the offset throttled. Airborne players and spots without ZoneR never count
    /// as leaving.
    /// </summary>
    private bool TryReportZone(int slot, RunState seq)
    {
        if (!seq.MovePlayer || GetHeroPawnForSlot(slot) is not { IsOnGround: true } player)
        {
            return false;
        }

        if (FindZone(seq) is not { ZoneR: { } radius } spot || spot.Contains(player.Position))
        {
            return false;
        }

        Vector3 span = player.Position - spot.V;
        string format = StringPool.GetString971();
        // The height part is added only when the spot has a ZoneH.
        string height = spot.ZoneH is { } dropHeight
            ? $"{StringPool.GetString1473()}{(-16f).ToString(format)}{StringPool.GetString1656()}{dropHeight.ToString(format)}"
            : StringPool.GetString1007();
        LogThrottled($"{StringPool.GetString2212()}{slot}{StringPool.GetString2382()}{spot.Id}{StringPool.GetString1034()}{span.X.ToString(format)}{StringPool.GetString972()}{span.Y.ToString(format)}{StringPool.GetString972()}{span.Z.ToString(format)}{StringPool.GetString2383()}{(spot.Circle ? StringPool.GetString2385() : StringPool.GetString2384())}{radius.ToString(format)}{height}");
        return true;
    }

    /// <summary>
    /// Teleports the pawn onto the spot facing lookAt, resets its cooldowns and records PlacedOn
    /// and PlayedAt. UpdateScenario uses PlayedAt to skip zone checks for 300 ms after placement.
    /// </summary>
    private void PlaceAtZone(int slot, RunState run, Spot spot, Vector3 lookAt)
    {
        CCitadelPlayerPawn? pawn = GetHeroPawnForSlot(slot);
        if (pawn is null)
        {
            return;
        }

        Vector3 direction = lookAt - spot.V;
        // Yaw in degrees from the XY direction: a lookAt straight along +Y from the spot gives
        // atan2(1, 0) = 90.
        TeleportPawn(pawn, spot.V, MathF.Atan2(direction.Y, direction.X) * 180f / MathF.PI, false);
        pawn.SetMoveType(MoveType.Walk);
        ResetAbilityCooldowns(pawn, $"{StringPool.GetString2386()}{slot}", true);
        ForceCooldowns(pawn, true, false);
        run.PlacedOn = spot.Id;
        run.PlayedAt = Environment.TickCount64;
    }

    /// <summary>
    /// Tour sessions report their step and fails, other sessions their attempt and best, and
    /// scenario runs their outcome counts.
    /// </summary>
    private static string BuildRunSummary(RunState run)
    {
        int Score(DuelOutcome outcome) => run.Score.GetValueOrDefault(outcome);

        if (run is SessionState { Tour: true } tour)
        {
            // Clamped so a tour whose TourIndex has reached the spot count shows count of count
            // rather than one past it.
            int step = Math.Min(tour.TourIndex + 1, tour.TourSpots.Count);
            return LocalizeText(
                $"{StringPool.GetString2387()}{step}{StringPool.GetString1017()}{tour.TourSpots.Count}{StringPool.GetString2388()}{tour.TourFails}",
                $"{StringPool.GetString2389()}{step}{StringPool.GetString1017()}{tour.TourSpots.Count}{StringPool.GetString2390()}{tour.TourFails}");
        }

        if (run is SessionState session)
        {
            // Includes the current streak, which can exceed the stored Best.
            int best = Math.Max(session.Best, session.Streak);
            return LocalizeText(
                $"{StringPool.GetString2391()}{session.Attempt}{StringPool.GetString2392()}{best}",
                $"{StringPool.GetString2393()}{session.Attempt}{StringPool.GetString2394()}{best}");
        }

        string counts = LocalizeText(
            $"{StringPool.GetString2395()}{Score(DuelOutcome.Countered)}{StringPool.GetString2396()}{Score(DuelOutcome.Hit)}{StringPool.GetString2397()}{Score(DuelOutcome.NoContact)}",
            $"{StringPool.GetString2398()}{Score(DuelOutcome.Countered)}{StringPool.GetString2399()}{Score(DuelOutcome.Hit)}{StringPool.GetString2400()}{Score(DuelOutcome.NoContact)}");
        // The left-zone part appears only when that count is positive, and the bait part only for
        // bait scenario runs.
        string left = Score(DuelOutcome.LeftZone) <= 0
            ? StringPool.GetString1007()
            : LocalizeText(
                $"{StringPool.GetString2401()}{Score(DuelOutcome.LeftZone)}",
                $"{StringPool.GetString2402()}{Score(DuelOutcome.LeftZone)}");
        string bait = run is not RunRequest { Bait: true }
            ? StringPool.GetString1007()
            : LocalizeText(
                $"{StringPool.GetString2403()}{Score(DuelOutcome.BaitIgnored)}{StringPool.GetString2404()}{Score(DuelOutcome.BaitTaken)}",
                $"{StringPool.GetString2405()}{Score(DuelOutcome.BaitIgnored)}{StringPool.GetString2406()}{Score(DuelOutcome.BaitTaken)}");
        return counts + left + bait;
    }

    private void UpdateScenario(int slot, PlayerState s, RunRequest run)
    {
        long now = Environment.TickCount64;
        // Zone checks run only once some bot has a real Start (not below 0 and not the
        // int.MaxValue passed at spawn), 300 ms after placement, and outside the knocked window.
        if (run.Bots.Any(bot => bot.Start is >= 0 and not int.MaxValue) &&
            now - run.PlayedAt >= 300 &&
            now >= run.KnockedUntil && TryReportZone(slot, run))
        {
            Log($"{StringPool.GetString2212()}{slot}{StringPool.GetString2407()}{string.Join(StringPool.GetString1035(), run.Bots.Where(bot => !bot.Done).Select(bot => bot.ActionId))}{StringPool.GetString2408()}");
            // Marks each unfinished bot as left and sets its JudgeAt to now, so the loop below
            // resolves it this same tick.
            foreach (BotState bot in run.Bots.Where(bot =>
                         bot is { Done: false, Left: false }))
            {
                bot.Left = true;
                JudgeBotCast(bot, GetHeroPawnForSlot(bot.BotSlot), StringPool.GetString2409());
                bot.JudgeAt = now;
            }

            // Again makes the next advance replay the same entry. Overwriting PlacedOn means it no
            // longer matches the spot id, so SpawnNextBot teleports the player back.
            run.Again = true;
            run.PlacedOn = StringPool.GetString1007();
            ShowToast(slot, StringPool.GetString2137(), LocalizeText(StringPool.GetString2410(), StringPool.GetString2411()),
                2f, BannerKind.Bad);
            FlashRespawnGlow(slot);
        }

        // Copied with ToList because resolved bots are removed from run.Bots inside the loop.
        foreach (BotState bot in run.Bots.Where(bot => bot.JudgeAt <= now).ToList())
        {
            ResolveOutcome(run, bot);
            run.Bots.Remove(bot);
        }

        run.Phase = run.Bots.Count > 0 ? MatchPhase.Play : MatchPhase.Wait;
        if (run.Bots.Count > 0)
        {
            return;
        }

        // long.MaxValue is set at spawn; the first tick with no bots left starts the gap, so an
        // Interval of 2 puts NextAt 2000 ms ahead.
        if (run.NextAt == long.MaxValue)
        {
            run.NextAt = now + (long)(run.Interval * 1000f);
        }

        if (now < run.NextAt)
        {
            return;
        }

        // Decrementing here and incrementing below lands on the same queue entry again.
        if (run.Again)
        {
            run.Again = false;
            run.Index--;
        }

        if (run.Index + 1 >= run.Queue.Count)
        {
            FinishRun(slot, run);
            return;
        }

        run.Index++;
        // An id that no longer resolves is skipped: Index has advanced and NextAt is already past,
        // so the next tick moves on.
        if (FindActionById(run.Queue[run.Index], null) is { } play)
        {
            SpawnNextBot(slot, s, run, play);
        }
    }

    private void SpawnNextBot(int slot, PlayerState s, RunRequest run, ScenarioAction play)
    {
        PruneBotModifiers(slot, run);
        if (run.MovePlayer)
        {
            // Teleports only when the player isn't already on this spot or has left its zone.
            if (FindSpotForAction(play, null) is { } placeSpot &&
                (run.PlacedOn != placeSpot.Id || TryReportZone(slot, run)))
            {
                // Faces the frame at play.From, clamped into the frame list.
                PlaceAtZone(slot, run, placeSpot, play.Frames[Math.Clamp(play.From, 0, play.Frames.Count - 1)].V);
            }
        }

        // The owner slot is -1 when the player isn't moved, and int.MaxValue is the same start
        // value the zone check in UpdateScenario excludes.
        BotState? bot = SpawnPlannedBot(slot, play, run.MovePlayer ? slot : -1, int.MaxValue, false);
        if (bot is null)
        {
            // A failed spawn ends the run without the summary toast.
            StopRun(slot, s, false);
            return;
        }

        bot.PlanIndex = run.Index;
        run.Bots.Add(bot);
        run.LastName = play.Name;
        run.NextAt = long.MaxValue;
        run.Phase = MatchPhase.Play;
        Log($"{StringPool.GetString2194()}{run.Index + 1}{StringPool.GetString1017()}{run.Queue.Count}{StringPool.GetString983()}{play.Id}{StringPool.GetString1617()}{play.Name}{StringPool.GetString2111()}{(play.Bait ? StringPool.GetString2412() : StringPool.GetString1007())}{StringPool.GetString2413()}{bot.BotSlot}");
    }

    /// <summary>
    /// Leaving the zone outranks everything. Bait runs are judged only on the counter, and
    /// otherwise a hit beats a counter, which beats no contact: not bait, hit true and counter true
    /// gives Hit.
    /// </summary>
    internal static DuelOutcome ClassifyOutcome(bool bait, bool startTimingHit, bool counter, bool left = false)
    {
        if (left)
        {
            return DuelOutcome.LeftZone;
        }

        return bait
            ? counter ? DuelOutcome.BaitTaken : DuelOutcome.BaitIgnored
            : startTimingHit
                ? DuelOutcome.Hit
                : counter
                    ? DuelOutcome.Countered
                    : DuelOutcome.NoContact;
    }

    private void ResolveOutcome(RunRequest run, BotState bot)
    {
        // Runs without a moving player record no outcomes, so their scores stay empty.
        if (!run.MovePlayer)
        {
            return;
        }

        // A start-timing hit is a hit, or a landing that wasn't countered. A counter needs a parry
        // plus bait, no stun second tact, or an actual counter.
        DuelOutcome result = ClassifyOutcome(bot.Bait, bot.Hit || (bot.Landed && !bot.Countered),
            bot.Parried && (bot.Bait || !HasStunSecondTact(bot) || bot.Countered), bot.Left);
        run.Last = result;
        run.Score[result] = run.Score.GetValueOrDefault(result) + 1;
        ApplyHitResult(run, bot, result);
        RecordOutcome(run, bot, result);
        JudgeStrike(bot, run);
        Log($"{StringPool.GetString2194()}{bot.ActionId}{StringPool.GetString2017()}{result}{StringPool.GetString2414()}{bot.Hit}{StringPool.GetString2415()}{bot.Landed}{StringPool.GetString2416()}{bot.Countered}{StringPool.GetString2417()}{bot.Parried}{StringPool.GetString2418()}{bot.Cast}{StringPool.GetString2419()}{bot.Left}{StringPool.GetString1003()}");
    }

    private void FinishRun(int slot, RunRequest run)
    {
        run.Phase = MatchPhase.Done;
        // Pins Index to the last entry, so SerializeRun reports Queue.Count of Queue.Count.
        run.Index = run.Queue.Count - 1;
        if (run.MovePlayer)
        {
            ShowToast(slot, StringPool.GetString2420(), BuildRunSummary(run), 6f, BannerKind.Good);
        }

        Log($"{StringPool.GetString2212()}{slot}{StringPool.GetString1016()}{BuildRunSummary(run)}");
    }

    private string SerializeRun(RunState run)
    {
        if (run is null)
        {
            return StringPool.GetString1007();
        }

        string phase = run.Phase.ToString().ToLowerInvariant();
        // The index is 1-based and clamped; an Index of -1 before the first spawn serializes as 0.
        int index = run is RunRequest current ? Math.Clamp(current.Index + 1, 0, current.Queue.Count) : 0;
        int total = run is RunRequest queued ? queued.Queue.Count : 0;
        int active = run.Bots.Count(bot => !bot.Done);
        string last = run.Last?.ToString() ?? StringPool.GetString1007();
        // Every DuelOutcome value is present, defaulting to 0, so the JSON always carries the same
        // keys.
        Dictionary<string, int> scores = Enum.GetValues<DuelOutcome>()
            .ToDictionary(outcome => outcome.ToString(), outcome => run.Score.GetValueOrDefault(outcome));
        return JsonSerializer.Serialize(
            new SummaryRecord<string, int, int, int, string, bool, string, Dictionary<string, int>, object>(
                phase, index, total, active, run.LastName, run.MovePlayer, last, scores,
                BuildSnapshot(run as SessionState)));
    }
}
