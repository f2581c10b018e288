using System.Globalization;
using System.Net.Http.Json;
using System.Runtime.CompilerServices;
using System.Numerics;
using Aiming;
using Config;
using DranoLin.Api;
using DranoLin.Api.UI;
using Menu;
using Records;
using Resources;

namespace TelvaVia;

public partial class TelvaViaPlugin : NorrarixPluginBase
{
    /// <summary>
    /// The flick probe: body A is teleported along a reference path while body B follows it by
    /// velocity only, 110 units lower; one way (right, up, forward weights) per 5 seconds.
    /// </summary>
    private sealed class FlickProbe
    {
        internal static readonly (string, Vector3)[] Ways =
            new[] { Vector3.UnitX, Vector3.UnitY, Vector3.UnitZ, new Vector3(1f, 0f, 1f) }.Select(w => (w.ToString(), w)).ToArray();
        internal static float Seconds => Ways.Length * 5f;

        public CBaseEntity A;
        public CBaseEntity B;
        public Vector3 Middle, Right, Forward;
        public float TopSpeed;
        public int StartTick;
        public int Way = -1;
        public Vector3 LastA, LastB;
        public float MovedA, MovedB, Expected, OffSum, OffMost;
        public int Ticks;
    }

    /// <summary>A record board load in flight: the board and the player it was loaded for.</summary>
    private sealed class BoardLoader
    {
        public TelvaViaPlugin Owner;
        public int slot;
        public PlayerState st;
        public RoutePanel board;
    }

    /// <summary>Reply to a route delete: the routes and anchors that remain.</summary>
    private sealed class DeleteResponse
    {
        public List<Route> Routes { get; set; }
        public List<RouteAnchor>? RouteAnchors { get; set; }
    }

    /// <summary>The ability whose designer name is <see cref="name"/>.</summary>
    private sealed class AbilityNameFilter2
    {
        public string name;

        internal bool MatchesDesignerName(CCitadelBaseAbility ability) => ability != null && ability.DesignerName == name;
    }

    private sealed class ActionContext
    {
        public Recording rec;

        internal bool MatchesRecording(Route route) => route.Id == rec.Save.Id;
    }

    /// <summary>The aim bot's tick: schedules relative to it and drops presses that have ended.</summary>
    private sealed class AimTickContext
    {
        public int tick;

        internal (int, int, InputButton) Shift((int, int, InputButton) press) => (press.Item1 + tick, press.Item2 + tick, press.Item3);

        internal bool IsExpired((int, int, InputButton) press) => tick >= press.Item2;
    }

    /// <summary>
    /// Applies the fetched API roles on the main thread, then the loaded HUDs' dev panels follow
    /// them; a reply without roles grants none.
    /// </summary>
    private sealed class ApiRolesSync
    {
        public TelvaViaPlugin Plugin;
        public RoleSet Source;

        internal void SyncRoles()
        {
            Plugin._apiRoles = Source?.Roles ?? [];
            Plugin.RefreshPlayerHuds();
        }
    }

    private sealed class ErrorReporter
    {
        public TelvaViaPlugin Plugin;
        public Exception Error;

        internal void Report() => Plugin.LogThrottled(Error.Message);
    }

    /// <summary>Plan rows for the HUD: the planned attacks still ahead of the clock, as hero and
    /// milliseconds to the hit; target points give no row.</summary>
    private sealed class AttackTargetFilter
    {
        public TelvaViaPlugin Plugin;
        public SessionState? Snapshot;
        public int clock;

        internal bool Includes((PlannedAttack, int) entry) => entry.Item1.MomentMs >= clock;

        internal string[]? ToRow((PlannedAttack, int) entry) =>
            entry.Item1.Attack is { } attack ? [attack.Hero, (entry.Item1.MomentMs - clock).ToString()] : null;
    }

    private sealed class AttackTimingFilter
    {
        public int clock;

        internal bool IsUpcoming(PlannedAttack attack) => attack.MomentMs >= clock;
    }

    private sealed class DeletedReporter
    {
        public TelvaViaPlugin plugin;
        public int deleted;

        internal void Report() => plugin.Log(deleted.ToString());
    }

    private sealed class CleanupFailure
    {
        public TelvaViaPlugin plugin;
        public Exception exception;

