/*
 * Ties a game-server plugin to the files its launcher writes and keeps the match sandbox clear of
 * unwanted entities. One-second timers poll sibling files (mode, leave, plan, language) by their
 * UTC write time and react only when that time changes; a 250 ms timer writes a status report.
 * Per-player HUD fields are resent only when the text differs from what was last sent. Spawned
 * entities whose designer name is on the removal list are queued as they appear, then removed in
 * sweeps. A full scan of all entities also runs, no more often than a set interval. The file also
 * holds join-cover handling, intro-music stopping and a debug command that draws particle lines.
 */
using DranoLin.Api;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Numerics;
using System.Text;
using Menu;
using Resources;

namespace TelvaVia;

public partial class TelvaViaPlugin : NorrarixPluginBase
{
    private void UpdateStackHud(int slot, PlayerState state)
    {
        // Sends the trick stack as JSON, or the "none" text when tricks are off. It does nothing
        // until the HUD is loaded, and StackSent is left unchanged then, so the first call after
        // loading still sends.
        var flow = state.Flow;
        if (!state.HudLoaded)
        {
            return;
        }
        string text = flow.Tricks ? flow.Stack.ToJson() : StringPool.NoneText();
        // Skips resending text that matches the last send, so calling this on every change costs
        // no network traffic.
        if (text == flow.StackSent)
        {
            return;
        }
        flow.StackSent = text;
        SetLinkedField(slot, StringPool.TricksKey(), text);
    }

    /// <summary>
    /// Queues an animated points sequence on a new StackPointsHud. Each step adds to hud.raw at a
    /// delay of 0.55·i, then the totals are applied. With the 13 steps below, end = 0.55·13 + 0.6 =
    /// 7.75. The apply steps then fall at 7.75, 10.25, 10.75 and 11.55, and the stack pops at
    /// 13.75. Nothing is scheduled if the slot has no player state.
    /// </summary>
    private void ScheduleTechniqueSequence(int slot)
    {
        var hud = new StackPointsHud();
        hud.Owner = this;
        hud.slot = slot;
        if (!_players.TryGetValue(hud.slot, out hud.st))
        {
            return;
        }
        hud.Stack = hud.st.Flow;
        (string Technique, float Mult)[] steps =
        {
            (StringPool.TechniqueName1(), 1f),
            (StringPool.TechniqueName2(), 1.1f),
            (StringPool.TechniqueName3(), 1.35f),
            (StringPool.TechniqueName4(), 1.45f),
            (StringPool.TechniqueName4(), 1.45f),
            (StringPool.TechniqueName5(), 1.55f),
            (StringPool.TechniqueName6(), 1.9f),
            (StringPool.TechniqueName7(), 2.1f),
            (StringPool.TechniqueName8(), 2.8f),
            (StringPool.TechniqueName9(), 2.8f),
            (StringPool.TechniqueName10(), 3.6f),
            (StringPool.TechniqueName11(), 3.8f),
            (StringPool.TechniqueName12(), 4.6f),
        };
        // raw must start at zero, because every increment adds onto it and ApplyRaw reads it
        // afterwards.
        hud.raw = 0;
        for (int i = 0; i < steps.Length; i++)
        {
            var increment = new StackPointsIncrement();
            increment.Parent = hud;
            increment.technique = steps[i].Technique;
            increment.mult = steps[i].Mult;
            // Only the step at index 0 is flagged as first.
            increment.first = i == 0;
            increment.Parent.DelayStep(0.55 * i, increment.IncrementRaw);
        }
        double end = 0.55 * steps.Length + 0.6;
        hud.DelayStep(end, hud.ApplyRaw);
        hud.DelayStep(end + 2.5, hud.ApplyCsPoints);
        hud.DelayStep(end + 3d, hud.ApplyAheadStep);
        hud.DelayStep(end + 3.8, hud.ApplyFixedPoints);
        hud.DelayStep(end + 6d, hud.PopStack);
    }

