/*
 * Supplies small instance methods that serve as cached delegates for LINQ queries, sorting,
 * filtering and callbacks over farm routes, attack variants, scenario picks, player states,
 * entities, console variables and performance stats. Most are pure selectors, predicates or
 * formatters that build display text from StringPool pieces. A few lazily store their own
 * delegates on fields of Instance with ??=, so the first call creates the delegate and later calls
 * reuse it. Several share a name and differ only by parameter type, so the element type at the
 * call site decides which one runs. A handful have side effects: reloading the level, selecting
 * heroes and running a command as a player.
 */
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Net.Http.Json;
using System.Numerics;
using DranoLin.Api;
using Google.Protobuf;
using DranoLin.Game;
using static DranoLin.Game.Schema;
using CBaseEntity = DranoLin.Api.CBaseEntity;
using CBaseModifier = DranoLin.Api.CBaseModifier;
using CCitadelBaseAbility = DranoLin.Api.CCitadelBaseAbility;
using CCitadelPlayerController = DranoLin.Api.CCitadelPlayerController;
using CCitadelPlayerPawn = DranoLin.Api.CCitadelPlayerPawn;
using EModifierState = DranoLin.Api.EModifierState;
using Vec = System.Numerics.Vector3;
using Aiming;
using Config;
using Geometry;
using Menu;
using Models;
using Records;
using Resources;

namespace TelvaVia;

public partial class TelvaViaPlugin : NorrarixPluginBase
{
    private sealed partial class DelegateCache
    {
        /// <summary>
        /// Builds one label per hero group with two counts: non-bait variants first, then bait
        /// variants. The ??= assignments create each predicate delegate once on Instance and reuse
        /// it on every later call instead of allocating per group.
        /// </summary>
        internal string CountPicksByHero(IGrouping<string, AttackVariant> group) =>
            $"{TelvaViaPlugin.ParseHeroDisplayName(group.Key)}{StringPool.NameValueSeparator()}{group.Count(HeroRoutePredicateThree ??= Instance.IsNotBait)}{StringPool.BaitCountSeparator()}{group.Count(BaitFilter ??= Instance.IsBait)}{StringPool.BaitCountSuffix()}";

        internal bool IsNotBait(AttackVariant variant) => !variant.Bait;

        internal bool IsBait(AttackVariant variant) => variant.Bait;

        internal int GetSecondElement(int[] values) => values[1];

        internal bool IsNotBaitEntry(AttackVariant variant) => !variant.Bait;

        internal string GetWaypointId(Spot spot) => spot.Id;

        /// <summary>
        /// The property pattern needs the run to be a SessionState with FromHub set, so a null run
        /// or a run of another type adds nothing to the InHub check.
        /// </summary>
        internal bool IsInHubOrFromHub(PlayerState state) =>
            state.InHub || state.Cs.Run is SessionState { FromHub: true };

        internal string GetHeroName2(ScenarioAction action) => action.Hero;

        internal int CountPicksByHero(IGrouping<string, ScenarioAction> group) => group.Count();

        internal (Heroes?, int) ParseHeroGroup(IGrouping<string, ScenarioAction> group)
        {
            Heroes hero = default;
            // hero is only read when TryParse succeeds, so an unparsable key yields null rather
            // than the default enum value.
            Heroes? parsed = HeroTypeExtensions.TryParse(group.Key, ref hero) ? hero : (Heroes?)null;
            return (parsed, group.Count());
        }

        /// <summary>
        /// Pulls the pick count back out of the tuple that ParseHeroGroup produces.
        /// </summary>
        internal int FormatButtonCombo((Heroes?, int) pick) => pick.Item2;

        internal string GetHeroKey(ScenarioAction action) => action.Hero;

        internal bool HasAtLeastThreePicks(IGrouping<string, ScenarioAction> group) => group.Count() >= 3;

        internal IEnumerable<ScenarioAction> AsPickSequence(IGrouping<string, ScenarioAction> group) => group;

        internal bool IsNotBaitItem(AttackVariant variant) => !variant.Bait;

        internal Vector3 GetSampleVector(ZoneTarget target) => target.V;

        internal bool HasPath(AttackVariant variant) => variant.Path.Length != 0;

