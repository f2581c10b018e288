/*
 * Each class here holds the few values one callback or predicate needs and exposes it as an
 * instance method to pass as a delegate. Network work runs in the background: ConfigPusher sends a
 * PUT and only logs the outcome. SteamFetchJob hands its result back through the owner's
 * main-thread queue to SummaryUpdate. Other classes run game-side steps: applying fetched map
 * props once per map, chaining hero trials, entering a mode only if it is still current, and
 * counting battle losses against the previous snapshot. The rest are small matchers that compare
 * ids, assets, entity indexes or hero values.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net.Http;
using System.Numerics;
using System.Text;
using System.Text.Json;
using System.Threading.Tasks;
using DranoLin.Api;

namespace TelvaVia;

public partial class TelvaViaPlugin : NorrarixPluginBase
{
    private sealed partial class MapFetchResult
    {
        internal void ApplyMapObjects()
        {
            // Returns early if the server has moved to another map since the fetch began, or if
            // this map's objects were already applied, so props are never spawned twice for one
            // map.
            if (Server.MapName != Context.map || Context.Owner._mapObjectsMap == Context.map) return;

            var owner = Context.Owner;
            // Old props are cleared before the map is recorded, so a later result for the same map
            // stops at the guard above.
            owner.ClearProps();
            owner._mapObjectsMap = Context.map;
            // A null result or null object list adds no props, yet the map still counts as loaded
            // and ends up with no props.
            foreach (var definition in data?.Objects ?? new List<Menu.PropDefinition>())
                owner._mapProps.Add(new Menu.PlacedProp { Data = definition });

            owner.SpawnAllProps();
            // The asset index is saved only when at least one prop was added.
            if (owner._mapProps.Count > 0) owner.SaveMapAssetIndex();
            // The pending-rebuild note is appended only when UnloadedMapProps is above zero.
            owner.Log($"loaded {owner._mapProps.Count} map props of {Context.map}"
                + (owner.UnloadedMapProps > 0 ? $" ({owner.UnloadedMapProps} pending model rebuilds)" : ""));
        }
    }

    private sealed class ConfigPusher
    {
        public TelvaViaPlugin Owner;
        public string body;

        /// <summary>
        /// Errors and non-success responses are written to the console and not rethrown, so the
        /// returned task completes normally on failure.
        /// </summary>
        internal async Task PushConfig(Task previous)
        {
            try
            {
                using var resp = await Owner._http.PutAsync(Resources.StringPool.LoadString5793(),
                    new StringContent(body, Encoding.UTF8, "application/json"));
                if (!resp.IsSuccessStatusCode)
                {
                    // The numeric status code and the response body are both put into the logged
                    // message.
                    object status = (int)resp.StatusCode;
                    Console.WriteLine(string.Format(Resources.StringPool.LoadString5795(), status, await resp.Content.ReadAsStringAsync()));
                }
            }
            catch (Exception ex)
            {
                Console.WriteLine(Resources.StringPool.LoadString5796() + ex.Message);
            }
        }
    }

    private sealed class RingPointFactory
    {
        public Models.ZoneState Source;

        /// <summary>
        /// RingPoint supplies the position, then its height is replaced by that index's floor plus
        /// 4, so the spawn sits above the floor; index must be valid for Floors.
        /// </summary>
        internal Vector3 GetSpawnPoint(int index)
        {
            var point = RingPoint(Source, index);
            point.Z = Source.Floors[index] + 4f;
            return point;
        }
    }

    private sealed class AssetMatcher
    {
        public string asset;

        internal bool MatchesAsset(Aiming.RecentMap map) => map.Asset == asset;
    }

    private sealed class IdMatcher
    {
        public string Id;

        internal bool MatchesId(Menu.PlacedProp prop) => prop.Data.Id == Id;
    }

    private sealed class MovingPropState
    {
        public Menu.PropDefinition Objective;
        public Menu.MoveSpec once;

        internal bool IsPlayerNear(int slot)
        {
            var pawn = GetHeroPawnForSlot(slot);
            // Returns false when the slot has no pawn; a distance exactly equal to Radius still
            // counts as near.
            return pawn is not null && Vector3.Distance(pawn.Position, Objective.Position) <= once.Radius;
        }
    }

    private sealed class SteamFetchJob
    {
        public TelvaViaPlugin Owner;
        public string url;
        public Aiming.PlayerState2 Summary;

        /// <summary>
        /// Whatever the outcome, an update is queued for the main thread, so the fetching flag is
        /// always cleared there. The body is kept only when the status is a success and the text
        /// parses as JSON. A parse error is thrown into the catch, so body stays null.
        /// </summary>
        internal async Task FetchSummary()
        {
            var update = new SummaryUpdate { fetcher = this, body = null };
            try
            {
                using var resp = await Owner._http.GetAsync(url);
                var body = await resp.Content.ReadAsStringAsync();
                if (!resp.IsSuccessStatusCode)
                {
                    // On a failed status the body has already been read but is discarded.
                    Owner.LogThrottled($"orderings fetch: backend returned {(int)resp.StatusCode}");
                }
                else
                {
                    using var _parse = JsonDocument.Parse(body); // validation only; body is applied as text
                    update.body = body;
                }
            }
            catch (Exception ex)
            {
                Owner.LogThrottled(Resources.StringPool.LoadString5798() + ex.Message + Resources.StringPool.FetchErrorSuffix());
            }

            // Reached on success, bad status and exception alike, because the catch does not
            // return.
            Owner._mainThread.Enqueue(update.ApplySummary);
        }
    }

    private sealed class SummaryUpdate
    {
        public string body;
        public SteamFetchJob fetcher;

        internal void ApplySummary()
        {
            // The flag is cleared unconditionally; when the fetch failed, the previous SumBody is
            // left in place.
            fetcher.Summary.SumFetching = false;
            if (body != null)
            {
                fetcher.Summary.SumBody = body;
            }
        }
    }

    private sealed class AimHitFilter
    {
        public CBaseEntity hitEntity;

        internal bool MatchesHitEntity(Menu.PlacedProp prop)
        {
            var entity = prop.Entity;
            // Props with a null or invalid entity never match; entities are compared by index, not
            // by reference.
            return entity is not null && entity.IsValid && entity.EntityIndex == hitEntity.EntityIndex;
        }
    }

    private sealed class MenuOpenContext
    {
        public TelvaViaPlugin Owner;
        public int slot;
        public PlayerState state;

        /// <summary>
        /// True only while the slot still maps to this exact PlayerState object, so a callback for
        /// a replaced state does nothing.
        /// </summary>
        internal bool IsStillCurrent()
            => Owner._players.TryGetValue(slot, out var current) && ReferenceEquals(current, state);

        internal void Announce()
        {
            if (!IsStillCurrent()) return;
            // Two text variants around the mode title are given to LocalizeText, which picks the
            // one sent.
            SendChatToSlot(slot, LocalizeText(
                Resources.StringPool.ModeNoticePrefix() + Owner.CurrentMode.Title + Resources.StringPool.ModeNoticeSuffix(),
                Resources.StringPool.ModeNoticePrefixAlt() + Owner.CurrentMode.Title + Resources.StringPool.ModeNoticeSuffixAlt()));
            Owner.RefreshModeHud(slot, state);
        }
    }

    private sealed class DelayedFileLoad
    {
        public TelvaViaPlugin Owner;
        public CCitadelPlayerController caller;
        public string file;
        public int generation;

        /// <summary>
        /// The slot is read from caller when the poll runs, while MessageAuditContext below uses a
        /// slot captured up front.
        /// </summary>
        internal void PollAudit() => Owner.PollMessageAudit(caller.Slot, file, generation);
    }

    private sealed class MessageAuditContext
    {
        public TelvaViaPlugin Owner;
        public int slot;
        public string file;
        public int generation;

        internal void PollAudit() => Owner.PollMessageAudit(slot, file, generation);
    }

    private sealed class BattleLogContext
    {
        public List<CBaseEntity> troopers;
        public TelvaViaPlugin Owner;

        /// <summary>
        /// Counts how many of this side's entities were seen last time but are gone now. Example:
        /// previous handles {1,2,3}, current {2,3,5} gives lost 1; the new handle 5 does not offset
        /// it. The first call for a side reports 0 lost. The current set is then stored as the next
        /// baseline, and the summary adds the entity count and total health.
        /// </summary>
        internal string CountBattleSide((int, string) side)
        {
            var filter = new SideFilter { side = side };
            var onSide = troopers.Where(filter.IsOnSide).ToList();
            // alive must be filled before IsNotAlive runs in the next statement, since that
            // predicate reads it.
            filter.alive = onSide.Select<CBaseEntity, uint>(DelegateCache.Instance.GetEntityHandle).ToHashSet();
            int lost = Owner._battleAlive.TryGetValue(filter.side.Item1, out var previous)
                ? previous.Count(filter.IsNotAlive)
                : 0;
            Owner._battleAlive[filter.side.Item1] = filter.alive;
            return $"{filter.side.Item2}{Resources.StringPool.Separator()}{onSide.Count}{Resources.StringPool.BattleHealthLabel()}"
                + $"{onSide.Sum(DelegateCache.Instance.GetEntityHealth)}{Resources.StringPool.BattleLostLabel()}{lost}";
        }
    }

    private sealed class SideFilter
    {
        public (int, string) side;
        public HashSet<uint> alive;

        internal bool IsOnSide(CBaseEntity entity) => EntityTeam.Get(entity.Handle) == side.Item1;

        internal bool IsNotAlive(uint handle) => !alive.Contains(handle);
    }

    private sealed class KeyValueWriter
    {
        public string first;

        /// <summary>
        /// Writes six values; the captured first value goes under two different keys, each paired
        /// with the same default value.
        /// </summary>
        internal void WriteEntityKeyValues(CEntityKeyValues kv)
        {
            kv.SetString(Resources.StringPool.ModelKey(), Resources.StringPool.ModelValue());
            kv.SetBool(Resources.StringPool.FlagKey(), false);
            kv.SetString(Resources.StringPool.FirstKey(), first);
            kv.SetString(Resources.StringPool.SecondKey(), Resources.StringPool.DefaultValue());
            kv.SetString(Resources.StringPool.FirstKeyAlt(), first);
            kv.SetString(Resources.StringPool.SecondKeyAlt(), Resources.StringPool.DefaultValue());
        }
    }

    private sealed class HeroLookup
    {
        public Heroes current;

        /// <summary>
        /// Selects whatever FirstMatchingHero returns for the captured current hero.
        /// </summary>
        internal void SelectFirstMatchingHero(int slot, CCitadelPlayerController controller)
            => controller.SelectHero(FirstMatchingHero(current));
    }

    private sealed class HeroFilter
    {
        public Heroes current;

        /// <summary>
        /// Rejects the default value and the current hero; any other hero needs valid data,
        /// development state value 6 and InDevelopment false.
        /// </summary>
        internal bool IsAvailableHero(Heroes hero)
        {
            if (hero != default && hero != current)
            {
                var data = hero.GetHeroData();
                return data is not null && data.IsValid
                    && data.DevelopmentState == (EHeroDevelopmentState)6 && !data.InDevelopment;
            }
            return false;
        }
    }

    private sealed class HeroTrial
    {
        public PlayerState State;
        public int slot;
        public HeroChoice Try;
        public TelvaViaPlugin Owner;
        public int Index;
        public HeroChoice[] tries;

        internal void RunTrial()
        {
            // Stops the chain if hero testing was turned off while the trial was pending.
            if (!State.Creep.HeroTest) return;

            var pawn = GetHeroPawnForSlot(slot);
            // A trial passes when the slot's valid pawn reports the hero that was tried.
            bool ok = pawn is not null && pawn.IsValid && pawn.HeroID == Try.Hero;
            Owner.Log($"{Resources.StringPool.SlotPrefix()}{slot}{Resources.StringPool.TrialIndexLabel()}{Index + 1}"
                + $"{Resources.StringPool.Separator()}{(ok ? Resources.StringPool.TrialOkText() : Resources.StringPool.TrialFailText())}"
                + $"{Resources.StringPool.TrialModelLabel()}"
                + $"{(pawn == null ? Resources.StringPool.NoPawnText() : GetHeroName(pawn.HeroID) + Resources.StringPool.HeroModelSeparator() + pawn.ModelName)}");
            if (ok)
            {
                // A success message naming the hero and label is sent for any entry but the last;
                // the last entry gets a fixed message.
                SendChatToSlot(slot, Index != tries.Length - 1
                    ? $"{Resources.StringPool.TrialSuccessPrefix()}{GetHeroName(Try.Hero)}{Resources.StringPool.LabelSeparator()}{Try.Label}{Resources.StringPool.TrialSuccessSuffix()}"
                    : Resources.StringPool.TrialLastSuccess());
                return;
            }
            // On failure the next entry is tried. With three tries, failing index 0 starts index
            // 1, and failing index 2 sends the all-failed message.
            if (Index + 1 < tries.Length)
            {
                Owner.TryHeroTrial(slot, State, tries, Index + 1);
                return;
            }
            SendChatToSlot(slot, Resources.StringPool.TrialAllFailed());
        }
    }

    private sealed class ModelLogger
    {
        public int slot;
        public TelvaViaPlugin Owner;

        internal void LogModel()
        {
            var pawn = GetHeroPawnForSlot(slot);
            // Logs only when a valid pawn exists; otherwise nothing is written.
            if (pawn is not null && pawn.IsValid)
                Owner.Log($"{Resources.StringPool.SlotPrefix()}{slot}{Resources.StringPool.ModelLabel()}{pawn.ModelName}");
        }
    }

    private sealed class ShotReportJob
    {
        public Aiming.PlayerState2 Summary;

        /// <summary>
        /// Reads TricksDone at the ability's integer value, so the array must cover every ability
        /// value.
        /// </summary>
        internal string FormatTricks(Aiming.MovementAbility ability)
            => $"{ability}{Resources.StringPool.Separator()}{Summary.TricksDone[(int)ability]}";
    }

    private sealed class HeroFallback
    {
        public int slot;

        internal void EnsureHero()
        {
            var pawn = GetHeroPawnForSlot(slot);
            // With no pawn or a default hero, the controller in that slot, if any, is given hero
            // value 13.
            if (pawn is null || pawn.HeroID == default)
                Players.FromSlot(slot)?.SelectHero((Heroes)13);
        }
    }

    private sealed class ModeLoadContext
    {
        public string Id;
        public TelvaViaPlugin Owner;
        public GameMode mode;

        internal bool MatchesId(GameMode candidate) => candidate.Id == Id;

        internal void SwitchMode()
        {
            // Skips OnEnter when another mode became current after this load was scheduled.
            if (!ReferenceEquals(Owner.CurrentMode, mode)) return;
            mode.OnEnter();
            Owner.Log(Resources.StringPool.ModeLoadedPrefix() + mode.Id + Resources.StringPool.ModeLoadedSuffix());
        }
    }

    private sealed class ModeIdFilter
    {
        public string Id;

        internal bool MatchesId(GameMode candidate) => candidate.Id == Id;
    }

    private sealed class ModeSelection
    {
        public TelvaViaPlugin Owner;
        public int slot;
        public string Id;

        internal void SelectMode() => Owner.SwitchMode(slot, Id);
    }

    private sealed class HeroMatcher
    {
        public Heroes hero;
        public TelvaViaPlugin Owner;

        /// <summary>
        /// True for slots whose bot hero equals the captured hero.
        /// </summary>
        internal bool MatchesHero(int slot) => Owner.GetBotHero(slot) == hero;
    }

    private sealed class BoxCandidate
    {
        public string model;

        /// <summary>
        /// Ordinal comparison, so the prefix match is case-sensitive.
        /// </summary>
        internal bool StartsWithPrefix(string prefix) => model.StartsWith(prefix, StringComparison.Ordinal);
    }

    private sealed class AnchorMatcher
    {
        public RouteAnchor Anchor;

        internal bool MatchesAnchor(Route route) => route.AnchorId == Anchor.Id;
    }

    private sealed partial class AnchorSyncJob
    {
        public RouteAnchor anchor;
        public TelvaViaPlugin Owner;
        public int routes;
        public int slot;
        public Func<KeyValuePair<string, Recording>, bool> RecordingPredicate;
        public Func<Route, bool> RoutePredicate;
        public Predicate<RouteAnchor> AnchorPredicate;
        public Predicate<Route> RoutePredicateAlt;

        /// <summary>
        /// These predicates compare by anchor id and read the anchor field each time they run, so
        /// reassigning anchor changes what all of them match.
        /// </summary>
        internal bool MatchesAnchor(Route route) => route.AnchorId == anchor.Id;

        internal bool MatchesRecordingAnchor(KeyValuePair<string, Recording> entry) => entry.Value.AnchorId == anchor.Id;

        internal bool MatchesRouteAnchor(Route route) => route.AnchorId == anchor.Id;

        internal bool MatchesAnchorId(RouteAnchor candidate) => candidate.Id == anchor.Id;

        internal bool MatchesRouteId(Route route) => route.AnchorId == anchor.Id;
    }
}
