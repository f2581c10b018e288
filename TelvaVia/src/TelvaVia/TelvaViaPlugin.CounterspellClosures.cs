/*
 * Small holder objects keep captured values for the predicates, selectors and async callbacks that
 * the plugin passes to LINQ queries and background work. In most of them the caller sets public
 * fields first and then hands over a method as a delegate, which compares each incoming item with
 * those fields. Two classes do network work. BodySender PUTs a body and may queue a content
 * refresh. CsHubLoader downloads map data, hashes it, parses it only when the hash changed and
 * queues a RefreshResult for the main thread, where ApplyResult drops it unless its generation
 * still matches. Some classes keep delegate fields that are filled on first use with ??=.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Numerics;
using System.Security.Cryptography;
using System.Text.Json;
using System.Threading.Tasks;
using Aiming;
using Config;
using DranoLin.Api;
using Models;
using Resources;
namespace TelvaVia;

public partial class TelvaViaPlugin : NorrarixPluginBase
{
    private sealed partial class BodySender
    {
        /// <summary>
        /// PUTs body to url. Any exception thrown inside the try is caught and written to the
        /// console, so the caller sees no failure.
        /// </summary>
        internal async Task SendAsync(Task previous)
        {
            try
            {
                using ReadOnlyMemoryContent content = new ReadOnlyMemoryContent(body);
                // The content type and its charset are set explicitly on the content headers
                // before the request is sent.
                content.Headers.ContentType = new MediaTypeHeaderValue(StringPool.LoadString5794())
                {
                    CharSet = StringPool.LoadString5848()
                };
                using HttpResponseMessage response = await Plugin._http.PutAsync(url, content);
                if (!response.IsSuccessStatusCode)
                {
                    // The status is cast to Int32 so the log shows the number, for example 404,
                    // not the enum name.
                    Object status = (Int32)response.StatusCode;
                    String text = await response.Content.ReadAsStringAsync();
                    Console.WriteLine(String.Format(StringPool.LoadString5849(), status, text));
                }
                else if (!now)
                {
                    // The refresh is queued only after a successful PUT when now is false. It goes
                    // through the main-thread queue because this continuation may run on another
                    // thread.
                    Plugin._mainThread.Enqueue(Plugin.RefreshContentForPlayers);
                }
            }
            catch (Exception ex)
            {
                Console.WriteLine(StringPool.LoadString5850() + ex.Message);
            }
        }
    }

    /// <summary>
    /// Matches by == string equality, so case must agree exactly.
    /// </summary>
    private sealed class ActionIdFilter
    {
        public String id;

        internal Boolean IsMatchId(ScenarioAction action)
        {
            return action.Id == id;
        }
    }

    /// <summary>
    /// The predicate reads removed.Id, so removed must be set before the method is used.
    /// </summary>
    private sealed class RemovalContext
    {
        public Spot removed;

        internal Boolean IsInRemovedSpot(Scenario scenario)
        {
            return scenario.SpotId == removed.Id;
        }
    }

    /// <summary>
    /// Same test as RemovalContext, against the spot field, which must be set first.
    /// </summary>
    private sealed class SpotContext
    {
        public Spot spot;

        internal Boolean IsInSpot(Scenario scenario)
        {
            return scenario.SpotId == spot.Id;
        }
    }

    /// <summary>
    /// Both predicates read fields the caller sets. IsListedAction uses the set's own comparer for
    /// lookup.
    /// </summary>
    private sealed class ScenarioActionFilter
    {
        public Scenario scenario;

        public HashSet<String> actions;

        internal Boolean IsInScenario(ScenarioAction action)
        {
            return action.ScenarioId == scenario.Id;
        }

        internal Boolean IsListedAction(ScenarioAction action)
        {
            return actions.Contains(action.Id);
        }
    }

    /// <summary>
    /// Builds the object rows for the hub view of one map. heroes fixes the order that turns hero
    /// names into indexes. The two delegate fields cache the selectors that BuildSpotRow creates on
    /// its first call.
    /// </summary>
    private sealed class HubSnapshot
    {
        public TelvaViaPlugin Plugin;

        public MapData map;

        public List<String> heroes;

        public Func<ScenarioAction, Int32> ActionHeroIndex;

        public Func<ScenarioAction, Int32[]> ActionCosts;

        internal (Spot, List<ScenarioAction>) BuildSpotEntry(Spot spot)
        {
            // Pairs a spot with the actions that GetActions returns for its id in this map.
            return (spot, Plugin.GetActions(spot.Id, map));
        }

        /// <summary>
        /// Always returns exactly four rows, for indexes 0 to 3. If hero does not parse, names
        /// stays null and every row uses the fallback label.
        /// </summary>
        internal Object[][] BuildSpotRows(String hero)
        {
            HeroRowBuilder builder = new HeroRowBuilder();
            builder.names = (HeroTypeExtensions.TryParse(hero, out Heroes parsed) ? Plugin.GetHeroAbilityNames(parsed) : null);
            return Enumerable.Range(0, 4).Select(builder.BuildHeroRow).ToArray();
        }

        /// <summary>
        /// Row layout: id, name, the sorted distinct hero indexes of actions that pass IsBaitFree,
        /// target count, the number of actions that pass IsBait, and one detail triple per action.
        /// For example, actions by heroes at indexes 2, 0, 2 give [0, 2]. A hero missing from
        /// heroes gives -1, which sorts first.
        /// </summary>
        internal Object[] BuildSpotRow((Spot, List<ScenarioAction>) entry)
        {
            return new Object[]
            {
                entry.Item1.Id,
                entry.Item1.Name,
                entry.Item2.Where(DelegateCache.Instance.IsBaitFree).Select(ActionHeroIndex ??= HeroIndexOf).Distinct()
                    .Order()
                    .ToArray(),
                entry.Item1.Targets.Count,
                entry.Item2.Count(DelegateCache.Instance.IsBait),
                entry.Item2.Select(ActionCosts ??= ActionDetails).ToArray()
            };
        }

        internal Int32 HeroIndexOf(ScenarioAction action)
        {
            return heroes.IndexOf(TelvaViaPlugin.ParseHeroName(action.Hero));
        }

        /// <summary>
        /// Triple of hero index (-1 if the hero is not listed), ScoreAction and a bait flag. A bait
        /// action by hero 1 with score 3 gives [1, 3, 1].
        /// </summary>
        internal Int32[] ActionDetails(ScenarioAction action)
        {
            return new Int32[3]
            {
            heroes.IndexOf(TelvaViaPlugin.ParseHeroName(action.Hero)),
            Plugin.ScoreAction(action),
            (action.Bait ? 1 : 0)
            };
        }
    }

    private sealed class HeroRowBuilder
    {
        public String[] names;

        /// <summary>
        /// Builds [1-based number, label, icon]. When names is null or shorter than index, text
        /// takes the pool fallback. The label is then a prefix plus the number, so index 2 becomes
        /// prefix + "3".
        /// </summary>
        internal Object[] BuildHeroRow(Int32 index)
        {
            String text = ((names != null && index < names.Length) ? names[index] : StringPool.jj());
            Object[] row = new Object[3];
            row[0] = index + 1;
            row[1] = (text != StringPool.jj()) ? TelvaViaPlugin.DisplayAbilityName(text) : $"{StringPool.BcE()}{index + 1}";
            // The icon lookup falls back to the same pool value when text has no entry.
            row[2] = HeroTables.Icons.GetValueOrDefault(text, StringPool.jj());
            return row;
        }
    }

    private sealed class NameSetter
    {
        public String name;

        /// <summary>
        /// Writes name under one fixed key. The value is passed through unchanged.
        /// </summary>
        internal void ApplyName(CEntityKeyValues values)
        {
            values.SetString(StringPool.abx(), name);
        }
    }

    private sealed class SpotExistsCheck
    {
        public MapData map;

        /// <summary>
        /// Uses a new matcher for each call and scans map.Spots in order. It returns false when the
        /// list is empty.
        /// </summary>
        internal bool SpotExists(String spotId)
        {
            SpotIdMatcher matcher = new SpotIdMatcher();
            matcher.id = spotId;
            return map.Spots.Any(matcher.IsSpotId);
        }
    }

    private sealed class SpotIdMatcher
    {
        public String id;

        internal bool IsSpotId(Spot spot)
        {
            return spot.Id == id;
        }
    }

    private sealed class MarkerContext
    {
        public Scenario scenario;

        public CounterspellState GroupSettings;

        public Func<ScenarioAction, Boolean> ActionPredicate;

        /// <summary>
        /// Three conditions: same scenario; hero matches GroupHero, where the pool value in
        /// GroupHero lets every hero through; and at least one frame.
        /// </summary>
        internal Boolean IsGroupAction(ScenarioAction action)
        {
            return action.ScenarioId == scenario.Id && (GroupSettings.GroupHero == StringPool.jj() || TelvaViaPlugin.ParseHeroDisplayName(action.Hero) == GroupSettings.GroupHero) && action.Frames.Count > 0;
        }
    }

    private sealed class DamageContext
    {
        public CBaseEntity entity;

        public Func<Ball, Boolean> EntityPredicate;

        internal Boolean IsSameEntity(Ball ball)
        {
            CBaseEntity cBaseEntity = ball.Prop;
            // The cast to Object makes the null test a reference check that ignores any overloaded
            // == on the entity type. Validity is checked before the index is read.
            return (Object)cBaseEntity != null && cBaseEntity.IsValid && cBaseEntity.EntityIndex == entity.EntityIndex;
        }
    }

    private sealed class RingPointSampler
    {
        public Single CenterX;

        public Single Radius;

        public Single CenterY;

        public Single floor;

        public Vector3 Offset;

        /// <summary>
        /// angle is in radians. With center (10, 20), radius 5 and angle 0 the point is (15, 20,
        /// floor); at π/2 it is (10, 25, floor). Z is always floor.
        /// </summary>
        internal Vector3 PointOnRing(Single angle)
        {
            return new Vector3(CenterX + Radius * MathF.Cos(angle), CenterY + Radius * MathF.Sin(angle), floor);
        }

        internal Vector3 OffsetPoint(Vector3 point)
        {
            // Adds Offset component by component, for example (1, 2, 3) + (0, 0, 5) = (1, 2, 8).
            return point + Offset;
        }
    }

    private sealed class StrikeContext
    {
        public Int32 struck;

        public Func<Ball, Boolean> EntityPredicate;

        internal Boolean IsStruckEntity(Ball ball)
        {
            CBaseEntity cBaseEntity = ball.Prop;
            // Same prop checks as IsSameEntity, but the match is decided by MatchesEntityIndex,
            // not by direct index equality.
            return (Object)cBaseEntity != null && cBaseEntity.IsValid && TelvaViaPlugin.MatchesEntityIndex(struck, cBaseEntity);
        }
    }

    private sealed class AbilityKeyFilter
    {
        public HashSet<Int32> keys;

        internal Boolean HasShiftedAbilityKey(AbilityCast cast)
        {
            // Subtracts 4 from the cast's ability before the lookup, so an ability of 6 matches
            // key 2. Abilities below 4 look up negative keys.
            return keys.Contains(cast.Ability - 4);
        }
    }

    private sealed class AbilityIdFilter
    {
        public HashSet<Int32> keys;

        public Func<AbilityCast, Boolean> AbilityPredicate;

        internal Boolean HasAbilityId(AbilityCast cast)
        {
            // No offset here: the ability value itself must be in keys.
            return keys.Contains(cast.Ability);
        }
    }

    private sealed class AbilityKeyNameFilter
    {
        public Int32 AbilityKey;

        public String name;

        internal Boolean HasAbilityKey(ItemEntry item)
        {
            // Same offset of 4: an AbilityKey of 5 matches the item with key 1.
            return item.Key == AbilityKey - 4;
        }

        internal Boolean HasAbilityNamed(CCitadelBaseAbility ability)
        {
            // Null abilities never match, even when name is null.
            return ability != null && ability.AbilityName == name;
        }
    }

    private sealed class AbilityNameFilter
    {
        public String name;

        internal Boolean IsAbilityNamed(CCitadelBaseAbility ability)
        {
            return ability != null && ability.AbilityName == name;
        }
    }

    private sealed class EntityMatcher
    {
        public CBaseEntity entity;

        /// <summary>
        /// Returns true when entity is the slot's controller or its hero pawn. It returns false
        /// when the slot has no controller.
        /// </summary>
        internal Boolean IsOtherPlayerOrSelf(Int32 slot)
        {
            CCitadelPlayerController controller = Players.FromSlot(slot);
            if ((Object)controller != null)
            {
                if (entity.EntityIndex != controller.EntityIndex)
                {
                    Int32 entityIndex = entity.EntityIndex;
                    Int32? pawnIndex = controller.GetHeroPawn()?.EntityIndex;
                    // Checking HasValue keeps a missing pawn, whose index would default to 0, from
                    // matching an entity with index 0.
                    return entityIndex == pawnIndex.GetValueOrDefault() && pawnIndex.HasValue;
                }
                return true;
            }
            return false;
        }
    }

    private sealed class DamageContext2
    {
        public TakeDamageEvent DamageEvent;

        internal Boolean IsDamageSource(Int32 slot)
        {
            Int32? pawnIndex = TelvaViaPlugin.GetHeroPawnForSlot(slot)?.EntityIndex;
            Int32 entityIndex = DamageEvent.Entity.EntityIndex;
            // True only when the slot has a hero pawn whose index equals that of the damaged
            // entity. The same HasValue guard applies.
            return pawnIndex.GetValueOrDefault() == entityIndex && pawnIndex.HasValue;
        }
    }

    private sealed class BotEffectFilter
    {
        public RunState run;

        internal bool HasBotEffect(CBaseModifier modifier)
        {
            // Modifiers with no SubclassVData or no name are rejected before the set lookup.
            String name = modifier.SubclassVData?.Name;
            return name != null && run.BotEffects.Contains(name);
        }
    }

    private sealed class CsHubLoader
    {
        public TelvaViaPlugin Plugin;

        /// <summary>
        /// The load generation captured when this loader was made. ApplyResult compares it with the
        /// plugin's current value.
        /// </summary>
        public Int32 gen;

        /// <summary>
        /// Always queues a result, even after a failure. All fields start null, so a failed or
        /// unchanged download carries no data.
        /// </summary>
        internal async Task RefreshAsync()
        {
            RefreshResult result = new RefreshResult();
            result.Loader = this;
            result.data = null;
            result.error = null;
            result.hash = null;
            try
            {
                using HttpResponseMessage response = await Plugin._httpBulk.GetAsync(StringPool.LoadString5851(), HttpCompletionOption.ResponseHeadersRead);
                response.EnsureSuccessStatusCode();
                Byte[] bytes = await response.Content.ReadAsByteArrayAsync();
                // Uppercase hex SHA-256 of the raw bytes. It is compared with the stored hash, so
                // an unchanged download is never parsed.
                result.hash = Convert.ToHexString(SHA256.HashData(bytes));
                if (result.hash != Plugin._csHubHash)
                {
                    // A JSON null deserializes to null and is turned into a JsonException, which
                    // the catch records as an error.
                    result.data = JsonSerializer.Deserialize<Dictionary<String, MapData>>(bytes, JsonSerializerOptions.Web) ?? throw new JsonException(StringPool.LoadString5852());
                    foreach (MapData item in result.data.Values)
                    {
                        // Each map is prepared here, before the handoff, so the main thread only
                        // receives prepared maps.
                        TelvaViaPlugin.PrepareMap(item);
                    }
                }
            }
            catch (Exception ex)
            {
                result.error = ex.Message;
            }
            Plugin._mainThread.Enqueue(result.ApplyResult);
        }
    }

    private sealed class RefreshResult
    {
        public String error;

        public Dictionary<String, MapData> data;

        public String hash;

        public CsHubLoader Loader;

        internal void ApplyResult()
        {
            // A result whose generation no longer matches is dropped entirely, leaving the loading
            // flag and timers to the newer load.
            if (Loader.gen == Loader.Plugin._csHubLoadGen)
            {
                Loader.Plugin._csHubLoading = false;
                // Schedules the next refresh from TickCount64: 10000 ms later after an error,
                // FunnelFlushMs later otherwise.
                Loader.Plugin._csHubRefreshAt = Environment.TickCount64 + ((error != null) ? 10000 : FunnelFlushMs);
                if (error != null)
                {
                    Loader.Plugin.Log(String.Concat(StringPool.Bce(), error, StringPool.BcF()));
                    return;
                }
                // data stays null when the hash was unchanged. Only the schedule above is updated
                // and the stored data is kept.
                if (data != null)
                {
                    Loader.Plugin._csHubHash = hash;
                    Loader.Plugin._csHubData = data;
                    // The version rises once for each accepted new data set.
                    Loader.Plugin._csHubVersion++;
                    // Logs the total spot count over all maps, summed with CountSpotsOf.
                    Loader.Plugin.Log($"{StringPool.Bcf()}{data.Values.Sum(DelegateCache.Instance.CountSpotsOf)}{StringPool.LoadString5680()}");
                    if (Loader.Plugin.InCounterspell)
                    {
                        // Runs only when InCounterspell is true.
                        Loader.Plugin.aa();
                    }
                }
            }
        }
    }

    private sealed class PlanIdFilter
    {
        public RunState run;

        public BotState Request;

        internal bool HasPlanId(HistoryEntry entry)
        {
            // The plan key is rebuilt from run and Request for each entry compared.
            return entry.Id == TelvaViaPlugin.BuildPlanKey(run, Request);
        }
    }

    private sealed class OutcomeClosure
    {
        public String Id;

        internal Boolean IsPickId(HistoryEntry entry)
        {
            return entry.Id == Id;
        }
    }

    private sealed class HeroClosure
    {
        public Heroes hero;

        internal Boolean IsHeroPawn(CCitadelPlayerPawn pawn)
        {
            return pawn != null && pawn.HeroID == hero;
        }
    }

    private sealed class ClockClosure
    {
        public Int32 clock;

        internal Boolean IsRecent((Int32, Int32) entry)
        {
            // IsRecent and IsStale are exact complements around a window of 400. With clock 1000,
            // an entry stamped 600 is recent and one stamped 599 is stale.
            return entry.Item2 + 400 >= clock;
        }

        internal Boolean IsStale((Int32, Int32) entry)
        {
            return entry.Item2 + 400 < clock;
        }
    }

    private sealed class BuildClosure
    {
        public RunState run;

        public SessionState Settings;

        public TelvaViaPlugin Plugin;

        public AttackPlanner plan;

        public HashSet<String> done;

        /// <summary>
        /// Returns null when index is null or the planned attack's action is not found. The row id
        /// is the round, a separator and the plan index. index must lie within plan.Planned, or the
        /// list indexer throws.
        /// </summary>
        internal Object[] BuildPlanLine(Int32? index, String status)
        {
            if (index.HasValue)
            {
                Int32 planIndex = index.GetValueOrDefault();
                ScenarioAction action = Plugin.FindActionById(plan.Planned[planIndex].Attack.Id, run);
                if (action != null)
                {
                    return TelvaViaPlugin.BuildFeedRow($"{run.Round}{StringPool.Og()}{planIndex}", action.Hero, Plugin.ResolveAbilityName(action) ?? StringPool.jj(), Plugin.BuildCsLine(action), status, 0);
                }
            }
            return null;
        }

        internal Object[] BuildPlanLineAt(Int32 index)
        {
            return BuildPlanLine(index, StringPool.LoadString5681());
        }

        /// <summary>
        /// Pending means the bot has a target with Until above 0, is not Over, and its plan key is
        /// not yet in done.
        /// </summary>
        internal Boolean IsPendingTarget(BotState bot)
        {
            if (bot != null)
            {
                TrackedEntity target = bot.Target;
                if (target != null && target.Until > 0 && !bot.Over)
                {
                    return !done.Contains(TelvaViaPlugin.BuildPlanKey(run, bot));
                }
            }
            return false;
        }

        internal Object[] BuildTargetLine(BotState bot)
        {
            // Seconds become whole milliseconds by truncation: 1.2345 gives 1234.
            return TelvaViaPlugin.BuildFeedRow(TelvaViaPlugin.BuildPlanKey(run, bot), StringPool.jj(), StringPool.VV(), StringPool.jj(), StringPool.LoadString5682(), (Int32)(bot.Target.Seconds * 1000f));
        }
    }

    private sealed class PlanClosure
    {
        public HashSet<String> done;

        public BuildClosure PlanBuilder;

        /// <summary>
        /// A step counts when its attack exists, is not bait and its round-index key is not in
        /// done. Steps below PutOut also need a bot on that plan index. With PutOut 2, step 0 needs
        /// such a bot, while step 3 passes without one.
        /// </summary>
        internal Boolean IsUnfinishedStep((PlannedAttack, Int32) step)
        {
            PlanStepMatcher matcher = new PlanStepMatcher();
            matcher.Step = step;
            AttackVariant attack = matcher.Step.Item1.Attack;
            if (attack != null && !attack.Bait)
            {
                if (!done.Contains($"{PlanBuilder.run.Round}{StringPool.Og()}{matcher.Step.Item2}"))
                {
                    if (matcher.Step.Item2 < PlanBuilder.Settings.PutOut)
                    {
                        return PlanBuilder.Settings.Bots.Any(matcher.IsStepTarget);
                    }
                    return true;
                }
            }
            return false;
        }
    }

    private sealed class PlanStepMatcher
    {
        public (PlannedAttack, Int32) Step;

        internal Boolean IsStepTarget(BotState bot)
        {
            // Void bots never count as holding a step.
            return bot.PlanIndex == Step.Item2 && !bot.Void;
        }
    }

    private sealed class StateClosure
    {
        public HashSet<String> done;

        public BuildClosure PlanBuilder;

        public Func<BotState, bool> TargetPredicate;

        internal Boolean IsUnplannedTarget(BotState bot)
        {
            // True for a bot with no target that is not Over, not bait and not yet done for this
            // run.
            return bot != null && bot.Target == null && !bot.Over && !bot.Bait && !done.Contains(TelvaViaPlugin.BuildPlanKey(PlanBuilder.run, bot));
        }
    }

    private sealed class SameScenarioFilter
    {
        public ScenarioAction action;

        internal Boolean IsOtherScenarioAction(ScenarioAction other)
        {
            // Reference inequality leaves out only the action itself. Another action with equal
            // values in the same scenario still passes.
            return other.ScenarioId == action.ScenarioId && (Object)other != action;
        }
    }

    private sealed class AnchorRangeFilter2
    {
        public Int32 from;

        public Int32 To;

        public Func<CmdAnchor, bool> AnchorPredicate;

        internal Boolean IsInAnchorRange(CmdAnchor anchor)
        {
            // Both ends are inclusive: from 3 to 5 matches 3, 4 and 5.
            return anchor.I >= from && anchor.I <= To;
        }
    }

    private sealed class CastContext
    {
        public AbilityCast cast;

        internal Boolean IsSameAbility(AbilityCast other)
        {
            return other.Ability == cast.Ability;
        }
    }

    private sealed class AnchorFilter
    {
        public Int32 until;

        internal Boolean IsGroundedBefore(CmdAnchor anchor)
        {
            // Strictly before until, and only anchors marked on ground.
            return anchor.I < until && anchor.OnGround;
        }
    }

    private sealed class OtherSlotFilter
    {
        public BotState Target;

        internal Boolean IsOtherSlot(BotState bot)
        {
            return bot.BotSlot != Target.BotSlot;
        }
    }

    private sealed class BotCommandFilter
    {
        public TelvaViaPlugin Plugin;

        public RunRequest run;

        internal Boolean IsEligibleBotAction(ScenarioAction action)
        {
            // Needs at least 8 commands, at least one frame and a spot found without run state.
            // The run's scenario must either equal the pool value, which admits any scenario, or
            // match the action's scenario.
            if (action.Cmds.Count >= 8 && action.Frames.Count > 0 && Plugin.FindSpotForAction(action, (RunState)null) != null && (run.ScenarioId == StringPool.jj() || action.ScenarioId == run.ScenarioId))
            {
                // Bait actions pass only when the run allows bait.
                if (!run.Bait)
                {
                    return !action.Bait;
                }
                return true;
            }
            return false;
        }
    }

    private sealed class OverdueJudgeFilter
    {
        public Int64 now;

        public Func<BotState, bool> TargetPredicate;

        internal Boolean IsOverdue(BotState bot)
        {
            // Inclusive: a bot whose JudgeAt equals now is already overdue.
            return bot.Over && now >= bot.JudgeAt;
        }
    }

    private sealed class ScoreLookup
    {
        public RunState run;

        internal Int32 ScoreOf(DuelOutcome outcome)
        {
            // An outcome missing from Score counts as 0.
            return run.Score.GetValueOrDefault(outcome);
        }
    }

    private sealed class SpotPickState
    {
        public String spotId;

        public TelvaViaPlugin Plugin;

        public SessionState Settings;

        public List<Heroes> picked;

        public Func<Int32, Boolean> dst;

        public Func<Int32, Int32> IndexToHero;

        internal Boolean IsPickSpot(Spot spot)
        {
            return spot.Id == spotId;
        }

        internal Boolean HasPickedSpot(String spot)
        {
            // True when the spot has at least one variant that passes IsNotBaitSubject under the
            // current settings.
            return Plugin.VariantsForSpot(spot, Settings).Any(DelegateCache.Instance.IsNotBaitSubject);
        }

        internal IEnumerable<AttackVariant> SpotTargets(String spot)
        {
            return Plugin.VariantsForSpot(spot, Settings);
        }

        internal Boolean IsFreeIndex(Int32 slot)
        {
            return !Plugin.IsBotSlotInUse(slot);
        }

        /// <summary>
        /// 1 for a slot whose bot hero is not yet in picked, 0 otherwise.
        /// </summary>
        internal Int32 PickScore(Int32 slot)
        {
            if (!picked.Contains(Plugin.GetBotHero(slot)))
            {
                return 1;
            }
            return 0;
        }
    }

    private sealed class HeroPick
    {
        public Heroes Hero;

        public SpotPickState PickState;

        internal Boolean IsHeroSlot(Int32 slot)
        {
            // Compares the slot's bot hero through the shared PickState plugin.
            return PickState.Plugin.GetBotHero(slot) == Hero;
        }
    }

    private sealed class VariantScope
    {
        public SessionState Settings;

        public TelvaViaPlugin Plugin;

        internal Boolean IsWantedHero(ScenarioAction action)
        {
            // An empty Wanted set admits every hero. Otherwise the raw hero string is tried first,
            // then its display-name form.
            if (Settings.Wanted.Count != 0 && !Settings.Wanted.Contains(action.Hero))
            {
                return Settings.Wanted.Contains(TelvaViaPlugin.ParseHeroDisplayName(action.Hero));
            }
            return true;
        }

        internal Boolean IsAllowedByBait(ScenarioAction action)
        {
            // Bait actions pass only when the session allows bait.
            if (!Settings.Bait)
            {
                return !action.Bait;
            }
            return true;
        }

        internal Boolean HasAbilityLevel(ScenarioAction action)
        {
            // Passes the ability map, the parsed hero name and the action's score to
            // AbilityLookup.IsAllowed.
            return AbilityLookup.IsAllowed((IReadOnlyDictionary<String, Int32>)Settings.Abilities, TelvaViaPlugin.ParseHeroName(action.Hero), Plugin.ScoreAction(action));
        }
    }

    private sealed partial class FromSpotFilter
    {
        public String fromId;

        public TelvaViaPlugin Plugin;

        public SessionState Settings;

        /// <summary>
        /// Exact id match against fromId, which the caller sets before use.
        /// </summary>
        internal Boolean IsFromSpot(Spot spot)
        {
            return spot.Id == fromId;
        }
    }
}
