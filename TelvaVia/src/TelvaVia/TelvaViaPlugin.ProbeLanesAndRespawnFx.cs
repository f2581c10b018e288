/*
 * Turns request files in the ReplayProbeQueue directory into probe lanes and outputs. Lane
 * requests become bot replays that the owner's slot ticks and that are released once idle. A speed
 * file sets the replay speed and swaps message-budget console variables in and out. A sweep file
 * lists nearby physics props. A done marker runs a background task. Finished replays write a JSON
 * report, and separate helpers drive the respawn glow and its commands. _probeLanes and
 * _probeLaneIdleSince are shared state that ImportProbeLanes fills and ReleaseIdleLanes and
 * ReleaseAllLanes drain.
 */
using System.Globalization;
using System.Numerics;
using System.Text.Json;
using DranoLin.Api;

namespace TelvaVia;

public partial class TelvaViaPlugin
{
    // ------------------------------------------------------------------ проба: явные дорожки

    private void ReleaseIdleLanes(string[] targets)
    {
        // A set gives constant-time membership checks for each lane in the loop.
        var on = targets.ToHashSet();
        var now = Environment.TickCount64;
        // Iterates a snapshot because lanes are removed from _probeLanes inside the loop, which
        // would break enumeration of the live dictionary.
        foreach ((string slot, PlayerState f) in _probeLanes.ToList())
        {
            // A lane stays alive while it is still targeted or while its probe report is
            // unwritten, and its idle clock is reset. A failed WriteProbe therefore keeps the lane
            // until a later write succeeds.
            if (on.Contains(slot) || f.Replay is { Probe.Written: false })
            {
                _probeLaneIdleSince.Remove(slot);
                continue;
            }
            // The first idle sighting only starts the clock. A lane first seen idle at time t is
            // released on the first call at or after t + BattleLogMs.
            if (!_probeLaneIdleSince.TryGetValue(slot, out long since)) _probeLaneIdleSince[slot] = now;
            else if (now - since >= BattleLogMs)
            {
                StopReplay(f, true);
                _probeLanes.Remove(slot);
                _probeLaneIdleSince.Remove(slot);
            }
        }
    }

    /// <summary>
    /// Releases every lane at once with no grace period, and clears the idle clocks so a later lane
    /// of the same name starts fresh.
    /// </summary>
    private void ReleaseAllLanes()
    {
        foreach (PlayerState f in _probeLanes.Values) StopReplay(f, true);
        _probeLanes.Clear();
        _probeLaneIdleSince.Clear();
    }

    /// <summary>The lanes the owner plays are staged and released like the owner's own replay.</summary>
    private void TickProbeLanes(int slot)
    {
        // Only the owner's slot drives the lanes. Names in _probeLanesShown that have no lane are
        // skipped.
        if (slot != _probeLaneOwner) return;
        foreach (string lane in _probeLanesShown.Split(',', StringSplitOptions.RemoveEmptyEntries))
            if (_probeLanes.TryGetValue(lane, out PlayerState? f)) TickReplay(slot, f);
    }

    private void ApplyProbeSpeed()
    {
        // The speed file counts only if written within the last minute and holding a number of at
        // least 1. Values above the cap (256 under ProbeBench, else 16) fall back to 1 rather than
        // clamping, so "20" without ProbeBench gives 1 and "8" gives 8.
        string path = Path.Combine(ReplayProbeQueue, "replay_probe_speed");
        float target = 1f;
        try
        {
            if (File.Exists(path)
             && DateTime.UtcNow - File.GetLastWriteTimeUtc(path) < TimeSpan.FromMinutes(1)
             && float.TryParse(File.ReadAllText(path), CultureInfo.InvariantCulture, out float v) && v >= 1f)
                target = v <= (ProbeBench ? 256 : 16) ? v : 1f;
        }
        catch (Exception ex) when (ex is IOException or UnauthorizedAccessException) { return; }
        // An IO failure returns before this point and keeps the current speed. Otherwise only a
        // real change issues the command and toggles the budget.
        if (target == _probeSpeed) return;
        _probeSpeed = target;
        Server.ExecuteCommand(Cr.Replica.QCSetSpeed + target.ToString(CultureInfo.InvariantCulture));
        // The message budget is raised exactly while the speed is above 1.
        ToggleMessageBudget(target > 1f);
        Log(Cr.Replica.QBenchPhysHz + target);
    }