    private void HandleFlowToggle(CCitadelPlayerController caller, string toggle)
    {
        // Callers without gallery control and slots without state are ignored silently.
        if (caller == null || !CanControlGallery(caller) || !_players.TryGetValue(caller.Slot, out PlayerState state))
        {
            return;
        }
        var flow = state.Flow;
        // Track is a nullable bool, where null means automatic. "On" stores the opposite of the
        // current effective state as an explicit value. "Auto" clears it back to null.
        if (toggle == StringPool.TrackOnKey())
        {
            flow.Track = !IsMovementTracked(state);
        }
        else if (toggle == StringPool.TrackAutoKey())
        {
            flow.Track = null;
        }
        else if (toggle == StringPool.TricksKey())
        {
            flow.Tricks = !flow.Tricks;
        }
        else if (toggle == StringPool.PlateKey())
        {
            flow.Plate = !flow.Plate;
        }
        else
        {
            // Unknown toggles return here, before logging or any HUD update.
            return;
        }
        Log($"{StringPool.FlowToggleLogPrefix()}{caller.Slot}{StringPool.Separator()}{toggle}{StringPool.FlowTrackLabel()}{IsMovementTracked(state)}{(!flow.Track.HasValue ? StringPool.AutoSuffix() : StringPool.NoneText())}{StringPool.FlowTricksLabel()}{flow.Tricks}{StringPool.FlowPlateLabel()}{flow.Plate}");
        // Turning the plate off while a score is shown also hides that score, so no stale plate
        // stays on screen.
        if (!flow.Plate && flow.Shown)
        {
            flow.Shown = false;
            SetHudScore(caller.Slot, null);
        }
        // Both HUD updates skip sending when their text is unchanged, so calling them after every
        // toggle is cheap.
        UpdateStackHud(caller.Slot, state);
        UpdateDevPanel(caller.Slot, state);
    }

    /// <summary>
    /// Re-renders the dev panel only for players whose HUD is loaded and who have the panel
    /// enabled. UpdateDevPanel itself does not check either flag.
    /// </summary>
    private void RefreshDevPanels()
    {
        foreach (var (slot, state) in _players)
        {
            if (state.HudLoaded && state.DevPanel)
            {
                UpdateDevPanel(slot, state);
            }
        }
    }

    private void UpdateDevPanel(int slot, PlayerState state)
    {
        var flow = state.Flow;
        // Each flag is written as 1 or 0. Auto is 1 only when Track is null.
        string text = $"{StringPool.DevPanelPrefix()}{(IsMovementTracked(state) ? 1 : 0)}{StringPool.DevPanelAutoLabel()}{(!flow.Track.HasValue ? 1 : 0)}{StringPool.DevPanelTricksLabel()}{(flow.Tricks ? 1 : 0)}{StringPool.DevPanelPlateLabel()}{(flow.Plate ? 1 : 0)}{StringPool.DevPanelSuffix()}";
        if (text == flow.UiSent)
        {
            return;
        }
        flow.UiSent = text;
        SetLinkedField(slot, StringPool.DevPanelField(), text);
    }

    /// <summary>
    /// JoinCoverUntil is a TickCount64 deadline, and 0 means no cover is active. Once the deadline
    /// passes the cover is ended. Until then the modifier is applied again whenever the slot's hero
    /// pawn handle differs from the one last covered, for example after the pawn is replaced.
    /// </summary>
    private void UpdateJoinCover(int slot, PlayerState state)
    {
        if (state.JoinCoverUntil == 0L)
        {
            return;
        }
        if (Environment.TickCount64 > state.JoinCoverUntil)
        {
            EndJoinCover(slot, state, StringPool.JoinCoverTimeoutReason());
            return;
        }
        CCitadelPlayerPawn pawn = GetHeroPawnForSlot(slot);
        if (pawn is null || pawn.EntityHandle == state.JoinCoverPawn)
        {
            return;
        }
        // On failure JoinCoverPawn stays unchanged, so the next call tries again. The log is
        // throttled because this can repeat every tick.
        if (pawn.AddModifier(StringPool.JoinCoverModifier(), null, null, null, 0) is null)
        {
            LogThrottled($"{StringPool.ModifierFailedPrefix()}{StringPool.JoinCoverModifier()}{StringPool.ModifierFailedSlotLabel()}{slot}");
            return;
        }
        state.JoinCoverPawn = pawn.EntityHandle;
    }

