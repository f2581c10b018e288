/*
 * Drives a prop entity that stands in for each player's pawn in creep mode. Every tick UpdateCreep
 * keeps the prop parented to the pawn and runs a ground, takeoff, air and land state machine from
 * the pawn's velocity and ground contact. It then turns the prop and picks an animation and
 * playback rate. A hero test resets that state, runs a chain of hero selections spaced 3 seconds
 * apart, and restores the saved hero when it ends. The rest keeps the mode list, saves the current
 * mode id to a per-process temp file, switches modes and refreshes each player's HUD, and flags
 * listed destructible boxes while in movement mode.
 */
using System.Numerics;
using DranoLin.Api;
using Menu;

namespace TelvaVia;

public partial class TelvaViaPlugin : NorrarixPluginBase
{
    private const Heroes TrialHero = (Heroes)46;
    private const Heroes SecondTrialHero = (Heroes)55;
    private const Heroes FallbackHero = (Heroes)13;

    /// <summary>
    /// Returns early outside creep mode, without a valid pawn, or during a hero test. During the
    /// test the pawn therefore keeps the visibility that BeginHeroTest gave it.
    /// </summary>
    private void UpdateCreep(int slot, PlayerState state)
    {
        if (CurrentMode is not CreepMode)
            return;
        var pawn = GetHeroPawnForSlot(slot);
        if (pawn is null || !pawn.IsValid)
            return;
        if (state.Creep.HeroTest)
        {
            return;
        }
        var creep = state.Creep;
        var kind = CreepKinds[creep.Kind];
        // The prop is rebuilt when it is gone or was made for another pawn handle. ResetCreep
        // installs a new CreepState, so the local must be re-read afterwards, or the new body
        // would be stored on the discarded object.
        if (creep.Body is not { IsValid: true } || creep.Pawn != pawn.EntityHandle)
        {
            ResetCreep(state);
            creep = state.Creep;
            var body = SpawnCreepBody(pawn, kind);
            if (body is null)
            {
                LogThrottled($"creep: failed to spawn {kind.Model} for slot {slot}");
                return;
            }
            creep.Body = body;
            creep.Pawn = pawn.EntityHandle;
            // Seeds the turning yaw from the pawn's facing, so TurnCreep starts there instead of
            // at 0.
            creep.Yaw = pawn.Rotation.Y;
        }
        // Runs every tick in creep mode, so the pawn's bit-32 effect is set again if anything
        // else clears it.
        SetPawnVisible(pawn, false);
        var now = Environment.TickCount64;
        var velocity = pawn.AbsVelocity;
        var speed = MathF.Sqrt(velocity.X * velocity.X + velocity.Y * velocity.Y);
        // AirSince records the first airborne tick. Leaving the ground or landing phase needs an
        // upward speed above 150 or CreepFallDelayMs in the air. A kind with a Takeoff animation
        // holds Takeoff for 444 ms before Air. FallSpeed keeps the largest downward speed seen.
        if (!pawn.IsOnGround)
        {
            if (creep.Phase is JumpPhase.Ground or JumpPhase.Land)
            {
                if (creep.AirSince == 0)
                    creep.AirSince = now;
                if (velocity.Z > 150f || now - creep.AirSince >= CreepFallDelayMs)
                {
                    if (kind.Takeoff != null)
                    {
                        creep.Phase = JumpPhase.Takeoff;
                        creep.PhaseEnds = now + 444;
                    }
                    else
                        creep.Phase = JumpPhase.Air;
                }
            }
            if (creep.Phase == JumpPhase.Takeoff && now >= creep.PhaseEnds)
                creep.Phase = JumpPhase.Air;
            creep.FallSpeed = MathF.Max(creep.FallSpeed, -velocity.Z);
        }
        else if (creep.Phase is JumpPhase.Air or JumpPhase.Takeoff)
        {
            // AirSince was stamped on the first airborne tick, so this is the full time spent off
            // the ground.
            var airTime = now - creep.AirSince;
            if (kind.Land != null && airTime >= CreepLandAfterMs)
            {
                creep.Phase = JumpPhase.Land;
                // A hard fall plays the landing slowest. For example, 1.4 gives 830 / 1.4 = 592 ms
                // of Land, rate 3 gives 276 ms, and rate 2 gives 415 ms.
                creep.LandRate = creep.FallSpeed >= CreepHardFallSpeed ? 1.4f :
                    speed >= 100f ? 3f : 2f;
                creep.PhaseEnds = now + (long)(830f / creep.LandRate);
            }
            else
            {
                creep.Phase = JumpPhase.Ground;
            }
            // Both are cleared so the next jump measures its own air time and fall speed.
            creep.AirSince = 0;
            creep.FallSpeed = 0;
        }
        else
        {
            // Clearing AirSince on every grounded tick makes the fall delay count only continuous
            // airtime.
            creep.AirSince = 0;
            if (creep.Phase == JumpPhase.Land && now >= creep.PhaseEnds)
                creep.Phase = JumpPhase.Ground;
        }
        // Directional kinds keep the pawn's orientation and express direction through the
        // animation name instead.
        if (!kind.Directional)
            TurnCreep(creep, pawn, velocity, speed, now);
        switch (creep.Phase)
        {
            case JumpPhase.Takeoff:
                PlayAnimation(creep, kind.Takeoff, false, 3f);
                break;
            case JumpPhase.Air:
                if (kind.Air != null)
                    PlayAnimation(creep, kind.Air, true, 1f);
                else
                    SetPlaybackRate(creep, 0f);
                break;
            case JumpPhase.Land:
                PlayAnimation(creep, kind.Land, false, creep.LandRate);
                break;
            default:
                if (speed < CreepStandSpeed)
                {
                    // A sector of -1 makes the next SnapToDirection call pick the nearest sector
                    // with no hysteresis.
                    creep.Sector = -1;
                    if (kind.Idle != null)
                        PlayAnimation(creep, kind.Idle, true, 1f);
                    else
                        SetPlaybackRate(creep, 0f);
                    break;
                }
                // Pace remembers the previous run choice, so PickRun can hold it against a
                // slightly better fit.
                var runIndex = PickRun(kind, speed, creep.Pace);
                creep.Pace = runIndex;
                var run = kind.Runs[runIndex];
                string animation;
                if (kind.Directional)
                {
                    // Takes the velocity heading in degrees from Atan2 and compares it with the
                    // pawn's yaw. The snapped sector selects the entry of CreepDirections that
                    // fills the run's format string.
                    var relativeYaw = WrapAngleDelta(pawn.Rotation.Y,
                        MathF.Atan2(velocity.Y, velocity.X) * 180f / MathF.PI);
                    creep.Sector = SnapToDirection(relativeYaw, creep.Sector);
                    animation = string.Format(System.Globalization.CultureInfo.InvariantCulture,
                        run.Format, CreepDirections[creep.Sector]);
                }
                else
                    animation = run.Format;
                // The playback rate follows speed over the run's reference speed. For example, 300
                // / 200 gives 1.5. The rate is clamped to at least CreepMinRate and at most 4.
                PlayAnimation(creep, animation, true, Math.Clamp(speed / run.Speed, CreepMinRate, 4f), true);
                break;
        }
    }

