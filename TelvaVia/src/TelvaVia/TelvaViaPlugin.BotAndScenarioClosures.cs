/*
 * Small helper objects that each hold a few captured values and expose predicates, selectors or
 * callbacks for the plugin's LINQ queries, timers and background tasks. Background work returns to
 * the main thread by filling a result object and enqueuing its method on _mainThread. That method
 * then changes plugin state such as _contentBusy and the _cs* fields. Content loading carries a
 * generation number so that a load overtaken by a newer one is discarded. Test bot spawning chains
 * itself: reporting a hero change kicks the slot and schedules the next index on a timer.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net.Http;
using System.Net.Http.Json;
using System.Numerics;
using System.Threading.Tasks;
using DranoLin.Api;
using StringPool = Resources.StringPool;

namespace TelvaVia;

public partial class TelvaViaPlugin : NorrarixPluginBase
{
    private sealed partial class CarrierTargetMatch
    {
        internal bool IsCarryingTarget(PlayerState player)
        {
            // True only when the aim extras report a carrier that is non-null, valid and has the
            // same entity index as the captured entity; a missing carrier yields false.
            var carrier = player.Aim.Extras.Carrier;
            return carrier is not null && carrier.IsValid && carrier.EntityIndex == entity.EntityIndex;
        }
    }

    private sealed class SlotPredicate
    {
        public int slot;
        public Func<(int, string), bool> SlotPredicate2;

        /// <summary>
        /// Matches entries by slot number alone; the string half of the tuple is ignored, so every
        /// entry with that slot matches.
        /// </summary>
        internal bool MatchesSlot((int, string) entry)
        {
            return entry.Item1 == slot;
        }
    }

    private sealed class KeyCapContext
    {
        public Dictionary<string, string> binds;

        internal (bool, int, float) ResolveBind(Aiming.InputAction action)
        {
            // The cast selects the read-only dictionary GetValueOrDefault, so an action with no
            // bind falls back to the pooled default string rather than throwing, and FindKeyInfo
            // always receives a value.
            return BotKeyCaps.FindKeyInfo(((IReadOnlyDictionary<string, string>)binds).GetValueOrDefault(BotKeyCaps.KeyLabel(action), StringPool.vR()));
        }
    }

    private sealed class HeroSelection
    {
        public ConVar startingHero;
        public int slot;
        public Heroes hero;

        internal void ApplyStartingHero()
        {
            // If there is no starting-hero variable, the null-conditional call skips the update.
            startingHero?.SetString(StringPool.jj());
        }

        internal void SelectSlotHero()
        {
            // An empty slot yields null, and the hero selection is then silently skipped.
            Players.FromSlot(slot)?.SelectHero(hero);
        }
    }

    private sealed class HeroMatch
    {
        public Heroes hero;

        internal bool IsHeroMatch(AheadBot bot)
        {
            return bot.Hero == hero;
        }
    }

    private sealed class SlotHeroMatch
    {
        public AheadBot HeroSlot;
        public TelvaViaPlugin Plugin;

        internal bool IsSlotHero(int slot)
        {
            // Compares the hero configured for the given slot with the hero of the captured bot.
            return Plugin.GetBotHero(slot) == HeroSlot.Hero;
        }
    }

    private sealed class HeroAssignment
    {
        public Heroes hero;
        public TelvaViaPlugin Plugin;

        internal void AssignHero()
        {
            Plugin.SpawnBot(hero);
        }
    }

    private sealed class AssignmentContext
    {
        public PlayerState owner;
        public HashSet<int> busy;
        public TelvaViaPlugin Plugin;
        public Heroes hero;

        internal bool IsOtherReplayer(PlayerState player)
        {
            // Excludes the owner by reference identity, and players without a replay never count.
            return !ReferenceEquals(player, owner) && player.Replay != null;
        }

        internal bool IsFreeSlotWithHero(int slot)
        {
            // A slot qualifies only if it is not in the busy set and its configured hero equals
            // the captured hero; IsFreeSlot below drops the hero condition.
            return !busy.Contains(slot) && Plugin.GetBotHero(slot) == hero;
        }

        internal bool IsFreeSlot(int slot)
        {
            return !busy.Contains(slot);
        }
    }

    private sealed class BotSpawnContext
    {
        public TelvaViaPlugin Plugin;
        public int index;
        public int slot;
        public Heroes hero;
        public Action ScheduledAdvance;

        internal void AdvanceStep()
        {
            // Moves on to the next test bot immediately; AdvanceStepDelayed does the same work but
            // is the one handed to the timer.
            Plugin.SpawnTestBot(index + 1);
        }

        internal void SelectHeroForSlot()
        {
            Players.FromSlot(slot)?.SelectHero(hero);
        }

        internal void ReportHeroChange()
        {
            // Each step of the chain is null-conditional, so a missing player or pawn leaves pawn
            // null rather than throwing.
            var pawn = Players.FromSlot(slot)?.GetHeroPawn()?.As<CCitadelPlayerPawn>();
            var matched = pawn != null && pawn.HeroID == hero;
            // Logs the requested hero, whether the pawn's HeroID matched it, the actual hero (or a
            // placeholder when there is no pawn) and the hero data description.
            Plugin.Log($"{StringPool.rw()}{GetHeroName(hero)}{StringPool.jX()}{(matched ? StringPool.BBi() : StringPool.BBI())}{StringPool.BcA()}{(pawn == null ? StringPool.ma() : GetHeroName(pawn.HeroID))}{StringPool.mW()}{DescribeHeroData(hero)}");
            // The slot is kicked before the next bot is scheduled, so each test runs in a freshly
            // emptied slot.
            KickPlayer(slot);
            // The ??= assignment creates the delegate once and reuses it on later calls; for
            // example, index 3 schedules SpawnTestBot(4) two seconds later.
            Plugin.Timer.Once(2.Seconds(), ScheduledAdvance ??= AdvanceStepDelayed);
        }

        internal void AdvanceStepDelayed()
        {
            Plugin.SpawnTestBot(index + 1);
        }
    }

    private sealed class ClipBallSync
    {
        public Vector3 Origin;
        public Dictionary<(int, int, int, bool), Vector3> want;
        public Func<(int, int, int, bool), bool> KeyFilter;

        internal bool IsNearOrigin(KeyValuePair<(int, int, int, bool), Vector3> entry)
        {
            // Squared distance avoids a square root. The threshold 2,560,000 is 1600 squared, so
            // entries within 1600 units of Origin pass.
            return Vector3.DistanceSquared(entry.Value, Origin) < 2560000f;
        }

        internal float DistanceFromOrigin(KeyValuePair<(int, int, int, bool), Vector3> entry)
        {
            // Returns the squared distance, which orders entries the same way as true distance
            // when used as a sort key.
            return Vector3.DistanceSquared(entry.Value, Origin);
        }

        internal bool IsNotWanted((int, int, int, bool) key)
        {
            // True for keys absent from want, so callers can pick out entries that should be
            // removed.
            return !want.ContainsKey(key);
        }
    }

    private sealed class ActionHandler
    {
        public string action;
        public TelvaViaPlugin Plugin;
        public string key;
        public int slot;
        public Func<Aiming.ContentUnit, bool> RowFilter;

        internal async Task RunAsync()
        {
            // The shared context starts with a default message; each branch below overwrites it,
            // and completion and failure both read it.
            var context = new ActionContext3 { Handler = this, message = StringPool.jj() };
            try
            {
                var completion = new ActionCompletion { Context = context };
                // Only two action values do any work here. Any other action skips straight to
                // reloading the list and reports the default message.
                if (action == StringPool.sC())
                {
                    // Picks the first unit whose Key equals the captured key. The ??= stores the
                    // delegate on first use so repeated runs reuse it.
                    var unit = BuildContentUnits(await Plugin.LoadBuildsList()).FirstOrDefault(RowFilter ??= IsKeyMatch);
                    string message;
                    if (unit == null)
                    {
                        // Three outcomes: no unit matched, a unit with nothing pending (no request
                        // sent), or a unit whose active rows are posted.
                        message = StringPool.LoadString5844();
                    }
                    else if (unit.Pending == 0)
                    {
                        message = string.Concat(StringPool.pY(), unit.Title, StringPool.LoadString5845());
                    }
                    else
                    {
                        var title = unit.Title;
                        // Only rows passing the cached active-state predicate contribute their
                        // ids, which become the array posted as the JSON body.
                        var ids = unit.Rows
                            .Where(DelegateCache.StopPredicate ??= DelegateCache.Instance.IsStateActive)
                            .Select(DelegateCache.StopNameSelector ??= DelegateCache.Instance.GetRecordId)
                            .ToArray();
                        var result = await Plugin.SendApiRequestAsync(HttpMethod.Post, StringPool.LoadString5846(), new Records.JsonBody<string[]>(ids));
                        // The title was read before the await, so the message uses the unit as it
                        // stood when the request was built.
                        message = string.Concat(StringPool.pY(), title, StringPool.Tc(), FormatCountSummary(result));
                    }
                    completion.Context.message = message;
                }
                else if (action == StringPool.Bca())
                {
                    var result = await Plugin.SendApiRequestAsync(HttpMethod.Post, StringPool.LoadString5847(), new Records.EmptyBody());
                    completion.Context.message = FormatStatsSummary(result);
                }
                // The builds list is reloaded after the action so the list sent reflects its
                // effect; if this load throws, the catch reports the failure instead.
                completion.units = BuildContentUnits(await Plugin.LoadBuildsList());
                // Completion runs on the main thread because it mutates plugin fields and sends to
                // a player.
                Plugin._mainThread.Enqueue(completion.Complete);
            }
            catch (Exception e)
            {
                var failure = new ActionFailure { Context = context, Error = e };
                // Any exception from loading or from the request ends here, and the error text is
                // delivered on the main thread.
                Plugin._mainThread.Enqueue(failure.Fail);
            }
        }

        internal bool IsKeyMatch(Aiming.ContentUnit unit)
        {
            return unit.Key == key;
        }
    }

    private sealed class ActionContext3
    {
        public string message;
        public ActionHandler Handler;
    }

    private sealed class ActionCompletion
    {
        public List<Aiming.ContentUnit> units;
        public ActionContext3 Context;

        internal void Complete()
        {
            // The busy flag is cleared for every action except one; that action leaves it as is.
            // For the second action the content state is reset before the list is sent.
            if (Context.Handler.action != StringPool.sb())
            {
                Context.Handler.Plugin._contentBusy = false;
            }
            if (Context.Handler.action == StringPool.Bca())
            {
                Context.Handler.Plugin.ResetContentState();
            }
            Context.Handler.Plugin.SendUnitList(Context.Handler.slot, units, Context.message);
        }
    }

    private sealed class ActionFailure
    {
        public Exception Error;
        public ActionContext3 Context;

        internal void Fail()
        {
            if (Context.Handler.action != StringPool.sb())
            {
                Context.Handler.Plugin._contentBusy = false;
            }
            // On failure the unit list is sent as null, with the exception message appended to a
            // fixed prefix.
            Context.Handler.Plugin.SendUnitList(Context.Handler.slot, null, string.Concat(StringPool.BcB(), Error.Message));
        }
    }

    private sealed class UnitBuilder
    {
        public HashSet<string> taken;
        public List<Aiming.ContentUnit> units;

        internal void CollectRows(Aiming.Box box, string title, string kind, List<Aiming.Box> rows)
        {
            // Every row id is recorded in taken, so later prefix scans in
            // PrefixScope.IsUntakenKind skip boxes already collected here.
            foreach (var row in rows)
            {
                taken.Add(row.Id);
            }
            var open = rows.Count(DelegateCache.StopPredicateTwo ??= DelegateCache.Instance.IsNotIdle);
            var settled = box.State == StringPool.aFs() || box.State == StringPool.sM();
            // A box in either settled state keeps its own state; otherwise the state depends on
            // whether any row is not idle. For example, three rows with one non-idle row give open
            // = 1 and the first of the two states.
            units.Add(new Aiming.ContentUnit(box.Id, title, kind, settled ? box.State : open > 0 ? StringPool.sj() : StringPool.sJ(), rows, box.Parent));
        }
    }

    private sealed class SpotChildFilter
    {
        public Aiming.Box spot;

        internal bool IsSpotChild(Aiming.Box box)
        {
            // Children of the spot are matched by parent id, but boxes of one specific kind are
            // excluded.
            return box.Parent == spot.Id && box.Kind != StringPool.BAm();
        }
    }

    private sealed class DrillChildFilter
    {
        public Aiming.Box drill;

        internal bool IsDrillChild(Aiming.Box box)
        {
            return box.Parent == drill.Id;
        }
    }

    private sealed class AnchorChildFilter
    {
        public Aiming.Box anchor;

        internal bool IsAnchorChild(Aiming.Box box)
        {
            return box.Parent == anchor.Id;
        }
    }

    private sealed class PrefixScope
    {
        public string prefix;
        public UnitBuilder Collector;

        internal bool IsUntakenKind(Aiming.Box box)
        {
            // Matches boxes whose kind starts with the prefix and that no earlier CollectRows call
            // has claimed.
            return box.Kind.StartsWith(prefix) && !Collector.taken.Contains(box.Id);
        }
    }

    private sealed class AnchorRouteFilter2
    {
        public string anchorId;
        public List<Route> runnable;

        internal bool MatchesAnchor(Route route)
        {
            return route.AnchorId == anchorId;
        }

        internal string FormatRoute(Route route)
        {
            // Describes the route against the runnable list with a default extra argument, then
            // trims surrounding whitespace.
            return DescribeRoute(route, runnable, StringPool.jj()).Trim();
        }
    }

    private sealed class BotObjectMatch
    {
        public CBaseEntity Entity;

        internal bool MatchesHandle((uint, string, int, long) entry)
        {
            // Entries are identified by their first item, compared with the entity's current
            // handle.
            return entry.Item1 == Entity.EntityHandle;
        }
    }

    private sealed class ExpiryCheck
    {
        public long now;

        internal bool IsExpired((uint, string, int, long) entry)
        {
            // Item4 holds the expiry time: an entry counts as expired once now reaches or passes
            // it. HasExpiredAt below applies the same test.
            return now >= entry.Item4;
        }

        internal bool HasExpiredAt((uint, string, int, long) entry)
        {
            return now >= entry.Item4;
        }
    }

    private sealed class BotSlotFilter
    {
        public int botSlot;

        internal bool IsBotSlot(PlayerState player)
        {
            // Players without a replay never match; otherwise the replay's bot slot must equal the
            // captured slot.
            var replay = player.Replay;
            if (replay == null)
            {
                return false;
            }
            return replay.BotSlot == botSlot;
        }
    }

    private sealed class HeroAvailabilityFilter
    {
        public TelvaViaPlugin Plugin;
        public Heroes hero;

        internal bool IsAvailableHero(int slot)
        {
            // Requires both that the slot is not in use and that its configured hero matches;
            // IsNotInUse checks only the first condition.
            return !Plugin.IsBotSlotInUse(slot) && Plugin.GetBotHero(slot) == hero;
        }

        internal bool IsNotInUse(int slot)
        {
            return !Plugin.IsBotSlotInUse(slot);
        }
    }

    private sealed class SlotFilter2
    {
        public HashSet<int> taken;

        internal bool IsUntaken(int slot)
        {
            return !taken.Contains(slot);
        }
    }

    private sealed class MapSetupContext
    {
        public Aiming.MapData map;
        public Func<Aiming.ScenarioAction, bool> SpotMatchFilter;
        public Func<Aiming.ScenarioAction, bool> ValidSpotFilter;

        internal bool IsSpotValid(Aiming.ScenarioAction action)
        {
            var check = new SpotCheck { Assignment = action };
            // Returns true when the action has no SpotId, or when no spot in the map has that id
            // (All is vacuously true for an empty spot list).
            return check.Assignment.SpotId == null || map.Spots.All(check.IsOtherSpot);
        }

        /// <summary>
        /// Finds the scenario attached to spotId. If none exists, creates one with an id made
        /// unique against the existing scenario ids and appends it, so later calls find it instead
        /// of creating another.
        /// </summary>
        internal Aiming.Scenario FindOrAddScenario(string spotId)
        {
            var filter = new SpotScenarioFilter { spotId = spotId };
            var scenario = map.Scenarios.FirstOrDefault(filter.IsSpotScenario);
            if (scenario != null)
            {
                return scenario;
            }
            scenario = new Aiming.Scenario
            {
                Id = GenerateUniqueName(StringPool.tv(), map.Scenarios.Select(DelegateCache.AbilityEntryName ??= DelegateCache.Instance.GetMemberId)),
                SpotId = filter.spotId,
                Name = StringPool.Bcb()
            };
            map.Scenarios.Add(scenario);
            return scenario;
        }

        internal bool HasScenario(string scenarioId, string spotId)
        {
            var filter = new ScenarioMismatchFilter { scenarioId = scenarioId, spotId = spotId };
            // True when no scenario has both this id and this spot id; a scenario matching only
            // one of the two does not count.
            return map.Scenarios.All(filter.IsOtherScenario);
        }

        internal bool IsScenarioValid(Aiming.ScenarioAction action)
        {
            // Requires a SpotId and that no scenario in the map pairs the action's scenario id
            // with that spot.
            return action.SpotId != null && HasScenario(action.ScenarioId, action.SpotId);
        }
    }

    private sealed class SpotCheck
    {
        public Aiming.ScenarioAction Assignment;

        internal bool IsOtherSpot(Aiming.Spot spot)
        {
            return spot.Id != Assignment.SpotId;
        }
    }

    private sealed class SpotScenarioFilter
    {
        public string spotId;

        internal bool IsSpotScenario(Aiming.Scenario scenario)
        {
            return scenario.SpotId == spotId;
        }
    }

    private sealed class ScenarioMismatchFilter
    {
        public string scenarioId;
        public string spotId;

        internal bool IsOtherScenario(Aiming.Scenario scenario)
        {
            return scenario.Id != scenarioId || scenario.SpotId != spotId;
        }
    }

    private sealed class ScenarioSpotFilter
    {
        public Aiming.Scenario Scenario;

        internal bool IsScenarioSpot(Aiming.Spot spot)
        {
            return spot.Id == Scenario.SpotId;
        }
    }

    private sealed class SpotIdFilter
    {
        public string id;

        internal bool IsSpotWithId(Aiming.Spot spot)
        {
            return spot.Id == id;
        }
    }

    private sealed class ScenarioIdFilter
    {
        public string id;

        internal bool IsScenarioWithId(Aiming.Scenario scenario)
        {
            return scenario.Id == id;
        }
    }

    private sealed class DraftSpotFilter
    {
        public string id;

        internal bool IsSpotIdEqual(Aiming.Spot spot)
        {
            return spot.Id == id;
        }
    }

    private sealed class ContentDataLoader
    {
        public TelvaViaPlugin Plugin;
        public int gen;
        public long started;

        internal async Task LoadDataAsync()
        {
            var result = new ContentLoadResult { Loader = this, data = null, error = null };
            try
            {
                // A null JSON response becomes an empty dictionary, so a non-null data field
                // signals success; an exception leaves data null and keeps the message.
                var data = await Plugin._httpBulk.GetFromJsonAsync<Dictionary<string, Aiming.MapData>>(StringPool.tf());
                result.data = data ?? new Dictionary<string, Aiming.MapData>();
            }
            catch (Exception e)
            {
                result.error = e.Message;
            }
            // The benchmark runs only after a successful load and when not in read-only mode,
            // reporting through PostMessage and PostByteCount.
            if (result.data != null && !CsReadOnly)
            {
                Aiming.JsonPayloadCache.RunBenchmark(result.data, new Action<string>(Plugin.PostMessage), new Action<int>(Plugin.PostByteCount));
            }
            // Apply is enqueued on both success and failure so the main thread always settles the
            // load.
            Plugin._mainThread.Enqueue(result.Apply);
        }
    }

    private sealed class ContentLoadResult
    {
        public Dictionary<string, Aiming.MapData> data;
        public string error;
        public ContentDataLoader Loader;

        internal void Apply()
        {
            var plugin = Loader.Plugin;
            // If a newer load has started, _csLoadGen no longer matches, so this result is dropped
            // and _csLoading stays as the newer load set it.
            if (Loader.gen != plugin._csLoadGen)
            {
                return;
            }
            plugin._csLoading = false;
            if (data == null)
            {
                // After a failure, loading may be retried 10,000 ms from now, by the 64-bit tick
                // count.
                plugin._csRetryAt = Environment.TickCount64 + 10000L;
                plugin.Log(string.Concat(StringPool.BcC(), error, StringPool.Bcc()));
                return;
            }
            // New data replaces the old wholesale and clears the waiting set; the loaded flag is
            // set only outside read-only mode.
            plugin._csData = data;
            plugin._csWaiting = new Dictionary<string, Aiming.MapData>();
            plugin._csLoaded = !CsReadOnly;
            // Both version counters are incremented so any code comparing cached versions sees the
            // new data.
            plugin._csVersion = plugin._csVersion + 1;
            plugin._csMarksVersion = plugin._csMarksVersion + 1;
            // Total spots are summed across all maps, and elapsed milliseconds are measured from
            // the loader's start tick.
            var spots = data.Values.Sum(DelegateCache.AbilityCountSelector ??= DelegateCache.Instance.CountSpots);
            plugin.Log($"{StringPool.BcD()}{spots}{StringPool.xR()}{Environment.TickCount64 - Loader.started}{StringPool.Ke()}{(CsReadOnly ? StringPool.Bcd() : StringPool.jj())}");
        }
    }

    private sealed class MainThreadMessage
    {
        public TelvaViaPlugin Plugin;
        public string message;

        internal void Send()
        {
            Plugin.Log(message);
        }
    }

    private sealed class MainThreadByteCount
    {
        public TelvaViaPlugin Plugin;
        public int bytes;

        internal void UpdateSaveSize()
        {
            // The save size only grows, with a margin of one thirty-second: 3200 bytes gives 3200
            // + 100 = 3300. Integer division adds nothing below 32 bytes.
            Plugin._csSaveSize = Math.Max(Plugin._csSaveSize, bytes + bytes / 32);
        }
    }

    private sealed partial class BodySender
    {
        public ReadOnlyMemory<byte> body;
        public TelvaViaPlugin Plugin;
        public string url;
        public bool now;
    }
}
