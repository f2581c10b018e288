/*
 * Sets up the plugin's state and its HTTP clients, and supplies small helpers and per-frame
 * callbacks. The helpers trace clip walls, build rows and records for panels, and rebuild recorded
 * aim, anchor and button data. Each frame callback returns early unless Live, times its work with
 * PerfNow and RecordPerf, and sends exceptions to LogThrottled so one failing step does not stop
 * the frame. Work that must happen later is queued on _mainThread as an Action, by
 * PostToMainThread and OnLogFileChanged.
 */
using System.Collections.Concurrent;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Http;
using System.Numerics;
using Aiming;
using DranoLin.Api;
using DranoLin.Api.UI;
using static DranoLin.Game.Schema;
using CBaseEntity = DranoLin.Api.CBaseEntity;
using CBeam = DranoLin.Api.CBeam;
using CCitadelBaseAbility = DranoLin.Api.CCitadelBaseAbility;
using CCitadelPlayerController = DranoLin.Api.CCitadelPlayerController;
using CCitadelPlayerPawn = DranoLin.Api.CCitadelPlayerPawn;
using CParticleSystem = DranoLin.Api.CParticleSystem;
using Geometry;
using Menu;
using Records;
using Resources;

namespace TelvaVia;

public partial class TelvaViaPlugin : NorrarixPluginBase
{
    /// <summary>
    /// Every collection is created here, so other members can use them without null checks. Three
    /// HttpClients share ApiUrl but differ in timeout: content gets two minutes, _http five
    /// seconds, and _httpBulk ninety seconds with automatic decompression of every supported
    /// encoding.
    /// </summary>
    public TelvaViaPlugin()
    {
        _flickProbeTick = -1;
        _contentHttp = new HttpClient { BaseAddress = new Uri(ApiUrl), Timeout = TimeSpan.FromMinutes(2) };
        _aimConVarsBefore = new Dictionary<string, string>();
        _aimZones = new List<Area>();
        // Save tasks start out as completed tasks, so code that awaits or chains onto the pending
        // save sees one already finished before anything has been saved.
        _aimZonesSave = Task.CompletedTask;
        _aimHitgroups = new Dictionary<int, int>();
        _anchorBooks = new Dictionary<string, Marker>();
        // Takes the environment value, or the first candidate if it is unset, and splits it on
        // commas. Blank entries are dropped and the rest are trimmed, so "a, b,,c" gives three
        // names.
        _zoneEffects = EnvOrDefault("fenrivio_zone_effects", ZoneEffectCandidates[0])
            .Split(',', StringSplitOptions.RemoveEmptyEntries | StringSplitOptions.TrimEntries);
        _galleryPrecachedSaved = new HashSet<string>(StringComparer.Ordinal);
        _gallery = new List<CBaseEntity>();
        _galleryItems = new List<GalleryItem>();
        _galleryVisitors = new Dictionary<string, (Vector3 Eye, Vector3 Ground)>();
        _galleryPlaced = new HashSet<int>();
        _galleryHudSent = new Dictionary<int, string>();
        _gallerySound = new Dictionary<int, uint>();
        _mapHasContentAddon = true;
        _galleryAnimLoop = true;
        _galleryFxLoop = true;
        _soundDownloadReplies = new ConcurrentQueue<(int Viewer, string Line)>();
        _soundDownloadsRunning = new HashSet<string>(StringComparer.Ordinal);
        _beamProbe = new List<StrokeEffect>();
        _labelViewers = new List<(CCitadelPlayerPawn Pawn, Vector3 Eye)>();
        _openBookAnim = BookAnimNone;
        _openBookYaw = 90f;
        _bookRingRange = BreakWatchRadius;
        _bookFarRange = 5000f;
        _bookViewers = new List<Vector3>();
        _expandedBooks = new HashSet<string>();
        _bookFar = new Dictionary<(int Viewer, string Name), (bool Known, int Evictions)>();
        _botPool = new List<int>();
        _botHeroes = new Dictionary<int, Heroes>();
        _heroFailures = new Dictionary<Heroes, int>();
        _botlessHeroes = new HashSet<Heroes>();
        _poolHero = Heroes.Haze;
        _noHeroChecks = new Dictionary<int, int>();
        _aheadBots = new List<AheadBot>();
        _sinceLoad = Stopwatch.StartNew();
        _clipPoints = new Dictionary<(int X, int Y, int Z, bool Ignores), Vector3>();
        _clipBalls = new Dictionary<(int X, int Y, int Z, bool Ignores), CBaseEntity>();
        _clipTiles = new Queue<(Vector3 Center, Vector3 Size)>();
        _clipSlot = -1;
        _csBotObjects = new List<(uint Handle, string Class, int Slot, long Tick)>();
        _botTeams = new Dictionary<int, int>();
        _csSave = Task.CompletedTask;
        _csWaiting = new Dictionary<string, MapData>();
        _csTimings = new Dictionary<string, (List<string> Shows, int Slot, int Minute, int Length, int[][] Intervals)>();
        _csHubEmpty = new MapData();
        _csHeroAbilityNames = new Dictionary<Heroes, string[]>();
        _csHeroAbilities = new Dictionary<Heroes, string[]>();
        _inspectSent = new Dictionary<int, string>();
        _inspectCandidates = new List<(CBaseEntity Zone, int Slot, float Distance)>();
        _drainProbe = new List<StrokeEffect>();
        _drainProbeBeams = new List<CBaseEntity>();
        _entityCountSent = StringPool.jj();
        _farmConVarsBefore = new Dictionary<string, string>();
        _farmRoutes = new List<FarmRoute>();
        _boxSpots = new Dictionary<(int X, int Y, int Z), BoxSpot>();
        _farmGhostSmokeResult = StringPool.jj();
        _farmGhostSmokeActor = -1;
        _farmGhostSmokeBoxes = new List<CBaseEntity>();
        _farmPoints = new List<FarmPoint>();
        _farmPointSave = Task.CompletedTask;
        _farmMarks = new Dictionary<string, WaypointMarker>();
        _hudLinkEpoch = DateTime.UtcNow;
        // The run tag is the current Unix seconds minus a fixed constant, written in hex, so each
        // plugin load gets a different short tag.
        _hudLinkRun = (DateTimeOffset.UtcNow.ToUnixTimeSeconds() - 1_700_000_000L).ToString("X");
        _mvHudRun = new Dictionary<int, int>();
        // Random.Next excludes its upper bound, so the starting sequence number lies between 1 and
        // 0x3FFF_FFFF.
        _routeHudSeq = Random.Shared.Next(1, 0x4000_0000);
        _routeHudShown = new Dictionary<int, int>();
        _lineProbe = new List<CParticleSystem>();
        _lineProbeEnts = new List<CBaseEntity>();
        _sandboxSpawned = new List<CBaseEntity>();
        _mapProps = new List<PlacedProp>();
        _mapSave = Task.CompletedTask;
        _mapUndo = new List<string>();
        _mapPrecached = new HashSet<string>(StringComparer.Ordinal);
        _mapClock = System.Environment.TickCount64;
        _battleAlive = new Dictionary<int, HashSet<uint>>();
        _hiddenBoxes = new Dictionary<uint, CBaseEntity>();
        _flowFieldsBroken = new HashSet<string>();
        _flowListeners = new List<IHandle>();
        _funnel = new Dictionary<string, List<FunnelEntry>>();
        _passWhat = new Dictionary<int, string>();
        _flagProbe = new List<CBaseEntity>();
        _flagProbeBeams = new List<CBeam>();
        _movementZiplines = new List<(CBaseEntity Zipline, CCitadelZipLineNode Node, int Index, short Priority)>();
        _mapZiplinePawns = new Dictionary<nint, CCitadelPlayerPawn>();
        _http = new HttpClient { BaseAddress = new Uri(ApiUrl), Timeout = TimeSpan.FromSeconds(5) };
        _httpBulk = new HttpClient(new HttpClientHandler { AutomaticDecompression = DecompressionMethods.All })
        {
            BaseAddress = new Uri(ApiUrl),
            Timeout = TimeSpan.FromSeconds(90),
        };
        _mainThread = new ConcurrentQueue<Action>();
        _players = new Dictionary<int, PlayerState>();
        _routes = new List<Route>();
        _routeAnchors = new List<RouteAnchor>();
        _instance = Guid.NewGuid().ToString("N");
        _lastLogged = new Dictionary<string, DateTime>();
        _perf = new Dictionary<string, PerfStat>();
        _perfFrameParts = new List<(string Name, long Us)>();
        _playerHighlights = new Dictionary<int, PlayerHighlight>();
        _povTimeScale = 1f;
        _benchActor = -1;
        _probeMarkers = new List<CBaseEntity>();
        _probeLanesShown = StringPool.jj();
        _assist = true;
        _queuedButtons = true;
        _probeLanes = new Dictionary<string, PlayerState>();
        _probeLaneOwner = -1;
        _probeLaneRoutes = new Dictionary<string, List<PathSample>>();
        _probeLaneIdleSince = new Dictionary<string, long>();
        _probeSpeed = -1f;
        _respawnGlows = new List<CParticleSystem>();
        _appliedModifiers = new Dictionary<nint, string>();
        _moveLastCmd = new int[64];
        _moveMsgs = new int[64];
        // Route keys are compared by reference, so two routes with equal contents still get
        // separate pending fetch lists and retry entries.
        _recordingFetches = new Dictionary<Route, List<Action<bool>>>(ReferenceEqualityComparer.Instance);
        _recordingLimitedUntil = DateTime.MinValue;
        _recordingRetries = new HashSet<Route>(ReferenceEqualityComparer.Instance);
        _telemetryErrors = new ConcurrentDictionary<string, long>();
        _strokeProbe = new List<StrokeEffect>();
        _strokeProbeProps = new List<CBaseEntity>();
    }

