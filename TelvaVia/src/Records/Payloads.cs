// The payloads the plug-in serializes to JSON (HUD fields, web API bodies): positional records,
// generic over the value types their one caller passes.
namespace Records;

/// <summary>A scenario action as the counterspell HUD lists it.</summary>
public sealed record ActionSummary<T1, T2, T3, T4, T5, T6, T7, T8, T9, T10, T11, T12, T13>(T1 Id, T2 SpotId, T3 ScenarioId, T4 Name, T5 Hero, T6 Bait, T7 Aim, T8 Approach, T9 Cmds, T10 From, T11 To, T12 Start, T13 End);

/// <summary>Delete body: the id of the thing to delete and the acting player's SteamId.</summary>
public sealed record ActorSteamIdRecord<T1, T2>(T1 Id, T2 SteamId);

/// <summary>A points award: id, time in ms, progress before and after, and the points.</summary>
public sealed record AwardRecord<T1, T2, T3, T4, T5>(T1 Id, T2 At, T3 Before, T4 After, T5 Award);

/// <summary>One stage of an aim run, as posted with the run's stats.</summary>
public sealed record CombatStats<T1, T2, T3, T4, T5, T6, T7, T8, T9, T10, T11, T12>(T1 Drill, T2 Points, T3 Shots, T4 Hits, T5 Heads, T6 HeadHits, T7 Uptime, T8 Circle, T9 SoulsUp, T10 SoulsDown, T11 BallsUp, T12 BallsDown);

/// <summary>The map editor's state field on the HUD.</summary>
public sealed record EditorStatePayload<T1, T2, T3, T4, T5, T6, T7, T8, T9, T10, T11, T12, T13>(T1 Tool, T2 Asset, T3 Ready, T4 Anim, T5 Yaw, T6 Scale, T7 Solid, T8 Step, T9 Props, T10 Unloaded, T11 Undo, T12 Visitor, T13 OnMap);

/// <summary>Progress of a spot tour.</summary>
public sealed record EightFieldRecord<T1, T2, T3, T4, T5, T6, T7, T8>(T1 Index, T2 Count, T3 Tries, T4 Attempts, T5 Fails, T6 Spot, T7 Cleared, T8 Ms);

/// <summary>The anchor route selection on the HUD.</summary>
public sealed record FourFieldRecord<T1, T2, T3, T4>(T1 Title, T2 Position, T3 Count, T4 Pick);

/// <summary>Rank progress as the HUD shows it.</summary>
public sealed record GateProgress<T1, T2, T3, T4, T5, T6, T7>(T1 Tier, T2 Points, T3 Progress, T4 Next, T5 ToGate, T6 Admitted, T7 Sealed);

/// <summary>The Aim Arena's developer panel field.</summary>
public sealed record HudPayload<T1, T2, T3, T4, T5, T6, T7, T8, T9, T10, T11, T12, T13, T14, T15, T16, T17, T18, T19>(T1 Drill, T2 FlickLevel, T3 FlickCount, T4 Motion, T5 Grid, T6 ExtrasLevel, T7 Boost, T8 BoostSize, T9 Zone, T10 Live, T11 Level, T12 Jumps, T13 Dashes, T14 Crouches, T15 Grapples, T16 Team, T17 ZoneId, T18 Zones, T19 Outline);

/// <summary>A request body holding one list of ids.</summary>
public sealed record JsonBody<T>(T Ids);

/// <summary>The slider of one HUD menu row.</summary>
public sealed record LinkedEntry<T1, T2, T3, T4, T5>(T1 Label, T2 Value, T3 Detail, T4 CanPrev, T5 CanNext);

/// <summary>The props saved for one map.</summary>
public sealed record MapPair<T1, T2>(T1 Map, T2 Objects);

/// <summary>The aim zones saved for one map.</summary>
public sealed record MapZones<T1, T2>(T1 Map, T2 Zones);

/// <summary>An id with two names.</summary>
public sealed record NameTriple<T1, T2, T3>(T1 Id, T2 Name, T3 Other);