    /// <summary>
    /// Ends an active cover: it zeroes the deadline and pawn handle, then removes the modifier. It
    /// returns early if no cover is active, so calling it twice is harmless.
    /// </summary>
    private void EndJoinCover(int slot, PlayerState state, string reason)
    {
        var end = new JoinCoverEnd();
        end.Owner = this;
        end.slot = slot;
        end.st = state;
        if (end.st.JoinCoverUntil == 0L)
        {
            return;
        }
        end.st.JoinCoverUntil = 0L;
        end.st.JoinCoverPawn = 0u;
        GetHeroPawnForSlot(end.slot)?.RemoveModifier(StringPool.JoinCoverModifier());
        Action reset = end.ResetIfCurrent;
        // The same ResetIfCurrent callback runs three times, at 1 ms, 1 s and 3 s. Math.Max turns
        // the 0 entry into 1 ms, so even the first run is deferred through the timer.
        foreach (int delayMs in new[] { 0, 1000, 3000 })
        {
            Timer.Once(Math.Max(1, delayMs).Milliseconds(), reset);
        }
        Log($"{StringPool.JoinCoverEndPrefix()}{end.slot}{StringPool.ReasonLabel()}{reason}{StringPool.ClosingSuffix()}");
    }

    /// <summary>
    /// MurmurHash2-style 32-bit hash of the lowercased UTF-8 name, using the multiplier 1540483477
    /// and a fixed seed. The result is used as the sound-event hash in stop messages. Example for
    /// "ab": hash = seed ^ 2, and the 4-byte loop is skipped. Since remaining = 2, hash ^= 'b'
    /// &lt;&lt; 8, then hash ^= 'a' and hash is multiplied. The final avalanche follows.
    /// </summary>
    internal static uint ComputeSoundEventHash(string name)
    {
        byte[] bytes = Encoding.UTF8.GetBytes(name.ToLowerInvariant());
        uint hash = (uint)(1397900082 ^ bytes.Length);
        int i = 0;
        for (; i + 4 <= bytes.Length; i += 4)
        {
            // BitConverter reads in host byte order, so the blocks are little-endian on
            // little-endian machines.
            uint k = BitConverter.ToUInt32(bytes, i);
            k *= 1540483477u;
            k ^= k >> 24;
            k *= 1540483477u;
            hash *= 1540483477u;
            hash ^= k;
        }
        // The fall-through ifs fold in 3, 2 or 1 trailing bytes. The multiply happens only once,
        // after the lowest byte.
        int remaining = bytes.Length - i;
        if (remaining == 3)
        {
            hash ^= (uint)bytes[i + 2] << 16;
        }
        if (remaining >= 2)
        {
            hash ^= (uint)bytes[i + 1] << 8;
        }
        if (remaining >= 1)
        {
            hash ^= bytes[i];
            hash *= 1540483477u;
        }
        hash ^= hash >> 13;
        hash *= 1540483477u;
        hash ^= hash >> 15;
        return hash;
    }

    /// <summary>
    /// For every intro-music sound, sends stop messages to this slot only, for each of the sources
    /// -1, 0 and the hero pawn's entity index when a pawn exists. Each source gets both a plain
    /// stop message and a participant stop addressed to the slot. With a pawn, that is six messages
    /// per sound.
    /// </summary>
    private static void StopIntroMusic(int slot)
    {
        RecipientFilter recipients = RecipientFilter.Single(slot);
        var sources = new List<int> { -1, 0 };
        CCitadelPlayerPawn pawn = GetHeroPawnForSlot(slot);
        if (pawn is not null)
        {
            sources.Add(pawn.EntityIndex);
        }
        foreach (string sound in IntroMusic)
        {
            uint hash = ComputeSoundEventHash(sound);
            foreach (int source in sources)
            {
                NetMessages.Send(new CMsgSosStopSoundEventHash { SoundeventHash = hash, SourceEntityIndex = source }, recipients, true);
                var participantStop = new CCitadelUserMsg_ParticipantStopSoundEventHash
                {
                    Event = new CMsgSosStopSoundEventHash { SoundeventHash = hash, SourceEntityIndex = source }
                };
                participantStop.PlayerSlots.Add(slot);
                NetMessages.Send(participantStop, recipients, true);
            }
        }
    }