    /// <summary>
    /// Matches exact RGB triples only; alpha is never checked, so a marker colour with any
    /// transparency still matches.
    /// </summary>
    internal static bool IsMarkerColor(System.Drawing.Color color)
    {
        return color is { R: 170, G: 170, B: 170 }
            or { R: 90, G: 255, B: 160 }
            or { R: 255, G: 227, B: 77 };
    }

    /// <summary>
    /// True only for bots whose slot is not in _botPool; human players always give false.
    /// </summary>
    private bool IsBotOutsidePool(CCitadelPlayerController controller)
    {
        return controller.IsBot && !_botPool.Contains(controller.Slot);
    }

    /// <summary>
    /// Walks from `from` toward `to` for at most 160 traces and stops within one unit of the end.
    /// Each trace starts at the current distance along the line; the hit fraction times the
    /// remaining length gives the wall distance. Example: a 1000-unit path whose first hit has
    /// fraction 0.3 puts a wall at 300 and resumes at 316. If the trace reports no hit, sampling
    /// ends at once.
    /// </summary>
    private void SampleClipPath(Vector3 from, Vector3 to, bool ignores, ref ClipState state)
    {
        var length = Vector3.Distance(from, to);
        var direction = (to - from) / length;
        var travelled = 0f;
        for (var step = 0; step < 160 && travelled < length - 1f; step++)
        {
            var start = from + direction * travelled;
            var hit = TraceSegment(start, to, state.Filter, true);
            _clipTraces++;
            if (!hit.Item1)
                return;
            var remaining = length - travelled;
            var wallDistance = hit.Item2 * remaining;
            // A flagged hit or a wall closer than half a unit would give no progress, so the walk
            // steps forward by CorrectionTol to avoid tracing the same spot until the step limit
            // runs out.
            if (hit.Item3 || wallDistance < 0.5f)
            {
                travelled += CorrectionTol;
            }
            else
            {
                var wall = start + direction * wallDistance;
                travelled += wallDistance + 16f;
                // The same segment is traced again with the other mode. If that trace is flagged,
                // or it hits within 4 units past the first wall, the wall counts toward
                // _clipEveryone instead of being stored as a point.
                var other = TraceSegment(start, to, state.Filter, false);
                _clipTraces++;
                if (other.Item3 || other.Item1 && other.Item2 * remaining - wallDistance < 4f)
                    _clipEveryone++;
                else
                    _clipPoints[((int)MathF.Round(wall.X / CorrectionTol), (int)MathF.Round(wall.Y / CorrectionTol), (int)MathF.Round(wall.Z / CorrectionTol), ignores)] = wall;
            }
        }
    }