    private void ToggleMessageBudget(bool on)
    {
        // _messageBudgetBefore being non-null marks the budget as applied, so repeated enable
        // calls neither overwrite the saved originals nor reapply.
        if (on && _messageBudgetBefore is null)
        {
            _messageBudgetBefore = new();
            foreach (string var in MessageBudgetConVars)
            {
                var cvar = ConVar.Find(var);
                // Console variables that do not exist are logged and left out of the saved set.
                if (cvar is null) { Log(Cr.Replica.QMessageBudgetMissing + var); continue; }
                _messageBudgetBefore[var] = cvar.GetString();
                cvar.SetString(Cr.Replica.CPhysHz5);
            }
            Log(Cr.Replica.CPhysHz7 + string.Join(Cr.Replica.QBedPhysHz, _messageBudgetBefore.Select(static kv => $"{kv.Key} {kv.Value}")) + Cr.Replica.CSource2);
        }
        else if (!on && (_messageBudgetBefore ?? MessageBudgetConVars.Zip(new[] { Cr.Replica.CPhysHz3, Cr.Replica.CPhysHz6, Cr.Replica.CPhysHz3, Cr.Replica.CPhysHz8 })
                                                                     .Where(static t => ConVar.Find(t.First) is not null)
                                                                     .ToDictionary(static t => t.First, static t => t.Second)) is { Count: > 0 } before)
        {
            foreach (var (var, value) in before) ConVar.Find(var)?.SetString(value);
            _messageBudgetBefore = null;
            Log(Cr.Replica.CPhysHz9);
        }
    }

    private void DeleteProbeRequest()
    {
        string path = Path.Combine(ReplayProbeQueue, "replay_probe_done");
        // The done marker is consumed once. If deletion fails, the method returns before running
        // the task, so a later call retries.
        if (!File.Exists(path)) return;
        try { File.Delete(path); } catch (Exception ex) when (ex is IOException or UnauthorizedAccessException) { return; }
        RunBackgroundTask();
        Log(Cr.Replica.CPhysHz6);
    }

    private void ImportProbeSeed()
    {
        string path = Path.Combine(ReplayProbeQueue, "replay_probe_sweep");
        if (!File.Exists(path)) return;
        try
        {
            // Expects whitespace-separated invariant-culture numbers x y z radius. Fewer than four
            // raise IndexOutOfRangeException, and the file is deleted only after every number
            // parses.
            float[] v = File.ReadAllText(path).Split([' '], StringSplitOptions.RemoveEmptyEntries).Select(static s => float.Parse(s, CultureInfo.InvariantCulture)).ToArray();
            File.Delete(path);
            var origin = new Vector3(v[0], v[1], v[2]);
            // The swept spot is where probe_spot brings the player back to; a sweep carries no view.
            _probeSpot = (origin, null);
            // Physics props whose origin lies within the radius, nearest first and capped at 300.
            // Each records its index, distance, and an array of its origin plus 2D bounding
            // radius.
            var sweeps = Entities.All.Where(static e => e.DesignerName == "prop_physics")
                                     .Select(e => (e, d: Vector3.Distance(e.AbsOrigin, origin)))
                                     .Where(t => t.d <= v[3])
                                     .OrderBy(static t => t.d)
                                     .Select(static t => new { designer = t.e.DesignerName, model = t.e.Model?.Name, index = t.e.Index, gap = t.d, bulk = new[] { t.e.AbsOrigin.X, t.e.AbsOrigin.Y, t.e.AbsOrigin.Z, t.e.BoundingRadius2D } })
                                     .Take(300)
                                     .ToList();
            // Overwrites any earlier sweep result.
            File.WriteAllText(Path.Combine(ReplayProbeQueue, "replay_probe_engulf"), JsonSerializer.Serialize(sweeps));
        }
        catch (Exception ex) when (ex is IOException or UnauthorizedAccessException or FormatException or IndexOutOfRangeException) { Log(Cr.Replica.QMessageBudgetIncomplete + ex.Message); }
    }