/// <summary>A named route mark and its coordinates.</summary>
public sealed record NodePair<T1, T2>(T1 N, T2 P);

/// <summary>A round result.</summary>
public sealed record OctupleRecord<T1, T2, T3, T4, T5, T6, T7, T8>(T1 Drill, T2 Points, T3 Shots, T4 Hits, T5 Heads, T6 Zone, T7 Level, T8 Steps);

/// <summary>The developer map view: run flag and anchor rows.</summary>
public sealed record PairBox<T1, T2>(T1 Active, T2 Anchors);

/// <summary>Points awarded.</summary>
public sealed record PointsHolder<T>(T Points);

/// <summary>Rank progress after a run.</summary>
public sealed record ProgressRecord<T1, T2, T3, T4, T5, T6, T7, T8, T9, T10>(T1 Tier, T2 Points, T3 Next, T4 Gate, T5 ToGate, T6 Admitted, T7 Progress, T8 Award, T9 Promoted, T10 Sealed);

/// <summary>The plan pass: prices and link.</summary>
public sealed record Record7<T1, T2, T3, T4, T5, T6, T7>(T1 What, T2 OnFile, T3 Month, T4 Year, T5 Currency, T6 Currencies, T7 Link);

/// <summary>A route attempt as submitted to the web API.</summary>
public sealed record RouteAttempt<T1, T2, T3, T4, T5, T6, T7, T8, T9, T10>(T1 Route, T2 Attempt, T3 Map, T4 Hero, T5 Ms, T6 Steam, T7 Name, T8 Mode, T9 Passed, T10 Marks);

/// <summary>The map editor's selected prop field.</summary>
public sealed record SelectedPropPayload<T1, T2, T3, T4, T5, T6, T7, T8, T9, T10, T11, T12, T13>(T1 Name, T2 Pos, T3 Yaw, T4 Scale, T5 Solid, T6 Particle, T7 Move, T8 Offset, T9 Duration, T10 Wait, T11 Delay, T12 Radius, T13 Spin);

/// <summary>An aim run's stats as posted to the web API.</summary>
public sealed record SessionStats<T1, T2, T3, T4, T5, T6, T7, T8, T9, T10, T11, T12, T13, T14, T15>(T1 SteamId, T2 Version, T3 Drill, T4 Level, T5 Map, T6 Zone, T7 Seconds, T8 Points, T9 Shots, T10 Hits, T11 Heads, T12 HeadHits, T13 Uptime, T14 Settings, T15 Stages);

/// <summary>The hub state field.</summary>
public sealed record SextupleRecord<T1, T2, T3, T4, T5, T6>(T1 Map, T2 Site, T3 Version, T4 Control, T5 Plan, T6 Zones);

/// <summary>A HUD menu.</summary>
public sealed record SixItemBundle<T1, T2, T3, T4, T5, T6>(T1 Title, T2 Pinned, T3 Head, T4 Run, T5 Wide, T6 Items);

/// <summary>The run line of a HUD menu.</summary>
public sealed record SixTuple<T1, T2, T3, T4, T5, T6>(T1 Name, T2 Attempt, T3 Best, T4 Chain, T5 Previous, T6 Next);

/// <summary>A log line shipped to the web API.</summary>
public sealed record SourceMessage<T1, T2>(T1 Source, T2 Message);

/// <summary>The spots field: saved spots and the draft.</summary>
public sealed record SpotsSnapshot<T1, T2>(T1 Spots, T2 Draft);

/// <summary>The counterspell state field.</summary>
public sealed record StateSnapshot<T1, T2, T3, T4, T5, T6, T7>(T1 Phase, T2 Progress, T3 OpenId, T4 RerecordId, T5 SpotId, T6 ScenarioId, T7 Hero);

/// <summary>Funnel events of one player.</summary>
public sealed record SteamEventPair<T1, T2>(T1 SteamId, T2 Events);