    private object[] BuildPanelRow(ContentUnit unit)
    {
        string routes;
        // Route text is appended only when the mode equals the pooled value and DescribeRoutes
        // returns a non-empty string; any other unit keeps its plain title.
        var title = unit.Mode == StringPool.sf() && (routes = DescribeRoutes(unit.Key)) is { Length: > 0 }
            ? unit.Title + StringPool.jl() + routes
            : unit.Title;
        // Readers of the row depend on this column order: key, mode, title, state, pending, row
        // count, parent.
        return [unit.Key, unit.Mode, title, unit.State, unit.Pending, unit.Rows.Count, unit.Parent];
    }

    /// <summary>
    /// A null argument or any exception from ArgAt yields the pooled default, so callers never
    /// receive null.
    /// </summary>
    internal static string ArgOrEmpty(UIEvent uiEvent, int index)
    {
        try
        {
            return uiEvent.ArgAt(index, StringPool.jj()) ?? StringPool.jj();
        }
        catch
        {
            return StringPool.jj();
        }
    }

    private bool IsBotSlot(int slot)
    {
        var controller = Players.FromSlot(slot);
        // True only when a controller exists at the slot and CanControlGallery accepts it.
        return controller is not null && CanControlGallery(controller);
    }

    private ActionSummary<string, string, string, string, string, int, int, int, int, int, int, int, int[][]> BuildScenarioRecord(ScenarioAction action)
    {
        // The nullable flags map differently: Bait is 1 unless it is explicitly false (null gives
        // 1), NoAim gives 1 unless it is explicitly true, and Approach gives 1 only when it is
        // explicitly true. GetTimingCache is called once for each tuple item.
        return new ActionSummary<string, string, string, string, string, int, int, int, int, int, int, int, int[][]>(
            action.Id,
            action.SpotId ?? StringPool.jj(),
            action.ScenarioId ?? StringPool.jj(),
            action.Name,
            ParseHeroDisplayName(action.Hero),
            action.Bait != false ? 1 : 0,
            action.NoAim != true ? 1 : 0,
            action.Approach == true ? 1 : 0,
            action.Cmds.Count,
            action.From,
            action.To,
            GetTimingCache(action).Item1,
            GetTimingCache(action).Item2);
    }

