/*
 * Gathers the plug-in's shared instance state, its settings read from the environment, tuning
 * constants, colours, lookup tables and serializer options, along with a few small helpers that
 * act on them. The hub properties pick one of four position and view pairs by the active mode.
 * They check Counterspell first, then the aim arena, then the farm, and fall back to the general
 * hub. FieldAt reads and writes unmanaged values at an object's address plus a schema-resolved
 * offset. RouteStore sends route deletes through the shared HTTP client and adds the account id
 * and access flag to each request body. PollReplayProbeQueue runs its four probe imports in a
 * fixed order.
 */
using System.Collections.Concurrent;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Net.Http;
using System.Numerics;
using System.Reflection;
using System.Text.Json;
using System.Text.Json.Serialization;
using Aiming;
using DranoLin.Api;
using DranoLin.Game;
using Geometry;
using Menu;
using Records;
using Resources;

namespace TelvaVia;

public partial class TelvaViaPlugin : NorrarixPluginBase
{
    #region state

    private FileSystemWatcher? _addonDevWatcher;
    private bool _addonReloadPending;
    private List<AheadBot> _aheadBots;
    private Dictionary<string, string> _aimConVarsBefore;
    private Dictionary<int, int> _aimHitgroups;
    /// <summary>
    /// Starts as Vector3.Zero rather than null, so in the aim arena HasHub reports a hub from load
    /// onward. Only an explicit null makes HasHub false there, and HubPos then falls back to
    /// Vector3.Zero.
    /// </summary>
    private Vector3? _aimHubPos = Vector3.Zero;
    private Vector3 _aimHubView;
    private (int tick, int victim, int damage, int hitgroup) _aimLastDamageMsg;
    private bool _aimMarksSwept;
    private List<Area> _aimZones;
    /// <summary>
    /// Non-null while an aim zone fetch is in flight; ResetFetchState sets it back to null.
    /// </summary>
    private string? _aimZonesFetching;
    private string? _aimZonesMap;
    /// <summary>
    /// A deadline on the Environment.TickCount64 millisecond clock; ResetFetchState puts it 10 000
    /// ms past the moment it runs.
    /// </summary>
    private long _aimZonesRetryAt;
    private Task _aimZonesSave;
    private Dictionary<string, Marker> _anchorBooks;
    // Set from the fetched role list on the main thread; null until the roles have arrived.
    private List<string>? _apiRoles;
    private Dictionary<nint, string> _appliedModifiers;
    private bool _assist;
    private Dictionary<int, HashSet<uint>> _battleAlive;
    private long _battleNextLog;
    private long _battleNextWave;
    private List<StrokeEffect> _beamProbe;
    private BenchRun? _bench;
    private int _benchActor;
    private int _benchIds;
    private Dictionary<(int Viewer, string Name), (bool Known, int Evictions)> _bookFar;
    private float _bookFarRange;
    private bool _bookRingBeams;
    private float _bookRingRange;
    private List<Vector3> _bookViewers;
    private (int botSlot, EModifierState[] states)? _botGlow;
    private Dictionary<int, Heroes> _botHeroes;
    private HashSet<Heroes> _botlessHeroes;
    private Dictionary<string, float[]>? _botPark;
    /// <summary>
    /// Order matters: Depth returns a slot's index in this list. The first slot has depth 0, and a
    /// slot not in the list gets -1 from IndexOf.
    /// </summary>
    private List<int> _botPool;
    private bool _botSlotRefused;
    private Dictionary<int, int> _botTeams;
    private long _boxesCheckAt;
    private Dictionary<(int X, int Y, int Z), BoxSpot> _boxSpots;
    private CastProbe? _castTest;
    private bool _catalogLoaded;
    /// <summary>
    /// Same integer X, Y, Z key as _clipPoints plus the Ignores flag, so one grid cell can hold two
    /// entries, one for each flag value.
    /// </summary>
    private Dictionary<(int X, int Y, int Z, bool Ignores), CBaseEntity> _clipBalls;
    private int _clipEveryone;
    private Dictionary<(int X, int Y, int Z, bool Ignores), Vector3> _clipPoints;
    private long _clipScanStarted;
    private long _clipShowAt;
    private int _clipSlot;
    private int _clipTick;
    private Queue<(Vector3 Center, Vector3 Size)> _clipTiles;
    private int _clipTilesAll;
    private int _clipTraces;
    private bool _contentBusy;
    private HttpClient _contentHttp;
    private bool _csBenchChurn;
    private List<(uint Handle, string Class, int Slot, long Tick)> _csBotObjects;
    private Dictionary<string, MapData>? _csData;
    private Dictionary<Heroes, string[]> _csHeroAbilities;
    private Dictionary<Heroes, string[]> _csHeroAbilityNames;
    private Dictionary<string, MapData>? _csHubData;
    private MapData _csHubEmpty;
    private string? _csHubHash;
    private int _csHubLoadGen;
    private bool _csHubLoading;
    /// <summary>
    /// Same Zero start as the aim hub: in Counterspell, HasHub is true until this is set to null.
    /// </summary>
    private Vector3? _csHubPos = Vector3.Zero;
    private long _csHubRefreshAt;
    private int _csHubVersion;
    private Vector3 _csHubView;
    private bool _csLoaded;
    private int _csLoadGen;
    private bool _csLoading;
    private int _csMarksVersion;
    private MapData? _csMigrated;
    private long _csRetryAt;
    private Task _csSave;
    private long _csSaveAt;
    private int _csSaveSize;
    private bool _csStrikesPending;
    private Dictionary<string, (List<string> Shows, int Slot, int Minute, int Length, int[][] Intervals)> _csTimings;
    private int _csVersion;
    private Dictionary<string, MapData> _csWaiting;
    private GameMode? _currentMode;
    private List<StrokeEffect> _drainProbe;
    private List<CBaseEntity> _drainProbeBeams;
    private string _entityCountSent;
    private HashSet<string> _expandedBooks;
    private Dictionary<string, string> _farmConVarsBefore;
    private long _farmGhostBlockedHits;
    private bool _farmGhostSmoke;
    private int _farmGhostSmokeActor;
    private List<CBaseEntity> _farmGhostSmokeBoxes;
    private bool _farmGhostSmokeControl;
    private bool _farmGhostSmokeControlReplay;
    private long _farmGhostSmokeHits;
    private long _farmGhostSmokeProbeAt;
    private int _farmGhostSmokeProtectedCmds;
    private long _farmGhostSmokeProtectedHits;
    private string _farmGhostSmokeResult;
    private RunTracker? _farmGhostSmokeRun;
    private long _farmGhostSmokeStarted;
    private bool _farmGiving;
    /// <summary>
    /// Starts at Vector3.Zero like the other hub positions, so the farm reports a hub until this is
    /// set to null.
    /// </summary>
    private Vector3? _farmHubPos = Vector3.Zero;
    private Vector3 _farmHubView;
    private Dictionary<string, WaypointMarker> _farmMarks;
    private List<FarmPoint> _farmPoints;
    private Task _farmPointSave;
    private List<FarmRoute> _farmRoutes;
    private List<CBaseEntity> _flagProbe;
    private List<CBeam> _flagProbeBeams;
    private Vector3 _flickBallMiddle;
    private float? _flickBallRadius;
    private FlickProbe? _flickProbe;
    private int _flickProbeTick;
    private HashSet<string> _flowFieldsBroken;
    private List<IHandle> _flowListeners;
    private Dictionary<string, List<FunnelEntry>> _funnel;
    private List<CBaseEntity> _gallery;
    private bool _galleryAnimLoop;
    private bool _galleryFxLoop;
    private Dictionary<int, string> _galleryHudSent;
    private List<GalleryItem> _galleryItems;
    private HashSet<int> _galleryPlaced;
    private HashSet<string> _galleryPrecachedSaved;
    private string? _galleryPrecachedSet;
    private bool _galleryReloadIssued;
    private bool _galleryReloadPending;
    private List<RecentMap>? _gallerySaved;
    private Dictionary<int, uint> _gallerySound;
    private bool _gallerySpawnDue;
    private GalleryState? _galleryState;
    private Dictionary<string, (Vector3 Eye, Vector3 Ground)> _galleryVisitors;
    private bool _groundWriteFailed;
    private int _heartbeat;
    private bool _heroConVarsLogged;
    private Dictionary<Heroes, int> _heroFailures;
    private Dictionary<uint, CBaseEntity> _hiddenBoxes;
    private HttpClient _http;
    private HttpClient _httpBulk;
    /// <summary>
    /// The general hub, used by ModeHubPos and HubView when none of the three mode checks holds; it
    /// too starts at Vector3.Zero, not null.
    /// </summary>
    private Vector3? _hubPos = Vector3.Zero;
    private Vector3 _hubView;
    private DateTime _hudLinkEpoch;
    private string _hudLinkRun;
    /// <summary>
    /// Static, unlike the fields around it, so one dictionary is shared by every instance of the
    /// plug-in class.
    /// </summary>
    private static readonly Dictionary<int, HudLink> _hudLinks = new();
    private List<(CBaseEntity Zone, int Slot, float Distance)> _inspectCandidates;
    private Dictionary<int, string> _inspectSent;
    private string _instance;
    private List<(CCitadelPlayerPawn Pawn, Vector3 Eye)> _labelViewers;
    private Dictionary<string, DateTime> _lastLogged;
    private DateTime _launcherLangWritten;
    private DateTime _launcherLeaveWritten;
    private string? _launcherModeSeen;
    private DateTime _launcherModeWritten;
    private DateTime _launcherPlanWritten;
    private bool _leftoverBotsKicked;
    private List<CParticleSystem> _lineProbe;
    private List<CBaseEntity> _lineProbeEnts;
    // The route editor's name for the main-thread queue.
    private ConcurrentQueue<Action> _main => _mainThread;
    /// <summary>
    /// A concurrent queue, so threads other than the one draining it can add actions without a
    /// lock. The _main property returns this same object, so actions queued under either name land
    /// together.
    /// </summary>
    private ConcurrentQueue<Action> _mainThread;
    private long _mapClock;
    private bool _mapHasContentAddon;
    private string? _mapObjectsMap;
    private HashSet<string> _mapPrecached;
    private List<PlacedProp> _mapProps;
    private List<RecentMap>? _mapRecent;
    private Task _mapSave;
    private List<string> _mapUndo;
    private Dictionary<nint, CCitadelPlayerPawn> _mapZiplinePawns;
    private bool _mapZiplinesOn;
    private NativeRecorder? _messageAudit;
    private int _messageAuditGeneration;
    private Dictionary<string, string>? _messageBudgetBefore;
    private GameMode[]? _modes;
    private int[] _moveLastCmd;
    private List<(CBaseEntity Zipline, global::DranoLin.Game.Schema.CCitadelZipLineNode Node, int Index, short Priority)> _movementZiplines;
    private int[] _moveMsgs;
    private Dictionary<int, int> _mvHudRun;
    private DateTime _nextPoolCheck;
    private Dictionary<int, int> _noHeroChecks;
    private Action<int>? _onClientResync;
    private string _openBookAnim;
    private bool _openBookLoop;
    private float _openBookYaw;
    private bool _originWriteChecked;
    private bool _originWriteFailed;
    private Dictionary<int, string> _passWhat;
    private Dictionary<string, PerfStat> _perf;
    private long _perfAllocMark;
    private List<(string Name, long Ticks)> _perfFrameParts;
    private long _perfFrameTotal;
    private (int g0, int g1, int g2, TimeSpan pause, long alloc) _perfGc;
    private long _perfLastTick;
    private int _perfLate;
    private int _perfLateOne;
    private long _perfMaxGap;
    private long _perfReportAt;
    private int _perfSpikes;
    private int _perfTicks;
    private Dictionary<int, PlayerHighlight> _playerHighlights;
    private Dictionary<int, PlayerState> _players;
    private Heroes _poolHero;
    private bool _povClockChecked;
    private float _povTimeScale;
    /// <summary>
    /// Builds a new RouteStore with manage set to true on every access. The store holds only the
    /// owner and the flag, so nothing carries over between uses.
    /// </summary>
    private RouteStore _pro => new(this, true);
    private Dictionary<string, long> _probeLaneIdleSince;
    private int _probeLaneOwner;
    private Dictionary<string, List<PathSample>> _probeLaneRoutes;
    private Dictionary<string, PlayerState> _probeLanes;
    private string _probeLanesShown;
    private List<CBaseEntity> _probeMarkers;
    private float _probeSpeed;
    // Origin and view of the spot the route-probe tool last swept (ImportProbeSeed).
    private (Vector3 origin, Vector3? angles)? _probeSpot;
    private bool _queuedButtons;
    private Dictionary<Route, List<Action<bool>>> _recordingFetches;
    private DateTime _recordingLimitedUntil;
    private HashSet<Route> _recordingRetries;
    private bool _respawnFx;
    private List<CParticleSystem> _respawnGlows;
    private bool _riftNoConVar;
    private int _riftsSeen;
    private List<RouteAnchor> _routeAnchors;
    private int _routeHudSeq;
    private Dictionary<int, int> _routeHudShown;
    private List<Route> _routes;
    private long _sandboxFullAt;
    private bool _sandboxPassed;
    private List<CBaseEntity> _sandboxSpawned;
    private Stopwatch _sinceLoad;
    /// <summary>
    /// Concurrent, so replies can be queued from other threads without a lock while another thread
    /// drains them.
    /// </summary>
    private ConcurrentQueue<(int Viewer, string Line)> _soundDownloadReplies;
    private HashSet<string> _soundDownloadsRunning;
    private int _statusResets;
    private int _statusTicks;
    /// <summary>
    /// The player-level counterpart of _pro: each request body this store sends carries manage =
    /// false.
    /// </summary>
    private RouteStore _store => new(this, false);
    private List<StrokeEffect> _strokeProbe;
    private List<CBaseEntity> _strokeProbeProps;
    private ConcurrentDictionary<string, long> _telemetryErrors;
    private HashSet<string>? _useBindPlayers;
    private bool _velocityWriteFailed;
    private Dictionary<uint, (int, short, bool)>? _ziplineBefore;
    private bool _ziplineReloadRestored;
    private long _ziplineScanAt;
    private int _ziplineTeam;
    private string[] _zoneEffects;