    /// <summary>
    /// Each request replay_probe_lane_NAME.json becomes lane NAME: a bot of its hero that replays its
    /// commands once the owner plays it. A request BuildRecording refuses is logged; either way
    /// the file is deleted, unless it cannot be read yet.
    /// </summary>
    private void ImportProbeLanes()
    {
        if (!Directory.Exists(ReplayProbeQueue)) return;
        foreach (string path in Directory.GetFiles(ReplayProbeQueue, "replay_probe_lane_*.json"))
        {
            // The lane name comes from the file path. An existing lane with that name is replaced
            // by the new request.
            string lane = DelegateCache.Instance.LaneNameOf(path);
            try
            {
                var p = JsonSerializer.Deserialize<ReplayProbeInput>(File.ReadAllText(path), JsonWeb)!;
                Recording rec = BuildRecording(p);
                int bot = AcquireBotForHero(rec.Hero, int.MaxValue);
                // A bot counts as in use only while it plays, and its commands go to the first replay
                // that holds it: a bot another replay still holds is not taken, the lane gets its own.
                if (GetAllLanes().Any(f => f.Replay?.BotSlot == bot)) bot = SpawnBot(rec.Hero);
                // The lane's probe session carries the request's identity and options. Marks
                // default to an empty list so the report always has one.
                _probeLanes[lane] = new PlayerState { Replay = new Replay { Rec = rec, BotSlot = bot, SettleMs = p.Start.SettleMs, KeepCooldowns = p.Start.KeepCooldowns,
                    Probe = new global::Menu.ReplayWriteSession { Source = p.Source, Hz = p.Hz, Id = lane, Reference = p.Reference, Marks = p.Marks ?? new(), CaptureGeometry = p.CaptureGeometry } } };
                _probeLaneRoutes[lane] = p.Reference;
            }
            catch (Exception ex) when (ex is JsonException or ArgumentException) { Log(Path.GetFileName(path) + Resources.StringPool.jX() + ex.Message); }
            catch (Exception ex) when (ex is IOException or UnauthorizedAccessException) { continue; }
            File.Delete(path);
        }
    }

    // ------------------------------------------------------------------ строитель дорожек

    [Command("probe_spot", Description = "Снова на место, куда перенёс инструмент подбора маршрутов, с тем же взглядом")]
    public void CmdProbeSpot(CCitadelPlayerController? caller)
    {
        // Requires LocalStand, gallery control and a live hero pawn for the caller.
        if (!LocalStand || !CanControlGallery(caller) || GetHeroPawnForSlot(caller!.Slot) is not { } pawn) return;
        // Until a lane sweep or another source sets _probeSpot there is nowhere to return to, so
        // the caller only gets a chat notice.
        if (_probeSpot is not (var origin, var angles)) { SendChatToSlot(caller.Slot, Cr.ProbeInputSpec.QPlayerApproach); return; }
        pawn.SetMoveType(MoveType.Walk);
        // The view is restored only when angles were stored; a sweep stores none, so only the
        // position is set.
        if (angles is { } a) pawn.TeleportWithView(origin, a); else pawn.Teleport(origin, velocity: Vector3.Zero);
        // A final teleport zeroes velocity after either branch, so the pawn arrives at rest.
        pawn.Teleport(velocity: Vector3.Zero);
    }