    /// <summary>
    /// Keeps the current sector while the wrapped delta to its centre (sector × 45°) is at most
    /// 30.5°. Otherwise it rounds to the nearest 45° step and folds negatives into 0–7. For
    /// example, yaw −100 rounds to −2, and (−2 % 8 + 8) % 8 = 6.
    /// </summary>
    internal static int SnapToDirection(float yaw, int current)
    {
        if (current >= 0 && MathF.Abs(WrapAngleDelta(yaw, current * 45f)) <= 30.5f)
            return current;
        return ((int)MathF.Round(yaw / 45f) % 8 + 8) % 8;
    }

    /// <summary>
    /// Finds the run with the lowest GetSpeedRatioError; ties keep the lower index. A valid current
    /// run is kept unless its error exceeds the best one's by more than log(CreepPaceSlack). This
    /// stops flicker between two paces near their boundary.
    /// </summary>
    internal static int PickRun(CreepKind kind, float speed, int current)
    {
        var best = 0;
        for (var index = 1; index < kind.Runs.Length; index++)
            if (GetSpeedRatioError(speed, kind.Runs[index]) < GetSpeedRatioError(speed, kind.Runs[best]))
                best = index;
        if (current < 0 || current >= kind.Runs.Length || best == current)
            return best;
        if (GetSpeedRatioError(speed, kind.Runs[current]) - GetSpeedRatioError(speed, kind.Runs[best]) > MathF.Log(CreepPaceSlack))
            return best;
        return current;
    }