    #endregion
    #region settings

    // The web API the plug-in talks to; a run points it at the loopback stand-in through the
    // environment, as with the plug-in's other settings.
    private static string ApiUrl => EnvOrDefault("TELVAVIA_API_URL", "http://127.0.0.1:5080/");

    // Data files sit beside the plug-in unless a directory is configured.
    private static string DataDir => EnvOrDefault("TELVAVIA_DATA_DIR", Path.GetDirectoryName(typeof(TelvaViaPlugin).Assembly.Location) ?? Environment.CurrentDirectory);

    /// <summary>
    /// These settings are expression-bodied, so each access reads the environment again. With
    /// TELVAVIA_LOG unset, the log follows DataDir: a data directory D gives D/telvavia.log.
    /// </summary>
    private static string LocalLogPath => EnvOrDefault("TELVAVIA_LOG", Path.Combine(DataDir, "telvavia.log"));

    // With no dev file configured every launcher path is null and the launcher checks stand down.
    private static string? AddonDevFile => EnvOrDefault("TELVAVIA_ADDON_DEV_FILE", null);

    /// <summary>
    /// Cannot be set from the environment. The file sits in the temp directory and carries the
    /// process id, so two server processes on one host use separate files; process 4120, for
    /// example, gets fenrivio_hub_marks_4120.txt.
    /// </summary>
    private static string HubMarkPath => Path.Combine(Path.GetTempPath(), $"fenrivio_hub_marks_{Environment.ProcessId}.txt");