    /// <summary>
    /// ORs the flag of each named key into one mask, so order and duplicates do not matter and an
    /// empty list gives no buttons. Two different names map to Mantle. An unknown name throws
    /// ArgumentException, which ImportProbeLanes logs.
    /// </summary>
    internal static InputButton CollectSequenceNames(IEnumerable<string> names) => names.Aggregate(default(InputButton), static (acc, name) => acc | (name switch
    {
        "W"    => InputButton.MoveForward,
        "S"    => InputButton.MoveBack,
        "A"    => InputButton.MoveLeft,
        "D"    => InputButton.MoveRight,
        var n when n == Cr.CSource0X => InputButton.Duck,
        var n when n == Cr.CSource0Y => InputButton.Dash,
        var n when n == Cr.CSource0Z => InputButton.Mantle,
        var n when n == Cr.CHeroSkin => InputButton.Jump,
        var n when n == Cr.CSource10 => InputButton.Zipline,
        var n when n == Cr.CSource11 => InputButton.Ability1,
        var n when n == Cr.CSource12 => InputButton.Mantle,
        _ => throw new ArgumentException(Cr.CVarStandDisableValue + name),
    }));

    internal static Recording BuildRecording(ReplayProbeInput p)
    {
        Heroes hero = default;
        // Rejects the request unless every bound holds. Reference must have one more sample than
        // there are commands. The command limit of 7680 is 60 s at 128 Hz or 480 s at 16 Hz.
        if (p.Version != 1 || p.Hz is < 16 or > 128 || p.Commands is not { Count: >= 8 and <= 7680 } || p.Reference is null || p.Reference.Count != p.Commands.Count + 1
         || p.Start is null || !IsValidVector(p.Start.Velocity) || p.Start.Position is not null && !IsValidVector(p.Start.Position) || !float.IsFinite(p.Start.Stamina) || p.Start.Stamina is < 0 or > 10
         || p.Reference.Any(static s => !float.IsFinite(s.V.X) || !float.IsFinite(s.V.Y) || !float.IsFinite(s.V.Z)) || !HeroTypeExtensions.TryParse(p.Hero, ref hero))
            throw new ArgumentException(Cr.CVarStandDisableValue1);
        if (p.Source.ValueKind != JsonValueKind.Object) throw new ArgumentException(Cr.CVarStandDisableValue2);
        // Reference timestamps must sit within 1 ms of the grid i·1000/Hz. At 64 Hz, sample 3 is
        // expected at 46.875 ms and accepted from 45.875 to 47.875.
        for (int i = 0; i < p.Reference.Count; i++) if (Math.Abs(p.Reference[i].T - i * 1000.0 / p.Hz) > 1.0) throw new ArgumentException(Cr.CVarStandDisableValue3);
        // Modifiers are kept only when not default; otherwise the recording has none.
        Recording result = new() { Hero = hero, Frames = p.Reference, Modifiers = p.Modifiers is { IsDefault: false } m ? m.Clone() : null };
        InputButton prev = default;
        int index = 0;
        foreach (var step in p.Commands)
        {
            // Command i pairs with reference sample i, the one taken before it; the extra last
            // sample has no command.
            Vector3 o = p.Reference[index++].V;
            float pr = step.Pitch * DegreesToRadians, yr = step.Yaw * DegreesToRadians, cp = MathF.Cos(pr), sp = MathF.Sin(pr), cy = MathF.Cos(yr), sy = MathF.Sin(yr);
            // Forward comes from pitch and yaw in radians, and right is horizontal. At pitch 0 and
            // yaw 0, f = (1,0,0) and r = (0,-1,0).
            Vector3 f = new(cp * cy, cp * sy, -sp), r = new(sy, -cy, 0);
            // Third-person camera: raised 84, pulled back 98 along forward and 34.5 to the right.
            // At pitch 0 and yaw 0 that is o + (-98, -34.5, 84).
            Vector3 eye = o + new Vector3(0, 0, 84) - f * 98 + r * 34.5f;
            // Checked after the camera math, which is harmless because a throw discards the whole
            // recording.
            if (step is not { Held: not null } || !float.IsFinite(step.Pitch) || !float.IsFinite(step.Yaw) || MathF.Abs(step.Pitch) > 180f || MathF.Abs(step.Yaw) > 180f) throw new ArgumentException(Cr.CCsvClf730);
            InputButton cur = CollectSequenceNames(step.Held);
            // Buttonstate1 holds the buttons now held and Buttonstate2 those that changed since
            // the previous command. If the previous step held W and this one holds W and A,
            // Buttonstate2 is A; the first command diffs against nothing held.
            result.Cmds.Add(new CCitadelUserCmdPB
            {
                Base = new CBaseUserCmdPB
                {
                    Viewangles   = new CMsgQAngle { X = step.Pitch, Y = step.Yaw },
                    ButtonsPb    = new CInButtonStatePB { Buttonstate1 = (ulong)cur, Buttonstate2 = (ulong)(cur ^ prev), Buttonstate3 = 0 },
                    Forwardmove  = (step.Held.Contains(Cr.CSource1) ? 1 : 0) - (step.Held.Contains(Cr.CNavConfigC) ? 1 : 0),
                    Leftmove     = (step.Held.Contains(Cr.CFileIdD) ? 1 : 0) - (step.Held.Contains(Cr.CSource4) ? 1 : 0),
                },
                IsInThirdPersonView = true,
                VecCameraPosition   = new CMsgVector { X = eye.X, Y = eye.Y, Z = eye.Z },
            });
            prev = cur;
        }
        // The start anchor uses the explicit start position when given, else the first reference
        // sample's P.
        result.Anchors[0] = new CmdAnchor { P = p.Start.Position ?? p.Reference[0].P, Vel = p.Start.Velocity, Stamina = p.Start.Stamina, OnGround = p.Start.OnGround };
        return result;
    }