    internal static int[] RoundToInts(float[] values)
    {
        // Reads only the first three elements. MathF.Round rounds halves to even, so 2.5 becomes 2
        // and 3.5 becomes 4.
        return [(int)MathF.Round(values[0]), (int)MathF.Round(values[1]), (int)MathF.Round(values[2])];
    }

    internal static object BuildZoneRecord(Spot spot)
    {
        // A missing radius or height stays null, and a null Circle counts as 1. Targets are mapped
        // lazily through Select, so the point conversion runs only when the record is enumerated.
        return new ZoneRecord<string, string, int[], int?, int?, int, IEnumerable<int[]>>(
            spot.Id,
            spot.Name,
            RoundToInts(spot.P),
            spot.ZoneR is { } radius ? (int)MathF.Round(radius) : null,
            spot.ZoneH is { } height ? (int)MathF.Round(height) : null,
            spot.Circle != false ? 1 : 0,
            spot.Targets.Select<ZoneTarget, int[]>(DelegateCache.Instance.GetPointCommand));
    }

    private static void RecordAnchor(int index, ref RecordState state)
    {
        // When the recording has an anchor for this index, it is repointed at the current command
        // count, the position of the next command to be appended, and stored under that new index.
        if (state.rec.Anchors.TryGetValue(index, out var anchor))
        {
            anchor.I = state.cmds.Count;
            state.anchors[anchor.I] = anchor;
        }
    }

