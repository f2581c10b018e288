/*
 * Drives lobby bots that replay a recorded run instead of acting on their own, then shows their
 * inputs and tracks their movement. TickReplayBot stages a bot step by step: hero, team, a first
 * teleport, a start delay and settling, and a final pose at the first anchor. It returns early at
 * each unmet step and sets Active only at the end. ApplyReplayFrame then compares the bot with
 * each recorded anchor and corrects drift through direct origin and velocity writes, falling back
 * to Teleport once a write path fails. ApplyReplayInputs lights the key display and feeds held
 * buttons through BeginHeldInput into SampleMovement and TryStartMantle, which keep per-replay
 * state on a MovementTracker.
 */
using System.Globalization;
using System.Numerics;
using Aiming;
using DranoLin;
using DranoLin.Api;
using Geometry;
using Menu;
using Color = System.Drawing.Color;
using Math = System.Math;


namespace TelvaVia;


/// <summary>
/// Lobby bots that run a replayed FENRIVIO run instead of the autopilot.
/// </summary>
public partial class TelvaViaPlugin : NorrarixPluginBase
{
    #region Replay driver

    /// <summary>
    /// Each early return leaves the replay inactive so a later call resumes where it stopped; only
    /// the path that reaches the end resets CmdIdx to 0 and sets Active.
    /// </summary>
    private void TickReplayBot(
        int slot,
        PlayerState st,
        Replay r,
        CCitadelPlayerController bot,
        CCitadelPlayerPawn pawn)
    {
        if (pawn is null || pawn.HeroID == default)
        {
            // Keep the controller's hero and retry every KnockbackGraceMs; once
            // SandboxFullPassMs has passed, write the probe result and release.
            if (bot is not null && r.Wait.ElapsedMilliseconds >= r.NextSelectMs)
            {
                // Throttles hero selection: with 1200 ms elapsed and a grace of 500, the next
                // SelectHero is sent at 1700 ms.
                r.NextSelectMs = r.Wait.ElapsedMilliseconds + KnockbackGraceMs;
                bot.SelectHero(r.Rec.Hero);
            }
            // This cutoff is checked even when bot is null, so a slot whose pawn never gets a hero
            // still ends its replay.
            if (r.Wait.ElapsedMilliseconds > SandboxFullPassMs)
            {
                WriteProbe(slot, r, "backstop");
                SendChatToSlot(slot, LocalizeText(
                    $"bot slot {r.BotSlot}: backstop fired at {SandboxFullPassMs / 1000}s, final pass + release",
                    $"bot slot {r.BotSlot}: backstop fired at {SandboxFullPassMs / 1000}s, final pass + release"));
                Log($"bot slot {r.BotSlot} backstop fired at {SandboxFullPassMs}ms: final pass + release");
                st.Replay = null;
            }
            return;
        }

        // Probe replays abort on a wrong hero, while other replays go on and only report the
        // mismatch further down.
        if (r.Probe is not null && pawn.HeroID != r.Rec.Hero)
        {
            WriteProbe(slot, r, "hero mismatch");
            st.Replay = null;
            return;
        }

        // Counterspell runs own their whole team: move the bot to team 3 first and
        // restart Wait after a swap, with a ≥500 ms start floor.
        if (r.Preview && InCounterspell && _botTeams.GetValueOrDefault(r.BotSlot, 2) != 3)
        {
            MoveBotToTeam(r.BotSlot, 3);
            // Wait is restarted only if the team change is confirmed; otherwise staging continues
            // on the current team.
            if (_botTeams.GetValueOrDefault(r.BotSlot) == 3)
            {
                r.Wait.Restart();
                // Raises the delay to at least 500 ms: 200 becomes 500, while 800 stays 800.
                r.StartDelayMs = Math.Max(r.StartDelayMs, 500);
                return;
            }
        }

        // Lane team: PROBE_TEAM, else the zipline's team, else the player's own team.
        var want = r.Probe is not null
            ? ProbeBotTeam ?? FindZiplineTeam(r) ?? Players.FromSlot(slot)?.TeamNum ?? 2
            : 4;
        // Non-probe replays want team 4; probe replays take the first non-null value in the chain
        // and default to 2.
        if (!InCounterspell && _botTeams.GetValueOrDefault(r.BotSlot, 2) != want)
        {
            MoveBotToTeam(r.BotSlot, want);
            if (_botTeams.GetValueOrDefault(r.BotSlot) == want)
            {
                r.Wait.Restart();
                r.StartDelayMs = Math.Max(r.StartDelayMs, 500);
                return;
            }
        }

        if (r.Probe is not null && pawn.Collision is { } col &&
            col.InteractsWith.HasFlag(InteractionLayer.Contents))
        {
            LogThrottled($"probe disables Contents on bot slot {r.BotSlot}: InteractsWith was {col.InteractsWith}, as is {col.InteractsAs}, exclude {col.InteractsExclude}");
            // Probe bots stop interacting with the Contents layer; the throttled log records the
            // layers as they were before.
            col.RemoveInteractsWith(InteractionLayer.Contents);
        }

        // A ride force-feeds the bot's velocity, so drive pauses for ZiplineDropTicks.
        if (r.ZiplineDrop == 0 && HasRidingModifier(pawn))
            r.ZiplineDrop = ZiplineDropTicks;
        // The counter is not lowered here, so staging resumes only after it is brought back to
        // zero.
        if (r.ZiplineDrop > 0)
            return;

        // Without an anchor at cmd 0, stage from the recorder's first frame.
        var firstAnchor = r.Rec.Anchors.GetValueOrDefault(0) ?? new CmdAnchor
        {
            P = r.Rec.Frames[0].P, Vel = r.Rec.Frames[0].Vel ?? new float[3],
            Stamina = r.Rec.Frames[0].Stamina,
        };
        // When the recording has no anchor at cmd 0, the first frame supplies position, velocity
        // (zero if missing) and stamina.
        var anchor = firstAnchor;
        var startYaw = r.Rec.Cmds[0].Base?.Viewangles?.Y ?? r.Rec.Frames[0].Yaw;
        // A missing anchor 0 counts as a ground release.
        var groundRelease = r.Rec.Anchors.GetValueOrDefault(0)?.OnGround ?? true;
        // Runs once per replay: the pawn is placed 48 units above a ground anchor so it can drop
        // and settle before release.
        if (!r.Staged)
        {
            r.Staged = true;
            r.StagedMs = GetReplayElapsedMs(r);
            pawn.SetMoveType(MoveType.Walk);
            pawn.Teleport(anchor.V + (groundRelease ? Vector3.UnitZ * 48f : Vector3.Zero),
                new Vector3(0, startYaw, 0), Vector3.Zero);
            var humanPawn = GetHeroPawnForSlot(slot);
            if (humanPawn != null) pawn.DisableCollisionsWith(humanPawn);
        }

        // Wait is restarted by team moves, so the delay counts from the last confirmed team
        // change.
        if (r.Wait.ElapsedMilliseconds < r.StartDelayMs)
            return;

        if (groundRelease && !HasSettled(r, pawn))
            return;

        // Farm ghosts reattach when the pawn changed or the run is running, mark the ghost ready,
        // and hold until the run phase is Running.
        if (r.ForFarmGhost)
        {
            var run = st.Farm.Run;
            if (run != null)
            {
                if (r.FarmGhostPawn != pawn || run.Phase == RunState2.Running)
                    AttachGhostToPawn(r, pawn);
                run.GhostReady = true;
                if (run.Phase != RunState2.Running)
                    return;
            }
        }

        if (pawn.HeroID != r.Rec.Hero)
        {
            // Book replays warn only on lap 0, demo replays only on attempts up to 1, and replays
            // that are neither always warn.
            if (r.ForBook ? r.Lap == 0 : !r.ForDemo || st.Attempt <= 1)
            {
                SendChatToSlot(slot, LocalizeText(
                    $"have {pawn.HeroID.ToDisplayName()}, expected {r.Rec.Hero.ToDisplayName()} — replayed as-is",
                    $"have {pawn.HeroID.ToDisplayName()}, expected {r.Rec.Hero.ToDisplayName()} — replayed as-is"));
            }
        }

        pawn.SetMoveType(MoveType.Walk);
        // Settled releases keep their position; airborne releases snap to the anchor.
        var settled = groundRelease &&
                      pawn.IsOnGround && Vector3.Distance(pawn.Position, anchor.V) <= 2f;
        // A settled pawn keeps its own position (null) but still gets the start yaw and anchor
        // velocity; otherwise it snaps to the anchor.
        pawn.Teleport(settled ? null : anchor.V, new Vector3(0, startYaw, 0), anchor.VelV);

        if (r.Preview)
            if (DescribeUpgradeBits(pawn) is { Length: > 0 } previewPersist)
                Log($"bot slot {r.BotSlot} {previewPersist}");

        // Cooldowns are reset unless the replay asks to keep them, then the recorded modifiers and
        // the anchor stamina are applied.
        if (!r.KeepCooldowns)
        {
            ResetAbilityCooldowns(pawn, $"bot staging slot {r.BotSlot}", r.Preview);
        }
        ApplyModifiers(pawn, r.Rec.Modifiers, "passives on staging");
        pawn.SetStamina(anchor.Stamina);

        pawn.RenderColor = Color.White;
        if (GetHeroPawnForSlot(slot) is { } human)
            pawn.DisableCollisionsWith(human);

        // The bot's own name is saved before the bot is renamed to the hero's display name.
        r.BotName = bot.PlayerName;
        bot.PlayerName = r.LastShownName = r.Rec.Hero.ToDisplayName();
        r.CmdIdx = 0;
        r.Active = true;

        // Key caps are built only for plain replays; when BuildKeyCaps returns null, a text row
        // 116 units above the pawn stands in.
        if (!r.Preview && !r.ForFarmGhost && !r.ForPov)
        {
            r.KeyCaps = BuildKeyCaps(pawn, st);
            if (r.KeyCaps is null)
                r.KeysText = CreateKeyTextRow(pawn, MoveKeysLabel(0, 0), 116f, 108f, "KEYS IDLE", IdleKeyColor);
        }

        Log($"bot slot {r.BotSlot} replaying '{GetHeroName(pawn.HeroID)}' ({r.Rec.Cmds.Count} cmds, {r.Rec.Anchors.Count} anchors)");

        // Probe bots start with no buttons held and stop colliding with every other probe lane's
        // bot.
        if (r.Probe is not null)
        {
            BeginHeldInput(slot, st, r, pawn, default);
            foreach (var other in _probeLanes.Values)
                if (other.Replay is { } orv && !ReferenceEquals(orv, r) &&
                    GetHeroPawnForSlot(orv.BotSlot) is { } otherPawn)
                {
                    pawn.DisableCollisionsWith(otherPawn);
                }
        }
    }