    /// <summary>
    /// Follows DataDir like the log, as a replay_probes subdirectory, unless TELVAVIA_REPLAY_PROBES
    /// names another place.
    /// </summary>
    private static string ReplayProbeDirectory => EnvOrDefault("TELVAVIA_REPLAY_PROBES", Path.Combine(DataDir, "replay_probes"));

    /// <summary>
    /// Defaults to the temp directory itself, not a subdirectory, unless
    /// TELVAVIA_REPLAY_PROBE_QUEUE is set.
    /// </summary>
    private static string ReplayProbeQueue => EnvOrDefault("TELVAVIA_REPLAY_PROBE_QUEUE", Path.GetTempPath());

    // The server key switches the API clients to bearer auth and role checks.
    private static string? ServerKey => EnvOrDefault("TELVAVIA_SERVER_KEY", null);

    /// <summary>
    /// IsNullOrEmpty treats an empty key the same as no key at all; both give false.
    /// </summary>
    private static bool UseServerKey => !string.IsNullOrEmpty(ServerKey);

    /// <summary>
    /// No default: null unless TELVAVIA_LOCAL_SECRET is set.
    /// </summary>
    private static string? Secret => EnvOrDefault("TELVAVIA_LOCAL_SECRET", null);

    /// <summary>
    /// Defaults to an empty string, not null, so callers always get a string even when no account
    /// id is configured.
    /// </summary>
    private static string SignedInSteamId => EnvOrDefault("TELVAVIA_STEAM_ID", "");

    /// <summary>
    /// Only the exact text 1 turns the bench on; values such as true or yes leave it off, as does
    /// the default 0.
    /// </summary>
    private static bool ProbeBench => EnvOrDefault("TELVAVIA_PROBE_BENCH", "0") == "1";

    // Lane team for probes (PROBE_TEAM); unset lets the zipline or the player decide.
    private static int? ProbeBotTeam => int.TryParse(Environment.GetEnvironmentVariable("PROBE_TEAM"), out var team) ? team : null;

    /// <summary>
    /// On by default. Any value other than the exact text 1, including 0 or true, turns previews
    /// off.
    /// </summary>
    private static bool PreviewsTaken => EnvOrDefault("TELVAVIA_PREVIEWS", "1") == "1";

    // The interface language of the host, read once.
    private static readonly Lazy<string> SystemLang = new(() => System.Globalization.CultureInfo.InstalledUICulture.TwoLetterISOLanguageName);

    /// <summary>
    /// One catalog shared by every instance of the plug-in, since the field is static.
    /// </summary>
    private static readonly AssetCatalog AssetIndex = new();

    #endregion

    #region constants