        internal void ReportError() => plugin.LogThrottled(exception.Message);
    }

    /// <summary>The <c>hud</c> command's addon panel and the caller it is addressed to.</summary>
    private sealed class CommandContext
    {
        public RecipientFilter recipients;
        public UIPanel addon;

        /// <summary>Unloads the panel for the caller by loading it empty.</summary>
        internal void DestroyPanel() => addon.LoadXml(recipients, string.Empty);
    }

    private sealed class ConfirmDeleteContext
    {
        public PlayerState State;

        internal bool IsLastRoute(FarmRoute route) => route.Id == State.Farm.LastRouteId;
    }

    /// <summary>A metadata edit saved after a delay, unless a newer edit came in meanwhile or the
    /// player left.</summary>
    private sealed class EditContext
    {
        public TelvaViaPlugin dmg;
        public Recording rec;
        public int slot;
        public PlayerState st;
        public int edits;

        internal void RunSave()
        {
            if (rec.Meta.Edits != edits || !dmg._players.TryGetValue(slot, out var current) || current != st) return;
            dmg.SaveRoute(slot, st, rec, rec.Save.Id, rec.Save.Name);
        }
    }

    private sealed class GlowContext
    {
        public TelvaViaPlugin Owner;
        public CParticleSystem glow;

        internal void RemoveGlow()
        {
            Owner._respawnGlows.Remove(glow);
            if (glow.IsValid) glow.Destroy();
        }
    }

    /// <summary>Removes a timed modifier, only from the same hero entity it was added to.</summary>
    private sealed class HeroModifierRemover
    {
        public CCitadelPlayerPawn hero;
        public string name;
        public uint handle;

        internal void RemoveModifierIfSame()
        {
            if (hero.IsValid && hero.EntityHandle == handle) hero.RemoveModifier(name);
        }
    }

    /// <summary>Loads the HUD again when it did not come up after a load, for a few attempts.</summary>
    private sealed class HudRetryChecker
    {
        private const int MaxAttempts = 3;

        public TelvaViaPlugin plugin;
        public int slot;
        public PlayerState st;
        public int gen;
        public int attempt;

        internal void TryRetry()
        {
            // A later load, a HUD that came up, or a player who left ends the retries.
            if (!plugin._players.TryGetValue(slot, out var current) || current != st || st.HudLoadGen != gen || st.HudUp) return;
            if (attempt + 1 < MaxAttempts) plugin.LoadHud(slot, true, attempt + 1);
        }
    }

    /// <summary>Items of the route metadata menu; each toggles its entry and is marked when on.</summary>
    private sealed class MenuContext
    {
        public RouteSettings Meta;
        public bool on;

        internal MenuItem BuildCategoryItem((string Tag, string Label) category) =>
            new MenuItem(StringPool.aoB() + category.Tag, Mark(Meta.Cats.Contains(category.Tag)) + category.Label, on, null, null, null, false, null, false);

        internal MenuItem BuildLearnItem((string Tag, string Label) learning) =>
            new MenuItem(StringPool.aob() + learning.Tag, Mark(Meta.Learn.Contains(learning.Tag)) + learning.Label, on, null, null, null, false, null, false);

        internal MenuItem BuildHeroItem(Heroes hero)
        {
            string name = GetHeroName(hero);
            return new MenuItem(StringPool.aoD() + name, Mark(Meta.Heroes.Contains(name)) + GetHeroDisplayName(hero), on, null, null, null, false, null, false);
        }

        private static string Mark(bool set) => set ? StringPool.TT() : StringPool.Qz();
    }

    /// <summary>One HUD menu row from a menu item; the use key is shown on the primary item.</summary>
    private sealed class MenuEntryMapper
    {
        public string useKey;

        internal TenTuple<string, string, bool, string, string, bool, string, string, bool, LinkedEntry<string, string, string, bool, bool>> MapMenuEntry(MenuItem item) =>
            new(item.Id, item.Text, item.Enabled, item.Color, item.Section, item.Primary, item.Tip, item.Primary ? useKey : null, item.Agent,
                item.Slider is { } slider ? new LinkedEntry<string, string, string, bool, bool>(slider.Label, slider.Value, slider.Detail, slider.CanPrev, slider.CanNext) : null);
    }