        internal Vector3 AddVectors(Vector3 first, Vector3 second) => first + second;

        /// <summary>
        /// A null bot gives false before any field is read; all four flag checks must pass for the
        /// bot to count.
        /// </summary>
        internal bool IsOpenTarget(BotState bot) =>
            bot != null && bot.Target == null && !bot.Bait && bot.Hit && !bot.Void;

        /// <summary>
        /// Only the first number of the value pair appears in the text; the second is ignored.
        /// </summary>
        internal string FormatPairEntry(KeyValuePair<string, (int, int)> pair) =>
            $"{TelvaViaPlugin.ParseHeroDisplayName(pair.Key)}{StringPool.NameValueSeparator()}{pair.Value.Item1}";

        internal (PlannedAttack, int) PairWithMoment2(PlannedAttack attack, int index) => (attack, index);

        internal int FormatConVar((PlannedAttack, int) pair) => pair.Item1.MomentMs;

        /// <summary>
        /// Throws IndexOutOfRangeException when the array has fewer than two elements, as
        /// GetSecondElement does.
        /// </summary>
        internal int GetSecondElementMinusOne(int[] values) => values[1] - 1;

        /// <summary>
        /// The property pattern both null-checks Target and binds it, so a bot with no target is
        /// never treated as unshot.
        /// </summary>
        internal bool IsActiveUnshot(BotState bot) =>
            bot != null && bot.Active && bot.Target is { } target && !target.Shot;

        internal void ReloadLevelIfIdle()
        {
            // Skipping the call while a change is already under way keeps a second level change
            // from being issued on top of the first.
            if (!Server.IsChangingLevel)
            {
                Server.ChangeLevel(Server.MapName);
            }
        }

        /// <summary>
        /// Count() enumerates the whole entity sequence on each call.
        /// </summary>
        internal int CountEntities2(StrokeEffect stroke) => stroke.Entities.Count();

        internal IEnumerable<CBaseEntity> GetEntities(StrokeEffect stroke) => stroke.Entities;

        internal bool IsValidEntity(CBaseEntity entity) => entity.IsValid;

        internal string GetRouteId(FarmRoute route) => route.Id;

        /// <summary>
        /// Serializes the command to protobuf bytes and then Base64 so it can be stored as text;
        /// DecodeCommand reverses it.
        /// </summary>
        internal string EncodeCommand(CCitadelUserCmdPB cmd) => Convert.ToBase64String(cmd.ToByteArray());

        internal int GetAnchorIndex(CmdAnchor anchor) => anchor.I;

        internal bool IsValidWithHealth(CBaseEntity entity) => entity.IsValid && entity.Health > 0;

        /// <summary>
        /// The cast gives both sides of ?? the same type; a null Ring or null Entities yields an
        /// empty array so callers can enumerate without null checks.
        /// </summary>
        internal IEnumerable<CBaseEntity> GetRingEntities(BoxMarker marker) =>
            (IEnumerable<CBaseEntity>)marker.Ring?.Entities ?? Array.Empty<CBaseEntity>();

        /// <summary>
        /// &amp;&amp; binds tighter than ||, so this reads as (taking and recording) or a run
        /// exists; a non-null Run is enough by itself.
        /// </summary>
        internal bool FormatPairEntry(KeyValuePair<int, PlayerState> pair) =>
            pair.Value.Farm is { Taking: true } && pair.Value.Recording || pair.Value.Farm.Run != null;

        internal Vector3? FormatIntPair(KeyValuePair<int, PlayerState> pair) =>
            TelvaViaPlugin.GetHeroPawnForSlot(pair.Key)?.Position;

        internal (int, Vector3?) GetSlotAndPosition(CCitadelPlayerController controller) =>
            (controller.Slot, controller.GetHeroPawn()?.Position);

        /// <summary>
        /// Filters out controllers without a hero pawn position; the matching FormatConVar below
        /// calls .Value, which throws InvalidOperationException when no position is present, so it
        /// relies on this filter running first.
        /// </summary>
        internal bool FormatButtonCombo((int, Vector3?) entry) => entry.Item2.HasValue;

