/*
 * Mutable data classes for per-player session state, recordings and replays. PlayerState gathers
 * per-player sub-states, such as aim, route session, editor, movement tracker and creep state. It
 * also owns the route chain, whose current entry the Route property picks by ChainIdx. Recording
 * stores captured commands with their numbers, anchors and path samples, plus counters of packet
 * anomalies. Replay points at a Recording and tracks playback position, bot slot and deviation
 * statistics. Apart from field initializers and Route, none of these classes has logic.
 */
using System.Diagnostics;
using System.Numerics;
using DranoLin.Api;
using Aiming;
using Geometry;
using Menu;
using Resources;

namespace TelvaVia;

public class PlayerState
{
    internal Dictionary<string, string>? Binds;
    internal string? BindsHero;
    internal bool MenuOnHud;
    internal bool HudViaTab;
    internal long JoinCoverUntil;
    internal uint JoinCoverPawn;
    internal bool HudCursor;
    internal bool HudInspector;
    internal bool? HudCursorSent;
    internal long HudCursorSentAt;
    internal string? HudMenuSent;
    internal bool? HudOpenSent;
    internal string? HudStatusSent;
    internal bool HudLoaded;
    internal bool HudUp;
    internal int HudLoadGen;
    internal ScoreReport? Score;
    internal string? ScoreSent;
    internal long ActivityVersion;
    internal InputButton BookUntilRelease;
    internal bool UseHeld;
    internal bool UsePressed;
    internal bool ReloadHeld;
    internal bool RestartPressed;
    internal Vector3? StartLook;
    internal long StartLookAt;
    internal bool StartLookTaken;
    internal (Vector3, Vector3)? Checkpoint;
    internal CParticleSystem? CheckpointFx;
    internal bool CheckpointPending;
    internal bool InHideoutZone;
    internal float BookMenuLimit;
    internal string? ExpandedBook;
    internal long BookReplayRetryAt;
    internal bool BookBot;
    internal string? BookPromptSent;
    internal InputButton DiagCmdButtons;
    internal InputButton DiagAbilityButtons;
    internal Recording? ArmedRecording;
    internal Recording? ViewPick;
    internal (string, long)? AnchorNaming;
    internal (string, int, Recording)? DemoRec;
    public int ChainIdx;
    public int Attempt;
    internal AttemptRecord? RatingAttempt;
    internal string? MovementProgressJson;
    internal int MovementProgressRequest;
    internal string? AimProgressJson;
    internal int AimProgressRequest;
    public Phase Phase;
    public int Progress;
    internal bool OffRoute;
    public bool SkipDemo;
    public int ZiplineDrop;
    internal bool OffRopeReput;
    internal bool LineHeld;
    public bool WaitSynced;
    internal Vector3? GridFrom;
    internal float? HeldStamina;
    internal CBaseEntity? FinishFlag;
    internal RoutePanel? RecordBoard;
    public CBaseEntity? Ghost;
    public bool RecArmed;
    public bool RecFrozen;
    public CPointWorldText? RecCountdown;
    internal string? RecPanel;
    internal string? RecHud;
    public bool Recording;
    public Recording? Rec;
    public Replay? Replay;
    internal bool ReplayLoop;
    internal BotLookState? Pov;
    internal string? NoclipSent;
    internal bool DevPanel;
    internal string? MvSent, RecSent;
    internal bool InHub;
    internal TelvaViaPlugin.ShotState Shot;
    internal MenuNavigator Menu = new();
    internal uint? HubPawn;
    internal (Vector3 Origin, Vector3 Angles)? GameSpawn;
    /// <summary>
    /// Set from Environment.TickCount64 (milliseconds since system start) when the object is
    /// constructed, so it records when this player state was created.
    /// </summary>
    internal long JoinedAt = Environment.TickCount64;
    internal long HubSince;
    internal bool HubViewOnHud;
    internal int MetaHeroPage;
    internal bool RunScreen;
    internal bool RunBasics;
    internal bool RunFromHub;
    internal string? RunsBody;
    internal int RunsVersion;
    internal long RunsResentAt;
    internal long RunsCheckAt;
    internal string? NoHintsRouteId;
    internal string? MvEnd;
    internal string? MvEndSent;
    internal uint? MvEndRootOn;
    /// <summary>
    /// Created stopped; each reads zero until it is started.
    /// </summary>
    public Stopwatch PhaseClock = new();
    public Stopwatch GhostClock = new();
    /// <summary>
    /// These strings start as a pooled value rather than null.
    /// </summary>
    public string SteamId = StringPool.GetString1007();
    public string Name = StringPool.GetString1007();
    public List<Route> Chain = new();
    public List<CBeam> Beams = new();
    internal RecentNoteLog Notes = new();
    internal List<StrokeEffect> WorldStrokes = new();
    public List<CPointWorldText> Labels = new();
    internal List<CParticleSystem> RouteFx = [];
    public Stopwatch RecStill = new();
    public string RecCountdownText = StringPool.GetString1007();
    internal string? Plan;
    internal int OnFile;
    internal long PlanPollUntil, PlanPollAt;
    internal string? Checkout, PriceMonth, PriceYear;
    internal Dictionary<string, TelvaViaPlugin.PriceEntry>? Prices;
    internal string? DefaultCurrency, Currency, Pass;
    internal CounterspellState Cs = new();
    internal PlayerState2 Aim = new();
    internal RouteSession Farm = new();
    internal EditorSession MapEd = new();
    internal MovementTracker Flow = new();
    internal RecordingSelector Editor = new();
    internal CreepState Creep = new();
    internal List<string> RunIds = new();
    /// <summary>
    /// Readonly fixes only the dictionary reference; entries can still be added and removed.
    /// </summary>
    internal readonly Dictionary<int, List<string>> RunIdsByVersion = new();
    internal Dictionary<string, int> Bests = new();
    internal HashSet<string> Mastered = new();
    /// <summary>
    /// Returns null once ChainIdx reaches the end of the chain: with 3 routes, index 2 gives the
    /// last route and index 3 gives null. A negative index would throw.
    /// </summary>
    public Route? Route => ChainIdx < Chain.Count ? Chain[ChainIdx] : null;
}
public class Recording
{
    public Heroes Hero;
    internal RouteDraft Save = new();
    internal RouteSettings Meta = new();
    internal string? AnchorId;
    internal int Branch;
    public bool Numbered;
    public int UnanchoredCmds;
    /// <summary>
    /// Always nine entries; an index outside 0–8 throws.
    /// </summary>
    public int[] PacketSizes = new int[9];
    public List<PathSample> Frames = new();
    public List<CCitadelUserCmdPB> Cmds = new();
    public Dictionary<int, CmdAnchor> Anchors = new();
    /// <summary>
    /// -1 before any command number is stored.
    /// </summary>
    public long LastNumber = -1;
    public List<long> CmdNumbers = new();
    public Dictionary<long, int> NumberIndex = new();
    /// <summary>
    /// LastCmdTick starts at int.MinValue, so any real tick compares greater; LastAnchorTick starts
    /// at -1.
    /// </summary>
    public int LastCmdTick = int.MinValue, LastAnchorTick = -1;
    public List<string> GapLog = new();
    public List<int> GapSeconds = new();
    internal int ExpectedVersion;
    public float[]? CooldownStarts;
    internal bool FromCatalogLine;
    /// <summary>
    /// These anomaly counters all start at zero and have no reset here.
    /// </summary>
    public int Duplicates, LostTicks, UnorderedPackets, SameTickPackets, StaleAnchors;
    public CmdAnchor? LastAnchor;
    /// <summary>
    /// StartNew begins timing at construction, unlike the stopped stopwatches in PlayerState and
    /// Replay.
    /// </summary>
    public Stopwatch Clock = Stopwatch.StartNew();
    public List<string> DashLog = new();
    /// <summary>
    /// NaN compares unequal to everything, so an equality check fails until a real value is stored.
    /// </summary>
    public float LastDashCast = float.NaN;
    internal Vector3? StartView;
    internal List<RouteMark>? Marks;
    internal List<RouteMark> MarksTaken = new();
    internal MovementTracker? MarkFlow;
    internal RouteModifiers? Modifiers;
    internal RouteModifiers? NextModifiers;
    internal RecDiag Diag = new();
}
/// <summary>
/// Pairs a row's world-text entities with the text last shown on them.
/// </summary>
public class BotTextRow
{
    public List<CPointWorldText> Parts = new();
    public string Shown = StringPool.GetString1007();
}
public class Replay
{
    /// <summary>
    /// null! only silences the nullability warning; Rec stays null after construction and must be
    /// assigned before it is dereferenced.
    /// </summary>
    public Recording Rec = null!;
    public int? SettleMs;
    public bool KeepCooldowns;
    public bool Active, Done;
    public bool ForDemo, Preview, ForBook, ForPov, ForFarmGhost;
    internal CBaseEntity? FarmGhostPawn;
    public int Tick, CmdIdx;
    public int MaxBotBatch;
    /// <summary>
    /// BotSlot, LandedMs and AbilityMoveFrom start at -1, a value apart from zero and from every
    /// positive value.
    /// </summary>
    public int BotSlot = -1;
    public long NextSelectMs;
    public int Lap;
    public bool Staged;
    public long StagedMs;
    public int ZiplineDrop;
    public int Measured;
    public float SumDev;
    public int Over2, Corrections, HardSnaps;
    public float MaxDev, FinalDev;
    public Vector3? LastWritten;
    public BotTextRow? KeysText;
    public BotKeyCaps? KeyCaps;
    internal Dictionary<uint, CBaseEntity> FarmGhostBoxes = new();
    /// <summary>
    /// Created stopped, like the PlayerState stopwatches.
    /// </summary>
    public Stopwatch Wait = new();
    public long LandedMs = -1;
    /// <summary>
    /// Defaults to 300.
    /// </summary>
    public int StartDelayMs = 300;
    public string BotName = StringPool.LoadString5083(), LastShownName = StringPool.GetString1007();
    internal ReplayWriteSession? Probe;
    /// <summary>
    /// Three separate lists, each empty at construction.
    /// </summary>
    public List<string> DriftLog = new(), OrderLog = new(), DashLog = new();
    public float LastDashCast = float.NaN;
    public int AbilityMoveFrom = -1;
    public List<(CPointWorldText Anchor, Vector3 Pos, int Ticks)> Actions = new();
    /// <summary>
    /// Null unless a tracker is attached.
    /// </summary>
    internal MovementTracker? Flow;
}