    private static bool IsCooldownExtended(CCitadelBaseAbility ability, ref AbilityScan scan)
    {
        if (!ability.IsOnCooldown)
            return false;
        // Without a usable snapshot from the start of the scan (missing or NaN), any real current
        // cooldown start counts as extended. Otherwise the start must exceed the snapshot by more
        // than 0.01.
        if (!scan.Payload.CooldownAtStart.TryGetValue(ability.AbilityName, out var atStart) || float.IsNaN(atStart))
            return !float.IsNaN(ability.CooldownStart);
        return ability.CooldownStart > atStart + 0.01f;
    }

    private static Vector3 GetRecordedPosition(float yaw, ref AimPose pose)
    {
        // Rotates the recorded offset about Z by how far the yaw has turned since recording, then
        // adds the origin. If yaw equals recYaw, the offset is unchanged.
        return pose.origin + RotateAroundZ(pose.offset, yaw - pose.recYaw);
    }

    private static InputButton ReplayButton(ulong mask, InputButton button, ref ReplayState state)
    {
        // The masked bits from ApplyBaitMask are converted back into an InputButton value; the
        // payload decides which bits survive.
        return (InputButton)Enum.ToObject(typeof(InputButton), ApplyBaitMask(state.Payload, mask, button));
    }

    private static int GetRunScore(DuelOutcome outcome, ref RunHolder holder)
    {
        // An outcome with no score entry counts as 0.
        return holder.Run.Score.GetValueOrDefault(outcome);
    }

    internal static List<Vector3> BuildBoxCorners(Vector3 center)
    {
        // A 240-unit square at the centre's height, with corners listed counter-clockwise in the
        // XY plane starting at (-120, -120).
        return
        [
            center + new Vector3(-120f, -120f, 0f),
            center + new Vector3(120f, -120f, 0f),
            center + new Vector3(120f, 120f, 0f),
            center + new Vector3(-120f, 120f, 0f),
        ];
    }

    private string FormatConVarLine((string, string) conVar)
    {
        // Shows the name, the value saved before changes, and the live value; either value falls
        // back to a pooled string when missing or when the ConVar is not found.
        return $"{conVar.Item1}{StringPool.Jx()}{_farmConVarsBefore.GetValueOrDefault(conVar.Item1, StringPool.vR())}{StringPool.Nz()}{ConVar.Find(conVar.Item1)?.GetString() ?? StringPool.vR()}";
    }

    private bool IsNonPoolPlayer(CCitadelPlayerController controller)
    {
        // Unlike IsBotOutsidePool, this also returns true for human players.
        return !_botPool.Contains(controller.Slot);
    }

    private void TryRunGhostSmoke()
    {
        // Does nothing unless Live is set and the ghost-smoke check is enabled.
        if (!Live || !_farmGhostSmoke)
            return;
        try
        {
            InspectFarmGhostSmoke();
        }
        catch (Exception ex)
        {
            // A failure ends the check through FinishGhostSmoke, with the exception type and
            // message as its result, instead of propagating out of the tick.
            FinishGhostSmoke(StringPool.asb() + ex.GetType().Name + StringPool.jX() + ex.Message);
        }
    }

    private void RemoveStaleEntity(CBaseEntity entity, string className, ref SandboxSweep sweep)
    {
        // Skips invalid entities, troopers while keepTroopers is set, and any player pawn;
        // everything else is removed.
        if (!entity.IsValid || sweep.keepTroopers && className == StringPool.acT() || IsAnyPlayerPawn(entity))
            return;
        entity.Remove();
        // Counts removals per class name, starting at zero for a class not seen before.
        sweep.removed[className] = sweep.removed.GetValueOrDefault(className) + 1;
    }