        internal (int, Vector3) FormatConVar((int, Vector3?) entry) => (entry.Item1, entry.Item2.Value);

        /// <summary>
        /// Throws FormatException for text that is not Base64 and a protobuf parse error for bytes
        /// that are not a valid command.
        /// </summary>
        internal CCitadelUserCmdPB DecodeCommand(string encoded) =>
            CCitadelUserCmdPB.Parser.ParseFrom(Convert.FromBase64String(encoded));

        internal string GetHeroName(FarmRoute route) => route.Hero;

        internal int CountPicksByHero(IGrouping<string, FarmRoute> group) => group.Count();

        /// <summary>
        /// Parses the group key into a hero, with Heroes.Haze as the second argument.
        /// </summary>
        internal Heroes ParseHeroGroup(IGrouping<string, FarmRoute> group) =>
            TelvaViaPlugin.ParseHero(group.Key, Heroes.Haze);

        /// <summary>
        /// The exact complement of IsValidAndAlive: an invalid entity or one with health 0 or below
        /// counts here.
        /// </summary>
        internal bool IsInvalidOrDead(CBaseEntity entity) => !entity.IsValid || !(entity.Health > 0);

        internal bool IsValidAndAlive(CBaseEntity entity) => entity.IsValid && entity.Health > 0;

        internal CCitadelPlayerPawn GetHeroPawnBySlot(int slot) =>
            Players.FromSlot(slot)?.GetHeroPawn()?.As<CCitadelPlayerPawn>();

        internal bool HasHeroId(CCitadelPlayerPawn pawn) => pawn != null && pawn.HeroID != 0;

        /// <summary>
        /// A route qualifies only with at least 2 path points and at least 8 recorded commands.
        /// </summary>
        internal bool HasEnoughPath(FarmRoute route) => route.Path.Count >= 2 && route.Cmds.Count >= 8;

        internal int GetDurationMs(FarmRoute route) => route.DurationMs;

        internal bool IsAliveEntity(CBaseEntity entity) => entity.IsValid && entity.Health > 0;

        /// <summary>
        /// A null model name is replaced before Contains so the check cannot throw on entities
        /// without a model.
        /// </summary>
        internal bool HasModelMatch(CBaseEntity entity) =>
            entity.IsValid && entity.Health > 0 &&
            (entity.ModelName ?? StringPool.EmptyModelName()).Contains(StringPool.ModelMatchText());

        internal string DescribeEntity(CBaseEntity entity) =>
            $"{entity.ModelName}{StringPool.HealthLabel()}{entity.Health}{StringPool.AliveLabel()}{entity.IsAlive}";

        internal string GetRouteName(FarmRoute route) => route.Name;

        internal Vector3 GetPathVector(PathSample sample) => sample.V;

        internal string GetRouteKey(FarmRoute route) => route.Id;

        internal string GetRouteIdentity(FarmRoute route) => route.Id;

        internal int ParsePointIndex(FarmPoint point)
        {
            // Expects the name to start with the prefix and reads the integer after the first six
            // characters; a name whose text from the seventh character on is "12" yields 12.
            if (!point.Name.StartsWith(StringPool.PointNamePrefix(), StringComparison.Ordinal) ||
                !int.TryParse(point.Name.Substring(6), out int index))
            {
                // 0 stands for both a missing prefix and an unparsable or overflowing number.
                return 0;
            }
            return index;
        }

        internal string GetPointId(FarmPoint point) => point.Id;

        internal string GetPointKey(FarmPoint point) => point.Id;

        internal bool HasActiveFarm(PlayerState state) => state.Farm.Active != null;

        internal MenuItem BuildRouteSummary(FarmRoute route, int index)
        {
            string id = StringPool.RouteItemPrefix() + route.Id;
            // The label joins the upper-cased route name, the box count, the CountRouteBoxes
            // result and the formatted duration.
            string label = $"{route.Name.ToUpperInvariant()}{StringPool.RouteNameSeparator()}{route.Boxes.Count}{StringPool.RouteBoxesLabel()}{TelvaViaPlugin.CountRouteBoxes(route)}{StringPool.RouteDurationLabel()}{TelvaViaPlugin.FormatDuration(TimeSpan.FromMilliseconds(route.DurationMs))}";
            // Only the route at index 0 passes true in the seventh argument.
            return new MenuItem(id, label, true, null, null, null, index == 0, null, false);
        }