    /// <summary>
    /// Null when AddonDevFile is null or has no directory part. The leave, plan and language files
    /// are placed beside it, so they are null in the same cases.
    /// </summary>
    private static string LauncherModeFile
    {
        get
        {
            string devFile = AddonDevFile;
            string directory = devFile != null ? Path.GetDirectoryName(devFile) : null;
            return directory != null ? Path.Combine(directory, StringPool.LauncherModeFileName()) : null;
        }
    }

    private static string ResolveModeId(string launcherMode)
    {
        if (launcherMode == StringPool.Mode1Name())
        {
            return StringPool.Mode1Name();
        }
        if (launcherMode == StringPool.Mode2Name())
        {
            return StringPool.Mode2Name();
        }
        if (launcherMode == StringPool.Mode3Name())
        {
            return StringPool.Mode3Id();
        }
        if (launcherMode == StringPool.Mode4Name())
        {
            return StringPool.Mode4Id();
        }
        if (launcherMode == StringPool.Mode5Name())
        {
            return StringPool.Mode5Name();
        }
        return null;
    }

    /// <summary>
    /// When readMode is true, the current mode file content is seeded first. The first
    /// CheckLauncherMode then treats that content as already seen, not as a switch. The leave and
    /// plan write times are seeded too, so existing files do not fire at startup. The language
    /// write time is not seeded, so the immediate CheckLauncherLang applies the current language
    /// file.
    /// </summary>
    private void StartLauncherWatchers(bool readMode)
    {
        if (readMode)
        {
            _launcherModeSeen = ReadLauncherMode();
        }
        _launcherLeaveWritten = GetLastWriteTimeOrDefault(LauncherLeaveFile);
        _launcherPlanWritten = GetLastWriteTimeOrDefault(LauncherPlanFile);
        Timer.Every(1.Seconds(), CheckLauncherMode);
        Timer.Every(1.Seconds(), CheckLauncherLeave);
        Timer.Every(1.Seconds(), CheckLauncherPlan);
        CheckLauncherLang();
        Timer.Every(1.Seconds(), CheckLauncherLang);
        if (LocalStand)
        {
            // Replay-probe polling runs only on a local stand: every 20 ms in probe-bench mode,
            // otherwise every 250 ms.
            Timer.Every((ProbeBench ? 20 : 250).Milliseconds(), PollReplayProbeQueue);
        }
        TouchBench(readMode);
        Timer.Every(250.Milliseconds(), WriteStatusReport);
    }

    private static string LauncherLeaveFile
    {
        get
        {
            string modeFile = LauncherModeFile;
            if (modeFile == null)
            {
                return null;
            }
            return Path.Combine(Path.GetDirectoryName(modeFile), StringPool.LauncherLeaveFileName());
        }
    }

    /// <summary>
    /// Returns default(DateTime) for a null path, a missing file or any I/O error. Callers treat
    /// that value as "no file".
    /// </summary>
    private static DateTime GetLastWriteTimeOrDefault(string path)
    {
        try
        {
            return path != null && File.Exists(path) ? File.GetLastWriteTimeUtc(path) : default;
        }
        catch
        {
            return default;
        }
    }

