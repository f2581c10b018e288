/*
 * Turns a finished aim round into a result-screen payload, handles the player's choices on that
 * screen, and reports stats and rank progress for the slot. BuildRunPayload produces the JSON plus
 * the action key of its primary button, and PublishEnd sends that JSON. The player's pick reaches
 * HandleGreenPick, which either closes the screen through CompleteResult or passes the action to
 * HandleAimResultCommand to start another round. PostRunStats and RequestProgress start background
 * work with Task.Run only when LocalStand is set and the SteamId is a non-empty run of ASCII
 * digits. PublishEnd and SyncSummary skip sending when the payload equals the last one sent.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text.Json;
using System.Threading.Tasks;
using Aiming;
using DranoLin.Api;
using Models;
using Records;
using Resources;

namespace TelvaVia
{
    public partial class TelvaViaPlugin : NorrarixPluginBase
    {
        /// <summary>
        /// Returns the serialized payload and the action key of the primary button. When the run's
        /// drill equals StringPool.jp() (flag en), the stages are listed with their points and the
        /// result is tied to the rank exam; otherwise only a single-stage run gets stat rows.
        /// </summary>
        private (string Wire, string Text) BuildRunPayload(int slot, PlayerState state, RoundResult result, DrillScore saved, RankProgress rank)
        {
            // The scope carries the run and the exam checks so that the delegates CountDrill,
            // HasOpenDrill and MatchesZone can read them.
            var scope = new RunScope();
            scope.run = result;
            bool en = scope.run.Drill == StringPool.jp();
            // When eo is set, the next-tier button is withheld, the non-en stat rows go through
            // ToKeyedPair, and the payload's flag is 1.
            bool eo = IsPlanMode(state) || (rank?.Sealed ?? false);
            // Set only for exactly one stage; null or several stages leave it null, so a non-en
            // run then has no stat rows.
            ShapeSource ep = scope.run.Stages is { Length: 1 } stages ? stages[0] : null;
            // Minutes for the per-minute rate below: 90 seconds gives 1.5, and 300 points then
            // gives 200 per minute.
            double er = scope.run.Seconds / 60d;
            var es = new List<object[]>();
            if (en)
            {
                foreach (ShapeSource stage in scope.run.Stages ?? Array.Empty<ShapeSource>())
                    es.Add(new object[] { ResolveDrillLabel(stage.Drill), stage.Points.ToString() });
            }
            else if (ep != null)
            {
                // A circle value of zero is still shown; the two paired rows appear only when
                // their upper value is above zero and read as down, separator, up.
                if (ep.Circle >= 0) es.Add(new object[] { LocalizeText(StringPool.Mh(), StringPool.MI()), $"{ep.Circle}{StringPool.LE()}" });
                if (ep.SoulsUp > 0) es.Add(new object[] { LocalizeText(StringPool.Mi(), StringPool.MJ()), $"{ep.SoulsDown}{StringPool.Mj()}{ep.SoulsUp}" });
                if (ep.BallsUp > 0) es.Add(new object[] { LocalizeText(StringPool.MK(), StringPool.Mk()), $"{ep.BallsDown}{StringPool.Mj()}{ep.BallsUp}" });
                es.Add(new object[] { LocalizeText(StringPool.ML(), StringPool.Ml()), ep.Shots.ToString() });
                // A run with zero or negative seconds shows StringPool.MN() instead of dividing.
                es.Add(new object[] { LocalizeText(StringPool.MM(), StringPool.Mm()), er > 0d ? ((int)Math.Round(ep.Points / er)).ToString() : StringPool.MN() });
            }
            // Exam results are only used for en runs.
            ExamResult et = en ? rank?.Exam : null;
            string eu = null;
            // For a failed exam, eu becomes the RunSteps label ranked highest by CountDrill that
            // still HasOpenDrill; it stays null when the checks are null or none qualify.
            if (et != null && !et.Passed)
            {
                scope.checks = et.Checks;
                if (scope.checks != null)
                    eu = Timings.RunSteps.Select(DrillLabel).OrderByDescending(scope.CountDrill).FirstOrDefault(scope.HasOpenDrill);
            }
            // Headline priority: non-en runs first, then promotion, then no exam, then passed,
            // then failed.
            string ev = !en ? LocalizeText(StringPool.Mr(), StringPool.MS())
                : rank?.Promoted == true ? LocalizeText(StringPool.Mq() + rank.Tier, StringPool.MR() + rank.Tier)
                : et == null ? LocalizeText(StringPool.Mp(), StringPool.MQ())
                : et.Passed ? LocalizeText(StringPool.Mo(), StringPool.MP())
                : LocalizeText(StringPool.Mn(), StringPool.MO());
            (string, string) ew;
            // Primary button as label plus action key; the key is what ends up in Clock.Green for
            // HandleGreenPick to split.
            if (!en) ew = (LocalizeText(StringPool.MX(), StringPool.Mx()), StringPool.le());
            else if (rank?.Promoted == true || et?.Passed == true) ew = (LocalizeText(StringPool.MW(), StringPool.Mw()), StringPool.ld());
            else if (eu == null) ew = (LocalizeText(StringPool.Ms(), StringPool.MT()), StringPool.le());
            else ew = (LocalizeText(StringPool.Mt() + ResolveDrillLabel(eu) + StringPool.MU(), StringPool.Mu() + ResolveDrillLabel(eu) + StringPool.MV()), StringPool.Mv() + DrillToSetting(eu));
            (string, string)? ex = null;
            // For en runs, a retry target moves the StringPool.le() button to the secondary slot.
            // Non-en runs offer the next tier only when admitted, a next tier exists and eo is
            // false.
            if (en)
            {
                if (eu != null) ex = (LocalizeText(StringPool.Ms(), StringPool.MT()), StringPool.le());
            }
            else if (rank != null && rank.Admitted && rank.NextTier is string ey && !eo)
            {
                ex = (LocalizeText(StringPool.MY() + ey, StringPool.My() + ey), StringPool.lF());
            }
            // A null zone gives StringPool.jj(); otherwise the first MapAimZones entry matching
            // the run's zone, or default when none matches, goes to ZoneLabel.
            string ez = scope.run.Zone == null ? StringPool.jj() : ZoneLabel(MapAimZones.FirstOrDefault(scope.MatchesZone));
            // These two keys are also the ones HandleAimResultCommand tests as actions.
            string gx = en ? StringPool.lF() : StringPool.lf();
            // run.Level indexes AimConfig.Levels directly, so it must lie within that array.
            string hb = LocalizeLabel(AimConfig.Levels[scope.run.Level].Item1);
            int he = HitPercent(scope.run.Shots, scope.run.Hits);
            int hf = ProgressPercent(scope.run.Heads, scope.run.HeadHits);
            List<object[]> hj = !eo || en ? es : es.Select(DelegateCache.Instance.ToKeyedPair).ToList();
            // 1 only when a saved best exists and this run beats it strictly; equal points or no
            // saved best give 0.
            int hn = saved?.Best is int best && scope.run.Points > best ? 1 : 0;
            // Progress is clamped, so 1.3 is sent as 1 and -0.2 as 0.
            ProgressRecord<string, int, string, int?, int, bool, double, int, bool, bool> ho = rank == null ? null
                : new ProgressRecord<string, int, string, int?, int, bool, double, int, bool, bool>(rank.Tier, rank.Points, rank.NextTier, rank.Gate, rank.ToGate, rank.Admitted, Math.Clamp(rank.Progress, 0d, 1d), rank.Award, rank.Promoted, rank.Sealed);
            TierPair<string, IEnumerable<object[]>> ht = rank?.Bars?.Checks is { } fb
                ? new TierPair<string, IEnumerable<object[]>>(rank.Bars.Tier, fb.Select(DelegateCache.Instance.ToStatRow))
                : null;
            // Null exam checks become an empty list, so the row sequence is never null.
            TierTriple<string, bool, IEnumerable<object[]>> hy = et != null
                ? new TierTriple<string, bool, IEnumerable<object[]>>(et.Tier, et.Passed, (et.Checks ?? new List<ExamCheck>()).Select(DelegateCache.Instance.ToDrillStatRow))
                : null;
            string[] hz = new[] { ew.Item1, ew.Item2 };
            string[] ia = ex is { } fc ? new[] { fc.Item1, fc.Item2 } : null;
            // The arguments are positional; reordering them moves values into other fields of the
            // record.
            var payload = new VigintupleRecord<string, string, string, string, string, string, int, int, int, int, List<object[]>, int?, string, int?, int, ProgressRecord<string, int, string, int?, int, bool, double, int, bool, bool>, TierPair<string, IEnumerable<object[]>>, TierTriple<string, bool, IEnumerable<object[]>>, string[], string[], int, string>(
                gx, ev, ResolveDrillLabel(scope.run.Drill), scope.run.Drill, hb, ez, scope.run.Points, he, hf, scope.run.Uptime, hj,
                saved?.Average, saved?.Tone ?? StringPool.jj(), saved?.Best, hn, ho, ht, hy, hz, ia, eo ? 1 : 0, GetUseBindLabel(slot, state) ?? StringPool.jj());
            // Serialized with CompactJson; the caller gets the primary action key separately.
            return (JsonSerializer.Serialize(payload, CompactJson), ew.Item2);
        }
        /// <summary>
        /// The payload is stored in EndSent before it is sent, so the same string is not published
        /// twice; nothing is sent while the HUD is not loaded.
        /// </summary>
        private void PublishEnd(int slot, PlayerState state, string endPayload)
        {
            AimClock clock = state.Aim.Clock;
            if (!state.HudLoaded || endPayload == clock.EndSent) return;
            clock.EndSent = endPayload; SetLinkedField(slot, StringPool.MZ(), endPayload); UpdateCursor(slot, state, false);
        }
        /// <summary>
        /// Returns false when not in the aim arena or no result is showing. If the result is still
        /// up after EnterHub, ResetAim clears it; true is returned either way.
        /// </summary>
        private bool CompleteResult(int slot, PlayerState state)
        {
            if (!InAimArena || !state.Aim.Clock.ResultUp) return false;
            Log($"{StringPool.MF()}{slot}{StringPool.Mz()}"); EnterHub(slot, state);
            if (state.Aim.Clock.ResultUp) ResetAim(slot, state);
            return true;
        }
        /// <summary>
        /// Green holds the action and an optional argument separated by a space; an empty string
        /// still yields one empty token. StringPool.ld() closes the screen, anything else is
        /// dispatched.
        /// </summary>
        private bool HandleGreenPick(int slot, PlayerState state)
        {
            if (!InAimArena || !state.Aim.Clock.ResultUp) return false;
            string[] aGreen = state.Aim.Clock.Green.Split(' ');
            if (aGreen[0] == StringPool.ld()) CompleteResult(slot, state);
            else HandleAimResultCommand(slot, state, aGreen[0], aGreen.Length > 1 ? aGreen[1] : StringPool.jj());
            return true;
        }
        private void HandleAimResultCommand(int slot, PlayerState state, string action, string arg)
        {
            if (!InAimArena || !state.Aim.Clock.ResultUp) return;
            // Zone for a new round falls back from the last pick, to the finished round's zone, to
            // the picked entry, to StringPool.jj().
            PlayerState2 en = state.Aim; string zo = en.LastPick?.ZoneId ?? en.Clock.Done?.Zone ?? en.Picked?.Id ?? StringPool.jj();
            Log($"{StringPool.MF()}{slot}{StringPool.Jx()}{action}{StringPool.Jx()}{arg}".TrimEnd());
            // Replay needs a LastPick; without one control falls through to CompleteResult.
            if (action == StringPool.le())
            {
                if (en.LastPick is PickRecord saksn)
                {
                    StartAimRound(slot, state, saksn.Drill, saksn.Level, saksn.ZoneId, saksn.Options);
                    return;
                }
            }
            else if (action == StringPool.lF())
            {
                // Always starts StringPool.lJ() at level 2 in zone zo.
                StartAimRound(slot, state, StringPool.lJ(), 2, zo, MapDrillKey(StringPool.Me()));
                return;
            }
            else if (action == StringPool.lf() && (arg == StringPool.Me() || arg == StringPool.lK() || arg == StringPool.lk()))
            {
                StartAimRound(slot, state, arg, 2, zo, MapDrillKey(arg));
                return;
            }
            // Every unmatched or incomplete action ends here and closes the result screen.
            CompleteResult(slot, state);
        }
        /// <summary>
        /// The sender object holds the slot, state, sequence and body so the background post can
        /// reach them.
        /// </summary>
        private void PostRunStats(int slot, PlayerState state, RoundResult result, int seq)
        {
            var sender = new PostResultSender { Owner = this, slot = slot, st = state, seq = seq };
            // Skips the post unless LocalStand is set and the SteamId is non-empty and all ASCII
            // digits.
            if (!LocalStand || sender.st.SteamId.Length == 0 || !sender.st.SteamId.All(char.IsAsciiDigit)) return;
            // A negative Uptime is sent as null; stages are projected through IsNotBaitRecord.
            sender.body = new SessionStats<string, int, string, int, string, string, int, int, int, int, int, int, int?, Dictionary<string, object>, IEnumerable<CombatStats<string, int, int, int, int, int, int?, int?, int, int, int, int>>>(
                sender.st.SteamId, 5, result.Drill, result.Level, Server.MapName, result.Zone, result.Seconds, result.Points, result.Shots, result.Hits, result.Heads, result.HeadHits,
                result.Uptime < 0 ? (int?)null : result.Uptime, result.Settings, result.Stages?.Select(DelegateCache.Instance.IsNotBaitRecord));
            // The task is not awaited; its result is discarded here.
            _ = Task.Run(sender.PostResult);
        }
        private void PublishRunProgress(int slot, PlayerState st, int seq, DrillScore saved, RankProgress rank)
        {
            // Stops when the slot now maps to another PlayerState instance, so a stale callback
            // leaves a newer player untouched.
            if (!_players.TryGetValue(slot, out var run) || !ReferenceEquals(run, st)) return;
            // SumDirty makes the next SyncSummary start a fresh fetch.
            st.Aim.SumDirty = true; var clock = st.Aim.Clock;
            Log($"{StringPool.MF()}{slot}{StringPool.mA()}{saved?.Average?.ToString() ?? StringPool.ma()}{StringPool.jx()}{saved?.Tone ?? StringPool.mB()}{StringPool.mb()}{saved?.Best?.ToString() ?? StringPool.ma()}");
            // The screen refreshes only if it still shows the round numbered seq; a later round
            // has another sequence.
            if (clock.ResultUp && clock.ResultSeq == seq) RefreshRoundResult(slot, st, saved, rank);
        }
        private static object ToProgressPayload(RankProgress b) => new GateProgress<string, int, double, string, int, bool, bool>(b.Tier, b.Points, Math.Clamp(b.Progress, 0d, 1d), b.NextTier, b.ToGate, b.Admitted, b.Sealed);
        /// <summary>
        /// Bumps AimProgressRequest, the counter RequestProgress also uses to number its fetches,
        /// and caches the progress JSON for later resends.
        /// </summary>
        private void SendRankProgress(int slot, PlayerState st, RankProgress rank)
        {
            st.AimProgressRequest++; st.AimProgressJson = JsonSerializer.Serialize(ToProgressPayload(rank), MovementProgressSerializer);
            // With no earlier state, or no award and no promotion, only the wrapped cached JSON is
            // sent; otherwise an award record with a new Guid, current Unix milliseconds, before
            // and after progress and the award.
            if (rank.Before is null || (rank.Award == 0 && !rank.Promoted))
            {
                SetLinkedField(slot, StringPool.mC(), StringPool.mc() + st.AimProgressJson + StringPool.mD());
                return;
            }
            SetLinkedField(slot, StringPool.mC(), JsonSerializer.Serialize(new AwardRecord<string, long, object, object, PointsHolder<int>>(StringPool.md() + Guid.NewGuid().ToString(StringPool.mE()), DateTimeOffset.UtcNow.ToUnixTimeMilliseconds(), ToProgressPayload(rank.Before), ToProgressPayload(rank), new PointsHolder<int>(rank.Award)), MovementProgressSerializer));
        }
        /// <summary>
        /// Resends the cached progress at once, or StringPool.jj() when none exists, before any
        /// fetch starts.
        /// </summary>
        private void RequestProgress(int slot, PlayerState state)
        {
            var request = new ProgressRequestScope { Owner = this, slot = slot, st = state };
            string progressJson = request.st.AimProgressJson;
            SetLinkedField(request.slot, StringPool.mC(), progressJson != null ? StringPool.mc() + progressJson + StringPool.mD() : StringPool.jj());
            if (!LocalStand || request.st.SteamId.Length == 0 || !request.st.SteamId.All(char.IsAsciiDigit)) return;
            // Each fetch takes the next request number from the shared counter.
            request.request = ++request.st.AimProgressRequest;
            request.url = StringPool.me() + request.st.SteamId;
            _ = Task.Run(request.FetchRank);
        }
        /// <summary>
        /// Logs the rank, sends the HUD progress, then uses chat or a toast only while the HUD is
        /// not loaded. A promotion shows a four-second toast and stops; a sealed rank sends nothing
        /// more.
        /// </summary>
        private void ShowRankMessages(int slot, PlayerState state, RankProgress rank)
        {
            if (rank is null || !_players.TryGetValue(slot, out var run) || !ReferenceEquals(run, state)) return;
            string head = $"{StringPool.mF()}{slot}{StringPool.mf()}{rank.Tier}{StringPool.mG()}{rank.Points}{StringPool.mg()}{rank.Award}{StringPool.mH()}{rank.NextTier ?? StringPool.ma()}{StringPool.mh()}{rank.Gate?.ToString() ?? StringPool.ma()}{StringPool.jx()}";
            string examText = rank.Exam is { } exam ? $"{StringPool.mi()}{exam.Tier}{StringPool.Jx()}{(exam.Passed ? StringPool.mj() : StringPool.mJ())}{(rank.Promoted ? StringPool.mK() : StringPool.jj())}" : StringPool.mI();
            Log(head + examText + (rank.Sealed ? StringPool.mk() : StringPool.jj()));
            SendRankProgress(slot, state, rank);
            if (state.HudLoaded) return;
            if (rank.Promoted)
            {
                ShowToast(slot, LocalizeText(StringPool.Mq() + rank.Tier, StringPool.MR() + rank.Tier), LocalizeText(StringPool.mL(), StringPool.ml()), 4f, BannerKind.Plain);
                return;
            }
            if (rank.Sealed) return;
            // Three forms: not yet admitted to the next tier (award and points to gate), admitted
            // (award and next tier), or no next tier (award only).
            string pointsText = rank.NextTier is not null
                ? !rank.Admitted
                    ? LocalizeText($"{StringPool.mM()}{rank.Award}{StringPool.mm()}{rank.NextTier}{StringPool.mN()}{rank.ToGate}{StringPool.mn()}", $"{StringPool.mM()}{rank.Award}{StringPool.mO()}{rank.ToGate}{StringPool.mo()}{rank.NextTier}{StringPool.mn()}")
                    : LocalizeText($"{StringPool.mM()}{rank.Award}{StringPool.mP()}{rank.NextTier}{StringPool.mp()}", $"{StringPool.mM()}{rank.Award}{StringPool.mQ()}{rank.NextTier}{StringPool.mq()}")
                : LocalizeText($"{StringPool.mM()}{rank.Award}{StringPool.mR()}", $"{StringPool.mM()}{rank.Award}{StringPool.mr()}");
            SendChatToSlot(slot, pointsText);
            if (rank.Exam is not { } examResult) return;
            if (examResult.Passed)
            {
                SendChatToSlot(slot, LocalizeText(StringPool.mS() + examResult.Tier + StringPool.ms(), StringPool.mT() + examResult.Tier + StringPool.mt()));
                return;
            }
            // At most four checks that are not ok are listed, joined after the failure line.
            IEnumerable<string> failed = (examResult.Checks ?? new List<ExamCheck>()).Where(DelegateCache.Instance.IsNotOk).Take(4).Select(DelegateCache.Instance.FormatStatLine);
            SendChatToSlot(slot, LocalizeText(StringPool.mU() + examResult.Tier + StringPool.mu(), StringPool.mV() + examResult.Tier + StringPool.mv()) + string.Join(StringPool.mW(), failed));
        }
        /// <summary>
        /// Unrecognized stat keys get the StringPool.ND() / StringPool.Nd() label.
        /// </summary>
        private static string LabelFor(string stat)
        {
            if (stat == StringPool.mw()) return LocalizeText(StringPool.mZ(), StringPool.mz());
            if (stat == StringPool.mX()) return LocalizeText(StringPool.NA(), StringPool.mX());
            if (stat == StringPool.mx()) return LocalizeText(StringPool.Na(), StringPool.mx());
            if (stat == StringPool.jR()) return LocalizeText(StringPool.NB(), StringPool.Nb());
            if (stat == StringPool.mY()) return LocalizeText(StringPool.NC(), StringPool.mY());
            if (stat == StringPool.my()) return LocalizeText(StringPool.Nc(), StringPool.my());
            return LocalizeText(StringPool.ND(), StringPool.Nd());
        }
        /// <summary>
        /// A fetch starts only when the summary is dirty and none is running; the body is sent only
        /// when it is non-empty and differs from SumSent.
        /// </summary>
        private void SyncSummary(int slot, PlayerState state)
        {
            PlayerState2 en = state.Aim;
            if (en.SumDirty && !en.SumFetching) BeginSteamFetch(slot, state);
            if (en.SumBody.Length == 0 || en.SumBody == en.SumSent) return;
            en.SumSent = en.SumBody; SetLinkedField(slot, StringPool.NE(), en.SumBody);
        }
    }
}