        internal string ToUpperText(string text) => text.ToUpperInvariant();

        /// <summary>
        /// Produces one table row: id, name, box count, duration in whole seconds and
        /// CountRouteBoxes result.
        /// </summary>
        internal object[] BuildRouteRow(FarmRoute route) => new object[]
        {
            route.Id,
            route.Name,
            route.Boxes.Count,
            (int)MathF.Round(route.DurationMs / 1000f),
            TelvaViaPlugin.CountRouteBoxes(route),
        };

        internal bool IsNotDefaultString(string text) => text != StringPool.DefaultValueText();

        internal int FormatIntPair(KeyValuePair<string, int> pair) => pair.Value;

        internal string FormatCell(KeyValuePair<string, int> pair) =>
            $"{pair.Key}{StringPool.NameValueSeparator()}{pair.Value}";

        internal int GetPairValue(KeyValuePair<string, int> pair) => pair.Value;

        internal string FormatCountPairAlt(KeyValuePair<string, int> pair) =>
            $"{pair.Key}{StringPool.NameValueSeparator()}{pair.Value}";

        /// <summary>
        /// Keeps entries where neither bit of mask 18 (values 2 and 16) is set in Flags.
        /// </summary>
        internal bool IsUnflagged(ConCommandEntry entry) => (entry.Flags & 18ul) == 0ul;

        internal string GetCommandName(ConCommandEntry entry) => entry.Name;

        /// <summary>
        /// Returns 0 for null, non-numeric or out-of-range text, so 0 cannot be told apart from a
        /// real zero.
        /// </summary>
        internal int ParseIntOrZero(string text) => int.TryParse(text, out int value) ? value : 0;

        /// <summary>
        /// Glow indices are 1-based: valid values run from 1 to HeroGlowStates.Length inclusive.
        /// </summary>
        internal bool IsOutOfGlowRange(int index) => index < 1 || index > TelvaViaPlugin.HeroGlowStates.Length;

        /// <summary>
        /// Adds 1 to the zero-based position so the printed number matches the 1-based index used
        /// by GetGlowState.
        /// </summary>
        internal string FormatModifierState(EModifierState state, int index) =>
            $"{index + 1}{StringPool.NameValueSeparator()}{state}";

        /// <summary>
        /// Converts the 1-based index back to array position, so index 1 reads HeroGlowStates[0];
        /// callers are expected to check IsOutOfGlowRange first.
        /// </summary>
        internal EModifierState GetGlowState(int index) => TelvaViaPlugin.HeroGlowStates[index - 1];

        internal string GetModifierName(CBaseModifier modifier) =>
            modifier.SubclassVData?.Name ?? StringPool.UnknownText();

        /// <summary>
        /// Keeps everything up to and including the first slash, so "a/b/c" becomes "a/"; a path
        /// without a slash gets the folder suffix appended instead.
        /// </summary>
        internal string TrimToFolder(string path) =>
            !path.Contains('/') ? path + StringPool.FolderSuffix() : path.Substring(0, path.IndexOf('/') + 1);

        /// <summary>
        /// Returns true when at least one registered entity is no longer valid; an empty register
        /// list gives false. The predicate delegate is cached on Instance on first use.
        /// </summary>
        internal bool HasRegisteredEntity(HudLinkField field) =>
            field.Registers.Any(EntityActivePredicateTen ??= Instance.IsInvalid);

        internal bool IsInvalid(CBaseEntity entity) => !entity.IsValid;

        internal string FormatPairEntry(KeyValuePair<string, HudLinkField> pair) =>
            $"{pair.Key}{StringPool.VersionLabel()}{pair.Value.Version}{StringPool.CountSeparator()}{pair.Value.Registers.Count}";

        internal string FormatButtonCombo((string, string, Func<string[]>) command) => command.Item1;

        internal bool IsHumanPlayer(CCitadelPlayerController controller) => !controller.IsBot;

        internal int GetPlayerSlot(CCitadelPlayerController controller) => controller.Slot;