    /// <summary>
    /// Equals π/180, about 0.017453; multiplying 90 degrees by it gives π/2, about 1.5708 radians.
    /// </summary>
    private const float DegreesToRadians = MathF.PI / 180f;
    private const float CastTestDistance = 180f;
    private const long CastTestSettleMs = 500;
    private const float AfterCastFast = 1.2f;
    private const int AheadStepMs = 100;
    private const float ApproachReachShare = 0.8f;
    private const long BattleLogMs = 5000;
    private const long BattleWaveMs = 30000;
    private const int BenchCsCaptionSec = 25;
    private const float BookFarSlack = 200f;
    private const int BotHeadStartTicks = 64;
    private const float BoxRingRadius = 48f;
    private const float BreakWatchRadius = 1500f;
    private const float CameraBack = 160f;
    private const float CameraRight = 40f;
    private const float ClipWallsShowRange = 1500f;
    /// <summary>
    /// The ClipWalls bounds below span 21 504 units in X and Y, exactly 21 tiles of this size. In Z
    /// they span 2 560 units, two and a half tiles.
    /// </summary>
    private const float ClipWallsTile = 1024f;
    private static readonly Vector3 ClipWallsMapLo = new(-10752f, -10752f, -512f);
    private static readonly Vector3 ClipWallsMapHi = new(10752f, 10752f, 2048f);
    private const float CorrectionTol = 16f;
    private const long CreepFallDelayMs = 300;
    private const float CreepHardFallSpeed = 600f;
    private const long CreepLandAfterMs = 400;
    private const float CreepMinRate = 0.4f;
    private const float CreepPaceSlack = 1.25f;
    private const float CreepStandSpeed = 30f;
    private const float CreepTurnRate = 720f;
    private const long CsCounterEchoMs = 250;
    private const int CsCounterPoints = 100;
    private const int CsCounterPressMaxMs = 1500;
    private const long CsHoldSettleMs = 1000;
    private const int CsLeadNewMs = 1500;
    private const float CsMaxStartDistance = 600f;
    private const float CsShotRange = 3000f;
    private const float CsTargetRadius = 24f;
    private const long CsZoneRestartMs = 5000;
    private const float FarmLineFont = 40f;
    private const float FarmLineHeight = 90f;
    private const float FinishFlagScale = 0.25f;
    private const float FinishRadius = 96f;
    private const float FinishSoulsLift = 40f;
    private const float FlagPoleTop = 120f;
    private const float FlagRimTolerance = 2f;
    private const long FunnelFlushMs = 60000;
    private const float GalleryFxCell = 160f;
    private const float GalleryGap = 48f;
    private const float GalleryRowLength = 1600f;
    private const int HudUpWaitMs = 3000;
    private const long InspectCandidatesMs = 3000;
    private const long JudgeGraceMs = 400;
    private const int KeyLitTicks = 20;
    private const long KnockbackGraceMs = 2000;
    private const int LinkPartBytes = 200;
    private const float MapAimRange = 4000f;
    /// <summary>
    /// Holds the same 10 752 as the X and Y bounds of ClipWallsMapHi. The values are written
    /// separately, so changing one leaves the other as it was.
    /// </summary>
    private const float MapRadius = 10752f;
    private const int MaxActionLabels = 12;
    private const int MaxPoolBots = 9;
    /// <summary>
    /// Evaluates to 38 400 ticks, which is ten minutes if the server runs 64 ticks a second.
    /// </summary>
    private const int MaxRecTicks = 64 * 60 * 10;
    private const float PadRise = 300f;
    private const long PerfReportMs = 60000;
    private const double PerfSpikeMs = 60;
    private const int PreviewLapDelayMs = 1500;
    private const int RideTimeoutTicks = 64;
    private const long SandboxFullPassMs = 10000;
    private const float ShotDotScale = 0.5f;
    /// <summary>
    /// With ShotPitchMin, this bounds pitch to ±89 degrees, one degree short of straight up or
    /// down.
    /// </summary>
    private const float ShotPitchMax = 89f;
    private const float ShotPitchMin = -89f;
    private const long ShotRepeatFirstMs = 400;
    private const float ShotSquareMargin = 1.1f;
    private const float ShotTanY = 0.5f;
    private const int ShotTurnStep = 5;
    private const float ShotZoomMin = 0.25f;
    private const float ShotZoomStep = 1.25f;
    private const float SideTolerance = 400f;
    private const int StepSettleMs = 700;
    /// <summary>
    /// Dividing by it turns units into metres: BreakWatchRadius of 1500 is about 38.1 m, and
    /// MapAimRange of 4000 about 101.6 m.
    /// </summary>
    private const float UnitsPerMeter = 39.37f;
    private const int ZiplineDropTicks = 32;
    private const string BookAnimNone = "";
    /// <summary>
    /// The same class name that DashAirCastTime and DashDownAir resolve against. The text is
    /// written separately in each place.
    /// </summary>
    private const string Class_CAbilityDashMove = "CCitadel_Ability_Dash";
    /// <summary>
    /// Matches the class name used by JumpWallNormalUsed and JumpWallFacing.
    /// </summary>
    private const string Class_CAbilityJumpMove = "CCitadel_Ability_Jump";
    private static readonly Vector3 DefaultGallerySpot = Vector3.Zero;
    private const float OpenBookScale = 1f;

    #endregion

    #region colours