    /// <summary>
    /// Elapsed time is 0 on the first call and capped at 0.1 s. A long gap therefore turns the prop
    /// at most CreepTurnRate × 0.1 degrees. The prop only turns toward the velocity while the pawn
    /// moves at stand speed or faster.
    /// </summary>
    private static void TurnCreep(CreepState creep, CBaseEntity pawn, Vector3 velocity, float speed, long now)
    {
        var elapsed = creep.TurnedAt == 0 ? 0f : Math.Clamp((now - creep.TurnedAt) / 1000f, 0f, 0.1f);
        creep.TurnedAt = now;
        if (speed >= CreepStandSpeed)
        {
            var maxStep = CreepTurnRate * elapsed;
            var delta = WrapAngleDelta(MathF.Atan2(velocity.Y, velocity.X) * 180f / MathF.PI, creep.Yaw);
            creep.Yaw += Math.Clamp(delta, -maxStep, maxStep);
        }
        var pawnYaw = pawn.Rotation.Y;
        // The rotation is sent only when the prop's yaw or the pawn's yaw has moved 0.5° or more
        // since the last send.
        if (MathF.Abs(WrapAngleDelta(creep.Yaw, creep.YawSent)) < 0.5f &&
            MathF.Abs(WrapAngleDelta(pawnYaw, creep.PawnYawSent)) < 0.5f)
            return;
        creep.Body.SetRotation(new Vector3(0f, creep.Yaw, 0f));
        creep.YawSent = creep.Yaw;
        creep.PawnYawSent = pawnYaw;
    }

    /// <summary>
    /// Sends the animation input only when the name changes. A smooth switch between two looping
    /// animations uses the no-reset looping input. Setting Rate to NaN makes the following
    /// SetPlaybackRate always send, since NaN equals nothing.
    /// </summary>
    private static void PlayAnimation(CreepState creep, string animation, bool loop, float rate, bool smooth = false)
    {
        if (creep.Anim != animation)
        {
            var body = creep.Body;
            var input = loop
                ? smooth && creep.AnimLoops ? "SetAnimationNoResetLooping" : "SetAnimationLooping"
                : "SetAnimation";
            body.AcceptInput(input, body, body, animation);
            creep.Anim = animation;
            creep.AnimLoops = loop;
            creep.Rate = float.NaN;
        }
        SetPlaybackRate(creep, rate);
    }

    private static void SetPlaybackRate(CreepState creep, float rate)
    {
        // Rounds to 0.1, so small speed changes do not resend the rate. For example, 1.46 becomes
        // 1.5 and then matches the stored value.
        rate = MathF.Round(rate * 10f) / 10f;
        if (rate == creep.Rate)
            return;
        creep.Rate = rate;
        creep.Body.AcceptInput("SetPlaybackRate", creep.Body, creep.Body,
            rate.ToString(System.Globalization.CultureInfo.InvariantCulture));
    }

    private static CBaseEntity SpawnCreepBody(CCitadelPlayerPawn pawn, CreepKind kind)
    {
        // Uses the idle animation, or else the first run formatted with the first direction.
        var defaultAnimation = kind.Idle ?? string.Format(System.Globalization.CultureInfo.InvariantCulture,
            kind.Runs[0].Format, CreepDirections[0]);
        // The spawn can return null; the caller logs and retries on the next tick.
        var body = SpawnKeyValueEntity(kind.Model, pawn.Position, pawn.Rotation.Y, "prop_dynamic",
            keyValues => keyValues.SetString("DefaultAnim", defaultAnimation), false);
        body?.SetParent(pawn);
        return body;
    }

    private static void ResetCreep(PlayerState state)
    {
        var creep = state.Creep;
        var body = creep.Body;
        if (body is { IsValid: true })
            body.Remove();
        // Keeps only Kind and the hero-test fields. Every other field starts fresh, so any
        // reference to the old CreepState is stale.
        state.Creep = new CreepState { Kind = creep.Kind, HeroTest = creep.HeroTest, HeroBefore = creep.HeroBefore };
    }

    private static HeroChoice[] BuildHeroTrials(Heroes current)
    {
        // Four picks run in order: the first trial hero twice, then the second, then the first
        // enum value that is neither default nor the current hero.
        return
        [
            new HeroChoice("select", TrialHero, (slot, controller) => controller.SelectHero(TrialHero)),
            new HeroChoice("reselect", TrialHero, (slot, controller) => controller.SelectHero(TrialHero)),
            new HeroChoice("select", SecondTrialHero, (slot, controller) => controller.SelectHero(SecondTrialHero)),
            new HeroChoice("fallback", FirstMatchingHero(current),
                (slot, controller) => controller.SelectHero(FirstMatchingHero(current))),
        ];
    }