        /// <summary>
        /// Matches on the enum value's name text, case-insensitively, so any reason whose name
        /// contains the timeout text counts.
        /// </summary>
        internal bool IsTimeoutReason2(ENetworkDisconnectionReason reason) =>
            reason.ToString().Contains(StringPool.TimeoutReasonText(), StringComparison.OrdinalIgnoreCase);

        internal bool FormatCell(KeyValuePair<int, PlayerState> pair) => pair.Value.HudLoaded;

        internal int GetPairValue(KeyValuePair<int, PlayerState> pair) => pair.Key;

        internal string FormatPairWithTag(KeyValuePair<string, int> pair) =>
            $"{pair.Key}{StringPool.PairSeparator()}{pair.Value}";

        /// <summary>
        /// A console variable that cannot be found reads as the unknown text instead of null.
        /// </summary>
        internal (string, string) ReadConVarPair(string name) =>
            (name, ConVar.Find(name)?.GetString() ?? StringPool.UnknownText());

        /// <summary>
        /// Either of two StringPool values counts as on; anything else, including the unknown text,
        /// counts as off.
        /// </summary>
        internal bool FormatButtonCombo((string, string) conVar) =>
            conVar.Item2 == StringPool.ConVarOnValue() || conVar.Item2 == StringPool.ConVarAltValue();

        internal string FormatConVar((string, string) conVar) =>
            conVar.Item1 + StringPool.ValueSeparator() + conVar.Item2;

        internal IEnumerable<string> AsStringSequence(string[] values) => values;

        internal string GetAssetPath(PlacedProp prop) => prop.Data.Asset;

        internal IEnumerable<string> ToStringSequence(string[] values) => values;

        internal PropDefinition GetLinkData(PlacedProp prop) => prop.Data;

        internal PropDefinition GetLinkDataAlt(PlacedProp prop) => prop.Data;

        /// <summary>
        /// EntityIndex 0 is excluded, and the name must equal one of two fixed names exactly.
        /// </summary>
        internal bool IsNamedPlayerEntity(CBaseEntity entity) =>
            entity.EntityIndex > 0 &&
            (entity.Name == StringPool.PlayerEntityName() || entity.Name == StringPool.PlayerEntityNameAlt());

        internal string GetLinkId(PlacedProp prop) => prop.Data.Id;

        internal string GetLinkIdAlt(PlacedProp prop) => prop.Data.Id;

        internal bool IsAimItemKeyed(MenuItem item) => item.Primary && item.Enabled;

        internal MenuItem BuildRouteEntry(Route route) => new MenuItem(
            StringPool.RouteEntryPrefix() + route.Id,
            route.Name + StringPool.DifficultyOpen() + (route.Difficulty ?? StringPool.DefaultDifficulty()) + StringPool.DifficultyClose(),
            true, null, null, null, false, null, false);

        internal bool IsValid(CBaseEntity entity) => entity.IsValid;

        internal uint GetEntityHandle(CBaseEntity entity) => entity.EntityHandle;

        /// <summary>
        /// Reads health through the EntityHealth accessor on the raw handle rather than the
        /// entity's Health property.
        /// </summary>
        internal int GetEntityHealth(CBaseEntity entity) => TelvaViaPlugin.EntityHealth.Get(entity.Handle);

        internal string FormatConVarValue(string name) =>
            name + StringPool.ValueSeparator() + (ConVar.Find(name)?.GetString() ?? StringPool.UnknownText());

        internal void SelectHeroAction(int slot, CCitadelPlayerController controller)
        {
            controller.SelectHero(Heroes.GenericPerson);
        }

        internal void ExecuteHeroCommand(int slot, CCitadelPlayerController controller)
        {
            // Sends the select-hero command text followed by the hero's name as if typed by the
            // player in the given slot.
            Server.ExecuteCommandAsPlayer(slot, StringPool.SelectHeroCommand() + TelvaViaPlugin.GetHeroName(Heroes.GenericPerson));
        }

        internal void SelectAltHero(int slot, CCitadelPlayerController controller)
        {
            controller.SelectHero(Heroes.TargetDummy);
        }

