/*
 * Starts and runs a session for one player slot at a map spot. StartPlay checks the spot, the
 * pawn, the hero picks and the mode string, builds a SessionState, trims and queues bots, then
 * stores the run and calls BeginAttempt. Variants come from VariantsForSpot, which filters the
 * spot's actions from FindActions and turns each one into an AttackVariant through BuildVariant.
 * BeginAttempt resets the shared SessionState for each try, and AdvanceRun is the per-tick step
 * that ends the run, judges bots and restarts after the Over phase.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Numerics;
using System.Text.RegularExpressions;
using DranoLin.Api;
using Menu;
using Config;
using Aiming;

namespace TelvaVia;

public partial class TelvaViaPlugin : NorrarixPluginBase {

    /// <summary>
    /// Returns null on success, or a localized message saying why nothing started. In modeArg,
    /// leading digits give the level (default 1), 'b' sets bait, 't' sets targets and 'p' sets
    /// tour, so "2bp" means level 2 with bait and a tour.
    /// </summary>
    private string StartPlay(int slot, PlayerState s, string pickList, string modeArg, string spotId, List<string> tour = null, Dictionary<string, int> abilities = null, MapData published = null) {
        var spot = (published ?? CsMap).Spots.FirstOrDefault(x => x.Id == spotId);
        if (spot == null) return LocalizeText("§eCant verify: no such spot", "§eCant verify: no such spot");
        var p = GetHeroPawnForSlot(slot);
        if (p == null) return LocalizeText("§eSpawn first to run it", "§eSpawn first to run it");
        // pickList is URL-escaped and comma-separated, with blanks dropped and entries trimmed:
        // "a,%20b,," gives {"a","b"}.
        var pick = Uri.UnescapeDataString(pickList).Split(',', StringSplitOptions.RemoveEmptyEntries | StringSplitOptions.TrimEntries).ToHashSet();
        int level = Regex.Match(modeArg, "^(\\d+)") is { Success: true } _m ? int.Parse(_m.Groups[1].Value) : 1;
        var run = new SessionState { MovePlayer = true, SpotId = spot.Id, Level = level, Bait = modeArg.Contains('b'), Targets = modeArg.Contains('t'), Wanted = pick, Abilities = abilities ?? new(), Data = published, FromHub = published != null };
        run.Variants = VariantsForSpot(spot.Id, run);
        // A roster that has only bait variants is rejected, because an attempt needs at least one
        // non-bait variant.
        if (!run.Variants.Any(v => !v.Bait)) return LocalizeText("§eThe chosen heroes can't do it here", "§eThe chosen heroes can't do it here");
        if (modeArg.Contains('p')) {
            run.Tour = true;
            // A supplied tour is filtered through TourSpotsValid. Without one, every valid spot is
            // used, rotated so the tour starts here.
            run.TourSpots = tour != null ? tour.Where(id => TourSpotsValid(id, run)).ToList() : TourSpotsFrom(spot.Id, run);
            run.TourStartedAt = Environment.TickCount64;
        }
        ClearPreview(s);
        CloseMenu(slot, s, true);
        GiveDefaultItem(p);
        // In a tour, heroes are gathered from every tour spot, so bots for later spots are queued
        // now.
        var shownV = run.Tour ? run.TourSpots.SelectMany(id => VariantsForSpot(id, run)) : run.Variants;
        var picked = shownV.Select(v => v.Hero).Distinct().Select(h => Enum.TryParse<Heroes>(h, out var hero) ? hero : (Heroes?)null).OfType<Heroes>().ToList();
        // Stray bots are ordered by Depth and the first nine kept. ToList takes the snapshot
        // before RemoveBot changes _botPool.
        foreach (int botSlot in _botPool.Where(IsStray).OrderBy(Depth).Skip(9).ToList()) RemoveBot(botSlot);
        foreach (var h in picked) {
            // The cap of nine counts pooled bots plus queued ahead bots. Heroes that already own a
            // bot are skipped.
            if (_botPool.Count + AheadBotCount() >= 9 || _botPool.Any(b => BotOwnsHero(b, h))) continue;
            if (CountAheadBots(h) == 0) QueueAheadBot(h, 1, 9, "Tailoring you because your hero is alone in the room");
        }
        s.Cs.Run = run;
        Log($"Ran the body for {slot} on {spot.Id} — {SpawnProfile.All[level].Name}, bait: {run.Bait}, targets: {(run.Targets ? spot.Targets.Count : 0)}, roster: " + string.Join("; ", run.Variants.GroupBy(v => v.Hero).Select(g => FormatBranch(g.Key, g.Count()))) + (run.Tour ? "; route: " + string.Join(" → ", run.TourSpots) : ""));
        BeginAttempt(slot, run);
        return null;
    }

    /// <summary>
    /// A variant is kept only if its hero was picked and it fits the bait setting. Its PullCards
    /// must stay within DodgeNeedForWarden, and without targets any hero with ToolkitLeft of at
    /// least 9 is excluded. Tutorial variants are dropped, TimerPerch variants need bait or
    /// targets, and Catch must reach the level.
    /// </summary>
    private List<AttackVariant> VariantsForSpot(string spotId, SessionState s) {
        return GetActions(spotId, s.Data).Where(v => s.Wanted.Contains(v.Hero)).Where(v => (v.Bait == s.Bait || v.Bait == AllToolsFor(v.Hero) || s.Bait && v.StrikeMs == 0) && v.PullCards <= DodgeNeedForWarden(s) && !(!s.Targets && ToolkitLeft(v.Hero) >= 9)).Where(v => !v.Tutorial && (s.Bait || s.Targets || !v.TimerPerch) && DidChainBecauseBluntInstrument(v, s.Bait, s.Targets) && v.Catch >= s.Level).Select(BuildVariant).ToList();
    }

    private int ScoreAction(ScenarioAction a) => AbilityLookup.Combine(GetTimingCache(a).Item2.Select(r => r[1]));

    private List<string> TourSpotsFrom(string fromId, SessionState s) {
        var spots = ResolveMap(s).Spots;
        // When fromId is missing, FindIndex gives -1, so the tour starts at the first spot.
        // Starting from C in A,B,C,D gives C,D,A,B before filtering.
        int i = Math.Max(0, spots.FindIndex(x => x.Id == fromId));
        return spots.Skip(i).Concat(spots.Take(i)).Where(x => TourSpotsValid(x.Id, s)).Select(x => x.Id).ToList();
    }

    /// <summary>
    /// In a tour, the gap is fixed at GapMin and StepCut is zeroed. The `with` copy leaves the
    /// SpawnProfile.All entry unchanged.
    /// </summary>
    private static SpawnProfile PickSpec(SessionState s) {
        var cs = SpawnProfile.All[s.Level];
        if (!s.Tour) return cs;
        return cs with { GapMax = cs.GapMin, StepCut = 0 };
    }

    private void AllocateBots() {
        if (_players.Count == 0) return;
        PruneBotPool();
        // If any player is touring, counts come from CsHubMap instead of CsMap.
        var hub = _players.Values.Any(p => p.Cs.Run is SessionState { Tour: true }) ? CsHubMap : CsMap;
        // Keeps the nine heroes with the most actions across the map and drops names that don't
        // parse as Heroes.
        var counts = hub.Spots.SelectMany(p => GetActions(p.Id, hub)).GroupBy(a => a.Hero).OrderByDescending(g => g.Count()).Select(g => (Enum.TryParse<Heroes>(g.Key, out var h) ? h : (Heroes?)null, g.Count())).Where(t => t.Item1.HasValue).Take(9).ToList();
        int heroTotal = counts.Sum(x => x.Item2);
        int left = 9;
        foreach (var (hero, cnt) in counts) {
            // Each hero gets its rounded share of 9 (at least 1), capped so every hero after it
            // can still get one. Counts 6,2,1 give min(7,6)=6, then min(2,2)=2, then min(1,1)=1.
            int want = Math.Min(left - (counts.Count - counts.IndexOf((hero, cnt)) - 1), Math.Max(1, (int)MathF.Round(9f * cnt / heroTotal)));
            left -= want;
            int have = _botPool.Count(b => BotOwnsHero(b, hero!.Value)) + CountAheadBots(hero!.Value);
            // Queues from the number already owned or queued, up to want, while pool plus queue
            // stay under nine.
            for (int i = have; i < want && _botPool.Count + AheadBotCount() < 9; i++) QueueAheadBot(hero!.Value, i + 1, 9, $"Tailoring you because each hero needs copies ready ({i + 1}/{want})");
        }
    }

    private List<ScenarioAction> GetActions(string spotId, MapData data = null) => FindActions(data ?? CsMap, spotId);

    internal static List<ScenarioAction> FindActions(MapData map, string spotId) {
        if (!map.Spots.Any(s => s.Id == spotId)) return new List<ScenarioAction>();
        // An unknown spot yields an empty list. Heroes with fewer than three actions at the spot
        // are dropped entirely.
        return map.Actions.Where(a => a.SpotId == spotId).ToList().GroupBy(a => a.Hero).Where(g => g.Count() >= 3).SelectMany(g => g).ToList();
    }

    internal static int CommandOf(Recording rec) {
        var casts = ExtractAbilityCasts(rec);
        // Returns the first cast's Cmd, or 0 when there are no casts.
        return casts != null && casts.Count >= 1 ? casts[0].Cmd : 0;
    }

    private static AttackVariant BuildVariant(ScenarioAction a) {
        var rec = BuildRecording(a);
        // Length in ms, taking 64 commands as one second: 128 commands give 2000 ms.
        int len = rec.Cmds.Count * 1000 / 64;
        // An explicit StrikeMs wins. Otherwise the strike time is scaled from the first cast's
        // command, plus 500 for non-bait variants, then clamped to 0..len.
        int strike = a.StrikeMs ?? (int)(CommandOf(rec) * CsCounterPressMaxMs / 64 + (a.Bait ? 0 : 500));
        // Samples positions every AheadStepMs including offset 0: len 2000 with step 500 gives 0,
        // 500, 1000, 1500 and 2000.
        var aheadAt = Enumerable.Range(0, len / AheadStepMs + 1).Select(i => PositionAtOffset(rec, i * AheadStepMs)).ToArray();
        return new AttackVariant(a.Id, a.Hero, a.Bait, Math.Clamp(strike, 0, len), len, aheadAt);
    }

    private void BeginAttempt(int slot, SessionState s) {
        if (s.Tour) {
            // Skips tour spots that have no non-bait variant and resets TourTries on each skip.
            // Running past the end finishes the tour.
            while (s.TourIndex < s.TourSpots.Count) {
                s.SpotId = s.TourSpots[s.TourIndex];
                s.Variants = VariantsForSpot(s.SpotId, s);
                if (s.Variants.Any(v => !v.Bait)) break;
                Log("tour: " + s.SpotId + " was Unreachable skipping it\nbecause no hero there can do the whole course, so heroes seen before are cut where those places first show");
                s.TourIndex++;
                s.TourTries = 0;
            }
            if (s.TourIndex >= s.TourSpots.Count) { ReportTourDone(slot, s); return; }
            s.TourTries++;
        }
        var spot = FindSpotById(s.SpotId, s);
        // Each attempt draws a fresh seed. Targets go to the planner only when enabled and the
        // spot exists.
        s.Attempt++; s.Seed = Random.Shared.Next(); s.Plan = new AttackPlanner(s.Seed, PickSpec(s), s.Variants, spot?.V ?? Vector3.Zero, s.Targets && spot != null ? spot.Targets.Select(t => t.V).ToArray() : Array.Empty<Vector3>(), s.Bait);
        s.PutOut = 0; s.Round = s.Attempt; s.History.Clear();
        // Points carry across tour attempts after the first, but outside a tour they reset on
        // every attempt.
        if (!s.Tour || s.Attempt == 1) s.Points = 0;
        s.Streak = s.BaitTaken = 0; s.Reactions.Clear(); s.ByHero.Clear(); s.Defeat = ""; s.Cleared = false;
        s.Phase = MatchPhase.Play; s.Last = null; s.Score.Clear();
        // The go cue is due 1.5 s from now, and AdvanceRun shows it once the time reaches Origin.
        s.Origin = Environment.TickCount64 + 1500;
        PruneBotModifiers(slot, s);
        // The placement offset is the sum of each striking variant's chase position at its strike
        // time.
        if (spot != null) PlaceAtZone(slot, s, spot, spot.V + s.Variants.Where(v => v.StrikeMs > 0).Select(v => ChasePosAt(v, v.StrikeMs)).Aggregate(Vector3.Zero, (a, b) => a + b));
        Log($"Attempt for {slot}: #{s.Attempt}, seed {s.Seed}" + (s.Tour ? $", spot {s.TourIndex + 1}/{s.TourSpots.Count} {s.SpotId}, try {s.TourTries}" : ""));
        string card; float portion;
        if (!s.Tour) {
            string best = s.Best <= 0 ? "" : LocalizeText($" — Personal best: {s.Best}", $" — Personal best: {s.Best}");
            card = LocalizeText("Trial", "Trial") + $" {s.Attempt} — {SpawnProfile.All[s.Level].Name}{best}";
        } else {
            string tries = s.TourTries <= 1 ? "" : LocalizeText($" — Try {s.TourTries}", $" — Try {s.TourTries}");
            card = LocalizeText("Spot", "Spot") + $" {s.TourIndex + 1}/{s.TourSpots.Count}{(spot != null ? " — " + spot.Name : "")} — {SpawnProfile.All[s.Level].Name}{tries}";
        }
        portion = 1.5f;
        s.GoShown = false;
        // When SendRouteHud returns false, the card falls back to a plain toast.
        if (!SendRouteHud(slot, "title", new[] { StatusLabels.WithPrefix(card) }, portion + 2, 1, portion, null, "", "")) ShowToast(slot, "title", card, portion, BannerKind.Plain);
    }

    private void AdvanceRun(int slot, SessionState s) {
        long now = Environment.TickCount64;
        if (s.Phase is MatchPhase.Wait or MatchPhase.Play) {
            if (!s.GoShown && now >= s.Origin) {
                s.GoShown = true;
                SendRouteHud(slot, "go", Array.Empty<object[]>(), 1, 1, 0, null, "", "");
            }
        }
        // The Over phase waits for RestartAt. A cleared spot moves the tour on before the next
        // attempt.
        if (s.Phase == MatchPhase.Over) { if (now < s.RestartAt) return; if (s.Cleared) { s.TourIndex++; s.TourTries = 0; } BeginAttempt(slot, s); return; }
        // The zone check runs only from 300 ms after PlayedAt and once KnockedUntil has passed.
        if (now - s.PlayedAt >= 300 && now >= s.KnockedUntil && TryReportZone(slot, s)) { ReportRunEnd(slot, s, LocalizeText("The witnesses fled", "The witnesses fled"), DuelOutcome.LeftZone); return; }
        var hit = s.Bots.FirstOrDefault(b => b.Smoked);
        if (hit != null) { ReportRunEnd(slot, s, LocalizeText("I took one as drawn: " + ResolveAbilityName(hit), "I took one as drawn: " + ResolveAbilityName(hit)), DuelOutcome.Hit); return; }
        foreach (var b in s.Bots.Where(b => !b.Void && now >= b.EndsAt).ToList()) {
            b.Void = true;
            JudgeBotCast(b, GetHeroPawnForSlot(b.BotSlot), $"Hauled the loose one out after {now - b.StartAt} ms");
        }
        // ToList is needed because the loop removes from s.Bots. Void bots are removed without
        // HandleAction.
        foreach (var b in s.Bots.Where(b => now >= b.JudgeAt).ToList()) {
            s.Bots.Remove(b);
            if (!b.Void && HandleAction(s, b) is { } result) { ReportRunEnd(slot, s, result.Item1, result.Item2); return; }
        }
        // In a tour, five in a row hands control to Game.
        if (s.Tour && s.Streak >= 5) { Game(slot, s); return; }
        // The phase is Play while bots remain and Wait otherwise, then more bots are planned up to
        // now.
        s.Phase = s.Bots.Count > 0 ? MatchPhase.Play : MatchPhase.Wait; PlanBotsUpTo(slot, s, now);
    }
}