    private static Heroes FirstMatchingHero(Heroes current)
    {
        return Enum.GetValues<Heroes>().First(hero => hero != default && hero != current);
    }

    private void BeginHeroTest(int slot, PlayerState state)
    {
        var creep = state.Creep;
        var hero = GetHeroPawnForSlot(slot)?.HeroID;
        // A player already on a trial hero is returned to FallbackHero instead. The value is null
        // when the slot has no pawn.
        creep.HeroBefore = hero is TrialHero or SecondTrialHero ? FallbackHero : GetHeroPawnForSlot(slot)?.HeroID;
        ResetCreep(state);
        state.Creep.HeroTest = true;
        var pawn = GetHeroPawnForSlot(slot);
        if (pawn is { IsValid: true })
            SetPawnVisible(pawn, true);
        // Both trial heroes get their development fields written before the selections start.
        foreach (var trialHero in new[] { TrialHero, SecondTrialHero })
            DevelopHero(trialHero);
        SendChatToSlot(slot, "Hero test started.");
        // A null saved hero becomes default, which FirstMatchingHero already excludes.
        TryHeroTrial(slot, state, BuildHeroTrials(state.Creep.HeroBefore.GetValueOrDefault()), 0);
    }

    /// <summary>
    /// Each step first checks HeroTest, so EndHeroTest cancels the rest of the chain. A throwing
    /// pick is logged and the chain still advances after 3 seconds until the last trial.
    /// </summary>
    private void TryHeroTrial(int slot, PlayerState state, HeroChoice[] trials, int index)
    {
        if (!state.Creep.HeroTest)
            return;
        var controller = Players.FromSlot(slot);
        if (controller is null)
            return;
        var trial = trials[index];
        Log($"creep slot {slot}: try {index + 1} {trial.Label} " +
            $"{GetHeroName(GetHeroPawnForSlot(slot)?.HeroID ?? default)} -> {GetHeroName(trial.Hero)} ({DescribeHeroData(trial.Hero)}");
        try
        {
            trial.Pick(slot, controller);
        }
        catch (Exception ex)
        {
            Log($"creep try {index + 1} failed: {ex.GetType().Name}: {ex.Message}");
        }
        Timer.Once(3.Seconds(), () =>
        {
            if (index + 1 < trials.Length)
                TryHeroTrial(slot, state, trials, index + 1);
        });
    }

    /// <summary>
    /// Sets the pawn's own model, then logs the model name again one second later to show whether
    /// it held.
    /// </summary>
    private void ApplyCreepModel(int slot, PlayerState state)
    {
        var pawn = GetHeroPawnForSlot(slot);
        if (pawn is null || !pawn.IsValid)
            return;
        var kind = CreepKinds[state.Creep.Kind];
        var previousModel = pawn.ModelName;
        pawn.SetModel(kind.Model);
        Log($"creep slot {slot}: {GetHeroName(pawn.HeroID)} model {previousModel} -> {kind.Model}");
        SendChatToSlot(slot, "Model: " + kind.Title + ".");
        Timer.Once(1.Seconds(), () => Log($"creep slot {slot}: model now {GetHeroPawnForSlot(slot)?.ModelName}"));
    }

    private void EndHeroTest(int slot, PlayerState state)
    {
        var heroBefore = state.Creep.HeroBefore;
        state.Creep.HeroTest = false;
        state.Creep.HeroBefore = null;
        // A null or default saved hero leaves the current hero unchanged.
        if (heroBefore is { } hero && hero != default)
            Players.FromSlot(slot)?.SelectHero(hero);
        Log($"creep slot {slot}: hero test over, back to {GetHeroName(heroBefore.GetValueOrDefault())}");
    }

    /// <summary>
    /// Writes 6, 0 and 0 into three fields at the hero data pointer. Errors are logged and
    /// swallowed, so the caller's loop continues.
    /// </summary>
    private void DevelopHero(Heroes hero)
    {
        try
        {
            var data = hero.GetHeroData();
            if (data is null || !data.IsValid)
                return;
            HeroDevelopmentState.Set(data.Pointer, 6);
            HeroInDevelopment.Set(data.Pointer, 0);
            HeroDisabled.Set(data.Pointer, 0);
        }
        catch (Exception ex)
        {
            Log("develop hero " + GetHeroName(hero) + " failed: " + ex.Message);
        }
    }