    private bool IsMapPropMissing(PlacedProp prop)
    {
        return !IsMapOrGalleryAssetPrecached(prop.Data.Asset);
    }

    internal static float CosineEase(float t)
    {
        // t is clamped to [0, 1], so the curve starts at 0, ends at 1 and is 0.5 at t = 0.5; an
        // input of 2 gives 1.
        return (1f - MathF.Cos(Math.Clamp(t, 0f, 1f) * MathF.PI)) / 2f;
    }

    private object[] BuildMapAssetRow(RecentMap map)
    {
        // The second column is 1 when the asset is precached, so the panel can show which maps are
        // ready.
        return [Path.GetFileNameWithoutExtension(map.Asset), IsMapOrGalleryAssetPrecached(map.Asset) ? 1 : 0];
    }

    private void SendConsoleLine(string line)
    {
        Log(StringPool.asC() + line.Trim());
    }

    internal static float GetSpeedRatioError(float speed, AnimationRun run)
    {
        // Returns the absolute log of the ratio, so being twice as fast or half as fast scores the
        // same: speed 200 against 100 and speed 50 against 100 both give about 0.693.
        return MathF.Abs(MathF.Log(speed / run.Speed));
    }

    private object[] BuildAnchorRouteRow(RouteAnchor anchor)
    {
        var matcher = new AnchorMatcher { Anchor = anchor };
        // Counts the routes the matcher accepts for this anchor; a null name is shown as a pooled
        // string after trimming.
        return [matcher.Anchor.Name?.Trim() ?? StringPool.jj(), _routes.Count(matcher.MatchesAnchor)];
    }

    private object[] BuildAnchorRouteCount(RouteAnchor anchor)
    {
        var matcher = new AnchorMatcher { Anchor = anchor };
        return [matcher.Anchor.Name?.Trim() ?? StringPool.jj(), _routes.Count(matcher.MatchesAnchor)];
    }

    private CCitadelBaseAbility FindAbilityByName(string name, ref AbilityCastState state)
    {
        var filter = new AbilityNameFilter2 { name = name };
        // Returns the first ability with a matching designer name, or null if there is none.
        return state.abilities.FirstOrDefault(filter.MatchesDesignerName);
    }

    private void RecordAbilityField(string field, CCitadelBaseAbility ability, Func<nint, double> read, TraversalMove move, ref AbilityCastState state)
    {
        // A field that threw once is never read again; this keeps the log from repeating and skips
        // a read known to fail.
        if (ability == null || _flowFieldsBroken.Contains(field))
            return;
        double value;
        try
        {
            value = read(ability.Handle);
        }
        catch (Exception ex)
        {
            _flowFieldsBroken.Add(field);
            Log($"{StringPool.asc()}{field}{StringPool.asD()}{ex.GetType().Name}{StringPool.jX()}{ex.Message}{StringPool.jh()}");
            return;
        }
        // The first successful read only stores a baseline, because no previous value exists, so
        // no event is recorded for it.
        var changed = state.Flow.Fields.TryGetValue(field, out var previous) && previous != value;
        state.Flow.Fields[field] = value;
        if (!changed)
            return;
        // An air-dash change only stamps the tick and records no flow event.
        if (move == TraversalMove.AirDash)
        {
            state.Flow.AirDashFieldTick = state.tick;
            return;
        }
        var kind = move;
        // For a mantle, the tick is stamped and the event kind is replaced by whatever AddPoints
        // returns for this flow.
        if (move == TraversalMove.Mantle)
        {
            state.Flow.MantleTick = state.tick;
            kind = AddPoints(state.Flow, state.tick);
        }
        RecordFlowEvent(state.Flow, new MoveEvent(state.tick, kind, state.Scale, state.Flow.Held.HasFlag(InputButton.Duck), SurfaceKind.Unknown), 4, StringPool.asd() + field);
    }