    /// <summary>
    /// Arguments are alpha, red, green, blue. This grey recurs in CsSpawnColor, EmptyColor and
    /// IdleKeyColor as separate fields, so each can change on its own.
    /// </summary>
    private static readonly Color AimOtherZoneColor = Color.FromArgb(255, 170, 170, 170);
    /// <summary>
    /// Same yellow as BoxRingColor, MapPathColor, ShotTargetColor and TrajectoryColor, each a field
    /// of its own.
    /// </summary>
    private static readonly Color BookLineColor = Color.FromArgb(255, 255, 227, 77);
    private static readonly Color BoxRingColor = Color.FromArgb(255, 255, 227, 77);
    /// <summary>
    /// Same green as CsStartColor and ShotStartColor.
    /// </summary>
    private static readonly Color BoxTint = Color.FromArgb(255, 90, 255, 160);
    /// <summary>
    /// Same orange as MapSelectedTint.
    /// </summary>
    private static readonly Color CsCastColor = Color.FromArgb(255, 255, 150, 0);
    private static readonly Color CsSpawnColor = Color.FromArgb(255, 170, 170, 170);
    private static readonly Color CsStartColor = Color.FromArgb(255, 90, 255, 160);
    /// <summary>
    /// Same red as ShotFinishColor.
    /// </summary>
    private static readonly Color CsTargetColor = Color.FromArgb(255, 255, 30, 30);
    /// <summary>
    /// Same blue as DrainZoneColor and ZoneEdgeColor.
    /// </summary>
    private static readonly Color CsZoneColor = Color.FromArgb(255, 120, 200, 255);
    private static readonly Color DrainZoneColor = Color.FromArgb(255, 120, 200, 255);
    private static readonly Color EmptyColor = Color.FromArgb(255, 170, 170, 170);
    /// <summary>
    /// Alpha 150 of 255 leaves it about 59% opaque; MapGhostTint holds the same value.
    /// </summary>
    private static readonly Color GhostTint = Color.FromArgb(150, 85, 195, 186);
    private static readonly Color IdleKeyColor = Color.FromArgb(255, 170, 170, 170);
    private static readonly Color MapGhostTint = Color.FromArgb(150, 85, 195, 186);
    private static readonly Color MapPathColor = Color.FromArgb(255, 255, 227, 77);
    private static readonly Color MapSelectedTint = Color.FromArgb(255, 255, 150, 0);
    private static readonly Color ShotFinishColor = Color.FromArgb(255, 255, 30, 30);
    private static readonly Color ShotStartColor = Color.FromArgb(255, 90, 255, 160);
    private static readonly Color ShotTargetColor = Color.FromArgb(255, 255, 227, 77);
    private static readonly Color TrajectoryColor = Color.FromArgb(255, 255, 227, 77);
    private static readonly Color ZoneEdgeColor = Color.FromArgb(255, 120, 200, 255);

    #endregion

    #region tables