    /// <summary>
    /// A newer write time on the leave file puts the current tick stamp into each human player's
    /// leave field, then kicks everyone 250 ms later. The kick is queued after the fields are
    /// cached. It does nothing while not live, and the write time is not recorded then, so a change
    /// made in that period is handled once live.
    /// </summary>
    private void CheckLauncherLeave()
    {
        var context = new LeaveCheckContext();
        context.Owner = this;
        if (!Live)
        {
            return;
        }
        DateTime written = GetLastWriteTimeOrDefault(LauncherLeaveFile);
        if (written == default(DateTime) || written == _launcherLeaveWritten)
        {
            return;
        }
        _launcherLeaveWritten = written;
        context.players = Players.GetAll()
            .Where(DelegateCache.Instance.IsHumanPlayer)
            .Select(DelegateCache.Instance.GetPlayerSlot)
            .ToList();
        string stamp = Environment.TickCount64.ToString();
        foreach (int slot in context.players)
        {
            CacheFieldValue(slot, StringPool.LeaveField(), stamp);
        }
        const int kickDelayMs = 250;
        Log($"{StringPool.LeaveLogPrefix()}{context.players.Count}{StringPool.LeaveLogDelayLabel()}{kickDelayMs}{StringPool.LeaveLogSuffix()}");
        Timer.Once(kickDelayMs.Milliseconds(), context.KickAll);
    }

    private static string LauncherPlanFile
    {
        get
        {
            string modeFile = LauncherModeFile;
            if (modeFile == null)
            {
                return null;
            }
            return Path.Combine(Path.GetDirectoryName(modeFile), StringPool.LauncherPlanFileName());
        }
    }

    /// <summary>
    /// Runs whether or not the server is live. A changed plan file makes every tracked player's
    /// stats be fetched again.
    /// </summary>
    private void CheckLauncherPlan()
    {
        DateTime written = GetLastWriteTimeOrDefault(LauncherPlanFile);
        if (written == default(DateTime) || written == _launcherPlanWritten)
        {
            return;
        }
        _launcherPlanWritten = written;
        Log($"{StringPool.PlanChangedPrefix()}{_players.Count}{StringPool.PlanChangedSuffix()}");
        foreach (var (slot, state) in _players)
        {
            FetchPlayerStats(slot, state);
        }
    }

    private static string LauncherLangFile
    {
        get
        {
            string modeFile = LauncherModeFile;
            if (modeFile == null)
            {
                return null;
            }
            return Path.Combine(Path.GetDirectoryName(modeFile), StringPool.LauncherLangFileName());
        }
    }

    private void CheckLauncherLang()
    {
        DateTime written = GetLastWriteTimeOrDefault(LauncherLangFile);
        if (written == default(DateTime) || written == _launcherLangWritten)
        {
            return;
        }
        // The write time is stored before reading. A failed read or an unsupported value is
        // therefore not retried until the file is written again.
        _launcherLangWritten = written;
        string language;
        try
        {
            language = File.ReadAllText(LauncherLangFile).Trim();
        }
        catch
        {
            return;
        }
        // Only the two supported language codes are accepted. Any other content is ignored.
        if (language != StringPool.LanguageA() && language != StringPool.LanguageB())
        {
            return;
        }
        // A false result means the edition did not change, so no HUDs are reloaded.
        if (!LauncherEdition.UpdateFromLauncher(language))
        {
            return;
        }
        Log(StringPool.LanguageLogPrefix() + LauncherEdition.Code + StringPool.LanguageLogSuffix());
        // The selection is copied to a list before LoadHud runs, so the loop does not enumerate
        // _players while HUD reloads happen.
        foreach (int slot in _players.Where(DelegateCache.Instance.FormatCell).Select(DelegateCache.Instance.GetPairValue).ToList())
        {
            LoadHud(slot, false, 0);
        }
    }

    private string ReadLauncherMode()
    {
        try
        {
            string modeFile = LauncherModeFile;
            return modeFile != null && File.Exists(modeFile) ? File.ReadAllText(modeFile).Trim() : null;
        }
        catch
        {
            return null;
        }
    }