    /// <summary>
    /// Pose for the current CmdIdx: measures the deviation from the anchor, then (with
    /// assistance on) writes origin and velocity directly, hard-snaps large drifts, or
    /// bleeds small ones through velocity.
    /// </summary>
    private void ApplyReplayFrame(Replay r, CCitadelPlayerPawn pawn)
    {
        // Probe replays are driven by lane logic, bypassing anchor correction.
        if (r.Probe is not null)
        {
            DriveProbeLane(r, pawn, r.CmdIdx);
            return;
        }
        // Commands without an anchor leave the pawn to the game's physics.
        if (!r.Rec.Anchors.TryGetValue(r.CmdIdx, out var a))
            return;

        // Deviation is measured before any correction, so the statistics show the drift as it
        // happened.
        var dev = RecordDeviation(r, pawn, a.V);
        TraceState(r, pawn, a, dev);
        pawn.SetStamina(a.Stamina);

        // With assistance off, only measurement, tracing and stamina are applied.
        if (!_assist)
            return;

        // While an ability moves the bot, remember where it started and leave it alone.
        if (HasBlockingModifier(pawn))
        {
            // A negative AbilityMoveFrom means no ability move is running; the first blocked
            // command is recorded once.
            if (r.AbilityMoveFrom < 0)
                r.AbilityMoveFrom = r.CmdIdx;
            return;
        }

        // The blocked command range is logged once when the modifier ends.
        if (r.AbilityMoveFrom >= 0)
        {
            Log($"bot slot {r.BotSlot} ability busy cmds {r.AbilityMoveFrom}..{r.CmdIdx}, dev was {dev:F0}");
            r.AbilityMoveFrom = -1;
        }

        // A direct origin write is preferred; airborne anchors also clear the ground state so the
        // pawn is not treated as landed.
        if (TryWriteOrigin(pawn, a.V))
        {
            WriteVelocity(pawn, a.VelV);
            if (!a.OnGround)
                ClearGroundState(pawn);
            r.LastWritten = a.V;
            return;
        }

        // Only reached when the origin write is unavailable: drifts over 48 units are teleported
        // and counted.
        if (dev > 48f)
        {
            pawn.Teleport(position: a.V, velocity: a.VelV);
            r.HardSnaps++;
        }
        else
        {
            // Bleed the deviation smoothly instead of snapping.
            var catchUp = (a.V - pawn.Position) * 16f;
            // With a gain of 16, a 10-unit drift adds 160 u/s; a 25-unit drift would add 400 and
            // is capped at 300.
            if (catchUp.Length() > 300f)
                catchUp = Vector3.Normalize(catchUp) * 300f;
            WriteVelocity(pawn, a.VelV + catchUp);
        }
    }