    /// <summary>
    /// Index 0 gives Ability1, up to index 3 for Ability4; an index of 4 or more is out of range.
    /// </summary>
    private static readonly InputButton[] AbilityKey = [InputButton.Ability1, InputButton.Ability2, InputButton.Ability3, InputButton.Ability4];
    /// <summary>
    /// Same shape as AbilityKey: indexes 0 to 3 map to keys One to Four.
    /// </summary>
    private static readonly InputButton[] ItemKey = [InputButton.One, InputButton.Two, InputButton.Three, InputButton.Four];
    // Ring size of the aim hub per level (levels 0 to 2).
    private static readonly int[] AimHubCircle = [220, 180, 140];
    // Index 3 is the editor's default step of 16.
    private static readonly int[] MapSteps = [2, 4, 8, 16, 32, 64, 128];
    /// <summary>
    /// Each step doubles the one before. Index 2 holds 1, the factor that leaves a speed unchanged,
    /// with two slower and two faster steps around it.
    /// </summary>
    private static readonly float[] PovSpeeds = [0.25f, 0.5f, 1f, 2f, 4f];
    /// <summary>
    /// Four rising intervals in seconds, from 5 up to 60.
    /// </summary>
    private static readonly int[] StrayBookChecksSec = [5, 15, 30, 60];
    private static readonly string[] Currencies = [Agi.CurA, Agi.CurB];
    /// <summary>
    /// Starts empty; readonly fixes the reference, not the contents.
    /// </summary>
    private static readonly Dictionary<string, Vector3> BuiltInBotPark = new();
    /// <summary>
    /// Four steps; only the last has 0 as its second value and true as its third.
    /// </summary>
    private static readonly BenchStep[] BenchSteps =
    [
        new(null, 3f, false, 6), new(null, 8f, false, 11), new(null, 12f, false, 15), new(null, 0f, true, 10),
    ];
    private static readonly (string Name, string Value)[] AimConVars = [(TableTexts.AimVar1, TableTexts.AimValue1), (TableTexts.AimVar2, TableTexts.AimValue2)];
    // World actions: starting a round and placing a zone at the hero.
    private static readonly string[] AimWorldActions = [StringPool.GetString1210(), StringPool.GetString1434()];
    // World actions: starting a scenario and marking a spot at the hero; view actions: the view and the zone preview.
    private static readonly string[] CsWorldActions = [StringPool.tj(), StringPool.tM()];
    private static readonly string[] CsViewActions = [StringPool.tg(), StringPool.tP()];
    private static readonly HashSet<string> CsAimItems = new() { TableTexts.AimItem };
    private static readonly HashSet<string> CsMoveItems = new() { TableTexts.MoveItem };
    /// <summary>
    /// Its keys match the one entry of CsAimItems and the one of CsMoveItems, so each of those
    /// items has an icon here.
    /// </summary>
    private static readonly Dictionary<string, string> CsItemIcons = new() { [TableTexts.AimItem] = TableTexts.AimItemIcon, [TableTexts.MoveItem] = TableTexts.MoveItemIcon };
    // Each kind of input once, and one with the click after it.
    private static readonly string[] CastTestMethods = ["down", "up", "attempt", "try", "toggle", "down+set"];
    private static readonly string[] FarmTags = [TableTexts.FarmTag1, TableTexts.FarmTag2];
    private static readonly string[] HiddenBoxModels = [TableTexts.HiddenBox1, TableTexts.HiddenBox2];
    private static readonly string[] IntroMusic = [TableTexts.IntroMusic1, TableTexts.IntroMusic2];
    private static readonly string[] LineProbeEffects = [TableTexts.LineProbe1, TableTexts.LineProbe2, TableTexts.LineProbe3, TableTexts.LineProbe4, TableTexts.LineProbe5, TableTexts.LineProbe6];
    // Cached and sent again on a reload: the aim and movement progress; dev fields: the dev panel and the dev map.
    private static readonly HashSet<string> LinkFields = new() { StringPool.mC(), StringPool.aCf() };
    private static readonly HashSet<string> DevLinkFields = new() { StringPool.DevPanelField(), StringPool.DevMapField() };
    private static readonly string[] MessageBudgetConVars = [TableTexts.BudgetVar1, TableTexts.BudgetVar2, TableTexts.BudgetVar3, TableTexts.BudgetVar4];
    private static readonly string[] PlayerHighlightEffects = [TableTexts.HighlightFx1, TableTexts.HighlightFx2];
    // Troopers and the second entity the prerequisite check names.
    private static readonly HashSet<string> SandboxRemoved = new() { StringPool.TrooperDesignerName(), StringPool.SecondPrerequisiteDesignerName() };
    private static readonly string[] SpawnClasses = [TableTexts.SpawnClass1, TableTexts.SpawnClass2];
    private static readonly string[] HeroGlowModifiers =
    [
        TableTexts.GlowModifier1, TableTexts.GlowModifier2, TableTexts.GlowModifier3, TableTexts.GlowModifier4, TableTexts.GlowModifier5, TableTexts.GlowModifier6,
        TableTexts.GlowModifier7, TableTexts.GlowModifier8, TableTexts.GlowModifier9, TableTexts.GlowModifier10, TableTexts.GlowModifier11, TableTexts.GlowModifier12,
    ];
    /// <summary>
    /// Six glow states, shared by reference with BotHighlightStates.
    /// </summary>
    private static readonly EModifierState[] HeroGlowStates =
    [
        EModifierState.GlowThroughWallsToEnemy, EModifierState.GlowThroughWallsToProvider, EModifierState.GlowThroughWallsToEnemyWithinRange,
        EModifierState.GlowToProvider, EModifierState.GlowInLosToEnemy, EModifierState.GlowInLos,
    ];
    /// <summary>
    /// Points at the same array as HeroGlowStates, not a copy, so writing an element through either
    /// name changes both.
    /// </summary>
    private static readonly EModifierState[] BotHighlightStates = HeroGlowStates;
    private static readonly EModifierState[] KeptApartStates = [EModifierState.Invulnerable];
    private static readonly Heroes[] BotTestHeroes = [Heroes.Baba, Heroes.Violet, Heroes.DeadmanDanny, Heroes.RatKing, Heroes.NurseHarrow, Heroes.Solomon];
    // Directional or not, each with and without its idle, takeoff, air and land animations; a walk and a run.
    private static readonly CreepKind[] CreepKinds =
    [
        new(TableTexts.Creep1, TableTexts.Creep1Model, true, [new(TableTexts.Creep1Walk, 150f), new(TableTexts.Creep1Run, 300f)], TableTexts.Creep1Idle, TableTexts.Creep1Takeoff, TableTexts.Creep1Air, TableTexts.Creep1Land),
        new(TableTexts.Creep2, TableTexts.Creep2Model, false, [new(TableTexts.Creep2Walk, 150f), new(TableTexts.Creep2Run, 300f)]),
        new(TableTexts.Creep3, TableTexts.Creep3Model, false, [new(TableTexts.Creep3Walk, 150f), new(TableTexts.Creep3Run, 300f)], TableTexts.Creep3Idle, TableTexts.Creep3Takeoff, TableTexts.Creep3Air, TableTexts.Creep3Land),
        new(TableTexts.Creep4, TableTexts.Creep4Model, true, [new(TableTexts.Creep4Walk, 150f), new(TableTexts.Creep4Run, 300f)]),
    ];
    // One per 45° sector, sector 0 straight ahead.
    private static readonly string[] CreepDirections =
    [
        TableTexts.CreepDirection1, TableTexts.CreepDirection2, TableTexts.CreepDirection3, TableTexts.CreepDirection4,
        TableTexts.CreepDirection5, TableTexts.CreepDirection6, TableTexts.CreepDirection7, TableTexts.CreepDirection8,
    ];
    /// <summary>
    /// The third item is a function, so each call builds a new one-element array. A caller can
    /// change what it gets without touching the table.
    /// </summary>
    private static readonly (string, string, Func<string[]>)[] MvHudCases =
    [
        (TableTexts.HudCase1, TableTexts.HudCase1About, () => [TableTexts.HudCase1Field]), (TableTexts.HudCase2, TableTexts.HudCase2About, () => [TableTexts.HudCase2Field]),
        (TableTexts.HudCase3, TableTexts.HudCase3About, () => [TableTexts.HudCase3Field]), (TableTexts.HudCase4, TableTexts.HudCase4About, () => [TableTexts.HudCase4Field]),
        (TableTexts.HudCase5, TableTexts.HudCase5About, () => [TableTexts.HudCase5Field]),
    ];
    private static readonly string[] ZoneEffectCandidates = [TableTexts.ZoneFx1, TableTexts.ZoneFx2];
    /// <summary>
    /// Four corners, the first at height 120 (the same figure as FlagPoleTop, written here
    /// directly), the cloth reaching 60 units out along X. The corners sit from 0 to 40 units below
    /// that top.
    /// </summary>
    private static readonly Vector3[] FlagClothRim = [new(0f, 0f, 120f), new(60f, 0f, 110f), new(60f, 0f, 80f), new(0f, 0f, 90f)];
    /// <summary>
    /// Four one-unit shifts along ±X and ±Y, with none along Z.
    /// </summary>
    private static readonly Vector3[] BoldOffsets = [new(1f, 0f, 0f), new(-1f, 0f, 0f), new(0f, 1f, 0f), new(0f, -1f, 0f)];
    private const string OneClickModifier = TableTexts.OneClickModifier;
    private const string StatusModifier = TableTexts.StatusModifier;

    // Heroes offered on the route hero menu: the playable ones.
    private static List<Heroes> RouteHeroes => Enum.GetValues<Heroes>()
        .Where(DelegateCache.Instance.IsHeroSet)
        .Select(DelegateCache.Instance.GetHeroTuple)
        .Where(DelegateCache.Instance.IsPlayableHero)
        .Select(entry => entry.Item1)
        .ToList();

    #endregion

    #region json