        internal bool IsConfigLeaf(GameMode mode) => mode is ConfigLeaf;

        /// <summary>
        /// True when the entity stored under the key is no longer valid; FormatIntPair below
        /// returns that key.
        /// </summary>
        internal bool FormatPairEntry(KeyValuePair<uint, CBaseEntity> pair) => !pair.Value.IsValid;

        internal uint FormatIntPair(KeyValuePair<uint, CBaseEntity> pair) => pair.Key;

        internal string FormatPairTagged(KeyValuePair<string, int> pair) =>
            $"{pair.Key}{StringPool.PairSeparator()}{pair.Value}";

        internal string FormatPairEntry(KeyValuePair<string, Recording> pair) => pair.Key;

        internal double GetDashAirCastTime(nint handle) => TelvaViaPlugin.DashAirCastTime.Get(handle);

        internal double GetMantleStartTime(nint handle) => TelvaViaPlugin.MantleStartTime.Get(handle);

        internal int FormatButtonCombo((MoveEvent, int, string) move) => move.Item1.Tick;

        /// <summary>
        /// Land and ZipDetach events map to 0 and every other move kind to 1.
        /// </summary>
        internal int FormatConVar((MoveEvent, int, string) move) =>
            move.Item1.Kind is TraversalMove.Land or TraversalMove.ZipDetach ? 0 : 1;

        internal int GetFirst((MoveEvent, int, string) move) => move.Item2;

        internal int GetTickAlt((MoveEvent, int, string) move) => move.Item1.Tick;

        internal string FormatEventKind((MoveEvent, int, string) move) =>
            $"{move.Item1.Kind}{StringPool.MoveEventSeparator()}{move.Item3}{StringPool.MoveEventTickLabel()}{move.Item1.Tick}";

        internal bool IsNotNull(string text) => text != null;

        internal bool IsDesignerNameA(CCitadelBaseAbility ability) =>
            ability != null && ability.DesignerName == StringPool.AbilityDesignerNameA();

        internal bool IsDesignerNameB(CCitadelBaseAbility ability) =>
            ability != null && ability.DesignerName == StringPool.AbilityDesignerNameB();

        internal bool HasAbilityName(CCitadelBaseAbility ability) => ability.AbilityName == StringPool.AbilityNameText();

        internal string GetPairKey(KeyValuePair<string, int> pair) => pair.Key;

        internal string FormatPairOy(KeyValuePair<string, int> pair) =>
            $"{pair.Key}{StringPool.CountSeparator()}{pair.Value}";

        internal string FormatPairAcW(KeyValuePair<string, int> pair) =>
            $"{pair.Key}{StringPool.ValueSeparator()}{pair.Value}";

        /// <summary>
        /// ToArray copies the list, so the resulting pair does not change if the source list is
        /// modified later.
        /// </summary>
        internal SteamEventPair<string, FunnelEntry[]> FormatPairEntry(KeyValuePair<string, List<FunnelEntry>> pair) =>
            new SteamEventPair<string, FunnelEntry[]>(pair.Key, pair.Value.ToArray());

        /// <summary>
        /// A null Path fails the property pattern without throwing, and the route still qualifies
        /// with two or more points.
        /// </summary>
        internal bool HasRoutePath(Route route) => route.Path is { Count: >= 2 } || route.Points.Count >= 2;

        internal Vector3 GetRoutePosition(RoutePoint point) => point.V;

        internal bool IsValidEntityJ(CBaseEntity entity) => entity.IsValid;

        internal bool FormatCountPairAlt(KeyValuePair<int, PlayerState> pair) => pair.Value.InHub;

        internal int FormatPairWithTag(KeyValuePair<int, PlayerState> pair) => pair.Key;

        internal NodePair<string, float[]> ToMarkPair(RouteMark mark) => new NodePair<string, float[]>(mark.N, mark.P);

        internal bool IsValidEntityJ2(CBaseEntity entity) => entity.IsValid;

        internal Vector3 GetRoutePositionAlt(RoutePoint point) => point.V;

        internal float GetStamina(CmdAnchor anchor) => anchor.Stamina;