    /// <summary>True while one of the two ability-movement modifier states is set; never
    /// during the first InspectCandidatesMs after load.</summary>
    private bool HasBlockingModifier(CCitadelPlayerPawn pawn)
    {
        // Reports no blocking modifier during the grace window after load and whenever reading the
        // modifiers throws.
        if (_sinceLoad.ElapsedMilliseconds < InspectCandidatesMs)
            return false;
        try
        {
            var mp = pawn.ModifierProp;
            return mp is not null && (ModifierMap.HasModifier(mp, EModifierState.Ability) ||
                ModifierMap.HasModifier(mp, EModifierState.Morph));
        }
        catch
        {
            return false;
        }
    }

    /// <summary>Origin write through CBodyComponent.m_pSceneNode; the first write is read
    /// back, and a mismatch or exception disables the path for good.</summary>
    private unsafe bool TryWriteOrigin(CCitadelPlayerPawn pawn, Vector3 origin)
    {
        // A failure latches for the rest of the session, and every later call returns false right
        // away.
        if (_originWriteFailed)
            return false;
        try
        {
            var body = EntityBodyComponent.Get(pawn.Handle);
            var node = body != 0 ? BodySceneNode.Get(body) : 0;
            // A missing body or scene node returns false without latching, so later calls try
            // again.
            if (node == 0)
                return false;
            *(Vector3*)SceneNodeAbsOrigin.GetAddress(node) = origin;
            // Only the first successful write is read back; a drift above 0.1 units disables the
            // path.
            if (!_originWriteChecked)
            {
                _originWriteChecked = true;
                var after = pawn.Position;
                if (Vector3.Distance(after, origin) > 0.1f)
                {
                    _originWriteFailed = true;
                    Log($"origin write inert (wrote {origin}, read back {after}), falling back to teleport");
                    return false;
                }
                Log("origin write readback matched (first confirmed write)");
            }
            return true;
        }
        catch (Exception ex)
        {
            _originWriteFailed = true;
            Log($"origin write failed ({ex.GetType().Name}: {ex.Message}), falling back to teleport");
            return false;
        }
    }