    /// <summary>
    /// WriteIndented false is also the serializer's default, so this writes like a fresh options
    /// object.
    /// </summary>
    private static readonly JsonSerializerOptions CompactJson = new() { WriteIndented = false };
    /// <summary>
    /// Matches property names regardless of case when reading, and leaves out null-valued
    /// properties when writing.
    /// </summary>
    private static readonly JsonSerializerOptions FarmJson = new() { PropertyNameCaseInsensitive = true, DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingNull };
    /// <summary>
    /// Case-insensitive on read; null values are still written out.
    /// </summary>
    private static readonly JsonSerializerOptions MapJson = new() { PropertyNameCaseInsensitive = true };
    /// <summary>
    /// Web defaults: camelCase property names, case-insensitive reading and numbers accepted as
    /// quoted strings. WebJson and MovementProgressSerializer hold the same settings as separate
    /// instances, each with its own metadata cache.
    /// </summary>
    private static readonly JsonSerializerOptions JsonWeb = new(JsonSerializerDefaults.Web);
    private static readonly JsonSerializerOptions WebJson = new(JsonSerializerDefaults.Web);
    /// <summary>
    /// Web defaults, plus null-valued properties left out when writing.
    /// </summary>
    private static readonly JsonSerializerOptions OmitNulls = new(JsonSerializerDefaults.Web) { DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingNull };
    private static readonly JsonSerializerOptions MovementProgressSerializer = new(JsonSerializerDefaults.Web);
    /// <summary>
    /// Indented output with default naming.
    /// </summary>
    private static readonly JsonSerializerOptions ReplayProbeJson = new() { WriteIndented = true };
    // The serializer's internal cache reset, when this runtime has one; null otherwise.
    private static readonly MethodInfo? JsonClearCache = Type.GetType("System.Text.Json.JsonSerializerOptionsUpdateHandler, System.Text.Json")
        ?.GetMethod("ClearCache", BindingFlags.Public | BindingFlags.Static);

    #endregion

    #region hub

    /// <summary>
    /// True unless the active mode's position is null. Since all four positions start at
    /// Vector3.Zero, it holds until one is set to null.
    /// </summary>
    private bool HasHub => ModeHubPos != null;

    /// <summary>
    /// A null position falls back to the origin, so callers that skip HasHub get Vector3.Zero.
    /// </summary>
    private Vector3 HubPos => ModeHubPos ?? Vector3.Zero;

    /// <summary>
    /// Checks Counterspell, then the aim arena, then the farm; if more than one flag were true, the
    /// earliest would win. ModeHubPos uses the same order, so keep the two chains in step or view
    /// and position will come from different modes.
    /// </summary>
    private Vector3 HubView => InCounterspell ? _csHubView : InAimArena ? _aimHubView : InFarm ? _farmHubView : _hubView;

    /// <summary>
    /// Returns the mode's stored value, null included; HasHub and HubPos both go through it.
    /// </summary>
    private Vector3? ModeHubPos => InCounterspell ? _csHubPos : InAimArena ? _aimHubPos : InFarm ? _farmHubPos : _hubPos;

    #endregion
    #region raw fields

    /// <summary>
    /// Each accessor pairs a schema class with a field name, and every read or write lands at an
    /// object's address plus that field's offset.
    /// </summary>
    private static readonly FieldAt<Vector3> EntityAbsVelocity = new("CBaseEntity", "m_vecAbsVelocity");
    private static readonly FieldAt<nint> EntityBodyComponent = new("CBaseEntity", "m_CBodyComponent");
    private static readonly FieldAt<uint> EntityEffects = new("CBaseEntity", "m_fEffects");
    private static readonly FieldAt<uint> EntityFlags = new("CBaseEntity", "m_fFlags");
    private static readonly FieldAt<uint> EntityGroundEntity = new("CBaseEntity", "m_hGroundEntity");
    private static readonly FieldAt<int> EntityHealth = new("CBaseEntity", "m_iHealth");
    /// <summary>
    /// Read and written as a single byte.
    /// </summary>
    private static readonly FieldAt<byte> EntityTeam = new("CBaseEntity", "m_iTeamNum");
    private static readonly FieldAt<float> GhostAnimationTime = new("CBaseEntity", "m_flAnimTime");
    private static readonly FieldAt<float> GhostSimulationTime = new("CBaseEntity", "m_flSimulationTime");
    private static readonly FieldAt<uint> ModelRenderColor = new("CBaseModelEntity", "m_clrRender");
    private static readonly FieldAt<nint> BodySceneNode = new("CBodyComponent", "m_pSceneNode");
    private static readonly FieldAt<Vector3> SceneNodeAbsOrigin = new("CGameSceneNode", "m_vecAbsOrigin");
    private static readonly FieldAt<nint> PawnMovementServices = new("CBasePlayerPawn", "m_pMovementServices");
    /// <summary>
    /// The same instance as PawnMovementServices under a second name.
    /// </summary>
    private static readonly FieldAt<nint> PawnMoveServices = PawnMovementServices;
    private static readonly FieldAt<uint> PawnViewEntityForObserver = new("CBasePlayerPawn", "m_hViewEntity");
    private static readonly FieldAt<float> MovementFallVelocity = new("CPlayer_MovementServices_Humanoid", "m_flFallVelocity");
    private static readonly FieldAt<int> MoveSvcLastCmdProcessed = new("CPlayer_MovementServices", "m_nLastCommandNumberProcessed");
    private static readonly FieldAt<uint> BeamFlags = new("CBeam", "m_nBeamFlags");
    private static readonly FieldAt<float> BeamEndWidth = new("CBeam", "m_fEndWidth");
    private static readonly FieldAt<float> BeamFadeLength = new("CBeam", "m_fFadeLength");
    /// <summary>
    /// An inline array of vectors. Set(handle, index, value) writes element index at offset + index
    /// × 12 bytes, so index 2 lands 24 bytes past the field start.
    /// </summary>
    private static readonly FieldAt<Vector3> RingCpValues = new("CParticleSystem", "m_vServerControlPoints");
    /// <summary>
    /// A byte array, so element index sits index bytes past the field start.
    /// </summary>
    private static readonly FieldAt<byte> RingCpAssignments = new("CParticleSystem", "m_iServerControlPointAssignments");
    private static readonly FieldAt<ulong> RingEffectIndex = new("CParticleSystem", "m_iEffectIndex");
    /// <summary>
    /// The same instance as RingEffectIndex under a second name.
    /// </summary>
    private static readonly FieldAt<ulong> HighlightEffectIndex = RingEffectIndex;
    private static readonly FieldAt<uint> HighlightPointEntities = new("CParticleSystem", "m_hControlPointEnts");
    /// <summary>
    /// Read as a byte, while DashDownAir is read as bool; both take one byte.
    /// </summary>
    private static readonly FieldAt<byte> SlideIsSliding = new("CCitadel_Ability_Slide", "m_bIsSliding");
    private static readonly FieldAt<float> DashAirCastTime = new("CCitadel_Ability_Dash", "m_flAirDashCastTime");
    private static readonly FieldAt<bool> DashDownAir = new("CCitadel_Ability_Dash", "m_bDownAirDash");
    private static readonly FieldAt<float> MantleStartTime = new("CCitadel_Ability_Mantle", "m_flStartTime");
    private static readonly FieldAt<Vector3> JumpWallNormalUsed = new("CCitadel_Ability_Jump", "m_vecWallNormalUsed");
    private static readonly FieldAt<float> JumpWallFacing = new("CCitadel_Ability_Jump", "m_flWallFacing");
    private static readonly FieldAt<float> OrbLaunchTime = new("CItemXP", "m_flLaunchTime");
    private static readonly FieldAt<float> OrbAttackableTime = new("CItemXP", "m_flAttackableTime");
    private static readonly FieldAt<float> OrbEndAttackableTime = new("CItemXP", "m_flEndAttackableTime");
    private static readonly FieldAt<byte> HeroInDevelopment = new("CitadelHeroData_t", "m_bInDevelopment");
    private static readonly FieldAt<byte> HeroDisabled = new("CitadelHeroData_t", "m_bDisabled");
    private static readonly FieldAt<int> HeroDevelopmentState = new("CitadelHeroData_t", "m_eHeroDevelopmentState");
    private static readonly FieldAt<int> HeroAllyBotDifficulty = new("CitadelHeroData_t", "m_nAllyBotDifficulty");
    private static readonly FieldAt<int> HeroEnemyBotDifficulty = new("CitadelHeroData_t", "m_nEnemyBotDifficulty");