        internal float CreepCurve(float rate)
        {
            // Returns 0 unless the rate lies strictly between CreepMinRate and 0.65; NaN also
            // lands here because both comparisons fail.
            if (!(rate > CreepMinRate) || !(rate < 0.65f))
            {
                return 0f;
            }
            // The divisor 0.25 spans half a sine period, so the curve peaks at 90 when the rate
            // equals CreepMinRate + 0.125.
            return 90f * MathF.Sin((rate - CreepMinRate) / 0.25f * MathF.PI);
        }

        /// <summary>
        /// Requires a human controller on team number 2 or 3.
        /// </summary>
        internal bool IsEnemyHuman(CCitadelPlayerController controller) =>
            !controller.IsBot && controller.TeamNum is 2 or 3;

        internal bool IsValidEntityK(CBaseEntity entity) => entity.IsValid;

        /// <summary>
        /// Grouping key made of the tuple's int and short fields, used by the grouped
        /// CountPicksByHero just below.
        /// </summary>
        internal (int, short) FormatButtonCombo((CBaseEntity, CCitadelZipLineNode, int, short) node) => (node.Item3, node.Item4);

        internal string CountPicksByHero(IGrouping<(int, short), (CBaseEntity, CCitadelZipLineNode, int, short)> group) =>
            $"{StringPool.ZiplineTeamLabel()}{group.Key.Item1}{StringPool.ZiplineNodeLabel()}{group.Key.Item2}{StringPool.ZiplineCountLabel()}{group.Count()}";

        internal int FormatButtonCombo((int, short, bool) node) => node.Item1;

        /// <summary>
        /// Counts zipline entries per team key taken from FormatButtonCombo on the (int, short,
        /// bool) tuple.
        /// </summary>
        internal string CountPicksByHero(IGrouping<int, (int, short, bool)> group) =>
            $"{StringPool.ZiplineTeamLabel()}{group.Key}{StringPool.ZiplineCountLabel()}{group.Count()}";

        internal bool IsNotBotPlayer(CCitadelPlayerController controller) => !controller.IsBot;

        internal bool FormatPairTagged(KeyValuePair<int, PlayerState> pair) => pair.Value.HudLoaded;

        internal bool GetPairKey(KeyValuePair<int, PlayerState> pair) => pair.Value.HudLoaded;

        internal int FormatPairOy(KeyValuePair<int, PlayerState> pair) => pair.Key;

        internal bool FormatPairAcW(KeyValuePair<int, PlayerState> pair) => pair.Value.HudLoaded;

        internal int GetPlayerKeyF(KeyValuePair<int, PlayerState> pair) => pair.Key;

        internal long FormatButtonCombo((string, long) timing) => timing.Item2;

        /// <summary>
        /// Converts the raw long timing with ToMilliseconds and formats it with the pooled
        /// milliseconds format string.
        /// </summary>
        internal string FormatConVar((string, long) timing) =>
            $"{timing.Item1}{StringPool.NameValueSeparator()}{TelvaViaPlugin.ToMilliseconds(timing.Item2).ToString(StringPool.MillisecondsFormat())}";

        internal long FormatPairEntry(KeyValuePair<string, PerfStat> pair) => pair.Value.Total;

        /// <summary>
        /// Only stats that recorded some allocation pass; FormatCell then reads the allocation
        /// amount.
        /// </summary>
        internal bool FormatIntPair(KeyValuePair<string, PerfStat> pair) => pair.Value.Alloc > 0L;

        internal long FormatCell(KeyValuePair<string, PerfStat> pair) => pair.Value.Alloc;

        internal long GetAllocStatsTotal(PerfStat stat) => stat.Total;

        internal void ReloadLevelIfIdleAlt()
        {
            if (!Server.IsChangingLevel)
            {
                Server.ChangeLevel(Server.MapName);
            }
        }

        /// <summary>
        /// Parses with the invariant culture so "1.5" reads the same whatever the server locale is;
        /// bad input throws instead of returning a default.
        /// </summary>
        internal float ParseFloat(string text) => float.Parse(text, CultureInfo.InvariantCulture);

        /// <summary>
        /// Throws on null text; only a non-empty string passes.
        /// </summary>
        internal bool IsNonEmpty(string text) => text.Length > 0;
    }
}