    /// <summary>
    /// Filters twice, first on the file's write time and then on its trimmed content. Rewriting the
    /// same mode therefore never switches. Because _launcherModeSeen is set before the mode is
    /// resolved, an unknown mode is logged once per distinct content. Nothing happens while not
    /// live.
    /// </summary>
    private void CheckLauncherMode()
    {
        if (!Live)
        {
            return;
        }
        string modeFile = LauncherModeFile;
        if (modeFile == null)
        {
            return;
        }
        DateTime written;
        try
        {
            if (!File.Exists(modeFile))
            {
                return;
            }
            written = File.GetLastWriteTimeUtc(modeFile);
        }
        catch
        {
            return;
        }
        if (written == _launcherModeWritten)
        {
            return;
        }
        _launcherModeWritten = written;
        string launcherMode = ReadLauncherMode();
        if (string.IsNullOrEmpty(launcherMode) || launcherMode == _launcherModeSeen)
        {
            return;
        }
        _launcherModeSeen = launcherMode;
        string modeId = ResolveModeId(launcherMode);
        if (modeId == null)
        {
            Log(StringPool.UnknownModePrefix() + launcherMode + StringPool.UnknownModeSuffix());
            return;
        }
        // A mode that resolves to the already active id is recorded as seen but causes no switch.
        if (CurrentMode.Id == modeId)
        {
            return;
        }
        Log(StringPool.ModeSwitchPrefix() + launcherMode + StringPool.Arrow() + modeId);
        SwitchMode(-1, modeId);
    }

    /// <summary>
    /// Stops and destroys every particle still valid, then empties the list. It then clears the
    /// target and label entities through ClearZoneMarks.
    /// </summary>
    private void ClearLineProbe()
    {
        foreach (CParticleSystem particle in _lineProbe)
        {
            if (particle.IsValid)
            {
                particle.Stop();
                particle.Destroy();
            }
        }
        _lineProbe.Clear();
        ClearZoneMarks(_lineProbeEnts);
    }

    [Command("lineprobe", Description = "Исследование: линии-эффекты между двумя точками перед героем; lineprobe clear")]
    public void CmdLineProbe(CCitadelPlayerController caller, string arg = "")
    {
        if (!CanControlGallery(caller))
        {
            return;
        }
        CCitadelPlayerPawn pawn = GetHeroPawnForSlot(caller.Slot);
        if (pawn is null)
        {
            return;
        }
        // Earlier probe lines are always removed first. "clear" therefore only removes lines and
        // draws none.
        ClearLineProbe();
        if (arg == StringPool.ClearArg())
        {
            return;
        }
        float yaw = GetPawnAngles(pawn).Y * DegreesToRadians;
        var forward = new Vector3(MathF.Cos(yaw), MathF.Sin(yaw), 0f);
        // right is forward rotated a quarter turn clockwise in the XY plane. For yaw 0, forward =
        // (1,0,0) and right = (0,-1,0).
        var right = new Vector3(forward.Y, -forward.X, 0f);
        for (int i = 0; i < LineProbeEffects.Length; i++)
        {
            // Lines are placed 300 units ahead and spaced 90 units sideways, centred on i = 2.5.
            // For example, i = 0 sits at -2.5·90 = -225, which is 225 units to the left.
            Vector3 start = pawn.Position + forward * 300f + right * ((i - 2.5f) * 90f);
            Vector3 middle = start + Vector3.UnitZ * 90f;
            Vector3 end = middle + right * 40f + Vector3.UnitZ * 20f;
            // Indexes 4 and 5 feed a data value into control point 2 instead of using the end
            // target as control point 1.
            Vector3? dataPoint = i switch
            {
                4 => new Vector3(2f, 0f, 0f),
                5 => new Vector3(6f, 0f, 0f),
                _ => null,
            };
            SpawnLineProbeSegment(LineProbeEffects[i], start, middle, dataPoint);
            SpawnLineProbeSegment(LineProbeEffects[i], middle, end, dataPoint);
            CPointWorldText label = CPointWorldText.Create($"{i + 1}", start + Vector3.UnitZ * 130f, 60f, null, StringPool.ProbeLabelFont(), 255, 255, 255, 255, 0);
            if (label is not null)
            {
                label.WorldUnitsPerPx = 0.25f;
                label.JustifyHorizontal = HorizontalJustify.Center;
                // Each number label is rotated to face the caller's eye position, so it reads
                // toward the caller.
                label.Teleport(null, DirectionToAngles(start, pawn.EyePosition), null);
                _lineProbeEnts.Add(label);
            }
        }
        SendChatToSlot(caller.Slot, StringPool.LineProbeChatMessage());
    }