    private static void ClearCreepState(int slot, PlayerState state)
    {
        ResetCreep(state);
        var pawn = GetHeroPawnForSlot(slot);
        if (pawn is { IsValid: true })
            SetPawnVisible(pawn, true);
    }

    private static void RemoveMarkerEntities()
    {
        // The list is copied first because entities are removed while iterating.
        foreach (var entity in Entities.ByDesignerName("prop_dynamic").ToList())
        {
            if (entity.IsValid && entity.Name == "lobby_marker")
                entity.Remove();
        }
    }

    /// <summary>
    /// Flag 32 is cleared to make the entity visible and set otherwise. The field is written only
    /// when the value changes.
    /// </summary>
    private static void SetPawnVisible(CBaseEntity entity, bool visible)
    {
        var effects = EntityEffects.Get(entity.Handle);
        var updated = visible ? effects & ~32u : effects | 32u;
        if (updated != effects)
            EntityEffects.Set(entity.Handle, updated);
    }

    /// <summary>
    /// Built once on first use; CurrentMode and the id lookups search this order.
    /// </summary>
    private GameMode[] Modes => _modes ??=
    [
        new EmptyMode(this), new ConfigLeaf(this), new ChoiceMode(this), new IdleMode(this),
        new AimTargetsMode(this), new PlaceholderLobbyMode(this), new FarmMode(this),
        new CreepMode(this), new BattleMode(this), new BoxMode(this),
    ];

    /// <summary>
    /// With no mode chosen yet, the first ConfigLeaf becomes current.
    /// </summary>
    private GameMode CurrentMode => _currentMode ??= Modes.First(mode => mode is ConfigLeaf);

    private bool InMovement => CurrentMode is ConfigLeaf;

    private bool InFarm => CurrentMode is FarmMode;

    /// <summary>
    /// The process id in the name ties the saved mode to this process only.
    /// </summary>
    private static string ModeMarkPath =>
        Path.Combine(Path.GetTempPath(), $"lobbymode-{Environment.ProcessId}.txt");

    private void SaveModeMark()
    {
        try
        {
            // Write failures are ignored; only restoring the mode is lost.
            File.WriteAllText(ModeMarkPath, CurrentMode.Id);
        }
        catch
        {
        }
    }

    private void LoadModeMark()
    {
        string id;
        try
        {
            // A missing file gives an empty id, which matches no mode unless a mode's id is empty.
            id = File.Exists(ModeMarkPath) ? File.ReadAllText(ModeMarkPath).Trim() : "";
        }
        catch
        {
            return;
        }
        var mode = Modes.FirstOrDefault(candidate => candidate.Id == id);
        if (mode == null || mode == CurrentMode)
            return;
        // The previous mode's OnLeave is not called here. OnEnter is queued to the main thread
        // instead of run from this caller.
        _currentMode = mode;
        _mainThread.Enqueue(() =>
        {
            mode.OnEnter();
            Log($"mode {mode.Id} restored");
        });
    }

    private bool RequireMovementMode(int slot)
    {
        if (InMovement)
            return true;
        SendChatToSlot(slot, LocalizeText("Only in movement mode (now: " + CurrentMode.Title + ").",
            "Movement mode required (current: " + CurrentMode.Title + ")."));
        return false;
    }

    private void SwitchMode(int slot, string id)
    {
        var mode = Modes.FirstOrDefault(candidate => candidate.Id == id);
        if (mode == null)
        {
            SendChatToSlot(slot, LocalizeText("Unknown mode: " + id + ".", "No such mode: " + id + "."));
            return;
        }
        if (mode == CurrentMode)
            return;
        // Order matters: the old mode leaves before the field changes, and the new one enters
        // before the id is saved.
        var previous = CurrentMode;
        previous.OnLeave();
        _currentMode = mode;
        mode.OnEnter();
        SaveModeMark();
        Log($"mode {previous.Id} -> {mode.Id} (slot {slot})");
        // Every player, not just the caller, gets a dirty menu, cleared score and route HUD, a new
        // mode HUD and a refreshed cursor.
        foreach (var (playerSlot, player) in _players)
        {
            player.Menu.Dirty = true;
            SetHudScore(playerSlot, null);
            ClearRouteHud(playerSlot);
            ClearPass(playerSlot, player);
            RefreshModeHud(playerSlot, player);
            UpdateCursor(playerSlot, player, false);
        }
    }

