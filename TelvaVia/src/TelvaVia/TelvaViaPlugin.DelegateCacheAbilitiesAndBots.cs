/*
 * Supplies the small projection, predicate and formatting helpers that the plugin's LINQ queries
 * take as delegates, gathered in the nested DelegateCache class. Each member reads one or a few
 * fields from entities, abilities, map records, scenarios or bot states and returns a key, a flag,
 * a table row or a display string. CollectAimTargets and GetActiveHeroNames store their inner
 * delegates with ??= in fields bound to Instance, so each delegate is built on the first call and
 * reused afterwards. A few members call the server, the player lookup and the hero data APIs
 * directly, such as ReloadCurrentLevel, DescribePlayer and the hero filters.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Numerics;
using System.Runtime.CompilerServices;
using Aiming;
using DranoLin.Api;
using ENetworkDisconnectionReason = DranoLin.Game.Schema.ENetworkDisconnectionReason;
using Geometry;
using Google.Protobuf;
using Models;
using Records;
using Strings = Resources.StringPool;

namespace TelvaVia;

public partial class TelvaViaPlugin : NorrarixPluginBase
{
    private sealed partial class DelegateCache
    {
        /// <summary>
        /// Development state that IsPlayableHero rejects and that IsInDevelopment requires, so the
        /// two filters split heroes on the same value.
        /// </summary>
        private const EHeroDevelopmentState HiddenDevelopmentState = (EHeroDevelopmentState)6;

        /// <summary>
        /// Flattens the balls of every flick, appends the single Extras.Up ball and maps each ball
        /// to its prop entity. The ??= assignments create the selector delegates once, bound to
        /// Instance rather than this. Because GetPropEntity passes null through, the sequence can
        /// hold nulls; IsLiveEntity drops them along with invalid entities.
        /// </summary>
        internal IEnumerable<CBaseEntity> CollectAimTargets(PlayerState state) =>
            state.Aim.Flicks
                .SelectMany(FlickBallsSelector ??= Instance.GetFlickBalls)
                .Append(state.Aim.Extras.Up)
                .Select(EntitySelector ??= Instance.GetPropEntity);

        internal IEnumerable<Ball> GetFlickBalls(FlickState flick) => flick.Balls;

        /// <summary>
        /// Null-conditional, so a missing ball yields a null entity instead of throwing.
        /// </summary>
        internal CBaseEntity GetPropEntity(Ball ball) => ball?.Prop;

        /// <summary>
        /// Checks for null before IsValid, unlike IsEntityValid, which expects a non-null entity.
        /// </summary>
        internal bool IsLiveEntity(CBaseEntity entity) => entity is not null && entity.IsValid;

        internal int GetEntityIndex(CBaseEntity entity) => entity.EntityIndex;

        internal long GetUntilTime(Ball ball) => ball.Until;

        internal int GetHitPoints(Ball ball) => ball.Hp;

        internal bool IsSet(Area area) => area.Set;

        /// <summary>
        /// Three-column row: id, name, then 1 or 0 for whether S is set.
        /// </summary>
        internal object[] ToRowValues(Area area) => new object[] { area.Id, area.Name, area.S != null ? 1 : 0 };

        internal bool IsEnabled(Area area) => area.Set;

        /// <summary>
        /// A null ability gives false; otherwise the name is compared with == against a pooled
        /// string.
        /// </summary>
        internal bool IsAbilityNamed(CCitadelBaseAbility ability) =>
            ability != null && ability.AbilityName == Strings.lw();

        /// <summary>
        /// A modifier without SubclassVData supplies a null name to the comparison; the modifier
        /// itself must not be null.
        /// </summary>
        internal bool IsModifierNamed(CBaseModifier modifier) =>
            modifier.SubclassVData?.Name == Strings.lY();

        /// <summary>
        /// Keeps only the first column of the row and pairs it with a pooled string.
        /// </summary>
        internal object[] ToKeyedPair(object[] row) => new object[] { row[0], Strings.jj() };

        internal object[] ToStatRow(ExamCheck check) => new object[] { check.Stat, check.Value, check.Need, check.Ok };

        /// <summary>
        /// Same columns as ToStatRow with the drill added in front.
        /// </summary>
        internal object[] ToDrillStatRow(ExamCheck check) => new object[] { check.Drill, check.Stat, check.Value, check.Need, check.Ok };

        /// <summary>
        /// Copies a ShapeSource into a twelve-field stats record. A negative Uptime or Circle means
        /// no value and becomes null: Uptime -1 gives null, while Uptime 0 stays 0.
        /// </summary>
        internal CombatStats<string, int, int, int, int, int, int?, int?, int, int, int, int> ToCombatStats(ShapeSource source) =>
            new CombatStats<string, int, int, int, int, int, int?, int?, int, int, int, int>(
                source.Drill,
                source.Points,
                source.Shots,
                source.Hits,
                source.Heads,
                source.HeadHits,
                source.Uptime < 0 ? (int?)null : source.Uptime,
                source.Circle < 0 ? (int?)null : source.Circle,
                source.SoulsUp,
                source.SoulsDown,
                source.BallsUp,
                source.BallsDown);

        internal bool IsNotOk(ExamCheck check) => !check.Ok;

        /// <summary>
        /// Joins the drill label, the stat label, the value and the needed value with pooled
        /// separators. Value and need use the same format string, so they print alike.
        /// </summary>
        internal string FormatStatLine(ExamCheck check) =>
            $"{TelvaViaPlugin.ResolveDrillLabel(check.Drill)}{Strings.Jx()}{TelvaViaPlugin.LabelFor(check.Stat)}{Strings.Jx()}{check.Value.ToString(Strings.oZ())}{Strings.Mj()}{check.Need.ToString(Strings.oZ())}";

        internal int GetIntKey(KeyValuePair<int, int> pair) => pair.Key;

        internal string FormatIntPair(KeyValuePair<int, int> pair) => $"{pair.Key}{Strings.jX()}{pair.Value}";
        internal int FormatPairEntry(KeyValuePair<int, int> pair) => pair.Key;

        /// <summary>
        /// The cast lets the zone marks and the boost ring be joined as one CBaseEntity sequence,
        /// with the zone marks first.
        /// </summary>
        internal IEnumerable<CBaseEntity> GetZoneAndRingEntities(PlayerState state) =>
            ((IEnumerable<CBaseEntity>)state.Aim.ZoneMarks).Concat(state.Aim.Boost.Ring);

        internal bool IsEntityValid(CBaseEntity entity) => entity.IsValid;

        internal int EntityIndexOf(CBaseEntity entity) => entity.EntityIndex;

        internal string FormatPairEntry(KeyValuePair<string, int> pair) => $"{pair.Key}{Strings.BAi()}{pair.Value}";

        /// <summary>
        /// Removes a pooled substring from the name and parses what is left. Any name that does not
        /// parse yields 0, so 0 cannot be told apart from a parsed zero.
        /// </summary>
        internal int ParseNameAsInt(Area area) =>
            int.TryParse(area.Name.Replace(Strings.nZ(), Strings.jj()), out var number) ? number : 0;

        /// <summary>
        /// Rounds each axis to one decimal, e.g. (1.26, -3.04, 7.0) becomes [1.3, -3.0, 7.0].
        /// </summary>
        internal float[] RoundVector(Vector3 value) =>
            new[] { MathF.Round(value.X, 1), MathF.Round(value.Y, 1), MathF.Round(value.Z, 1) };

        /// <summary>
        /// Keeps indices 0, 6, 12 and so on. The point is not read; the signature fits Where's
        /// indexed overload.
        /// </summary>
        internal bool IsEverySixth(Vector3 point, int index) => index % 6 == 0;

        /// <summary>
        /// Six-column row: id, name, rounded radius or null, 1 or 0 for circle, H, and the corner
        /// count for polygons only (null otherwise).
        /// </summary>
        internal object[] ToFullRow(Area area)
        {
            var row = new object[6];
            row[0] = area.Id;
            row[1] = area.Name;
            // The pattern both tests R for a value and binds it; without a radius the cell is
            // null. MathF.Round rounds to a whole number here.
            row[2] = area.R is float radius ? MathF.Round(radius) : null;
            row[3] = area.Circle ? 1 : 0;
            row[4] = area.H;
            row[5] = area.IsPoly ? area.Corners.Count : null;
            return row;
        }

        internal bool IsDesignerNamed(CCitadelBaseAbility ability) =>
            ability != null && ability.DesignerName == Strings.aGS();

        internal string GetAnchorId(RouteAnchor anchor) => anchor.Id;

        internal bool IsValidState(Marker marker) => marker.IsValid;

        /// <summary>
        /// Uses Number when it has a value, otherwise Branch.
        /// </summary>
        internal int GetNumberOrBranch(Route route) => route.Number ?? route.Branch;

        internal bool IsNotEmpty(string value) => !string.IsNullOrEmpty(value);

        internal string GetAsset(RecentMap map) => map.Asset;

        internal string GetAssetPath(RecentMap map) => map.Asset;

        internal bool IsNotBot(CCitadelPlayerController controller) => !controller.IsBot;

        internal CBaseEntity GetEntity(GalleryItem item) => item.Entity;

        internal bool IsParticleValid(CParticleSystem particle) => particle.IsValid;

        internal bool StartsWithPrefix(string value) => value.StartsWith(Strings.BAJ(), StringComparison.Ordinal);

        internal bool IsNotBlank(string value) => value.Trim() != Strings.jj();

        internal bool HasAnimation(GalleryItem item) => item.Anim >= 0;

        internal (string, string) PairWithPrefix(string value) => (Strings.BAj(), value);

        /// <summary>
        /// Reloads by changing to the map already loaded. This is skipped while a level change is
        /// in progress, so no second change is requested mid-transition.
        /// </summary>
        internal void ReloadCurrentLevel()
        {
            if (!Server.IsChangingLevel)
            {
                Server.ChangeLevel(Server.MapName);
            }
        }

        internal int CountEntities(StrokeEffect stroke) => stroke.Entities.Count();

        internal LabelPlace CreateLabelState(CPointWorldText text) => new LabelPlace();

        /// <summary>
        /// Either entity can be null; IsEntityHandleValid handles that case.
        /// </summary>
        internal IEnumerable<CBaseEntity> GetTomeAndOpen(Marker marker) => new CBaseEntity[] { marker.Tome, marker.Open };

        internal IEnumerable<CBaseEntity> GetTomeAndOpenY(WaypointMarker marker) => new CBaseEntity[] { marker.Tome, marker.Open };

        internal bool IsEntityHandleValid(CBaseEntity entity) => entity is not null && entity.IsValid;

        internal int EntityIndexFor(CBaseEntity entity) => entity.EntityIndex;

        /// <summary>
        /// A null Heroes list becomes an empty one, so callers can enumerate without a null check.
        /// </summary>
        internal IEnumerable<string> GetHeroesOrEmpty(Route route) => route.Heroes ?? new List<string>();

        internal int GetSequenceIndex(string name) => global::Menu.Heroes2.Sequence[name];

        internal bool IsParticleAlive(CParticleSystem particle) => particle.IsValid;

        /// <summary>
        /// Only a marker with RingOn false and RingHidden true counts as not visible.
        /// </summary>
        internal bool IsRingVisible(Marker marker) => marker.RingOn || !marker.RingHidden;

        internal bool HasRingFx(Marker marker) => marker.RingFx != null;

        internal bool IsRingOn(Marker marker) => marker.RingOn;

        internal bool HasRingEntries(Marker marker) => marker.Ring.Count > 0;

        internal float GetTupleValue((bool, int, float) entry) => entry.Item3;

        /// <summary>
        /// True when no controller occupies the slot.
        /// </summary>
        internal bool IsEmptySlot(int slot) => Players.FromSlot(slot) == null;

        internal int GetBotSlot(PlayerState state) => state.Replay.BotSlot;

        /// <summary>
        /// The zero Heroes value counts as no hero.
        /// </summary>
        internal bool IsHeroSet(Heroes hero) => hero != 0;

        /// <summary>
        /// Pairs each hero with its data, so the later filter and formatter need only one lookup.
        /// </summary>
        internal (Heroes, CitadelHeroData) GetHeroTuple(Heroes hero) => (hero, HeroTypeExtensions.GetHeroData(hero));

        /// <summary>
        /// Playable means the data exists, is valid and is not in the hidden state.
        /// </summary>
        internal bool IsPlayableHero((Heroes, CitadelHeroData) entry)
        {
            var data = entry.Item2;
            return data is not null && data.IsValid && data.DevelopmentState != HiddenDevelopmentState;
        }

        internal string FormatHeroState((Heroes, CitadelHeroData) entry) =>
            $"{TelvaViaPlugin.GetHeroName(entry.Item1)}{Strings.Og()}{entry.Item2.DevelopmentState}";

        /// <summary>
        /// True only for valid data in the hidden state that is also flagged InDevelopment or has
        /// HeroTypeValue 4. Missing data gives false.
        /// </summary>
        internal bool IsInDevelopment(Heroes hero)
        {
            var data = HeroTypeExtensions.GetHeroData(hero);
            return data is not null && data.IsValid && data.DevelopmentState == HiddenDevelopmentState && (data.InDevelopment || data.HeroTypeValue == 4);
        }

        /// <summary>
        /// Matches either of two pooled substrings anywhere in the name, ignoring case.
        /// </summary>
        internal bool IsDebugConVar(ConVarEntry entry) =>
            entry.Name.Contains(Strings.BAK(), StringComparison.OrdinalIgnoreCase) || entry.Name.Contains(Strings.BAk(), StringComparison.OrdinalIgnoreCase);

        internal int GetSlot(CCitadelPlayerController controller) => controller.Slot;

        /// <summary>
        /// Matches on the text of the enum member's name, so any reason whose name contains the
        /// pooled substring counts, ignoring case.
        /// </summary>
        internal bool IsTimeoutReason(ENetworkDisconnectionReason reason) =>
            reason.ToString().Contains(Strings.BAL(), StringComparison.OrdinalIgnoreCase);

        internal (int, int, int, bool) GetCellKey(KeyValuePair<(int, int, int, bool), Vector3> cell) => cell.Key;

        internal Vector3 GetCellPosition(KeyValuePair<(int, int, int, bool), Vector3> cell) => cell.Value;

        /// <summary>
        /// Uses the invariant culture, so the decimal separators do not depend on the server
        /// locale. The key's fourth element is written as 1 or 0 after the three coordinates.
        /// </summary>
        internal string FormatCell(KeyValuePair<(int, int, int, bool), Vector3> cell) =>
            FormattableString.Invariant(FormattableStringFactory.Create(Strings.BAl(), cell.Value.X, cell.Value.Y, cell.Value.Z, cell.Key.Item4 ? 1 : 0));

        /// <summary>
        /// Any State other than the pooled value counts as active; IsNotIdle and HasState apply the
        /// same test.
        /// </summary>
        internal bool IsStateActive(Box box) => box.State != Strings.sJ();

        internal string GetRecordId(Box box) => box.Id;

        internal string GetRecordKey(Box box) => box.Id;

        internal bool IsNotIdle(Box box) => box.State != Strings.sJ();

        /// <summary>
        /// Each kind predicate checks equality with its own pooled value, and at most one of the
        /// three can hold for a given Kind.
        /// </summary>
        internal bool IsPrimaryKind(Box box) => box.Kind == Strings.BAM();

        internal bool IsSecondaryKind(Box box) => box.Kind == Strings.BAm();

        internal bool IsTertiaryKind(Box box) => box.Kind == Strings.BAN();

        internal bool HasState(Box box) => box.State != Strings.sJ();

        internal bool HasNoPending(ContentUnit unit) => unit.Pending == 0;

        internal string GetTitle(ContentUnit unit) => unit.Title;

        internal int GetBranch(Route route) => route.Branch;

        internal bool IsEntityPresent(CCitadelBaseAbility ability) => ability != null;

        internal uint GetEntityHandle(CCitadelBaseAbility ability) => ability.EntityHandle;

        /// <summary>
        /// Third tuple element, the slot of the cast.
        /// </summary>
        internal int GetCastSlot((uint, string, int, long) cast) => cast.Item3;

        internal bool IsDefaultAbility(CCitadelBaseAbility ability) =>
            ability is not null && ability.AbilityName == Strings.GetString165();

        /// <summary>
        /// Regular means not an item, not a signature, and a name starting with a pooled prefix.
        /// StartsWith without a comparison argument is culture-sensitive.
        /// </summary>
        internal bool IsRegularAbility(CCitadelBaseAbility ability) =>
            ability is not null && !ability.IsItem && !ability.IsSignature && ability.AbilityName.StartsWith(Strings.BAn());

        /// <summary>
        /// An item counts only if its name passes IsMoveOrAimItem.
        /// </summary>
        internal bool IsCurrentItem(CCitadelBaseAbility ability) =>
            ability is not null && ability.IsItem && TelvaViaPlugin.IsMoveOrAimItem(ability.AbilityName);

        internal bool IsSignatureAbility(CCitadelBaseAbility ability) => ability is not null && ability.IsSignature;

        internal EAbilitySlot GetAbilitySlot(CCitadelBaseAbility ability) => ability.AbilitySlot;

        internal string GetMemberId(Scenario scenario) => scenario.Id;

        internal bool HasTargets(Scenario scenario) => scenario.Targets != null;

        internal int CountSpots(MapData map) => map.Spots.Count;

        /// <summary>
        /// The property pattern checks that Run is not null and binds it. No run, or a run in the
        /// Done phase, gives false.
        /// </summary>
        internal bool HasActiveRun(PlayerState state) => state.Cs.Run is { } run && run.Phase != MatchPhase.Done;

        /// <summary>
        /// Any non-empty SteamId counts.
        /// </summary>
        internal bool HasSteamId(PlayerState state) => state.SteamId.Length > 0;

        /// <summary>
        /// Same parsing as ParseNameAsInt with a different pooled substring; names that do not
        /// parse give 0.
        /// </summary>
        internal int ParseLinkedInt(Spot spot) =>
            int.TryParse(spot.Name.Replace(Strings.tq(), Strings.jj()), out var number) ? number : 0;

        internal string GetLinkId(Spot spot) => spot.Id;

        internal string GetMemberKey(Scenario scenario) => scenario.Id;

        internal string GetEntryId(ScenarioAction action) => action.Id;

        /// <summary>
        /// A null bot gives false.
        /// </summary>
        internal bool IsActiveTarget(BotState bot) => bot != null && bot.Target != null && bot.Active;

        /// <summary>
        /// Drops bait actions, then maps the rest to parsed hero names. The two delegates are
        /// cached with ??= on first use.
        /// </summary>
        internal IEnumerable<string> GetActiveHeroNames((Spot, List<ScenarioAction>) entry) =>
            entry.Item2
                .Where(LabelPredicate ??= Instance.IsNotBait)
                .Select(col ??= Instance.GetHeroName);

        internal bool IsNotBait(ScenarioAction action) => !action.Bait;

        internal string GetHeroName(ScenarioAction action) => TelvaViaPlugin.ParseHeroName(action.Hero);

        internal string GetDisplayName(string name) => TelvaViaPlugin.ParseHeroDisplayName(name);

        internal string[] GetNameDetails(string name) =>
            new[] { name, TelvaViaPlugin.ParseHeroDisplayName(name), global::Menu.Heroes2.Minimap.GetValueOrDefault(name, Strings.jj()) };

        internal bool IsBaitFree(ScenarioAction action) => !action.Bait;

        internal bool IsBait(ScenarioAction action) => action.Bait;

        /// <summary>
        /// All five conditions must hold. A bot with a target, a void flag or bait is never
        /// counterable.
        /// </summary>
        internal bool IsCounterable(BotState bot) =>
            bot != null && bot.Countered && !bot.Void && bot.Target == null && !bot.Bait;

        /// <summary>
        /// Shifts Ability to one-based, e.g. Ability 0 gives [Cmd, 1]. GetZeroBasedIndex undoes
        /// this on pair[1].
        /// </summary>
        internal int[] GetCmdAndAbility(AbilityCast cast) => new[] { cast.Cmd, cast.Ability + 1 };

        internal NameTriple<string, string, string> MakeTriple(Scenario scenario) =>
            new NameTriple<string, string, string>(scenario.Id, scenario.SpotId, scenario.Name);

        internal int[] GetPointCommand(ZoneTarget target) => TelvaViaPlugin.RoundToInts(target.Coords);

        internal bool IsActive(BotState bot) => bot.Active;

        /// <summary>
        /// Splits a full turn into 24 steps of 15 degrees, e.g. index 6 gives π/2.
        /// </summary>
        internal float GetAngle(int index) => index * MathF.Tau / 24f;

        internal bool IsSixthStep(Vector3 point, int index) => index % 6 == 0;

        /// <summary>
        /// Only aim items whose key is between 0 and 3 pass.
        /// </summary>
        internal bool IsAimItemKeyed(ItemEntry item) =>
            TelvaViaPlugin.CsAimItems.Contains(item.Name) && item.Key >= 0 && item.Key < 4;

        internal int GetKey(ItemEntry item) => item.Key;

        internal int GetCmd(AbilityCast cast) => cast.Cmd;

        internal bool IsMoveItemKeyed(ItemEntry item) =>
            TelvaViaPlugin.CsMoveItems.Contains(item.Name) && item.Key >= 0 && item.Key < 4;

        internal int GetSlotKey(ItemEntry item) => item.Key;

        internal bool IsItemKeyed(CCitadelBaseAbility ability) =>
            ability is not null && ability.IsItem && TelvaViaPlugin.IsMoveOrAimItem(ability.AbilityName);

        /// <summary>
        /// The key comes from GetAbilityIndex, not from the ability slot.
        /// </summary>
        internal ItemEntry ToItemEntry(CCitadelBaseAbility ability) =>
            new ItemEntry { Name = ability.AbilityName, Key = TelvaViaPlugin.GetAbilityIndex(ability) };

        internal int GetItemKey(ItemEntry item) => item.Key;

        internal bool IsItem(CCitadelBaseAbility ability) => ability is not null && ability.IsItem;

        internal string FormatAbilityLabel(CCitadelBaseAbility ability) =>
            $"{ability.AbilityName}{Strings.Og()}{ability.AbilitySlot}";

        internal string GetItemName(ItemEntry item) => item.Name;

        internal string FormatButtonCombo((InputButton, InputButton) combo) =>
            $"{combo.Item1}{Strings.TE()}{combo.Item2}";

        internal string GetModifierNameOrNull(CBaseModifier modifier) => modifier.SubclassVData?.Name;

        /// <summary>
        /// Requires a run to exist and to have MovePlayer set.
        /// </summary>
        internal bool IsMovingPlayer(PlayerState state) => state.Cs.Run is { } run && run.MovePlayer;

        internal bool IsSpecificAbility(CCitadelBaseAbility ability) =>
            ability != null && ability.AbilityName == Strings.Vc();

        internal bool ContainsAbilityText(CCitadelBaseAbility ability) =>
            ability != null && ability.AbilityName.Contains(Strings.VQ(), StringComparison.OrdinalIgnoreCase);

        internal int CountSpotsOf(MapData map) => map.Spots.Count;

        internal bool IsAimItem(ItemEntry item) => TelvaViaPlugin.CsAimItems.Contains(item.Name);

        /// <summary>
        /// Reverses the +1 applied in GetCmdAndAbility.
        /// </summary>
        internal int GetZeroBasedIndex(int[] pair) => pair[1] - 1;

        /// <summary>
        /// Null-conditional chain: an empty slot or a missing pawn gives null.
        /// </summary>
        internal CCitadelPlayerPawn GetHeroPawnOfSlot(int slot) =>
            Players.FromSlot(slot)?.GetHeroPawn()?.As<CCitadelPlayerPawn>();

        internal string GetAbilityName(CCitadelBaseAbility ability) => ability.AbilityName;

        internal int GetSecond((int, int) pair) => pair.Item2;

        /// <summary>
        /// Widens to int? for callers that need a nullable result; the value is never null.
        /// </summary>
        internal int? GetFirstOrNull((int, int) pair) => pair.Item1;

        internal int GetFirst((int, int) pair) => pair.Item1;

        internal string GetPlanId(HistoryEntry entry) => entry.Id;

        /// <summary>
        /// The signature fits Select's indexed overload, pairing each attack with its position.
        /// </summary>
        internal (PlannedAttack, int) PairWithMoment(PlannedAttack attack, int index) => (attack, index);

        /// <summary>
        /// Reorders the pair to (index, MomentMs).
        /// </summary>
        internal (int, int) ToMomentPair((PlannedAttack, int) pair) => (pair.Item2, pair.Item1.MomentMs);

        internal string GetPlanKey(HistoryEntry entry) => entry.Id;

        internal string GetPlanRef(HistoryEntry entry) => entry.Id;

        /// <summary>
        /// The fourth column is a pooled string, not an entry field.
        /// </summary>
        internal object[] ToPlanRow(HistoryEntry entry) =>
            TelvaViaPlugin.BuildFeedRow(entry.Id, entry.Hero, entry.Ability, Strings.jj(), entry.Status, entry.Ms);

        internal int GetAbilityPlusOne(AbilityCast cast) => cast.Ability + 1;

        internal string GetDisplayNameOf(ItemEntry item) => TelvaViaPlugin.DisplayAbilityName(item.Name);

        /// <summary>
        /// Serializes the protobuf command to Base64; ParseCommand reverses this.
        /// </summary>
        internal string ToBase64(CCitadelUserCmdPB cmd) => Convert.ToBase64String(cmd.ToByteArray());

        internal int GetIndexValue(CmdAnchor anchor) => anchor.I;

        /// <summary>
        /// Shows the key one-based, e.g. key 0 prints as 1.
        /// </summary>
        internal string FormatItemLabel(ItemEntry item) => $"{item.Name}{Strings.Og()}{item.Key + 1}";

        internal string GetLureId(ScenarioAction action) => action.Id;

        internal string GetLureName(ScenarioAction action) => action.Name;

        /// <summary>
        /// Bad Base64 throws FormatException, and bytes that are not a valid command throw
        /// InvalidProtocolBufferException.
        /// </summary>
        internal CCitadelUserCmdPB ParseCommand(string encoded) =>
            CCitadelUserCmdPB.Parser.ParseFrom(Convert.FromBase64String(encoded));

        internal bool IsChanneling(CCitadelBaseAbility ability) => ability.IsChanneling;

        internal string GetAbilityId(CCitadelBaseAbility ability) => ability.AbilityName;

        internal float GetCooldownStart(CCitadelBaseAbility ability) => ability.CooldownStart;

        internal bool IsOnCooldown(CCitadelBaseAbility ability) => ability.IsOnCooldown;

        internal string FormatCooldown(CCitadelBaseAbility ability) =>
            $"{ability.AbilityName}{Strings.Jx()}{ability.CooldownStart.ToString(Strings.KH())}{Strings.Tf()}{ability.CooldownEnd.ToString(Strings.KH())}";

        /// <summary>
        /// A Hold of 1 or less adds nothing. For Cmd 3, Ability 0 and Hold 5, the result is 3, a
        /// separator, 1, then the hold suffix around 5.
        /// </summary>
        internal string FormatCommand(AbilityCast cast)
        {
            var hold = cast.Hold <= 1 ? Strings.jj() : $"{Strings.BAO()}{cast.Hold}{Strings.jh()}";
            return $"{cast.Cmd}{Strings.Og()}{cast.Ability + 1}{hold}";
        }

        /// <summary>
        /// Bitwise OR of button flags, usable as an Aggregate step.
        /// </summary>
        internal InputButton CombineButtons(InputButton left, InputButton right) => left | right;

        internal int GetCommandCode(AbilityCast cast) => cast.Cmd;

        /// <summary>
        /// Horizontal speed from the first two velocity components, ignoring the third; Vel (3, 4,
        /// z) gives 5.
        /// </summary>
        internal float GetSpeed(CmdAnchor anchor) =>
            MathF.Sqrt(anchor.Vel[0] * anchor.Vel[0] + anchor.Vel[1] * anchor.Vel[1]);

        /// <summary>
        /// Strictly greater than FinishSoulsLift; equal values fail.
        /// </summary>
        internal bool IsAboveLift(float value) => value > FinishSoulsLift;

        /// <summary>
        /// An empty slot prints only the prefix and the slot. Otherwise it adds the controller
        /// index and the pawn index and handle; a null pawn leaves those parts blank.
        /// </summary>
        internal string DescribePlayer(int slot)
        {
            var controller = Players.FromSlot(slot);
            if (controller is null)
            {
                return $"{Strings.yA()}{slot}";
            }

            return $"{Strings.yA()}{slot}{Strings.BAo()}{controller.EntityIndex}{Strings.BAP()}{controller.GetHeroPawn()?.EntityIndex}{Strings.BAp()}{controller.GetHeroPawn()?.EntityHandle}";
        }

        internal string FormatCasts(BotState bot) =>
            $"{bot.BotSlot}{Strings.BAQ()}{TelvaViaPlugin.BuildContentUnits(bot.Casts)}";

        internal bool IsNotOver(BotState bot) => !bot.Over;

        internal long GetJudgeAt(BotState bot) => bot.JudgeAt;

        /// <summary>
        /// A StartedAt of 0 means the bot has not started.
        /// </summary>
        internal bool HasNotStarted(BotState bot) => bot.StartedAt == 0L;

        internal string GetLureIdentifier(ScenarioAction action) => action.Id;

        internal bool IsRunning(BotState bot) => !bot.Over;

        internal bool IsStillGoing(BotState bot) => !bot.Over;

        internal string GetActionId(BotState bot) => bot.ActionId;

        internal bool IsOpen(BotState bot) => !bot.Over;

        internal bool IsLive(BotState bot) => !bot.Over;

        internal string FormatRecordState(DuelOutcome outcome) => outcome.ToString();

        internal bool IsNotBaitRecord(AttackVariant variant) => !variant.Bait;
        /// <summary>
        /// Performs the same ShapeSource-to-stats conversion as ToCombatStats.
        /// </summary>
        internal CombatStats<string, int, int, int, int, int, int?, int?, int, int, int, int> IsNotBaitRecord(ShapeSource s) => new(s.Drill, s.Points, s.Shots, s.Hits, s.Heads, s.HeadHits, s.Uptime < 0 ? null : s.Uptime, s.Circle < 0 ? null : s.Circle, s.SoulsUp, s.SoulsDown, s.BallsUp, s.BallsDown);

        internal bool IsNotBaitSubject(AttackVariant variant) => !variant.Bait;

        internal string GetRecordHero(AttackVariant variant) => variant.Hero;

        /// <summary>
        /// Returns null rather than a default Heroes value when parsing fails, so a failure cannot
        /// be mistaken for hero 0.
        /// </summary>
        internal Heroes? TryParseHero(string name)
        {
            if (!HeroTypeExtensions.TryParse(name, out Heroes hero))
            {
                return null;
            }
            return hero;
        }

        internal string GetRecordHeroName(AttackVariant variant) => variant.Hero;
    }
}