/// <summary>The counterspell queue field.</summary>
public sealed record SummaryPayload<T1, T2, T3, T4, T5, T6>(T1 Points, T2 GainSeq, T3 Gain, T4 Over, T5 Rows, T6 Status);

/// <summary>The duel summary field.</summary>
public sealed record SummaryRecord<T1, T2, T3, T4, T5, T6, T7, T8, T9>(T1 Phase, T2 Index, T3 Total, T4 Active, T5 Last, T6 MovePlayer, T7 LastOutcome, T8 Scores, T9 Session);

/// <summary>A tier task: progress, goal and kind.</summary>
public sealed record TaskRecord<T1, T2, T3>(T1 Done, T2 Need, T3 Kind);

/// <summary>The counterspell session field.</summary>
public sealed record TenFieldRecord<T1, T2, T3, T4, T5, T6, T7, T8, T9, T10>(T1 State, T2 Streak, T3 Best, T4 Attempt, T5 Level, T6 Defeat, T7 Bait, T8 Reaction, T9 Spot, T10 Tour);

/// <summary>One HUD menu row.</summary>
public sealed record TenTuple<T1, T2, T3, T4, T5, T6, T7, T8, T9, T10>(T1 Id, T2 Text, T3 Enabled, T4 Color, T5 Section, T6 Primary, T7 Tip, T8 Key, T9 Agent, T10 Slider);

/// <summary>A table: title, header and rows.</summary>
public sealed record ThreeFieldRecord<T1, T2, T3>(T1 Title, T2 Head, T3 Rows);

/// <summary>The bars of the next tier.</summary>
public sealed record TierPair<T1, T2>(T1 Tier, T2 Checks);

/// <summary>A tier exam and its checks.</summary>
public sealed record TierTriple<T1, T2, T3>(T1 Tier, T2 Passed, T3 Checks);

/// <summary>The route HUD hints.</summary>
public sealed record TripleBox<T1, T2, T3>(T1 Anchors, T2 Active, T3 Menu);

/// <summary>The route end screen.</summary>
public sealed record ValueBundle13<T1, T2, T3, T4, T5, T6, T7, T8, T9, T10, T11, T12, T13>(T1 Title, T2 Label, T3 Stage, T4 Time, T5 Best, T6 Attempt, T7 Next, T8 Abandoned, T9 Tier, T10 Reason, T11 Done, T12 Back, T13 Use);

/// <summary>The Aim Arena run result screen.</summary>
public sealed record VigintupleRecord<T1, T2, T3, T4, T5, T6, T7, T8, T9, T10, T11, T12, T13, T14, T15, T16, T17, T18, T19, T20, T21, T22>(T1 Id, T2 Title, T3 Label, T4 Drill, T5 Level, T6 Zone, T7 Points, T8 Hits, T9 Shots, T10 Uptime, T11 Stats, T12 Average, T13 Tone, T14 Best, T15 NewBest, T16 Progress, T17 Bars, T18 Exam, T19 Primary, T20 Secondary, T21 Compare, T22 Use);

/// <summary>A spot as the HUD lists it.</summary>
public sealed record ZoneRecord<T1, T2, T3, T4, T5, T6, T7>(T1 Id, T2 Name, T3 P, T4 R, T5 H, T6 Circle, T7 Targets);

/// <summary>A request body with no fields.</summary>
public sealed record EmptyBody;
/// <summary>A read-only list of one item.</summary>
public sealed class ContentList<T>(T item) : IReadOnlyList<T>
{
    public int Count => 1;

    public T this[int index] => index == 0 ? item : throw new ArgumentOutOfRangeException(nameof(index));

    public IEnumerator<T> GetEnumerator() { yield return item; }

    System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() => GetEnumerator();
}

/// <summary>A read-only view of a list.</summary>
public sealed class MenuItemSequence<T>(List<T> items) : IReadOnlyList<T>
{
    public int Count => items.Count;

    public T this[int index] => items[index];

    public IEnumerator<T> GetEnumerator() => items.GetEnumerator();

    System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() => GetEnumerator();
}