    /// <summary>Fetches the player's plan and prices and applies them on the main thread.</summary>
    private sealed class PlanFetcher
    {
        public TelvaViaPlugin plugin;
        public int slot;
        public PlayerState State;
        public string url;

        internal async Task FetchAsync()
        {
            try
            {
                var reply = await plugin._http.GetFromJsonAsync<PlanResponse>(url);
                if (reply != null) plugin._mainThread.Enqueue(() => Apply(reply));
            }
            catch (Exception ex)
            {
                Console.WriteLine(ex.Message);
            }
        }

        private void Apply(PlanResponse reply)
        {
            if (!plugin._players.TryGetValue(slot, out var current) || current != State) return;
            string was = State.Plan;
            State.Plan = reply.Plan;
            State.OnFile = reply.OnFile;
            State.Checkout = reply.Checkout;
            State.DefaultCurrency = reply.Price?.Currency;
            State.Prices = reply.Prices;
            UpdatePrices(State);
            if (was != State.Plan) plugin.OnPlanChanged(slot, State, was);
        }
    }

    /// <summary>Sends the route end screen again after a delay, if it is still the one shown.</summary>
    private sealed class PlayerRestore
    {
        public TelvaViaPlugin plugin;
        public int slot;
        public PlayerState State;
        public string screen;

        internal void Restore()
        {
            if (!plugin._players.TryGetValue(slot, out var current) || current != State || State.MvEnd != screen) return;
            State.MvEndSent = null;
            plugin.SendRouteEndScreen(slot, State);
        }
    }

    /// <summary>Looks up the route's current result, which the shot compares its own against.</summary>
    private sealed class PreviewContext
    {
        public TelvaViaPlugin Owner;
        public Route route;
        public ShotState shot;

        internal async Task StartLookup()
        {
            var loaded = await Owner.LoadRouteAsync(route.Id);
            if (loaded is { Ok: true }) Owner._mainThread.Enqueue(() => shot.ResultBefore = loaded.At);
        }
    }

    private sealed class PriceContext
    {
        public PlayerState State;

        internal bool HasPrice(string currency) => State.Prices?.ContainsKey(currency) == true;
    }

    private sealed class SpawnSearch
    {
        public int team;

        internal bool MatchesTeam(CBaseEntity spawn) => EntityTeam.Get(spawn.Handle) == team;
    }

    /// <summary>A fake client that takes the bot hero a moment after it joins.</summary>
    private sealed partial class FakeBotContext
    {
        public TelvaViaPlugin Owner;
        public int slot;

        internal void SelectHeroFromSlot() => Players.FromSlot(slot)?.SelectHero((Heroes)84);
    }

    private sealed partial class AimZoneFetchJob
    {
        public TelvaViaPlugin plugin;
        public string map;
    }

    private sealed partial class CarrierTargetMatch
    {
        public CBaseEntity entity;
    }

    /// <summary>A renamed anchor and the rename it answers.</summary>
    private sealed partial class NamedAnchorHolder
    {
        public AnchorRename Owner;
        public RouteAnchor named;
    }

    /// <summary>An anchor rename in flight: who asked, and the anchor by its id.</summary>
    private sealed class AnchorRename
    {
        public TelvaViaPlugin plugin;
        public int slot;
        public PlayerState st;
        public string anchorId;
        public Func<RouteAnchor, bool> predicate;
        public Func<RouteAnchor, bool> secondaryPredicate;

        internal bool MatchesAnchor(RouteAnchor anchor) => anchor.Id == anchorId;

        internal bool IsSameAnchor(RouteAnchor anchor) => anchor.Id == anchorId;
    }

    private sealed partial class AnchorSyncJob
    {
        /// <summary>
        /// Reads the map's catalog again and, on the main thread, replaces this anchor's routes
        /// (and the anchor itself) with the catalog's; a failed read changes nothing.
        /// </summary>
        internal async Task SearchAsync()
        {
            try
            {
                string map = Server.MapName;
                var catalog = await Owner._http.GetFromJsonAsync<RouteCatalog>(StringPool.GetCatalogUrl() + Uri.EscapeDataString(map));
                if (catalog != null) Owner._mainThread.Enqueue(() => Apply(map, catalog));
            }
            catch (Exception ex)
            {
                Console.WriteLine(StringPool.GetCatalogErrorPrefix() + ex.Message);
            }
        }