    private HookResult OnGameEventStart(GameEvent gameEvent)
    {
        // Start and end events share one handler, which is told by a flag which one this is.
        return OnRideCheckEvent(gameEvent, true);
    }

    private HookResult OnGameEventEnd(GameEvent gameEvent)
    {
        return OnRideCheckEvent(gameEvent, false);
    }

    private bool IsZiplineUntracked(CBaseEntity zipline)
    {
        // True when there is no snapshot or the snapshot lacks this zipline's handle.
        return _ziplineBefore?.ContainsKey(zipline.EntityHandle) != true;
    }

    private int GetZiplineTeam(CBaseEntity zipline)
    {
        // Ziplines missing from the snapshot report their current team; snapshot entries have
        // their recorded value passed through MapTeam.
        if (_ziplineBefore == null || !_ziplineBefore.TryGetValue(zipline.EntityHandle, out var before))
            return zipline.TeamNum;
        return MapTeam(before.Item1);
    }

    private void PostToMainThread(string line)
    {
        // The line is captured in a LineSender, so it is sent later from the queue rather than on
        // the calling thread.
        var sender = new LineSender { Plugin = this, line = line };
        _mainThread.Enqueue(sender.SendLine);
    }

    private void UpdateWhenLive()
    {
        if (Live)
            RunMainTick();
    }

    private void RunFrameUpdate()
    {
        if (!Live)
            return;
        // The server-key task is started on every live frame while UseServerKey is set.
        if (UseServerKey)
            StartServerKeyTask();
        // The catalog load runs until the catalog is loaded, and under server keys only after
        // _apiRoles arrives.
        if (!_catalogLoaded && (!UseServerKey || _apiRoles != null))
            RunBackgroundTask();
        // The local server is restarted whenever the cached map name differs from the current map.
        if (_mapObjectsMap != Server.MapName)
            StartLocalServer();
        var started = PerfNow;
        try
        {
            RefreshEntityCounts();
        }
        catch (Exception ex)
        {
            LogThrottled(StringPool.asE() + ex.GetType().Name + StringPool.jX() + ex.Message);
        }
        // Timing is recorded even when the entity count throws, because the catch handles the
        // failure first.
        RecordPerf(StringPool.ase(), started);
    }

    private void RunLateUpdate()
    {
        if (!Live)
            return;
        var started = PerfNow;
        // RefreshPlayers is not wrapped in try/catch, so if it throws, no timing is recorded for
        // this pass.
        RefreshPlayers();
        RecordPerf(StringPool.asF(), started);
    }

    private void RunSecondaryTick()
    {
        if (!Live)
            return;
        var started = PerfNow;
        try
        {
            EnforceSandboxRemovals();
        }
        catch (Exception ex)
        {
            LogThrottled(StringPool.asf() + ex.GetType().Name + StringPool.jX() + ex.Message);
        }
        RecordPerf(StringPool.asG(), started);
    }

    private void RunTertiaryTick()
    {
        if (!Live)
            return;
        var started = PerfNow;
        try
        {
            RemoveStaleBookEntities();
        }
        catch (Exception ex)
        {
            LogThrottled(StringPool.asg() + ex.GetType().Name + StringPool.jX() + ex.Message);
        }
        RecordPerf(StringPool.asH(), started);
    }

    private void OnLogFileChanged(object sender, FileSystemEventArgs e)
    {
        try
        {
            // Appends one timestamped line per change; a failed write is ignored, so logging never
            // stops the reload notice.
            File.AppendAllText(LocalLogPath,
                $"{DateTime.Now.ToString(StringPool.aJH())}{StringPool.ash()}{e.ChangeType}{StringPool.Jx()}{e.Name}{StringPool.asI()}{System.Environment.NewLine}");
        }
        catch
        {
        }
        // The reload notice is queued as an action rather than run in this handler, whether or not
        // the log write succeeded.
        _mainThread.Enqueue(NotifyAddonReload);
    }
}