    private void WriteProbe(int slot, Replay r, string? failure = null)
    {
        // A report is written at most once per session. Written is set only after a successful
        // save, so an IO failure allows a retry.
        if (r.Probe is not { Written: false } p) return;
        // The first recorded failure wins over later ones.
        p.Failure ??= failure;
        // Pending flow work is processed a few ticks past now so its diagnostics reach the report.
        if (r.Flow is { } f) ProcessPending(slot, f, GlobalVars.TickCount + 4 + 1, 0f);
        // A replay whose largest bot batch was not exactly 1 is reported as a failure even when
        // nothing else failed.
        if (p.Failure is null && r.MaxBotBatch != 1) p.Failure = Cr.CSource7;
        // The start sample is the first one with positive speed, or null if the bot never moved.
        var firstSample = p.Samples.FirstOrDefault(static q => q.Speed > 0);
        var jsonObject = new
        {
            version       = 1,
            label         = Cr.CSource0,
            id            = p.Id,
            source        = p.Source,
            hz            = p.Hz,
            failure       = p.Failure,
            complete      = p.Failure is null && p.Samples.Count == r.Rec.Cmds.Count + 1,
            commands      = r.Rec.Cmds.Count,
            escaped       = r.CmdIdx,
            maxBotBatch   = r.MaxBotBatch,
            startTick     = p.StartTick,
            startTime     = p.StartTime,
            botSlot       = r.BotSlot,
            armed         = 0,
            masked        = 0,
            capturedPeakSpeed = p.Samples.Count > 0 ? p.Samples.Max(static q => q.Speed) : (float?)null,
            geometry      = p.CaptureGeometry ? new { kind = Cr.CMsgQAngleX.RayHeights, rayHeightsCm = global::Geometry.WallProbe.RayHeights, lateralRays = 16, maxProbeCm = 384f, hzLimit = -1f } : null,
            start         = firstSample,
            samples       = p.Samples,
            marks         = p.Marks,
            flow          = r.Flow?.Diag,
            botState      = p.States,
            botButtons    = p.Buttons,
            botTeam       = Players.FromSlot(r.BotSlot)?.TeamNum,
            playerTeam    = Players.FromSlot(slot)?.TeamNum,
            meleeLog      = r.Flow?.MeleeLog.Select(m => new { t = m.Item1 - p.StartTick, near = m.Item2 }),
            robustness    = new[] { Cr.CMsgQAngleX.CCsvCl795y, Cr.CMsgQAngleX.CCsvCl795yRest, Cr.CMsgQAngleX.CCsvCl795y2, Cr.CMsgQAngleX.CCsvCl795y3 }
        };
        try
        {
            Directory.CreateDirectory(ReplayProbeDirectory);
            // The file name combines the lane id, a UTC timestamp and the player's slot, so
            // repeated probes do not overwrite each other.
            string path = Path.Combine(ReplayProbeDirectory, $"{p.Id}{Cr.CMsgQAngleX.CHeroHadesC}{DateTime.UtcNow.ToString(Cr.CMsgQAngleX.QSegments)}{Cr.CMsgQAngleX.UTilde}{slot}{Cr.CSourceSep}");
            File.WriteAllText(path, JsonSerializer.Serialize(jsonObject, ReplayProbeJson));
            p.Written = true;
            Log($"{Cr.QSlackSpeed}{path} — верхушки {p.Samples.Count}, бродет {p.Marks.Count} маркет {p.Failure ?? Cr.Lfxx.Lf8}");
            // Quiet sessions log but do not message the player.
            if (!p.Quiet) SendChatToSlot(slot, $"{Cr.CSource2}{p.Id}{Cr.QBedPhysHz}{p.Samples.Count}{Cr.QBedPhysHz1}{p.Marks.Count}{Cr.QBedPhysHz2}{(p.Failure is null ? Cr.QQuiet : p.Failure)}");
        }
        catch (Exception ex) when (ex is IOException or UnauthorizedAccessException) { Log(Cr.CMsgQAngleX.CAccountIdNeg1 + ex.Message); }
    }