    /// <summary>
    /// Creates an entity at end for control point 0. If the named class cannot be created, a
    /// fallback key-value entity is used. The target is added to _lineProbeEnts before the particle
    /// is built, so ClearLineProbe removes it even if the particle fails to spawn.
    /// </summary>
    private void SpawnLineProbeSegment(string effect, Vector3 start, Vector3 end, Vector3? dataPoint = default)
    {
        CBaseEntity target = CBaseEntity.CreateByName(StringPool.TargetEntityClass());
        if (target != null)
        {
            target.Teleport(end, null, null);
            target.Spawn();
        }
        else
        {
            target = SpawnKeyValueEntity(StringPool.FallbackEntityClass(), end, 0f, StringPool.FallbackEntityOption(), null, false);
            LogThrottled(StringPool.FallbackEntityLogMessage());
        }
        if (target == null)
        {
            return;
        }
        _lineProbeEnts.Add(target);
        CParticleSystem.Builder builder = CParticleSystem.Create(effect)
            .AtPosition(start)
            .WithControlPoint(0, target)
            .WithTint(Color.FromArgb(255, 70, 230, 120), 0);
        if (dataPoint.HasValue)
        {
            builder = builder.WithDataCP(2, dataPoint.GetValueOrDefault());
        }
        else
        {
            builder = builder.WithControlPoint(1, target);
        }
        CParticleSystem particle = builder.Spawn();
        if (particle != null)
        {
            _lineProbe.Add(particle);
            return;
        }
        LogThrottled(StringPool.ParticleFailedPrefix() + effect + StringPool.ParticleFailedSuffix());
    }

    private static string LocalizeText(string first, string second)
    {
        return LauncherEdition.PickLocalized(first, second);
    }

    /// <summary>
    /// Only queues matching entities here. Removal waits for EnforceSandboxRemovals. Errors are
    /// logged with throttling, and the timing is recorded on every path.
    /// </summary>
    public override void OnEntitySpawned(EntitySpawnedEvent e)
    {
        long started = PerfNow;
        try
        {
            CBaseEntity entity = e.Entity;
            if (entity is not null && SandboxRemoved.Contains(entity.DesignerName))
            {
                _sandboxSpawned.Add(entity);
            }
        }
        catch (Exception ex)
        {
            LogThrottled(StringPool.EntitySpawnedErrorPrefix() + ex.Message);
        }
        RecordPerf(StringPool.EntitySpawnedPerfKey(), started);
    }

    /// <summary>
    /// Setting _sandboxFullAt to 0 makes the next sweep do a full scan at once. Clearing
    /// _sandboxPassed keeps that scan's removals out of the late-removal log.
    /// </summary>
    private void ResetSandboxState()
    {
        _sandboxSpawned.Clear();
        _sandboxFullAt = 0L;
        _sandboxPassed = false;
    }

