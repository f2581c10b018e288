/*
 * Wraps captured state (slot, PlayerState, run or request number) in small nested classes so that
 * timers, the main-thread queue and HTTP tasks can run their callbacks later. The async fetchers
 * and the poster await an HTTP call, then enqueue an applier onto _mainThread, so player state and
 * linked fields change only on that queue. Before writing, each applier checks that the slot still
 * maps to the same PlayerState instance and that the request counter has not moved, so late
 * replies are dropped. The HUD helpers check IsCurrentHudRun or a stored sequence number before
 * acting. The stack helpers drive a MovementTracker's stack, with sound cues.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net.Http;
using System.Net.Http.Json;
using System.Numerics;
using System.Text.Json;
using System.Text.Json.Serialization;
using System.Threading.Tasks;
using Aiming;
using DranoLin.Api;
using ENetworkDisconnectionReason = DranoLin.Game.Schema.ENetworkDisconnectionReason;
using Menu;
using Resources;

namespace TelvaVia;

public partial class TelvaViaPlugin : NorrarixPluginBase
{
    private sealed partial class FakeBotContext
    {
        /// <summary>
        /// Kicks the slot first, then logs it; slot and Owner are declared in the other part of
        /// this partial class.
        /// </summary>
        internal void Report()
        {
            TelvaViaPlugin.KickPlayer(slot);
            Owner.Log($"{StringPool.Bau()}{slot}{StringPool.BaV()}");
        }
    }

    /// <summary>
    /// Holds a check list and a round result, so the filters below can be passed to Linq as method
    /// groups.
    /// </summary>
    private sealed class RunScope
    {
        public List<ExamCheck> checks;
        public RoundResult run;

        /// <summary>
        /// Counts the checks for this drill whose Ok is false; for example, three checks for the
        /// drill with one Ok gives 2. Linq throws if checks is null.
        /// </summary>
        internal int CountDrill(string drill)
        {
            var predicate = new DrillMatchPredicate { drill = drill };
            return checks.Count(predicate.MatchesDrill);
        }

        /// <summary>
        /// Returns true at the first check of this drill that is not Ok; an empty list gives false.
        /// </summary>
        internal bool HasOpenDrill(string drill)
        {
            var predicate = new OpenDrillPredicate { drill = drill };
            return checks.Any(predicate.MatchesDrill);
        }

        /// <summary>
        /// Needs run to be set; otherwise reading run.Zone throws.
        /// </summary>
        internal bool MatchesZone(Area area)
        {
            return area.Id == run.Zone;
        }
    }

    private sealed class DrillMatchPredicate
    {
        public string drill;

        /// <summary>
        /// Uses string ==, so the drill names must match exactly, case included.
        /// </summary>
        internal bool MatchesDrill(ExamCheck check)
        {
            return check.Drill == drill && !check.Ok;
        }
    }

    private sealed class OpenDrillPredicate
    {
        public string drill;

        /// <summary>
        /// Same test as DrillMatchPredicate: the drill name matches and Ok is false.
        /// </summary>
        internal bool MatchesDrill(ExamCheck check)
        {
            return check.Drill == drill && !check.Ok;
        }
    }

    private sealed class MovementProgressFetcher
    {
        public TelvaViaPlugin Owner;
        public PlayerState Player;
        public int slot;
        public int request;

        /// <summary>
        /// Appends the escaped SteamId to a pool URL and deserializes a MovementSnapshot. A null
        /// body ends silently. Any exception is only written to the console, so the returned task
        /// never faults.
        /// </summary>
        internal async Task StartFetch()
        {
            try
            {
                var applier = new MovementProgressApplier { Fetcher = this };
                applier.progress = await Owner._http.GetFromJsonAsync<MovementSnapshot>(
                    StringPool.LoadString5784() + Uri.EscapeDataString(Player.SteamId),
                    MovementProgressSerializer);
                if (applier.progress == null)
                {
                    return;
                }
                // The applier runs later on the main queue rather than on the HTTP continuation
                // thread.
                Owner._mainThread.Enqueue(applier.ApplyProgress);
            }
            catch (Exception ex)
            {
                Console.WriteLine(StringPool.LoadString5785() + ex.Message);
            }
        }
    }

    private sealed class MovementProgressApplier
    {
        public MovementSnapshot progress;
        public MovementProgressFetcher Fetcher;

        internal void ApplyProgress()
        {
            // Drops the reply if the slot is gone, if a different PlayerState object now holds the
            // slot, or if MovementProgressRequest has changed since this fetch started.
            if (!Fetcher.Owner._players.TryGetValue(Fetcher.slot, out var player)
                || !ReferenceEquals(player, Fetcher.Player)
                || Fetcher.request != Fetcher.Player.MovementProgressRequest)
            {
                return;
            }
            // Re-serializes with the same options, caches the JSON on the player, then sends it
            // wrapped between two pool strings.
            Fetcher.Player.MovementProgressJson = JsonSerializer.Serialize(progress, MovementProgressSerializer);
            TelvaViaPlugin.SetLinkedField(Fetcher.slot, StringPool.aCf(), StringPool.mc() + Fetcher.Player.MovementProgressJson + StringPool.mD());
        }
    }

    /// <summary>
    /// Carries one HUD test run. MatchesWhat ignores case, but MatchesCase compares Item1 with ==,
    /// which is case-sensitive.
    /// </summary>
    private sealed class HudCaseMatcher
    {
        public string what;
        public TelvaViaPlugin Owner;
        public int slot;
        public PlayerState st;
        public int run;

        internal bool MatchesWhat(string name)
        {
            return name.Equals(what, StringComparison.OrdinalIgnoreCase);
        }

        internal void RunHud()
        {
            // A replaced or cancelled run stops here, before saving progress or chatting.
            if (!Owner.IsCurrentHudRun(slot, st, run))
            {
                return;
            }
            Owner.SaveMovementProgress(slot, st);
            TelvaViaPlugin.SendChatToSlot(slot, StringPool.Bav());
        }

        internal bool MatchesCase((string, string, Func<string[]>) hudCase)
        {
            return hudCase.Item1 == what;
        }
    }

    private sealed class HudCaseRunner
    {
        public int CaseIndex;
        public HudCaseMatcher Matcher;

        internal void RunCase()
        {
            if (!Matcher.Owner.IsCurrentHudRun(Matcher.slot, Matcher.st, Matcher.run))
            {
                return;
            }
            // CaseIndex must be inside MvHudCases; there is no bounds check here.
            var hudCase = TelvaViaPlugin.MvHudCases[CaseIndex];
            // Shows a 1-based position: index 0 of 5 cases prints 1 and 5, then the case name and
            // its Item2 text.
            TelvaViaPlugin.SendChatToSlot(Matcher.slot,
                $"{StringPool.qb()}{CaseIndex + 1}{StringPool.jo()}{TelvaViaPlugin.MvHudCases.Length}{StringPool.qC()}{hudCase.Item1}{StringPool.jX()}{hudCase.Item2}");
            // Item3 is invoked only now, so the case's step array is built when the case runs.
            Matcher.Owner.ScheduleHudSequence(Matcher.slot, Matcher.st, Matcher.run, hudCase.Item3());
        }
    }

    private sealed class HudRunContext
    {
        public TelvaViaPlugin Owner;
        public int slot;
        public PlayerState st;
        public int run;
    }

    private sealed class ChatMessageSender
    {
        public string @field;
        public HudRunContext Context;

        internal void SendField()
        {
            // A delayed write from a run that is no longer current is dropped without notice.
            if (Context.Owner.IsCurrentHudRun(Context.slot, Context.st, Context.run))
            {
                TelvaViaPlugin.SetLinkedField(Context.slot, StringPool.aCf(), @field);
            }
        }
    }

    private sealed class HudMessageSet
    {
        public TelvaViaPlugin Owner;
        public int slot;

        /// <summary>
        /// Builds a ScoreReport from the caller's points, multiplier, label, title and detail;
        /// every tier shares the other arguments.
        /// </summary>
        internal void ShowMessage(int points, float multiplier, string label, string title, string detail)
        {
            Owner.SetHudScore(slot, new ScoreReport(StringPool.afX(), points, title, multiplier, StringPool.BaW(), 1f, 3f, label, detail, null, StringPool.Baw(), false));
        }

        /// <summary>
        /// Converts seconds with Seconds() and fires the action once through Owner.Timer.
        /// </summary>
        internal void ShowAfterDelay(double seconds, Action action)
        {
            Owner.Timer.Once(seconds.Seconds(), action);
        }

        internal void ShowFirstTier()
        {
            ShowMessage(LinkPartBytes, 1.24f, StringPool.aCT(), StringPool.BaX(), StringPool.Bax());
            Owner.ShowHudText(slot, StringPool.aCT(), 60, TimingRating.Good, null);
        }

        internal void ShowSecondTier()
        {
            ShowMessage(540, 1.31f, StringPool.aCR(), StringPool.BaY(), StringPool.Bay());
            Owner.ShowHudText(slot, StringPool.aCq(), 60, TimingRating.Good, null);
            Owner.ShowHudText(slot, StringPool.aCR(), 10, TimingRating.Info, null);
        }

        internal void ShowThirdTier()
        {
            ShowMessage(1030, 1.42f, StringPool.aCt(), StringPool.BaZ(), StringPool.Baz());
            Owner.ShowHudMessage(slot, new HudMessage(StringPool.BBA(), 500, TimingRating.Perfect, StringPool.BBa(), null, 0f));
        }

        internal void ShowBadTier()
        {
            Owner.ShowHudText(slot, StringPool.BBB(), -50, TimingRating.Bad, null);
        }

        internal void ShowLateTier()
        {
            // Unlike ShowMessage, this passes a null multiplier and true for the final flag.
            Owner.SetHudScore(slot, new ScoreReport(StringPool.afX(), 825, StringPool.BBb(), null, StringPool.afY(), 1f, 0f, null, null, StringPool.BBC(), StringPool.Baw(), true));
        }

        internal void ClearMessage()
        {
            // Passing null to SetHudScore clears the score panel for this slot.
            Owner.SetHudScore(slot, null);
        }
    }

    private sealed class RouteStep
    {
        public int Level;
        public HudMessageSet Messages;

        internal void ShowScore()
        {
            // Scores 40 points per level: level 3 shows 120, with the level number appended to the
            // title.
            Messages.Owner.ShowHudMessage(Messages.slot, new HudMessage($"{StringPool.BBc()}{Level}", 40 * Level, TimingRating.Great, null, StringPool.BBD(), 0f));
        }
    }

    private sealed class RouteHudClearer
    {
        public TelvaViaPlugin Owner;
        public int slot;
        public int seq;

        internal void ClearRouteHud()
        {
            // Clears only if the sequence stored for the slot still equals seq. If a newer route
            // HUD was shown since, or none is recorded, nothing is cleared.
            if (Owner._routeHudShown.TryGetValue(slot, out var shown) && shown == seq)
            {
                Owner.ClearRouteHud(slot);
            }
        }
    }

    /// <summary>
    /// Feeds a scripted sequence into one MovementTracker's stack; raw is a running total that
    /// IncrementRaw increases.
    /// </summary>
    private sealed class StackPointsHud
    {
        public MovementTracker Stack;
        public TelvaViaPlugin Owner;
        public int slot;
        public PlayerState st;
        public int raw;

        internal void ApplyStack(string technique, int points, bool first, int total, float multiplier)
        {
            // The level is read before Register, so the loop checks only the levels this call
            // gained; a first entry checks every level down to 1.
            int floor = first ? 0 : Stack.Stack.Level;
            // Register's result sets the volume: 1 when it returns true, otherwise 0.5.
            Owner.PlaySoundSafe(slot, Stack, StringPool.JP(), Stack.Stack.Register(technique, points, first, total, multiplier) ? 1f : 0.5f);
            // Walks down from the new level and plays only the highest level that has a grade. For
            // example, going from 2 to 4 checks 4, then 3. If the level did not rise, the loop
            // does not run.
            for (int level = Stack.Stack.Level; level > floor; level--)
            {
                string grade = GradeTable.GetGrade(level);
                if (grade != null)
                {
                    Owner.PlaySoundSafe(slot, Stack, grade, 1f);
                    return;
                }
            }
        }

        internal void ApplyLevelStep(int amount)
        {
            // The closing sound plays only when End reports true.
            if (Stack.Stack.End(amount))
            {
                Owner.PlaySoundSafe(slot, Stack, StringPool.oW(), 1f);
            }
        }

        internal void DelayStep(double seconds, Action step)
        {
            var delayed = new DelayedStackAction { Hud = this, step = step };
            // The timer runs the wrapper rather than the step itself, so every delayed step also
            // refreshes the meter and the HUD.
            Owner.Timer.Once(seconds.Seconds(), delayed.RunDelayed);
        }

        internal void ApplyRaw()
        {
            // Truncates toward zero: raw 200 gives 920, and raw 7 gives 32 (32.2).
            ApplyLevelStep((int)(raw * 4.6f));
        }

        internal void ApplyCsPoints()
        {
            ApplyStack(StringPool.aCT(), CsCounterPoints, true, CsCounterPoints, 1.1f);
        }

        internal void ApplyAheadStep()
        {
            ApplyStack(StringPool.aul(), AheadStepMs, false, 150, 1.3f);
        }

        internal void ApplyFixedPoints()
        {
            ApplyLevelStep(195);
        }

        internal void PopStack()
        {
            Stack.Stack.Reset();
        }
    }

    private sealed class DelayedStackAction
    {
        public Action step;
        public StackPointsHud Hud;

        internal void RunDelayed()
        {
            step();
            // The meter goes back to full after each step, with the landing factor for a non-clean
            // landing (false).
            Hud.Stack.Stack.SetMeter(1f, TrickScoring.LandingFactor(false));
            Hud.Owner.UpdateStackHud(Hud.slot, Hud.st);
        }
    }

    private sealed class StackPointsIncrement
    {
        public string technique;
        public bool first;
        public float mult;
        public StackPointsHud Parent;

        internal void IncrementRaw()
        {
            // Each call adds 40 and reports the new total; three calls from 0 report totals of 40,
            // 80 and 120.
            Parent.raw += 40;
            Parent.ApplyStack(technique, 40, first, Parent.raw, mult);
        }
    }

    private sealed class JoinCoverEnd
    {
        public TelvaViaPlugin Owner;
        public int slot;
        public PlayerState st;
        public Action Callback;

        internal void ResetIfCurrent()
        {
            // Stops the intro music only if the slot still belongs to the same PlayerState object.
            if (Owner._players.TryGetValue(slot, out var player) && ReferenceEquals(player, st))
            {
                TelvaViaPlugin.StopIntroMusic(slot);
            }
        }
    }

    private sealed class LeaveCheckContext
    {
        public TelvaViaPlugin Owner;
        public List<int> players;

        internal void KickAll()
        {
            // When the plugin is not live, nobody is kicked.
            if (!Owner.Live)
            {
                return;
            }
            // Takes the first enum value that IsTimeoutReason2 accepts; if none matches,
            // FirstOrDefault gives the enum's default value.
            ENetworkDisconnectionReason reason = Enum.GetValues<ENetworkDisconnectionReason>().FirstOrDefault(DelegateCache.Instance.IsTimeoutReason2);
            foreach (int playerSlot in players)
            {
                CCitadelPlayerController controller = Players.FromSlot(playerSlot);
                // Skips empty slots and bots. A failed kick is logged, and the loop goes on to the
                // next player.
                if (controller != null && !((CBaseEntity)controller).IsBot)
                {
                    try
                    {
                        Server.Kick(playerSlot, reason);
                    }
                    catch (Exception ex)
                    {
                        Owner.Log($"{StringPool.BBd()}{playerSlot}{StringPool.jX()}{ex.Message}");
                    }
                }
            }
        }
    }

    private sealed class PostResultSender
    {
        public TelvaViaPlugin Owner;
        public object body;
        public int slot;
        public PlayerState st;
        public int seq;

        internal async Task PostResult()
        {
            try
            {
                var handler = new PostReplyHandler { Parent = this };
                using HttpResponseMessage response = await Owner._http.PostAsJsonAsync(StringPool.LoadString5786(), body, OmitNulls);
                // On failure, logs the numeric status and the raw body, and leaves the HUD
                // untouched.
                if (!response.IsSuccessStatusCode)
                {
                    object status = (int)response.StatusCode;
                    string text = await response.Content.ReadAsStringAsync();
                    Console.WriteLine(string.Format(StringPool.LoadString5787(), status, text));
                    return;
                }
                // Parsing runs on the HTTP thread; DeliverReply is queued to run on the main
                // thread.
                handler.reply = await response.Content.ReadFromJsonAsync<RunRankRecord>(WebJson);
                Owner._mainThread.Enqueue(handler.DeliverReply);
            }
            catch (Exception ex)
            {
                Console.WriteLine(StringPool.LoadString5788() + ex.Message);
            }
        }
    }

    private sealed class PostReplyHandler
    {
        public RunRankRecord reply;
        public PostResultSender Parent;

        internal void DeliverReply()
        {
            // reply can be null, so the null-conditionals pass nulls into both calls instead of
            // skipping them.
            Parent.Owner.PublishRunProgress(Parent.slot, Parent.st, Parent.seq, reply?.Run, reply?.Rank);
            Parent.Owner.ShowRankMessages(Parent.slot, Parent.st, reply?.Rank);
        }
    }

    private sealed class ProgressRequestScope
    {
        public TelvaViaPlugin Owner;
        public string url;
        public int slot;
        public PlayerState st;
        public int request;

        internal async Task FetchRank()
        {
            try
            {
                var applier = new RankApplier { Parent = this };
                applier.rank = await Owner._http.GetFromJsonAsync<RankProgress>(url, WebJson);
                // Nothing is applied if rank or its Tier is null.
                if (applier.rank?.Tier == null)
                {
                    return;
                }
                Owner._mainThread.Enqueue(applier.ApplyRank);
            }
            catch (Exception ex)
            {
                Console.WriteLine(StringPool.LoadString5789() + ex.Message);
            }
        }
    }

    private sealed class RankApplier
    {
        public RankProgress rank;
        public ProgressRequestScope Parent;

        internal void ApplyRank()
        {
            // Uses the same three staleness guards as ApplyProgress, but checks
            // AimProgressRequest.
            if (!Parent.Owner._players.TryGetValue(Parent.slot, out var player)
                || !ReferenceEquals(player, Parent.st)
                || Parent.request != Parent.st.AimProgressRequest)
            {
                return;
            }
            // Serializing as object writes the runtime properties of whatever ToProgressPayload
            // returns.
            Parent.st.AimProgressJson = JsonSerializer.Serialize<object>(TelvaViaPlugin.ToProgressPayload(rank), MovementProgressSerializer);
            TelvaViaPlugin.SetLinkedField(Parent.slot, StringPool.mC(), StringPool.mc() + Parent.st.AimProgressJson + StringPool.mD());
        }
    }

    private sealed class LocalServerStarter
    {
        public TelvaViaPlugin Owner;
        public string map;

        internal async Task FetchMap()
        {
            try
            {
                var result = new MapFetchResult { Context = this };
                // Uses default JSON options, unlike the other fetches here.
                result.data = await Owner._http.GetFromJsonAsync<Payload>(StringPool.LoadString5790() + Uri.EscapeDataString(map));
                // Enqueued even when data is null, so ApplyMapObjects has to handle a missing
                // payload.
                Owner._mainThread.Enqueue(result.ApplyMapObjects);
            }
            catch (Exception ex)
            {
                // Failures go through LogThrottled, not the console.
                Owner.LogThrottled(StringPool.LoadString5791() + ex.Message + StringPool.LoadString5792());
            }
        }
    }

    private sealed partial class MapFetchResult
    {
        public Payload data;
        public LocalServerStarter Context;
    }
}