    /// <summary>Clear FL_ONGROUND and the ground entity handle.</summary>
    private void ClearGroundState(CCitadelPlayerPawn pawn)
    {
        if (_groundWriteFailed)
            return;
        try
        {
            var flags = EntityFlags.Get(pawn.Handle);
            // Only bit 1 of the flags is cleared, and only when it is set, to avoid needless
            // writes.
            if ((flags & 1u) != 0u)
                EntityFlags.Set(pawn.Handle, flags & ~1u);
            // uint.MaxValue is written as the no-ground-entity handle, again only when it differs.
            if (EntityGroundEntity.Get(pawn.Handle) != uint.MaxValue)
                EntityGroundEntity.Set(pawn.Handle, uint.MaxValue);
        }
        catch (Exception ex)
        {
            // After one exception ground writes stop for good, and later calls return at once.
            _groundWriteFailed = true;
            Log($"ground write failed ({ex.GetType().Name}: {ex.Message}) — landing boost-kicks stay open");
        }
    }

    /// <summary>Absolute velocity write (m_vecAbsVelocity); a velocity-only Teleport is
    /// the fallback.</summary>
    private void WriteVelocity(CCitadelPlayerPawn pawn, Vector3 vel)
    {
        // Once the direct write has failed, every call uses a velocity-only Teleport.
        if (_velocityWriteFailed)
        {
            pawn.Teleport(velocity: vel);
            return;
        }
        try
        {
            EntityAbsVelocity.Set(pawn.Handle, vel);
        }
        catch (Exception ex)
        {
            _velocityWriteFailed = true;
            Log($"velocity write failed ({ex.GetType().Name}: {ex.Message}), snapping by velocity only from now on");
            pawn.Teleport(velocity: vel);
        }
    }