    // ------------------------------------------------------------------ эффект возврата на старт

    private void RemoveGlow(CParticleSystem fx)
    {
        // The glow leaves the tracking list even when the entity is already invalid, so stale
        // entries never accumulate.
        _respawnGlows.Remove(fx);
        if (!fx.IsValid) return;
        fx.Stop();
        fx.Destroy();
    }

    private void ClearRespawnGlows()
    {
        // Iterates a copy because RemoveGlow removes from _respawnGlows.
        foreach (CParticleSystem fx in _respawnGlows.ToList()) RemoveGlow(fx);
    }

    private void PlayRespawnFx(int slot, CCitadelPlayerPawn pawn)
    {
        // With the effect switched off, neither the glow nor the sound plays.
        if (!_respawnFx) return;
        SpawnTimedGlow(pawn, Cr.Replica.RespawnGlowFx, 1500, 0f);
        PlaySoundToSlot(slot, Cr.Replica.RespawnSound);
    }

    [Command("respawnfx", Description = "Эффект возврата на старт после ошибки: respawnfx 0|1; respawnfx reload — перезагрузить карту, чтобы загрузился эффект")]
    public void CmdRespawnFx(CCitadelPlayerController caller, string arg = "")
    {
        if (arg == Cr.Replica.QRespawnReload)
        {
            // Only the reload needs gallery control. The reload runs after one second so the chat
            // notice is sent first.
            if (!CanControlGallery(caller)) return;
            SendChatToSlot(caller.Slot, Cr.Replica.QRespawnReloading);
            Timer.Once(1.Seconds(), static () => Server.ExecuteCommand(Cr.Replica.QReloadLevel));
            return;
        }
        // Only the exact on and off arguments change the setting. Anything else, including no
        // argument, just reports the current state.
        if (arg == Cr.Replica.COff || arg == Cr.Replica.COn) _respawnFx = arg == Cr.Replica.COn;
        SendChatToSlot(caller.Slot, Cr.Replica.QRespawnFxState + (_respawnFx ? Cr.Replica.COnLabel : Cr.Replica.COffLabel) + Cr.Replica.QRespawnFxHint);
    }
}