        private void Apply(string map, RouteCatalog catalog)
        {
            if (Server.MapName != map) return;
            Owner._routes.RemoveAll(RoutePredicateAlt ??= MatchesRouteId);
            Owner._routes.AddRange(catalog.Routes.Where(RoutePredicate ??= MatchesRouteAnchor));
            if (catalog.Anchors.Find(AnchorPredicate ??= MatchesAnchorId) is { } fresh)
            {
                Owner._routeAnchors.RemoveAll(AnchorPredicate);
                Owner._routeAnchors.Add(fresh);
            }
            Owner.RefreshAnchors();
            foreach (var player in Owner._players.Values)
                player.Menu.Dirty = true;
        }
    }

    private sealed partial class StatsRefreshContext
    {
        /// <summary>The leaderboard request: a hidden format taking the escaped Steam id and map.</summary>
        private static string StatsUrl => StringPool.CachedStrings[6114] ?? StringPool.DecodeString(6114, 0, 0);

        private partial struct StatsFetchStateMachine
        {
            public void MoveNext()
            {
                // State 0 resumes after the rows request; anything else starts it.
                TaskAwaiter<List<LeaderboardEntry>> awaiter;
                try
                {
                    if (State != 0)
                    {
                        applier = new StatsApplier { Context = Context };
                        string url = string.Format(CultureInfo.InvariantCulture, StatsUrl, Uri.EscapeDataString(Context.State.SteamId), Uri.EscapeDataString(Context.map));
                        awaiter = Context.Plugin._http.GetFromJsonAsync<List<LeaderboardEntry>>(url).GetAwaiter();
                        if (!awaiter.IsCompleted)
                        {
                            State = 0;
                            rowsAwaiter = awaiter;
                            Builder.AwaitUnsafeOnCompleted(ref awaiter, ref this);
                            return;
                        }
                    }
                    else
                    {
                        awaiter = rowsAwaiter;
                        rowsAwaiter = default;
                        State = -1;
                    }
                    applier.rows = awaiter.GetResult() ?? new List<LeaderboardEntry>();
                    Context.Plugin._mainThread.Enqueue(applier.Apply);
                }
                catch (Exception e)
                {
                    State = -2;
                    applier = null;
                    Builder.SetException(e);
                    return;
                }
                State = -2;
                applier = null;
                Builder.SetResult();
            }

            public void SetStateMachine(IAsyncStateMachine stateMachine) => Builder.SetStateMachine(stateMachine);
        }
    }

    /// <summary>Puts fetched leaderboard rows into the player's bests and mastered routes.</summary>
    private sealed class StatsApplier
    {
        public StatsRefreshContext Context;
        public List<LeaderboardEntry> rows;

        internal void Apply()
        {
            // Rows for a player who left or reconnected meanwhile are dropped.
            if (!Context.Plugin._players.TryGetValue(Context.slot, out var current) || current != Context.State) return;
            Context.State.Bests = rows.ToDictionary(DelegateCache.Instance.EntryRouteId, DelegateCache.Instance.EntryTime);
            Context.State.Mastered = rows.Where(DelegateCache.Instance.IsMastered).Select(DelegateCache.Instance.EntryRoute).ToHashSet();
        }
    }

    private sealed partial class DelegateCache
    {
        /// <summary>The one instance whose methods the cached delegates point at.</summary>
        internal static readonly DelegateCache Instance = new();

        // Delegates built once on first use (??=) and reused.
        internal static Func<FlickState, IEnumerable<Ball>> FlickBallsSelector;
        internal static Func<Ball, CBaseEntity> EntitySelector;
        internal static Func<ScenarioAction, bool> LabelPredicate;
        internal static Func<ScenarioAction, string> col;
        internal static Func<AttackVariant, bool> HeroRoutePredicateThree;
        internal static Func<AttackVariant, bool> BaitFilter;
        internal static Func<CBaseEntity, bool> EntityActivePredicateTen;
        internal static Func<Box, bool> StopPredicate;
        internal static Func<Box, bool> StopPredicateTwo;
        internal static Func<Box, string> StopNameSelector;
        internal static Func<Scenario, string> AbilityEntryName;
        internal static Func<MapData, int> AbilityCountSelector;
    }
}
