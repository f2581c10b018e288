/*
 * These nested classes hold captured state for deferred callbacks: filters over routes and
 * anchors, and the asynchronous save, fetch and stats requests made against an HTTP service. Save
 * and fetch work runs off the main thread, and each request writes its outcome into a result
 * object whose method is queued on the plugin's main-thread queue, so player state and route lists
 * are changed only there. Before acting, completions check that the slot still maps to the same
 * PlayerState, which skips players who left or were replaced. A fetch completion passes its result
 * to every callback registered for that route, and a rate-limited fetch records a retry time that
 * those callbacks read.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Net.Http;
using System.Net.Http.Json;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Threading.Tasks;
using DranoLin.Api;
using Menu;
using Resources;

namespace TelvaVia;

public partial class TelvaViaPlugin : NorrarixPluginBase
{
    /// <summary>
    /// Carries a finished board load's message back to the board it was loaded for.
    /// </summary>
    private sealed class BoardMessageHolder
    {
        public string message;
        public BoardLoader Loader;

        internal void Apply()
        {
            // Bails out unless the slot still holds the same state and that state still shows the
            // board this load targeted, so a stale load cannot clear Pending or overwrite text on
            // a newer board.
            if (!Loader.Owner._players.TryGetValue(Loader.slot, out var current) || current != Loader.st || Loader.st.RecordBoard != Loader.board) return;
            // Pending is cleared before the validity and equality checks, so the board stops
            // waiting even when nothing is sent.
            Loader.board.Pending = false;
            // Skips sending when the panel is gone or already shows this message; Message is
            // updated only after the input call is made.
            if (!((NativeEntity)Loader.board.Panel).IsValid || Loader.board.Message == message) return;
            Loader.board.Panel.AcceptInput(StringPool.abQ(), Loader.board.Panel, Loader.board.Panel, message);
            Loader.board.Message = message;
        }
    }

    private sealed class AnchorMatchContext
    {
        public Recording armed;

        /// <summary>
        /// Compares with the armed recording's AnchorId; a null AnchorId matches only anchors whose
        /// Id is also null.
        /// </summary>
        internal bool IsArmedAnchor(RouteAnchor anchor) => anchor.Id == armed.AnchorId;
    }

    private sealed class RecordingDoneFilter
    {
        public Recording rec;
        public Func<int, bool> Predicate;

        /// <summary>
        /// True once the index reaches the command count; with 3 commands, indices 3 and above
        /// count as exhausted.
        /// </summary>
        internal bool IsCommandsExhausted(int index) => index >= rec.Cmds.Count;
    }

    private sealed class AnchorFilterContext
    {
        public string map;
        public Dictionary<string, RouteAnchor> live;
        public Func<string, bool> NameFilter;

        internal bool IsValidAnchor(RouteAnchor anchor)
        {
            // Pos must be non-null, hold exactly three values and sit on the current map; a NaN or
            // infinite coordinate then rejects the anchor.
            if (anchor.Map == map && anchor.Pos is { Length: 3 })
                return anchor.Pos.All(float.IsFinite);
            return false;
        }

        internal bool IsNotLive(string id) => !live.ContainsKey(id);
    }

    private sealed class AnchorRouteScope
    {
        public RouteAnchor anchor;

        /// <summary>
        /// IsAnchor and MatchesAnchor perform the same test; IsOtherAnchor is their negation.
        /// </summary>
        internal bool IsOtherAnchor(Route route) => route.AnchorId != anchor.Id;

        internal bool IsAnchor(Route route) => route.AnchorId == anchor.Id;

        internal bool MatchesAnchor(Route route) => route.AnchorId == anchor.Id;
    }

    private sealed class AnchorRouteFilter
    {
        public RouteAnchor anchor;

        internal bool IsAnchorRoute(Route route) => route.AnchorId == anchor.Id;
    }

    private sealed class AnchorIdFilter
    {
        public (string, long) book;

        /// <summary>
        /// Only Item1 of the bookmark tuple is compared with the anchor id; Item2 plays no part
        /// here.
        /// </summary>
        internal bool HasBookmarkId(RouteAnchor anchor) => anchor.Id == book.Item1;
    }

    private sealed class SaveContext
    {
        public TelvaViaPlugin Plugin;
        public object body;
        public Recording rec;
        public string id;
        public PlayerState st;
        public int slot;
        public string draftId;
        public string name;

        /// <summary>
        /// Posts the route body and always hands the outcome to Complete on the main thread.
        /// </summary>
        internal async Task StartSave()
        {
            // A status of 0 means no HTTP response was received; Complete treats that as
            // retryable.
            var result = new SaveRouteResult { Operation = this, failure = null, status = 0, saved = null };
            try
            {
                using var response = await Plugin._http.PostAsJsonAsync(StringPool.aIh(), body, OmitNulls);
                result.status = (int)response.StatusCode;
                if (!response.IsSuccessStatusCode)
                {
                    // The failure text carries the numeric status, e.g. 409.
                    result.failure = $"{StringPool.BaD()}{result.status}";
                }
                else
                {
                    var reply = await response.Content.ReadFromJsonAsync<RouteEnvelope>();
                    // A success reply without a route leaves saved null; Complete still treats the
                    // save as successful.
                    result.saved = reply?.Route;
                }
            }
            catch (Exception e) { result.failure = e.Message; }
            // Reached after success, HTTP failure and exception alike, so Complete runs exactly
            // once per save.
            Plugin._mainThread.Enqueue(result.Complete);
        }

        /// <summary>
        /// Announces the saved branch in chat and on the HUD, then reopens the anchor menu unless
        /// the player is busy.
        /// </summary>
        internal void ApplyDraft()
        {
            SendChatToSlot(slot, LocalizeText(
                $"{StringPool.amZ()}{rec.Branch}{StringPool.qF()}{name}{StringPool.BCF()}",
                $"{StringPool.PI()}{rec.Branch}{StringPool.aNq()}{name}{StringPool.BCf()}"));
            Plugin.ShowHudMessage(slot, new HudMessage(
                LocalizeText(StringPool.BCG(), StringPool.BCg()), null, TimingRating.Great,
                LocalizeText($"{name}{StringPool.BCH()}{rec.Branch}", $"{name}{StringPool.BCh()}{rec.Branch}"), null, 0f));
            // A busy player keeps the current screen, but still receives the chat and HUD messages
            // above.
            if (IsBusy(st)) return;
            Plugin.OpenMenuPage(slot, st, MenuScreen.Anchor);
            st.Menu.SetSelectedId(StringPool.aNX());
        }
    }

    private sealed class SaveRouteResult
    {
        public string failure;
        public Route saved;
        public int status;
        public SaveContext Operation;
        public Predicate<Route> RouteMatch;

        /// <summary>
        /// Runs on the main thread and applies the save result to the recording, the shared route
        /// list and the player's editor.
        /// </summary>
        internal void Complete()
        {
            var plugin = Operation.Plugin;
            // Saving is cleared before any branch, so a later save can start after both success
            // and failure.
            Operation.rec.Save.Saving = false;
            if (failure == null)
            {
                Operation.rec.Save.A(Operation.id);
                if (saved != null)
                {
                    // The recording adopts the server's version, branch and anchor, so later saves
                    // build on the stored route.
                    Operation.rec.ExpectedVersion = saved.Version;
                    Operation.rec.Branch = saved.Branch;
                    Operation.rec.AnchorId = saved.AnchorId;
                    // The local route list is updated only for routes on the current map;
                    // replacing by id keeps one entry per route.
                    if (saved.Map == DranoLin.Api.Server.MapName)
                    {
                        plugin._routes.RemoveAll(RouteMatch ??= IsSavedRoute);
                        plugin._routes.Add(saved);
                        plugin.NotifyRouteChanged(saved, Operation.st);
                    }
                }
                // Re-keys the draft from its temporary id to the server id, and moves the
                // selection with it, only while the same player still owns it.
                if (Operation.rec.AnchorId != null && plugin._players.TryGetValue(Operation.slot, out var owner) && owner == Operation.st)
                {
                    Operation.st.Editor.Drafts.Remove(Operation.draftId);
                    Operation.st.Editor.Drafts[Operation.id] = Operation.rec;
                    if (Operation.st.Editor.SelectedId == Operation.draftId) Operation.st.Editor.SelectedId = Operation.id;
                }
                plugin.RunBackgroundTask();
            }
            // Everything below is feedback to the player, so it needs the same player still in the
            // slot.
            if (!plugin._players.TryGetValue(Operation.slot, out var current) || current != Operation.st) return;
            Operation.st.Menu.Dirty = true;
            if (failure != null)
            {
                // Picks a reason by status; 403, 400 and 409 each get their own text, and anything
                // else, including 0 and 5xx, gets the default.
                var reason = status switch
                {
                    403 => LocalizeText(StringPool.BCJ(), StringPool.BCj()),
                    400 => LocalizeText(StringPool.BCK(), StringPool.BCk()),
                    409 => LocalizeText(StringPool.BCI(), StringPool.BCi()),
                    _ => LocalizeText(StringPool.BCL(), StringPool.BCl()),
                };
                SendChatToSlot(Operation.slot, reason);
                var title = LocalizeText(StringPool.BaC(), StringPool.Bac());
                // No response (0) or a server error counts as retryable: 503 shows the retry hint,
                // while 409 shows the other detail.
                var retryable = status >= 500 || status == 0;
                var detail = retryable ? LocalizeText(StringPool.BCN(), StringPool.BCn()) : LocalizeText(StringPool.BCM(), StringPool.BCm());
                plugin.ShowHudMessage(Operation.slot, new HudMessage(title, null, TimingRating.Bad, detail, null, 0f));
                plugin.Log(StringPool.BCO() + Operation.id + StringPool.jX() + failure);
                return;
            }
            // A route without an anchor gets only the chat and HUD confirmation, with no preview
            // and no menu change.
            if (Operation.rec.AnchorId == null)
            {
                SendChatToSlot(Operation.slot, LocalizeText(
                    $"{StringPool.BaM()}{Operation.name}{StringPool.BCo()}{Operation.id}{StringPool.BCP()}{Operation.id}{StringPool.BCp()}",
                    $"{StringPool.BaN()}{Operation.name}{StringPool.BCQ()}{Operation.id}{StringPool.BCP()}{Operation.id}{StringPool.BCq()}"));
                plugin.ShowHudMessage(Operation.slot, new HudMessage(
                    LocalizeText(StringPool.BCG(), StringPool.BCg()), null, TimingRating.Great, Operation.name, null, 0f));
                return;
            }
            // The preview receives ApplyDraft to run later; when there is no saved route or the
            // preview does not start, ApplyDraft runs at once.
            if (saved == null || !plugin.BeginRoutePreview(Operation.slot, Operation.st, saved, Operation.ApplyDraft))
                Operation.ApplyDraft();
        }

        /// <summary>
        /// Reached only through the saved != null branch, so saved is set whenever this runs.
        /// </summary>
        internal bool IsSavedRoute(Route route) => route.Id == saved.Id;
    }

    private sealed class FetchContext
    {
        public TelvaViaPlugin Plugin;
        public Route route;

        /// <summary>
        /// Fetches a route's full data; every outcome ends in Finish on the main thread, with reply
        /// left null on any error.
        /// </summary>
        internal async Task StartFetch()
        {
            var completion = new FetchRouteCompletion { Operation = this, reply = null };
            try
            {
                // The route id is escaped so characters such as '/' or '?' cannot change the
                // request path.
                completion.reply = await Plugin._http.GetFromJsonAsync<FetchReply>(
                    StringPool.LoadString5828() + Uri.EscapeDataString(route.Id) + StringPool.LoadString5831());
            }
            catch (HttpRequestException e) when (e.StatusCode.GetValueOrDefault() == HttpStatusCode.TooManyRequests)
            {
                // The limit ends one second after the next whole minute: at 12:34:56.7 UTC, until
                // becomes 12:35:01.
                var now = DateTime.UtcNow;
                var retry = new RateLimitRetry
                {
                    Completion = completion,
                    until = new DateTime(now.Year, now.Month, now.Day, now.Hour, now.Minute, 0, DateTimeKind.Utc).AddMinutes(1d).AddSeconds(1d),
                };
                // Queued ahead of Finish, so a queue that runs in order sets the limit before the
                // callbacks read it.
                Plugin._mainThread.Enqueue(retry.Retry);
                Console.WriteLine($"{StringPool.LoadString5832()}{route.Id}{StringPool.LoadString5833()}{retry.until.ToString(StringPool.LoadString5834())}{StringPool.LoadString5835()}");
            }
            catch (Exception e)
            {
                Console.WriteLine(StringPool.LoadString5832() + route.Id + StringPool.jX() + e.Message);
            }
            Plugin._mainThread.Enqueue(completion.Finish);
        }
    }

    private sealed class FetchRouteCompletion
    {
        public FetchReply reply;
        public FetchContext Operation;

        /// <summary>
        /// A path of at least two points counts as fetched; only then are the fetched fields copied
        /// onto the shared Route.
        /// </summary>
        internal void Finish()
        {
            var path = reply?.Path;
            var fetched = path != null && path.Count >= 2;
            if (fetched)
            {
                Operation.route.Path = reply.Path;
                Operation.route.Cmds = reply.Cmds;
                Operation.route.Anchors = reply.Anchors;
                Operation.route.Marks = reply.Marks;
            }
            // Removing the entry before invoking callbacks means a later fetch of the same route
            // registers a fresh list.
            if (Operation.Plugin._recordingFetches.Remove(Operation.route, out var callbacks))
            {
                foreach (var callback in callbacks) callback(fetched);
            }
        }
    }

    private sealed class RateLimitRetry
    {
        public DateTime until;
        public FetchRouteCompletion Completion;

        internal void Retry()
        {
            Completion.Operation.Plugin._recordingLimitedUntil = until;
        }
    }

    private sealed class DemoContext
    {
        public TelvaViaPlugin Plugin;
        public int slot;
        public PlayerState State;
        public Route route;
        public bool showDemo;
        public Action RetryAction;

        /// <summary>
        /// Starts the attempt on success; on failure it shows either a countdown with a scheduled
        /// retry or a plain error.
        /// </summary>
        internal void HandleFetched(bool fetched)
        {
            if (!Plugin._players.TryGetValue(slot, out var current) || current != State) return;
            if (!fetched)
            {
                // A positive remaining wait means the last failure was rate-limited; 4.2 s rounds
                // up to 5 seconds, and the HUD duration is capped at 5.
                var wait = Plugin._recordingLimitedUntil - DateTime.UtcNow;
                if (wait > TimeSpan.Zero)
                {
                    var seconds = (int)Math.Ceiling(wait.TotalSeconds);
                    Plugin.ShowHudMessage(slot, new HudMessage(
                        LocalizeText(StringPool.BCR(), StringPool.BCr()), null, TimingRating.Info,
                        LocalizeText($"{StringPool.BCS()}{seconds}{StringPool.zP()}", $"{StringPool.BCs()}{seconds}{StringPool.Kd()}"),
                        null, Math.Min(seconds, 5)));
                    // Add returns false when a retry is already pending for this route, so only
                    // one timer exists per route.
                    if (!Plugin._recordingRetries.Add(route)) return;
                    // Fires 200 ms after the limit lapses; a 4200 ms wait schedules the retry at
                    // 4400 ms.
                    Plugin.Timer.Once(((int)wait.TotalMilliseconds + 200).Milliseconds(), RetryAction ??= RetryOpen);
                    return;
                }
                Plugin.ShowHudMessage(slot, new HudMessage(
                    LocalizeText(StringPool.BCT(), StringPool.BCt()), null, TimingRating.Info,
                    LocalizeText(StringPool.BCU(), StringPool.BCu()), null, 0f));
                return;
            }
            // The attempt begins only if the player has not switched routes while the fetch ran.
            if (State.Route == route) Plugin.BeginAttempt(slot, State, showDemo);
        }

        internal void RetryOpen()
        {
            // Removed first, so a further rate-limited failure can schedule another retry.
            Plugin._recordingRetries.Remove(route);
            // The demo reopens only for the same player on the same route, and not during a run.
            if (Plugin._players.TryGetValue(slot, out var current) && current == State && State.Route == route && State.Phase != Phase.Run)
                Plugin.ShowRouteDemo(slot, State, route, showDemo);
        }
    }

    private sealed class DraftCleanup
    {
        public TelvaViaPlugin Plugin;
        public int slot;
        public PlayerState State;
        public Route route;

        /// <summary>
        /// After a successful fetch, replaces the selected draft with the fetched route, but only
        /// when the editor still points at this route and anchor.
        /// </summary>
        internal void RemoveStaleDraft(bool fetched)
        {
            if (!fetched || !Plugin._players.TryGetValue(slot, out var current) || current != State) return;
            if (State.Editor.SelectedId != route.Id || State.Editor.AnchorId != route.AnchorId || IsBusy(State)) return;
            // A draft that did not come from a catalog line holds the player's own edits and is
            // kept.
            if (State.Editor.Drafts.TryGetValue(route.Id, out var draft) && !draft.FromCatalogLine) return;
            State.Editor.Drafts.Remove(route.Id);
            Plugin.SelectDraft(slot, State, route.Id);
        }
    }

    private sealed class AnchorBookBuildState
    {
        public RouteAnchor anchor;

        internal bool IsDifferentAnchor(Route route) => route.AnchorId != anchor.Id;
    }

    private sealed class BeamContext
    {
        public float lift;

        /// <summary>
        /// Raises each path point along Z by lift, leaving X and Y unchanged.
        /// </summary>
        internal System.Numerics.Vector3 LiftSample(PathSample sample) => sample.V + new System.Numerics.Vector3(0f, 0f, lift);
    }

    private sealed class RouteIdFilter
    {
        public Route Route;

        internal bool HasRouteId(Route route) => route.Id == Route.Id;
    }

    private sealed class LearningFilter
    {
        public Route Route;

        /// <summary>
        /// A route without a Learning list matches nothing.
        /// </summary>
        internal bool HasLearning((string, string) t) => Route.Learning?.Contains(t.Item1) ?? false;
    }

    private sealed class PathSampler2
    {
        public int step;

        /// <summary>
        /// Keeps every step-th point: with step 4, indices 0, 4 and 8 pass.
        /// </summary>
        internal bool IsStepIndex(System.Numerics.Vector3 point, int index) => index % step == 0;
    }

    private sealed class HudPayload
    {
        public bool basics;
        public List<Route> source;
        public List<string> heroes;
        public PlayerState State;
        public Func<string, int> HeroIndex;

        /// <summary>
        /// Builds one HUD row whose value order is fixed, so its readers depend on each position.
        /// </summary>
        internal object[] BuildRow(Route route)
        {
            var settings = RouteSettings.FromRoute(route);
            var mask = 0;
            if (basics)
            {
                // Bit i is set when the route has the i-th learning tag; tags at positions 0 and 2
                // give a mask of 5.
                for (var i = 0; i < RouteSettings.Learning.Length; i++)
                    if (settings.Learn.Contains(RouteSettings.Learning[i].Item1)) mask |= 1 << i;
            }
            else
            {
                for (var i = 0; i < RouteSettings.Categories.Length; i++)
                    if (settings.Cats.Contains(RouteSettings.Categories[i].Item1)) mask |= 1 << i;
            }
            // An unknown difficulty or length becomes index 0 through the Math.Max clamp, an
            // unknown hero yields -1, and the version is reported as at least 1.
            return new object[]
            {
                basics ? DescribeLearningRoute(route, source) : DescribeRoute(route, source, null),
                mask,
                Math.Max(0, Array.IndexOf(RouteSettings.Difficulties, settings.Difficulty)),
                Math.Max(0, Array.IndexOf(RouteSettings.Lengths, settings.Length)),
                settings.Heroes.Select(HeroIndex ??= IndexOfHero).ToArray(),
                State.Bests.GetValueOrDefault(route.Id),
                GetPathPoints(route),
                State.Mastered.Contains(route.Id) ? 1 : 0,
                route.Id,
                Math.Max(1, route.Version),
            };
        }

        internal int IndexOfHero(string hero) => heroes.IndexOf(hero);
    }

    private sealed partial class StatsRefreshContext
    {
        public TelvaViaPlugin Plugin;
        public PlayerState State;
        public string map;
        public int slot;

        /// <summary>
        /// Starts the stats state machine by hand: state -1 marks the first step, Start runs it on
        /// the caller's thread up to the first incomplete await, and the builder's Task completes
        /// when the machine ends.
        /// </summary>
        internal Task StartSubmit()
        {
            var machine = default(StatsFetchStateMachine);
            machine.Builder = AsyncTaskMethodBuilder.Create();
            machine.Context = this;
            machine.State = -1;
            machine.Builder.Start(ref machine);
            return machine.Builder.Task;
        }

        [StructLayout(LayoutKind.Auto)]
        private partial struct StatsFetchStateMachine : IAsyncStateMachine
        {
            /// <summary>
            /// -1 before the first await; other values mark the await at which MoveNext resumes.
            /// </summary>
            public int State;
            public AsyncTaskMethodBuilder Builder;
            public StatsRefreshContext Context;
            private StatsApplier applier;
            private TaskAwaiter<List<LeaderboardEntry>> rowsAwaiter;
        }
    }
}
