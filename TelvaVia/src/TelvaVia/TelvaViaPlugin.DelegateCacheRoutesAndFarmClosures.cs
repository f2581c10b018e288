/*
 * Collects the small helpers and closure classes behind the plugin's route, farm, hero and replay
 * features. DelegateCache holds single-purpose projections, predicates and formatters over routes,
 * command anchors, path samples and hero data, plus fixed sample movement-tier reports and an OS
 * language probe. Each sealed class below captures a few values (a slot, a centre, a map name) and
 * exposes one or two methods that test or act on them. Route loading runs in two steps:
 * MapTaskContext downloads a route file off the main thread, then queues RouteApplier.ApplyRoutes
 * onto the owner's main-thread queue, which drops the result if the map changed in between.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Net.Http.Json;
using System.Numerics;
using System.Text.Json.Nodes;
using System.Threading.Tasks;
using DranoLin.Api;
using Google.Protobuf;
using Microsoft.Win32;
using StringPool = Resources.StringPool;

namespace TelvaVia;

public partial class TelvaViaPlugin : NorrarixPluginBase
{
    private sealed partial class DelegateCache
    {
        internal global::Menu.MenuItem CreateMenuEntry(string name)
        {
            // The first string is the item's key (a pooled prefix plus the name) and the second
            // its shown label (localized text plus the same name); the remaining arguments are
            // fixed constants, so every entry built here is configured identically.
            return new global::Menu.MenuItem(StringPool.ajG() + name, TelvaViaPlugin.LocalizeText(StringPool.BAv(), StringPool.BAW()) + name, true, null, null, null, false, null, false);
        }

        internal string FormatOffsetIndex(int first, int second)
        {
            // Subtracts 3 from the second value before formatting it, then appends the first; for
            // first 5 and second 10 the text is the formatted 7, the pooled separator, then 5.
            return (second - 3).ToString(StringPool.WP()) + StringPool.Og() + first;
        }

        internal CCitadelUserCmdPB ParseCommandFromBase64(string text)
        {
            // Convert.FromBase64String throws FormatException on non-Base64 text and the protobuf
            // parser throws on malformed bytes, so callers must expect exceptions for corrupt
            // stored commands.
            return CCitadelUserCmdPB.Parser.ParseFrom(Convert.FromBase64String(text));
        }

        internal bool IsTextValid(CPointWorldText text)
        {
            return text.IsValid;
        }

        internal Replay GetReplay(PlayerState st)
        {
            return st.Replay;
        }

        internal string LaneNameOf(string path)
        {
            // Strips directory and extension first, so "routes/abc.json" passes just "abc" to the
            // lane lookup.
            return TelvaViaPlugin.GetProbeLaneName(System.IO.Path.GetFileNameWithoutExtension(path));
        }

        internal string FormatPairEntry(KeyValuePair<string, string> pair)
        {
            return pair.Key + StringPool.Jx() + pair.Value;
        }

        internal bool GetFirst((string, string) p)
        {
            // A missing ConVar yields null here, which the next line turns into false instead of a
            // parse attempt.
            string value = ConVar.Find(p.Item1)?.GetString();
            // True only for a value that parses with invariant formatting and is at least 100000;
            // "250000" gives true, while "99999.5" or "abc" give false.
            return value != null && float.TryParse(value, CultureInfo.InvariantCulture, out float number) && number >= 100000f;
        }

        internal string GetTickAlt((string, string) p)
        {
            return p.Item1;
        }

        internal string FormatEventKind((string, string) p)
        {
            return p.Item2;
        }

        internal float ParseFloatInvariant(string text)
        {
            // Invariant culture makes "1.5" parse the same on every locale; invalid text throws
            // rather than returning a default.
            return float.Parse(text, CultureInfo.InvariantCulture);
        }

        internal float ParseFloatInvariantAlt(string text)
        {
            return float.Parse(text, CultureInfo.InvariantCulture);
        }

        internal bool IsEntityUsable(CBaseEntity entity)
        {
            return entity.IsValid;
        }

        internal float FormatButtonCombo((CBaseEntity, float) x)
        {
            return x.Item2;
        }

        internal global::Models.UnitInfo<string, string, int, float, float[]> FormatConVar((CBaseEntity, float) x)
        {
            var position = x.Item1.Position;
            // MathF.Round rounds halves to even, so 2.5 becomes 2 and 3.5 becomes 4; the position
            // is copied out as a three-element X, Y, Z array.
            return new global::Models.UnitInfo<string, string, int, float, float[]>(x.Item1.DesignerName, x.Item1.GetType().Name, x.Item1.TeamNum, MathF.Round(x.Item2), new[] { position.X, position.Y, position.Z });
        }

        internal CCitadelUserCmdPB DecodeUserCmd(string text)
        {
            return CCitadelUserCmdPB.Parser.ParseFrom(Convert.FromBase64String(text));
        }

        internal int GetCmdIndex(CmdAnchor anchor)
        {
            return anchor.I;
        }

        internal PathSample ToPathSample(CmdAnchor anchor)
        {
            // Only P is set; other PathSample members keep their defaults.
            return new PathSample { P = anchor.P };
        }

        internal bool IsInvalidIdChar(char c)
        {
            // Identifiers accept ASCII letters, digits, hyphen and underscore only; unlike
            // IsInvalidFileChar, a dot is rejected here.
            return !char.IsAsciiLetterOrDigit(c) && c != '-' && c != '_';
        }

        internal bool IsReasonableMagnitude(float value)
        {
            // NaN fails the comparison and infinities exceed the bound, so both count as
            // unreasonable along with anything at or beyond one million in either sign.
            return MathF.Abs(value) < 1e+06f;
        }

        internal bool IsInvalidSample(PathSample sample)
        {
            // A null sample is treated as invalid rather than throwing, so callers can filter
            // without a separate null check.
            return sample == null || !TelvaViaPlugin.IsValidVector(sample.P);
        }

        internal string FormatModifierStateName(EModifierState state)
        {
            return state.ToString().Replace(StringPool.awv(), StringPool.jj());
        }

        internal bool ExceedsTolerance(global::Menu.MovementSnapshot snapshot)
        {
            // Strictly greater: a deviation exactly equal to CorrectionTol is still within
            // tolerance.
            return snapshot.Deviation > CorrectionTol;
        }

        internal float GetDeviation(global::Menu.MovementSnapshot snapshot)
        {
            return snapshot.Deviation;
        }

        internal void ReloadMapIfIdle()
        {
            // Skips the request while a level change is already underway, so repeated calls do not
            // start a second reload of the same map.
            if (!Server.IsChangingLevel)
            {
                Server.ChangeLevel(Server.MapName);
            }
        }

        internal int NextBranch(Recording recording)
        {
            // Gives the branch number one past the recording's current branch.
            return recording.Branch + 1;
        }

        internal int BranchOf(Route route)
        {
            return route.Branch;
        }

        internal int RouteBranch(Route route)
        {
            return route.Branch;
        }

        internal bool HasThreeComponents(float[] values)
        {
            // Checked before ToVector so short arrays are skipped instead of throwing; elements
            // beyond the third are ignored.
            return values.Length >= 3;
        }

        internal Vector3 ToVector(float[] values)
        {
            return new Vector3(values[0], values[1], values[2]);
        }

        internal Vector3 PointPosition(RoutePoint point)
        {
            return point.V;
        }

        internal CCitadelUserCmdPB ParseUserCmd(string text)
        {
            return CCitadelUserCmdPB.Parser.ParseFrom(Convert.FromBase64String(text));
        }

        internal global::Menu.MenuItem WithEditSection(global::Menu.MenuItem item, int index)
        {
            // Only the item at index 0 gets the edit section title; every later item is returned
            // unchanged.
            if (index != 0)
            {
                return item;
            }
            // The with expression produces a modified copy, so the item passed in keeps its own
            // Section.
            return item with { Section = TelvaViaPlugin.EditSectionTitle };
        }

        internal string AnchorIdOf(RouteAnchor anchor)
        {
            return anchor.Id;
        }

        internal string SaveIdOf(Recording recording)
        {
            return recording.Save.Id;
        }

        internal int BranchKey(Route route)
        {
            return route.Branch;
        }

        internal string RouteIdOf(Route route)
        {
            return route.Id;
        }

        internal string EncodeUserCmd(CCitadelUserCmdPB cmd)
        {
            return Convert.ToBase64String(cmd.ToByteArray());
        }

        internal int CmdIndex(CmdAnchor anchor)
        {
            return anchor.I;
        }

        internal int MarkIndex(RouteMark mark)
        {
            return mark.I;
        }

        internal string FormatMark(RouteMark mark)
        {
            // Renders the mark as its index, the pooled separator, then N.
            return $"{mark.I}{StringPool.Og()}{mark.N}";
        }

        internal bool IsReleasedHero(Heroes hero)
        {
            // default(Heroes) counts as no hero and is rejected before any hero data is looked up.
            if (hero == default)
            {
                return false;
            }
            CitadelHeroData data = hero.GetHeroData();
            // All four conditions must hold: data present, data valid, development state equal to
            // 6 and the in-development flag cleared.
            return data is not null && data.IsValid && data.DevelopmentState == (EHeroDevelopmentState)6 && !data.InDevelopment;
        }

        internal (string, string) HeroNamePair(Heroes hero)
        {
            // Pairs the internal hero name with its display name so later projections can pick
            // either half.
            return (TelvaViaPlugin.GetHeroName(hero), TelvaViaPlugin.HeroDisplayName(hero));
        }

        internal string SecondOf((string, string) pair)
        {
            return pair.Item2;
        }

        internal string UpperFirst((string, string) pair)
        {
            // Upper-cases with invariant rules so the result does not depend on the server's
            // culture.
            return pair.Item1.ToUpperInvariant();
        }

        internal string TupleSecond((string, string) pair)
        {
            return pair.Item2;
        }

        internal Vector3 SamplePosition(PathSample sample)
        {
            return sample.V;
        }

        internal Vector3 TargetPosition(global::Aiming.ZoneTarget target)
        {
            return target.V;
        }

        internal Vector3 LiftSlightly(Vector3 v)
        {
            // Raises the point four units along Z and leaves X and Y as they are.
            return v + new Vector3(0f, 0f, 4f);
        }

        internal PathSample ToSample(Vector3 v)
        {
            // Packs the vector into the three-element array layout that HasXyz and ToVector3 read
            // back.
            return new PathSample { P = new[] { v.X, v.Y, v.Z } };
        }

        internal (Vector3, System.Drawing.Color) WithShotColor(Vector3 v)
        {
            return (v, TelvaViaPlugin.ShotTargetColor);
        }

        internal Vector3 SamplePos(PathSample sample)
        {
            return sample.V;
        }

        internal string RuneText(System.Text.Rune rune)
        {
            return rune.ToString();
        }

        internal int Identity(int value)
        {
            return value;
        }

        internal int CountPicksByHero(IGrouping<int, int> group)
        {
            // Returns the group's key, not the number of elements in it.
            return group.Key;
        }

        internal string ParseHeroGroup(IGrouping<int, int> group)
        {
            // Writes key then element count; a group with key 7 and three elements gives 7, the
            // pooled separator, then 3.
            return $"{group.Key}{StringPool.BAw()}{group.Count()}";
        }

        internal (int, int) PairUp(int first, int second)
        {
            return (first, second);
        }

        internal bool GetTickAlt((int, int) x)
        {
            // Accepts only pairs whose first value is strictly positive; zero and negatives are
            // dropped.
            return x.Item1 > 0;
        }

        internal string FormatEventKind((int, int) x)
        {
            // Prints the second value before the first, so (4, 9) becomes 9, the separator, then
            // 4.
            return $"{x.Item2}{StringPool.Og()}{x.Item1}";
        }

        internal bool HasDoublePress(CmdAnchor anchor)
        {
            // Any nonzero bit in DoublePressed marks the anchor as having a double press.
            return anchor.DoublePressed != 0ul;
        }

        internal int CommandIndex(CmdAnchor anchor)
        {
            return anchor.I;
        }

        internal string FormatDoublePress(CmdAnchor anchor)
        {
            // The raw ulong is converted to InputButton before formatting, so the text shows the
            // enum form rather than the number, after a pooled label and the anchor index.
            return $"{StringPool.qx()}{anchor.I}{StringPool.Og()}{(InputButton)Enum.ToObject(typeof(InputButton), anchor.DoublePressed)}";
        }

        internal bool IsSpecificDesigner(CCitadelBaseAbility ability)
        {
            // Null abilities fail the match instead of throwing.
            return ability != null && ability.DesignerName == StringPool.afk();
        }

        internal int ClientTickOf(CCitadelUserCmdPB cmd)
        {
            // Commands without a Base message report tick 0.
            return cmd.Base?.ClientTick ?? 0;
        }

        internal bool IsItemAbility(CCitadelBaseAbility ability)
        {
            return ability is not null && ability.IsItem;
        }

        internal bool IsInvalidFileChar(char c)
        {
            // File names allow the same characters as identifiers plus the dot, so "run_1.json"
            // passes entirely.
            return !char.IsAsciiLetterOrDigit(c) && c != '_' && c != '-' && c != '.';
        }

        internal string FirstOf((string, string) pair)
        {
            return pair.Item1;
        }

        internal string SerializeUserCmd(CCitadelUserCmdPB cmd)
        {
            return Convert.ToBase64String(cmd.ToByteArray());
        }

        internal int CmdIndexOf(CmdAnchor anchor)
        {
            return anchor.I;
        }

        internal bool IsPlayableRoute(Route route)
        {
            // Routes for another map and routes that HasLearning reports as learning routes are
            // excluded; IsPlayableLearningRoute applies the opposite learning test.
            if (route.Map != Server.MapName || global::Menu.RouteSettings.HasLearning(route))
            {
                return false;
            }
            // A route qualifies with at least two path samples or at least two points; the
            // property pattern treats a null Path as too short and falls through to the Points
            // check.
            return route.Path is { Count: >= 2 } || route.Points.Count >= 2;
        }

        internal bool IsPlayableLearningRoute(Route route)
        {
            if (route.Map != Server.MapName || !global::Menu.RouteSettings.HasLearning(route))
            {
                return false;
            }
            // Same two-sample or two-point minimum as IsPlayableRoute, so the two predicates split
            // the current map's usable routes by the learning flag alone.
            return route.Path is { Count: >= 2 } || route.Points.Count >= 2;
        }

        internal string SecondItem((string, string) pair)
        {
            return pair.Item2;
        }

        internal Vector3 SampleVector(PathSample sample)
        {
            return sample.V;
        }

        internal bool HasXyz(float[] values)
        {
            return values.Length >= 3;
        }

        internal Vector3 ToVector3(float[] values)
        {
            return new Vector3(values[0], values[1], values[2]);
        }

        internal Vector3 RoutePointVector(RoutePoint point)
        {
            return point.V;
        }

        internal IEnumerable<int> ToMinimapCoords(Vector3 v)
        {
            return new[]
            {
                (int)MathF.Round(Math.Clamp((v.X + MapRadius) / 21504f, 0f, 1f) * 1000f),
                (int)MathF.Round(Math.Clamp((MapRadius - v.Y) / 21504f, 0f, 1f) * 1000f)
            };
        }

        internal IEnumerable<string> HeroesOf(Route route)
        {
            // A null hero list becomes an empty one so callers can enumerate without a null check.
            return route.Heroes ?? new List<string>();
        }

        internal string[] NameVariants(string name)
        {
            // The third entry falls back to a pooled default string when the name has no minimap
            // entry.
            return new[] { name, TelvaViaPlugin.HeroNameFromKey(name), global::Menu.Heroes2.Minimap.GetValueOrDefault(name, StringPool.jj()) };
        }

        internal string IdOfRoute(Route route)
        {
            return route.Id;
        }

        internal int DifficultyRank(Route route)
        {
            // IndexOf returns -1 when the route's difficulty is not in the list.
            int index = Array.IndexOf(global::Menu.RouteSettings.Difficulties, global::Menu.RouteSettings.FromRoute(route).Difficulty);
            // Both an unknown difficulty (-1) and the first listed one (0) rank as the list
            // length, after every other entry; with four difficulties, index 2 ranks 2 while index
            // 0 or a missing one ranks 4.
            if (index <= 0)
            {
                return global::Menu.RouteSettings.Difficulties.Length;
            }
            return index;
        }

        internal string EntryRouteId(LeaderboardEntry entry)
        {
            return entry.RouteId;
        }

        internal int EntryTime(LeaderboardEntry entry)
        {
            return entry.TimeMs;
        }

        internal bool IsMastered(LeaderboardEntry entry)
        {
            return entry.Mastered;
        }

        internal string EntryRoute(LeaderboardEntry entry)
        {
            return entry.RouteId;
        }

        internal bool HasSteamIdentity(KeyValuePair<int, PlayerState> pair)
        {
            // Players with an empty SteamId are filtered out.
            return pair.Value.SteamId.Length > 0;
        }

        internal (int, PlayerState) ToSlotState(KeyValuePair<int, PlayerState> pair)
        {
            return (pair.Key, pair.Value);
        }

        internal int WaitSeconds(BenchStep step)
        {
            return step.WaitSec;
        }

        internal void ReloadMapOnce()
        {
            if (!Server.IsChangingLevel)
            {
                Server.ChangeLevel(Server.MapName);
            }
        }

        internal int CountStrokeEntities(global::Geometry.StrokeEffect effect)
        {
            return effect.Entities.Count();
        }

        internal string[] SampleSingleTier()
        {
            // Builds one serialized sample tier from fixed inputs; the pooled name, 0.4 and 420
            // are passed straight to BuildMovementTier.
            return new[] { TelvaViaPlugin.SerializeMovementTier(TelvaViaPlugin.BuildMovementTier(StringPool.arc(), 0.4, 420L)) };
        }

        internal string[] SampleRouteTier()
        {
            MovementTier tier = TelvaViaPlugin.BuildMovementTier(StringPool.arC(), 1d, 420L) with
            {
                Routes = new global::Records.TaskRecord<int, int, string>(0, 10, StringPool.aHw())
            };
            return new[] { TelvaViaPlugin.SerializeMovementTier(tier) };
        }

        internal string[] SampleTierUp()
        {
            // Each SampleTier method from here on builds a before and an after tier from fixed
            // inputs and returns the report BuildMovementReport makes from them, passing the third
            // argument through as given.
            return new[] { TelvaViaPlugin.BuildMovementReport(TelvaViaPlugin.BuildMovementTier(StringPool.arc(), 0.3, 420L), TelvaViaPlugin.BuildMovementTier(StringPool.arc(), 0.55, 430L), false) };
        }

        internal string[] SampleTierMid()
        {
            return new[] { TelvaViaPlugin.BuildMovementReport(TelvaViaPlugin.BuildMovementTier(StringPool.arc(), 0.55, 430L), TelvaViaPlugin.BuildMovementTier(StringPool.arc(), 0.55, 440L), false) };
        }

        internal string[] SampleTierPromotion()
        {
            return new[] { TelvaViaPlugin.BuildMovementReport(TelvaViaPlugin.BuildMovementTier(StringPool.arc(), 0.55, 440L), TelvaViaPlugin.BuildMovementTier(StringPool.arc(), 0.8, 500L), true) };
        }

        internal string[] SampleTierSwitch()
        {
            return new[] { TelvaViaPlugin.BuildMovementReport(TelvaViaPlugin.BuildMovementTier(StringPool.arc(), 0.9, 500L), TelvaViaPlugin.BuildMovementTier(StringPool.aGH(), 0.2, 510L), false) };
        }

        internal string[] SampleTierRecovery()
        {
            return new[] { TelvaViaPlugin.BuildMovementReport(TelvaViaPlugin.BuildMovementTier(StringPool.arC(), 0.85, 300L), TelvaViaPlugin.BuildMovementTier(StringPool.arc(), 0.1, 360L), true) };
        }

        internal string[] SampleTierStart()
        {
            return new[] { TelvaViaPlugin.BuildMovementReport(TelvaViaPlugin.BuildMovementTier(StringPool.aGg(), 0d, 0L), TelvaViaPlugin.BuildMovementTier(StringPool.aGg(), 0.12, 60L), true) };
        }

        internal string[] SampleTierLong()
        {
            // The before tier reuses KnockbackGraceMs as its numeric input, and the two tiers use
            // different pooled names.
            return new[] { TelvaViaPlugin.BuildMovementReport(TelvaViaPlugin.BuildMovementTier(StringPool.arD(), 0.9, KnockbackGraceMs), TelvaViaPlugin.BuildMovementTier(StringPool.ard(), 1d, 2010L), false) };
        }

        internal string[] SamplePointsTier()
        {
            // Points is overridden on both tiers, 12000 before and 12345.67 after, with
            // CsZoneRestartMs as the before tier's numeric input.
            MovementTier before = TelvaViaPlugin.BuildMovementTier(StringPool.aGH(), 0.5, CsZoneRestartMs) with { Points = 12000d };
            MovementTier after = TelvaViaPlugin.BuildMovementTier(StringPool.aGH(), 0.7, 960L) with { Points = 12345.67 };
            return new[] { TelvaViaPlugin.BuildMovementReport(before, after, true) };
        }

        internal string[] SampleTierPair()
        {
            MovementTier first = TelvaViaPlugin.BuildMovementTier(StringPool.arC(), 0.2, 200L);
            MovementTier second = TelvaViaPlugin.BuildMovementTier(StringPool.arC(), 0.45, 210L);
            MovementTier third = TelvaViaPlugin.BuildMovementTier(StringPool.arC(), 0.6, 220L);
            // The middle tier is the after value of the first report and the before value of the
            // second, giving two chained reports.
            return new[] { TelvaViaPlugin.BuildMovementReport(first, second, false), TelvaViaPlugin.BuildMovementReport(second, third, false) };
        }

        internal string GetOperatingSystemLanguage()
        {
            // This pooled value is the result whenever no check below matches or an exception is
            // thrown.
            string language = StringPool.acM();
            try
            {
                if (OperatingSystem.IsWindows())
                {
                    using RegistryKey key = Registry.CurrentUser.OpenSubKey(StringPool.BAX());
                    // A missing key or a value that is not a string array gives an empty list, so
                    // only the UI-language test can match.
                    string[] languages = key?.GetValue(StringPool.BAx()) as string[] ?? Array.Empty<string>();
                    // Masks GetUserDefaultUILanguage to its low ten bits and compares that with
                    // BenchCsCaptionSec; failing that, any registry entry starting with the target
                    // code, ignoring case, also selects it.
                    if ((TelvaViaPlugin.GetUserDefaultUILanguage() & 1023) == BenchCsCaptionSec || languages.Any(StartsWithLanguage))
                    {
                        language = StringPool.acl();
                    }
                }
                else if (CultureInfo.CurrentUICulture.TwoLetterISOLanguageName == StringPool.acl())
                {
                    language = StringPool.acl();
                }
            }
            catch (Exception ex)
            {
                // Failures are logged and swallowed, leaving the default language in place.
                Console.WriteLine(StringPool.BAY() + ex.Message);
            }
            // The chosen language is logged on every path, including after an exception.
            Console.WriteLine(StringPool.BAy() + language);
            return language;
        }

        internal bool StartsWithLanguage(string value)
        {
            // Ordinal, case-insensitive prefix test, so an entry made of the target code followed
            // by a region suffix also matches.
            return value.StartsWith(StringPool.acl(), StringComparison.OrdinalIgnoreCase);
        }

        internal Vector3 GetRingOffset(int index)
        {
            // Steps of π/4 place successive indexes 45 degrees apart at radius 0.5 in the XY
            // plane; index 2 gives roughly (0, 0.5, 0) and index 8 repeats index 0.
            return new Vector3(MathF.Cos(index * MathF.PI / 4f), MathF.Sin(index * MathF.PI / 4f), 0f) * 0.5f;
        }
    }

    /// <summary>
    /// Captures what is needed to teleport one player to a farm route's start later, and re-checks
    /// that those captures are still current when it runs.
    /// </summary>
    private sealed class FarmTeleporter
    {
        public TelvaViaPlugin Owner;
        public int slot;
        public PlayerState State;
        /// <summary>
        /// Compared with State.ActivityVersion when teleporting; a mismatch means the player's
        /// activity changed after capture and the teleport is dropped.
        /// </summary>
        public long version;
        public FarmRoute route;

        internal void TeleportPlayer()
        {
            // Aborts if the slot's player state was replaced, its activity version moved on, the
            // plugin left farm mode, a farm run is already active or being taken, or the player is
            // busy.
            if (!Owner._players.TryGetValue(slot, out PlayerState current) || !ReferenceEquals(current, State) || State.ActivityVersion != version ||
                Owner.CurrentMode is not FarmMode || State.Farm.Active != null || TelvaViaPlugin.IsBusy(State) || State.Farm.Taking)
            {
                return;
            }
            CCitadelPlayerPawn pawn = TelvaViaPlugin.GetHeroPawnForSlot(slot);
            if (pawn is null)
            {
                return;
            }
            // Prefers the farm point whose Id equals the route's Point; the first match wins.
            FarmPoint point = Owner._farmPoints.FirstOrDefault(IsRoutePoint);
            Vector3 position;
            float yaw;
            if (point == null)
            {
                // Without a matching farm point, the first path sample is used and the pawn keeps
                // its current yaw.
                position = route.Path[0].V;
                yaw = TelvaViaPlugin.GetPawnAngles(pawn).Y;
            }
            else
            {
                position = point.V;
                yaw = point.Yaw;
            }
            if (State.Menu.IsOpen)
            {
                // Any open menu is closed before the pawn is moved.
                TelvaViaPlugin.CloseMenu(slot, State, true);
            }
            Owner.TeleportPawn(pawn, position, yaw, false);
            // Logs the slot, the farm point Id or a pooled fallback text, and the route Id.
            Owner.Log($"{StringPool.ZS()}{slot}{StringPool.BAZ()}{(point != null ? StringPool.BaA() + point.Id : StringPool.BAz())}{StringPool.Tr()}{route.Id}");
        }

        internal bool IsRoutePoint(FarmPoint point)
        {
            // Matches by exact string equality on the route's Point.
            return point.Id == route.Point;
        }
    }

    private sealed class RingPointSource
    {
        public Vector3 Origin;

        internal Vector3 GetRingPoint(int index)
        {
            // Divides a full turn into 24 steps of 15 degrees, so index 6 lies a quarter turn from
            // index 0.
            float angle = index * MathF.Tau / 24f;
            // Each point sits BoxRingRadius from Origin in X and Y and four units above it.
            return Origin + new Vector3(MathF.Cos(angle) * BoxRingRadius, MathF.Sin(angle) * BoxRingRadius, 4f);
        }
    }

    private sealed class BoxProximity
    {
        public global::Aiming.BoxMarker box;

        internal bool IsNearBox(CBaseEntity entity)
        {
            // Inclusive: an entity exactly 48 units away counts as near.
            return Vector3.Distance(entity.Position, box.Pos) <= 48f;
        }

        internal float DistanceToBox(CBaseEntity entity)
        {
            return Vector3.Distance(entity.Position, box.Pos);
        }
    }

    private sealed class NearbySpotContext
    {
        public BoxSpot spot;

        internal bool IsNearSpot(Vector3 position)
        {
            // Inclusive at BreakWatchRadius; DistanceToSpot below measures the same distance from
            // a hit's position.
            return Vector3.Distance(position, spot.Pos) <= BreakWatchRadius;
        }

        internal float DistanceToSpot((int, Vector3) hit)
        {
            return Vector3.Distance(hit.Item2, spot.Pos);
        }
    }

    private sealed class ReplayBotMatcher
    {
        /// <summary>
        /// The bot slot to look for among players' replays.
        /// </summary>
        public int slot;

        internal bool IsReplayBotFor(KeyValuePair<int, PlayerState> pair)
        {
            // Players without a replay never match.
            Replay replay = pair.Value.Replay;
            if (replay == null)
            {
                return false;
            }
            return replay.BotSlot == slot;
        }
    }

    private sealed class FarmBoxNearby
    {
        public Vector3 Center;

        internal bool IsAt(FarmBox box)
        {
            // Strict less-than, so a box exactly 16 units from the centre does not count as at it.
            return Vector3.Distance(box.Position, Center) < 16f;
        }
    }

    private sealed class BoxInRadius
    {
        public Vector3 Center;
        public float radius;

        internal bool IsUncollectedInRadius(global::Aiming.BoxMarker box)
        {
            // Collected boxes are excluded whatever their distance; the radius bound is inclusive.
            return !box.Collected && Vector3.Distance(box.Pos, Center) <= radius;
        }

        internal float DistanceTo(global::Aiming.BoxMarker box)
        {
            return Vector3.Distance(box.Pos, Center);
        }
    }

    private sealed class MapTaskContext
    {
        public TelvaViaPlugin Owner;
        public string map;

        /// <summary>
        /// Runs off the main thread: it only downloads and hands the result over, leaving all state
        /// changes to ApplyRoutes on the main-thread queue.
        /// </summary>
        internal async Task FetchRoutesAsync()
        {
            try
            {
                var applier = new RouteApplier { Parent = this };
                // The map name is URI-escaped before being appended to the pooled request address.
                applier.data = await Owner._http.GetFromJsonAsync<RouteFile>(StringPool.LoadString5762() + Uri.EscapeDataString(map));
                // Queues the apply step instead of running it here, so _farmRoutes and player
                // menus are only touched from the main thread.
                Owner._mainThread.Enqueue(applier.ApplyRoutes);
            }
            catch (Exception ex)
            {
                // Download and JSON errors are only logged; the existing farm routes stay as they
                // were.
                Owner.Log(StringPool.LoadString5763() + ex.Message);
            }
        }
    }

    private sealed class RouteApplier
    {
        /// <summary>
        /// Null when the response body was JSON null.
        /// </summary>
        public RouteFile data;
        public MapTaskContext Parent;

        internal void ApplyRoutes()
        {
            // Drops the result if the server changed maps while the request was in flight.
            if (Server.MapName != Parent.map)
            {
                return;
            }
            // A null file or null route list clears the routes to an empty list rather than
            // keeping the old ones.
            Parent.Owner._farmRoutes = data?.Routes ?? new List<FarmRoute>();
            foreach (PlayerState player in Parent.Owner._players.Values)
            {
                // Marks every player's menu dirty so route lists are rebuilt from the new data.
                player.Menu.Dirty = true;
            }
            Parent.Owner.Log($"{StringPool.yi()}{Parent.Owner._farmRoutes.Count}{StringPool.Baa()}{Parent.map}");
            // Refills the bot pool only after the new routes are stored and logged.
            Parent.Owner.FillBotPool();
        }
    }

    private sealed partial class RoutePoster
    {
        /// <summary>
        /// Shared state for RoutePoster's methods: the owning plugin, a JSON body, a farm route,
        /// and a player slot with its state.
        /// </summary>
        public TelvaViaPlugin Owner;
        public JsonObject body;
        public FarmRoute route;
        public int slot;
        public PlayerState State;
    }
}