    private void RefreshModeHud(int slot, PlayerState state)
    {
        SendModeHud(slot, state);
    }

    private void SendModeHud(int slot, PlayerState state)
    {
        // The mode field is sent only once the player's HUD has loaded.
        if (state.HudLoaded)
            SetLinkedField(slot, "mode", CurrentMode.Id);
    }

    private void NotifyNextTick(CCitadelPlayerController controller, string id)
    {
        if (!CanControlGallery(controller))
            return;
        // The slot is read now, and the switch runs one tick later.
        var slot = controller.Slot;
        Timer.Once(1.Ticks(), () => SwitchMode(slot, id));
    }

    private void ResetPlayer(int slot, PlayerState state)
    {
        ClearRouteEnd(slot, state);
        LeaveHub(slot, state, true);
        if (state.RecArmed)
            DisarmRecording(slot, state);
        if (state.Recording && state.Rec != null)
            FinishRecording(slot, state, false);
        ClearViewPick(slot, state);
        ClearCheckpoint(state);
        CloseMenu(slot, state, true);
        // ActivityVersion is incremented here along with the rest of the reset.
        state.ActivityVersion++;
        state.Phase = Phase.Idle;
        StopReplay(state, true);
        ClearVisuals(state);
        var pawn = GetHeroPawnForSlot(slot);
        if (pawn != null)
        {
            // The pawn is put back to walking and its modifiers are reset with no source.
            pawn.SetMoveType(MoveType.Walk);
            ApplyModifiers(pawn, null, "reset");
        }
    }

    private void HideBreakableBoxes()
    {
        // Outside movement mode, any hidden boxes are restored and nothing new is hidden.
        if (!InMovement)
        {
            if (_hiddenBoxes.Count > 0)
                RevealBoxes("left movement mode");
            return;
        }
        var now = Environment.TickCount64;
        if (now < _boxesCheckAt)
            return;
        // The scan runs at most once every 2000 ms.
        _boxesCheckAt = now + 2000;
        Dictionary<string, int>? hiddenByModel = null;
        foreach (var box in Entities.ByDesignerName("prop_destructible"))
        {
            if (IsDead(box))
                continue;
            var effects = EntityEffects.Get(box.Handle);
            // A tracked box that still has the flag is skipped. A tracked box whose flag was
            // cleared elsewhere gets hidden again.
            if ((effects & 32u) != 0 && _hiddenBoxes.ContainsKey(box.EntityHandle))
                continue;
            // Model names are compared by file name without extension, so a null model gives an
            // empty string.
            var model = Path.GetFileNameWithoutExtension(box.ModelName ?? "");
            if (!HiddenBoxModels.Any(hiddenModel => hiddenModel == model))
                continue;
            EntityEffects.Set(box.Handle, effects | 32u);
            box.Collision?.DisableCollision();
            _hiddenBoxes[box.EntityHandle] = box;
            hiddenByModel ??= [];
            hiddenByModel[model] = hiddenByModel.GetValueOrDefault(model) + 1;
        }
        // Pruning and logging happen only on scans that hid at least one box.
        if (hiddenByModel is null)
            return;
        // Entries whose entity is no longer valid are dropped, so the logged count reflects live
        // boxes.
        foreach (var handle in _hiddenBoxes.Where(entry => !entry.Value.IsValid).Select(entry =>
            entry.Key).ToList())
            _hiddenBoxes.Remove(handle);
        Log($"hide-boxes: {string.Join(", ", hiddenByModel.Select(count => count.Value + "x " + count.Key))} " +
            $"({_hiddenBoxes.Count} carrying hide-box flags)");
    }

    private void RevealBoxes(string reason)
    {
        var revealed = 0;
        // Dead boxes are skipped but still counted in the total, then forgotten when the map is
        // cleared.
        foreach (var box in _hiddenBoxes.Values)
        {
            if (!IsDead(box))
            {
                EntityEffects.Set(box.Handle, EntityEffects.Get(box.Handle) & ~32u);
                box.Collision?.EnableCollision();
                revealed++;
            }
        }
        Log($"cleared hide-box flags on {revealed}/{_hiddenBoxes.Count} boxes " +
            $"(route off: {reason})");
        _hiddenBoxes.Clear();
    }
}