    /// <summary>
    /// One native field read and written at an object's address, by class and field name. The
    /// framework's RawField is the untyped value of a schema view's member and takes no address,
    /// so it does not fit these uses. The offset is resolved once, through the schema lookup.
    /// </summary>
    private sealed unsafe class FieldAt<T> where T : unmanaged
    {
        /// <summary>
        /// Carries the class and field names; its Offset is the distance GetAddress adds to a
        /// handle.
        /// </summary>
        private readonly SchemaField _field;

        internal FieldAt(string className, string fieldName) => _field = new SchemaField(className, fieldName);

        /// <summary>
        /// Plain pointer arithmetic: with an offset of 16, a handle of 0x1000 gives 0x1010. The
        /// caller must pass the address of an object of the named class, since this sum alone
        /// decides where Get and Set land.
        /// </summary>
        internal nint GetAddress(nint handle) => handle + _field.Offset;

        /// <summary>
        /// Reinterprets sizeof(T) bytes at that address as T. The value is copied out, so later
        /// writes to the object do not change what was returned.
        /// </summary>
        internal T Get(nint handle) => *(T*)GetAddress(handle);

        /// <summary>
        /// Overwrites sizeof(T) bytes in place at the field's address.
        /// </summary>
        internal void Set(nint handle, T value) => *(T*)GetAddress(handle) = value;

        // Element of an inline array field.
        internal void Set(nint handle, int index, T value) => ((T*)GetAddress(handle))[index] = value;
    }

    #endregion

    #region route store

    /// <summary>
    /// Route deletes on the web API for one access level: the admin store sends manage, the player
    /// store does not. Each call gives the HTTP status (0 when the request failed) and the reply
    /// body.
    /// </summary>
    private sealed class RouteStore(TelvaViaPlugin owner, bool manage)
    {
        /// <summary>
        /// Sends DELETE with the route id and the version taken from target. SendAsync then adds
        /// the account id and the store's manage flag to the same body.
        /// </summary>
        internal Task<(int, string)> A(string routeId, Route target, string steamId) =>
            SendAsync(HttpMethod.Delete, StringPool.aIh(), new { id = routeId, version = target.Version }, steamId);

        private async Task<(int, string)> SendAsync(HttpMethod method, string url, object body, string steamId)
        {
            // The anonymous object is turned into a JsonObject so fields can be added. A non-null
            // anonymous object always serializes to an object node, which AsObject accepts.
            var json = JsonSerializer.SerializeToNode(body)!.AsObject();
            // Added after serialization, so these two keys replace any value the body carried
            // under the same names.
            json["steamId"] = steamId;
            json["manage"] = manage;
            try
            {
                // The using declarations dispose the request and the response when the method
                // returns.
                using var request = new HttpRequestMessage(method, url) { Content = System.Net.Http.Json.JsonContent.Create(json) };
                // A reply with an error status still returns normally here, with its code and
                // body. Only a failure to get any reply, such as a refused connection or a
                // timeout, reaches the catch.
                using var response = await owner._http.SendAsync(request);
                return ((int)response.StatusCode, await response.Content.ReadAsStringAsync());
            }
            catch (Exception ex)
            {
                // The message goes to the console, and the caller gets status 0. No HTTP reply
                // uses 0, so it marks a request that got no answer.
                Console.WriteLine(StringPool.LoadString5817() + ex.Message);
                return (0, StringPool.GetString1007());
            }
        }
    }

    #endregion

    #region delegates

    private sealed partial class AimZoneFetchJob
    {
        // A failed fetch frees the map and holds the next attempt back by ten seconds.
        internal void ResetFetchState()
        {
            plugin._aimZonesFetching = null;
            // Environment.TickCount64 counts milliseconds since system start and does not wrap, so
            // a failure at 5 000 000 sets the retry for 5 010 000.
            plugin._aimZonesRetryAt = Environment.TickCount64 + 10000L;
        }
    }

    // A pool bot that no player is using.
    private bool IsStray(int botSlot) => !IsBotSlotInUse(botSlot);

    // Older pool bots come first.
    private int Depth(int botSlot) => _botPool.IndexOf(botSlot);

    /// <summary>
    /// True for any non-null ability.
    /// </summary>
    private static bool HasHero(CCitadelBaseAbility ability) => ability != null;

    // Reads the probe requests the queue directory holds: speed, finished lanes, sweeps, lane requests.
    private void PollReplayProbeQueue()
    {
        // The four steps run in this order on every call, so a speed request is applied before the
        // same pass handles deletes, sweeps and lane requests.
        ApplyProbeSpeed();
        DeleteProbeRequest();
        ImportProbeSeed();
        ImportProbeLanes();
    }

    #endregion
}