    /// <summary>
    /// First removes entities queued since the last sweep. A failure on one entity is swallowed, so
    /// the rest still run. Then, at most once every SandboxFullPassMs, it scans every entity for
    /// leftovers. Troopers are kept in battle mode, and player pawns are never removed in the scan.
    /// Removed designer names are counted in sweep.removed.
    /// </summary>
    private void EnforceSandboxRemovals()
    {
        var sweep = new SandboxSweep
        {
            Owner = this,
            removed = new Dictionary<string, int>(),
            keepTroopers = CurrentMode is BattleMode,
        };
        foreach (CBaseEntity entity in _sandboxSpawned)
        {
            try
            {
                if (entity.IsValid)
                {
                    RemoveStaleEntity(entity, entity.DesignerName, ref sweep);
                }
            }
            catch
            {
            }
        }
        _sandboxSpawned.Clear();
        int lateRemoved = 0;
        if (Environment.TickCount64 >= _sandboxFullAt)
        {
            _sandboxFullAt = Environment.TickCount64 + SandboxFullPassMs;
            EnsureRiftConVar();
            int rifts = 0;
            // The entity list is copied first because removals during the loop would change the
            // set being enumerated.
            foreach (CBaseEntity entity in Entities.All.ToList())
            {
                string designerName = entity.DesignerName;
                if (designerName == StringPool.RiftDesignerName())
                {
                    rifts++;
                }
                if (SandboxRemoved.Contains(designerName) && entity.IsValid)
                {
                    if (!sweep.keepTroopers || designerName != StringPool.TrooperDesignerName())
                    {
                        if (!IsAnyPlayerPawn(entity))
                        {
                            RemoveStaleEntity(entity, designerName, ref sweep);
                            lateRemoved++;
                        }
                    }
                }
            }
            // Leftovers are reported only after the first full pass. The initial cleanup is
            // expected and stays unlogged.
            if (lateRemoved > 0 && _sandboxPassed)
            {
                Log($"{StringPool.SandboxLateRemovalPrefix()}{lateRemoved}{StringPool.SandboxLateRemovalSuffix()}");
            }
            _sandboxPassed = true;
            // The rift count and the rift convar value are logged only when the count changes
            // between full passes.
            if (rifts != _riftsSeen)
            {
                string message = rifts <= 0
                    ? StringPool.NoRiftsMessage()
                    : $"{StringPool.RiftCountPrefix()}{StringPool.RiftConVarName()}{StringPool.RiftConVarLabel()}{ConVar.Find(StringPool.RiftConVarName())?.GetString() ?? StringPool.MissingValue()}{StringPool.RiftCountSuffix()}";
                Log(message);
            }
            _riftsSeen = rifts;
        }
        if (sweep.removed.Count == 0)
        {
            return;
        }
        LogThrottled(StringPool.SandboxRemovedPrefix() + string.Join(StringPool.ListSeparator(), sweep.removed.Select(DelegateCache.Instance.FormatPairWithTag)));
        // Removing troopers or the second prerequisite entity triggers the prerequisite convar
        // check.
        if (sweep.removed.ContainsKey(StringPool.TrooperDesignerName()) || sweep.removed.ContainsKey(StringPool.SecondPrerequisiteDesignerName()))
        {
            CheckSandboxPrerequisites();
        }
    }

    /// <summary>
    /// Skipped in battle mode. If either prerequisite convar fails the check, a warning listing
    /// both is logged and DisableServerConVars(false) is called.
    /// </summary>
    private void CheckSandboxPrerequisites()
    {
        if (CurrentMode is BattleMode)
        {
            return;
        }
        var conVars = new[] { StringPool.PrerequisiteConVar1(), StringPool.PrerequisiteConVar2() }
            .Select(DelegateCache.Instance.ReadConVarPair)
            .ToList();
        if (conVars.All(DelegateCache.Instance.FormatButtonCombo))
        {
            return;
        }
        LogThrottled(StringPool.PrerequisiteWarningPrefix() + string.Join(StringPool.ListSeparator(), conVars.Select(DelegateCache.Instance.FormatConVar)) + StringPool.PrerequisiteWarningSuffix());
        DisableServerConVars(false);
    }

    /// <summary>
    /// Logs a missing rift convar once and remembers that in _riftNoConVar. Otherwise it leaves
    /// either disabled value alone. Any other value is set to 0, the reset command is run, and the
    /// old and new values are logged.
    /// </summary>
    private void EnsureRiftConVar()
    {
        ConVar conVar = ConVar.Find(StringPool.RiftConVarName());
        if (conVar is null)
        {
            if (!_riftNoConVar)
            {
                Log(StringPool.RiftConVarMissingMessage());
            }
            _riftNoConVar = true;
            return;
        }
        string previous = conVar.GetString();
        if (previous == StringPool.DisabledValue() || previous == StringPool.DisabledValueAlt())
        {
            return;
        }
        conVar.SetInt(0);
        Server.ExecuteCommand(StringPool.RiftResetCommand());
        Log($"{StringPool.RiftConVarResetPrefix()}{StringPool.RiftConVarName()}{StringPool.Separator()}{previous}{StringPool.Arrow()}{conVar.GetString()}{StringPool.ClosingSuffix()}");
    }
}