    /// <summary>Live deviation between the bot and the replayed anchor.</summary>
    private static float RecordDeviation(Replay r, CCitadelPlayerPawn pawn, Vector3 anchorV)
    {
        // Updates the replay's running statistics: SumDev over Measured gives the mean, Over2
        // counts drifts above 2 units, Corrections those above CorrectionTol.
        var dev = Vector3.Distance(pawn.Position, anchorV);
        r.MaxDev = MathF.Max(r.MaxDev, dev);
        r.Measured++;
        r.SumDev += dev;
        if (dev > 2f) r.Over2++;
        if (dev > CorrectionTol) r.Corrections++;
        return dev;
    }

    #endregion

    #region Key display

    private void ApplyReplayInputs(int slot, PlayerState st, Replay r, CCitadelPlayerPawn pawn)
    {
        // Walks backwards so removing a label by index does not skip the next one.
        for (var i = r.Actions.Count - 1; i >= 0; i--)
        {
            if (!r.Actions[i].Item1.IsValid)
                RemoveActionLabel(st, r, i);
        }
        // Nothing is shown until the replay has moved past command 0.
        if (r.CmdIdx <= 0)
            return;

        var cmd = CurrentCommand(r);
        var buttons = GetPressedButtons(cmd);
        BeginHeldInput(slot, st, r, pawn, buttons);
        var forward = cmd.Base?.Forwardmove ?? 0f;
        var left = cmd.Base?.Leftmove ?? 0f;
        if (r.KeyCaps is { } caps)
            UpdateKeyLit(caps, r.Tick, forward, left, buttons);
        if (r.ForPov)
            SendKeyState(slot, st, r, forward, left, buttons);
        var keys = MoveKeysLabel(forward, left);
        // The idle color is used when the label equals the no-movement label.
        SetRowText(r.KeysText, keys, keys == MoveKeysLabel(0f, 0f) ? IdleKeyColor : Color.White);
    }

    /// <summary>
    /// Creates one world text per BoldOffsets entry, each shifted by its offset, rotated to face
    /// across the pawn's yaw and parented so it follows the pawn; labels that fail to create are
    /// skipped.
    /// </summary>
    private static BotTextRow CreateKeyTextRow(CCitadelPlayerPawn pawn, string text, float height, float size, string name, Color color)
    {
        var row = new BotTextRow { Shown = text };
        foreach (var offset in BoldOffsets)
        {
            var position = pawn.Position + new Vector3(0f, 0f, height) + offset;
            var label = CPointWorldText.Create(text, position, size, null, name, color.R, color.G, color.B, 255, 1);
            if (label != null)
            {
                label.WorldUnitsPerPx = 0.12f;
                label.Fullbright = true;
                label.JustifyHorizontal = HorizontalJustify.Center;
                label.JustifyVertical = VerticalJustify.Center;
                label.Teleport(null, new Vector3(0f, GetPawnAngles(pawn).Y + 90f, 90f), null);
                label.SetParent(pawn);
                row.Parts.Add(label);
            }
        }
        return row;
    }

    private static void SetRowText(BotTextRow row, string text, Color color)
    {
        // A null row is ignored, and unchanged text returns early, so a color change alone with
        // the same text is not applied.
        if (row == null || text == row.Shown)
            return;
        foreach (var part in row.Parts)
        {
            if (part.IsValid)
            {
                part.SetMessage(text);
                part.SetColor(color);
            }
        }
        row.Shown = text;
    }

    /// <summary>
    /// Yields nothing when the replay has no text row, and skips removed labels.
    /// </summary>
    private static IEnumerable<CPointWorldText> GetKeyTextParts(Replay r) =>
        r.KeysText?.Parts.Where(part => part.IsValid) ?? Array.Empty<CPointWorldText>();

    /// <summary>
    /// Removes labels and key caps, then drops both references so the display can be rebuilt.
    /// </summary>
    private void ClearKeyDisplay(Replay r)
    {
        foreach (var part in GetKeyTextParts(r))
            part.Remove();
        if (r.KeyCaps is { } caps)
            DestroyKeyCaps(caps);
        r.KeysText = null;
        r.KeyCaps = null;
    }

    /// <summary>
    /// Lowercasing first matters because ToTitleCase leaves all-uppercase words as they are; "KEYS
    /// IDLE" becomes "Keys Idle".
    /// </summary>
    internal static string ToTitleCase(string text) =>
        CultureInfo.InvariantCulture.TextInfo.ToTitleCase(text.ToLowerInvariant());

    #endregion

    #region Movement tracking

    private void BeginHeldInput(int slot, PlayerState st, Replay r, CCitadelPlayerPawn pawn, InputButton held)
    {
        // The tracker is created once per replay; its callback keeps the slot, state, replay and
        // pawn from that first call.
        var flow = r.Flow ??= new MovementTracker
        {
            OnTechnique = (ev, label) => AddActionLabel(slot, st, r, label, pawn.Position),
        };
        flow.Held = held;
        SampleMovement(r.BotSlot, flow, pawn, true);
    }

    /// <summary>
    /// The order matters: the trackers compare the new sample with the previous Pos, Vel and Ground
    /// before these are overwritten below.
    /// </summary>
    private void SampleMovement(int slot, MovementTracker flow, CCitadelPlayerPawn pawn, bool bot)
    {
        var held = flow.Held;
        var tick = GlobalVars.TickCount;
        var position = pawn.Position;
        var velocity = pawn.AbsVelocity;
        // Speed is horizontal only; vertical velocity is ignored.
        var speed = new Vector2(velocity.X, velocity.Y).Length();
        var onGround = pawn.IsOnGround;
        if (held.HasFlag(InputButton.Duck))
            flow.DuckTick = tick;

        // A jump of more than 300 u is a teleport: start the tracking over.
        if (flow.Primed && Vector3.Distance(position, flow.Pos) > 300f)
        {
            // Pending events, fields and ride state are discarded, and a fresh classifier starts
            // after the jump.
            flow.Pending.Clear();
            flow.Fields.Clear();
            flow.Primed = flow.Riding = false;
            flow.Composer = new MoveClassifier();
        }

        if (flow.Primed)
        {
            TrackAbilities(flow, pawn, tick, speed);
            UpdateRide(flow, pawn, tick, speed);
            UpdateRideAndJumps(flow, tick, speed, velocity, onGround);
        }
        if (bot)
            TryStartMantle(flow, tick, speed, velocity, onGround);

        flow.Pos = position;
        flow.Vel = velocity;
        flow.Ground = onGround;
        if (onGround)
            flow.GroundTick = tick;
        flow.Primed = true;
        // The trail keeps a sliding window: at tick 1000 the entry for tick 968 is dropped.
        flow.Trail[tick] = position;
        flow.Trail.Remove(tick - 32);
        // Pending events are processed after the new state is stored, so they see this tick's
        // values.
        ProcessPending(slot, flow, tick, speed);
    }

    /// <summary>A bot mantle: a rise past FinishSoulsLift within 16 ticks of falling,
    /// confirmed 6 ticks later unless a lift or another mantle is that close.</summary>
    internal static void TryStartMantle(MovementTracker flow, int tick, float speed, Vector3 velocity, bool onGround)
    {
        // Any airborne tick falling faster than 50 u/s refreshes the fall tick that a mantle must
        // follow within 16 ticks.
        if (!onGround && velocity.Z < -50f)
            flow.BotFallTick = tick;

        if (flow.Primed && !onGround && !flow.Riding && velocity.Z > FinishSoulsLift &&
            flow.Vel.Z <= FinishSoulsLift && tick - flow.BotFallTick <= 16)
            flow.BotMantleAt ??= tick;

        // ??= keeps the first rise; confirmation waits 6 ticks, so a rise at tick 200 is checked
        // at tick 206.
        if (flow.BotMantleAt is not { } at || tick - at < 6)
            return;

        flow.BotMantleAt = null;
        // A lift or an earlier mantle within 6 ticks of the rise cancels it; otherwise it is
        // recorded as a mantle worth 1.
        if (flow.LiftTicks.Any(lift => Math.Abs(lift - at) <= 6))
            return;
        if (Math.Abs(flow.MantleTick - at) <= 6)
            return;

        flow.MantleTick = at;
        RecordFlowEvent(flow,
            new MoveEvent(at, AddPoints(flow, at), speed, flow.Held.HasFlag(InputButton.Duck), SurfaceKind.Unknown),
            1, "mantle");
    }

    #endregion
}
