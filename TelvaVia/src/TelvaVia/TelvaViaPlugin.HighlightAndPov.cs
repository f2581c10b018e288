/*
 * Runs a developer command that puts a temporary highlight (render tint, glow, status modifier or
 * particle) on the caller's hero, and a first-person replay mode in which the player's own pawn is
 * frozen and hidden while its camera follows a replay bot. Each highlight is kept in
 * _playerHighlights by slot, together with what is needed to undo it, so RemoveHighlight can
 * reverse a partly applied effect. For the replay mode, StartPov sets PlayerState.Pov after a
 * replay has started, TickPov keeps the freeze, observer target, camera angles and time scale in
 * step on each tick, and StopPov clears Pov and thaws the pawn. The last host_timescale sent is
 * cached in _povTimeScale. A few helpers start background cleanup and cache clearing on the thread
 * pool.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Globalization;
using System.Numerics;
using System.Runtime.Loader;
using System.Threading.Tasks;
using DranoLin.Api;
using Menu;

namespace TelvaVia;

public partial class TelvaViaPlugin : NorrarixPluginBase
{
    /// <summary>
    /// Parses the subcommand (default tint), an optional effect index and an optional R G B triple,
    /// then swaps the slot's highlight for a new one. Example: "glow 2 70 180 255" gives colorStart
    /// 2, effectIdx 2 and five parts, which equals 2 + 3, so the colour becomes (70,180,255). "glow
    /// 2 70 180" has four parts and is rejected.
    /// </summary>
    [Command("playerhighlight", Description = "DEV: tint|glow [1-3]|status [1-3] [R G B]; off — восстановить; reload — precache. Проба на 60 с.")]
    public void CmdPlayerHighlight(CCitadelPlayerController caller, params string[] parts)
    {
        if (!CanControlGallery(caller)) return;
        var mode = parts.Length == 0 ? "tint" : parts[0].ToLowerInvariant();
        if (mode is "off" or "restore")
        {
            RemoveHighlight(caller.Slot);
            return;
        }
        if (mode == "reload")
        {
            ClearHighlights();
            SendChatToSlot(caller.Slot, "Модели и ресурсы effect-вариантов предзагружены.");
            // Clears every highlight, then calls ReloadLevelIfIdleAlt one second later.
            Timer.Once(1.Seconds(), DelegateCache.Instance.ReloadLevelIfIdleAlt);
            return;
        }
        if (mode is not ("tint" or "glow" or "particle" or "status"))
        {
            SendChatToSlot(caller.Slot, "Формат: !playerhighlight [tint|glow [1-3]|status [1-3] [R G B]|off|reload]");
            return;
        }
        // effectIdx is overwritten only when an index argument is present, so tint, status and a
        // bare "glow" all use 1.
        var effectIdx = 1;
        var colorStart = 1;
        if (mode is "glow" or "particle") { colorStart = 2; if (parts.Length > 1 && (!int.TryParse(parts[1], out effectIdx) || effectIdx < 1 || effectIdx > (mode == "glow" ? 3 : PlayerHighlightEffects.Length))) { SendChatToSlot(caller.Slot, $"Формат: !playerhighlight glow [1-3] или particle [1-{PlayerHighlightEffects.Length}]; эталон 1 с персонажа Graves."); return; } }
        var color = Color.FromArgb(255, 60, 170, 255);
        if (parts.Length > colorStart)
        {
            // Particle mode accepts no colour arguments. Other modes need exactly three values,
            // and anything outside 0-255 fails byte.TryParse.
            if (mode == "particle" || parts.Length != colorStart + 3 || !byte.TryParse(parts[colorStart], out var r)
                || !byte.TryParse(parts[colorStart + 1], out var g) || !byte.TryParse(parts[colorStart + 2], out var b))
            {
                SendChatToSlot(caller.Slot, "Цвет задаётся числами 0-255: !playerhighlight glow 70 180 255");
                return;
            }
            color = Color.FromArgb(255, r, g, b);
        }
        var pawn = GetHeroPawnForSlot(caller.Slot);
        // A missing or dead pawn ends the command silently, with no chat reply.
        if (pawn is null || !pawn.IsValid || pawn.Health <= 0) return;
        // The old highlight is removed before the new one is stored, so a slot holds at most one.
        // The new entry is registered before the try block so the catch can undo partial work
        // through RemoveHighlight.
        RemoveHighlight(caller.Slot);
        var hl = new PlayerHighlight(pawn);
        _playerHighlights[caller.Slot] = hl;
        try
        {
            if (mode == "tint")
            {
                hl.OriginalTint = pawn.RenderColor;
                pawn.RenderColor = color;
            }
            else if (mode == "glow")
            {
                var glow = pawn.AsSchema<DranoLin.Game.Schema.CBaseModelEntity>().m_Glow;
                // All nine glow fields are copied into locals, and the RestoreGlow closure writes
                // them back later.
                var oldType = glow.m_iGlowType; var oldTeam = glow.m_iGlowTeam; var oldRange = glow.m_nGlowRange;
                var oldMin = glow.m_nGlowRangeMin; var oldColor = glow.m_glowColorOverride; var oldGlowing = glow.m_bGlowing;
                var oldFlash = glow.m_bFlashing; var oldTime = glow.m_flGlowTime; var oldStart = glow.m_flGlowStartTime;
                hl.RestoreGlow = () => { glow.m_bGlowing = oldGlowing; glow.m_bFlashing = oldFlash; glow.m_iGlowType = oldType; glow.m_glowColorOverride = oldColor; glow.m_iGlowTeam = oldTeam; glow.m_nGlowRange = oldRange; glow.m_nGlowRangeMin = oldMin; glow.m_flGlowTime = oldTime; glow.m_flGlowStartTime = oldStart; };
                // The new glow values are written with m_iGlowType last, after colour, team,
                // range, flashing and timing are set.
                glow.m_glowColorOverride = (DranoLin.Game.Color32)color;
                glow.m_iGlowTeam = -1;
                glow.m_nGlowRange = 100000;
                glow.m_nGlowRangeMin = 0;
                glow.m_bFlashing = false;
                glow.m_flGlowTime = 0;
                glow.m_flGlowStartTime = 0;
                glow.m_bGlowing = true;
                glow.m_iGlowType = effectIdx;
                Log($"Highlight: glow, capture before type={oldType} team={oldTeam} range={oldRange} color={oldColor}.");
            }
            else if (mode == "status")
            {
                // An existing status modifier has no earlier state that could be captured, so the
                // command refuses instead of adding a second one.
                if (pawn.ModifierProp.HasModifier(StatusModifier)) throw new InvalidOperationException("Эфир-спирит уже имеет статус; сначала снимок существующего статуса невозможен.");
                using var kv = new KeyValues3();
                kv.SetFloat("duration", 65f);
                // A null result from AddModifier becomes an exception, which sends control to the
                // rollback in the catch.
                hl.Modifier = pawn.AddModifier(StatusModifier, kv) ?? throw new InvalidOperationException("Не удалось применить проверочный статус Эфир-спирита.");
            }
            else
            {
                // effectIdx is 1-based, so index 1 selects the first entry in
                // PlayerHighlightEffects.
                var path = PlayerHighlightEffects[effectIdx - 1];
                // The particle is spawned inactive so its control point can be set before Start is
                // called.
                hl.Particle = CParticleSystem.Create(path).AtPosition(pawn.Position).AttachedTo(pawn).StartActive(false).Spawn()
                    ?? throw new InvalidOperationException("Не удалось создать эффект над персонажем.");
                // A zero value from HighlightEffectIndex is treated as the game rejecting this
                // effect.
                if (HighlightEffectIndex.Get(hl.Particle.Handle) == 0) throw new InvalidOperationException("Игра отклонила effect-интерфейс выбранного варианта.");
                // Control point 0 is bound to the pawn's handle before the effect starts.
                HighlightPointEntities.Set(hl.Particle.Handle, 0, pawn.EntityHandle);
                hl.Particle.Start();
            }
            // Removal is scheduled only after every step for the chosen mode has succeeded.
            ScheduleHighlightRemoval(caller.Slot, hl);
            SendChatToSlot(caller.Slot, $"Highlight: {mode} index {effectIdx}, color {color.R},{color.G},{color.B}.");
            Log($"Highlight: PlayerHighlight slot {caller.Slot}, pawn {pawn.EntityHandle}, mode {mode}, effect {effectIdx}, color {color.R},{color.G},{color.B}, color {pawn.RenderColor}.");
        }
        catch (Exception ex)
        {
            // Undoes whatever the failed mode had already applied, logs the full exception and
            // shows only its message in chat.
            RemoveHighlight(caller.Slot);
            Log($"Highlight: failed: {ex}");
            SendChatToSlot(caller.Slot, "Проверка не включена: " + ex.Message);
        }
    }

    private void StartBackgroundWork()
    {
        // Runs ScheduleTempCleanup on the thread pool without awaiting it.
        _ = Task.Run(ScheduleTempCleanup);
    }

    private static void TrackLoadContext()
    {
        // Stores a WeakReference to the plugin assembly's AssemblyLoadContext in AppDomain data,
        // so the stored entry does not keep that context alive.
        AppDomain.CurrentDomain.SetData("TelvaVia.PluginRef", new WeakReference(AssemblyLoadContext.GetLoadContext(typeof(TelvaViaPlugin).Assembly)));
    }

    private static void ClearJsonCache()
    {
        // Invokes JsonClearCache with a single null argument when it is set. Any exception it
        // throws is swallowed.
        try { JsonClearCache?.Invoke(null, new object?[] { null }); }
        catch { }
    }

    private void ClearCachesAsync()
    {
        ClearJsonCache();
        // The JSON cache is cleared synchronously, then CheckUnloadAsync runs on the thread pool.
        _ = Task.Run(CheckUnloadAsync);
    }

    private static bool CanStartPov(PlayerState st)
    {
        // POV can start only when none is active and the route has at least 8 commands and at
        // least 8 path samples. IsHintSuppressed then decides. A route with 8 commands but 7
        // samples returns false.
        if (st.Pov == null && st.Route != null && (st.Route.Cmds?.Count ?? 0) >= 8)
        {
            List<PathSample> path = st.Route.Path;
            if (path != null && path.Count >= 8)
            {
                return IsHintSuppressed(st);
            }
        }
        return false;
    }

    internal static string FormatSpeed(float speed)
    {
        // Examples: 1.5f gives "x1.5", 0.25f gives "x0.25" and 2f gives "x2". The invariant
        // culture keeps a dot as the separator.
        return "x" + speed.ToString("0.##", CultureInfo.InvariantCulture);
    }

    private void StartPov(int slot, PlayerState st)
    {
        if (!CanStartPov(st) || !RequireMovementMode(slot))
        {
            return;
        }
        Route route = st.Route;
        if (route == null)
        {
            return;
        }
        CCitadelPlayerPawn pawn = GetHeroPawnForSlot(slot);
        if (pawn == null)
        {
            return;
        }
        // Bumps ActivityVersion, pauses the phase, clears the rating attempt and off-route flag,
        // and removes the ghost and route HUD before the replay is started.
        st.ActivityVersion++;
        st.Phase = Phase.Pause;
        st.RatingAttempt = null;
        st.OffRoute = false;
        RemoveGhost(st);
        ClearRouteHud(slot);
        // If the replay cannot start, the player gets a normal attempt instead of POV.
        if (!TryStartReplay(slot, st, route, pawn, true))
        {
            SendChatToSlot(slot, LocalizeText("Не удалось запустить повтор от первого лица.", "Could not start the first-person replay."));
            BeginAttempt(slot, st, true);
            return;
        }
        // Pov is assigned only after the replay has started, because TickPov treats a non-null Pov
        // as active POV.
        st.Pov = new BotLookState();
        pawn.Teleport(null, null, Vector3.Zero);
        SetPawnVisible(pawn, false);
        ApplyRouteRootModifier(slot, st, pawn);
        Log($"Slot {slot} racing POV started, route {route.Id}, bot slot {st.Replay?.BotSlot}.");
        // Sends an empty key state so the HUD shows no keys held.
        SendKeyState(slot, st, null, 0f, 0f, default);
        RefreshHud(slot, st);
    }

    private void StopPov(int slot, PlayerState st, bool restart, string reason)
    {
        // Pov is cleared before anything else, so a repeated call or a later TickPov does nothing.
        // The captured pov is still used for the log line.
        BotLookState pov = st.Pov;
        if (pov == null)
        {
            return;
        }
        st.Pov = null;
        // Returns the server time scale to normal before the pawn is thawed.
        SetPovTimeScale(1f);
        CCitadelPlayerPawn pawn = GetHeroPawnForSlot(slot);
        if (pawn != null)
        {
            RestorePawn(slot, pawn);
            SetPawnVisible(pawn, true);
        }
        RemoveRouteRootModifier(slot, st);
        // Only a replay that was started for POV is ended here.
        if (st.Replay?.ForPov == true)
        {
            EndReplay(st);
        }
        if (st.HudLoaded)
        {
            SetLinkedField(slot, "", "");
        }
        Log($"Slot {slot} racing POV released ({reason}). Time scale {pov.Speed}");
        // With restart set, BeginAttempt takes over. Otherwise only the HUD is refreshed.
        if (restart && st.Route != null)
        {
            BeginAttempt(slot, st, true);
            return;
        }
        RefreshHud(slot, st);
    }

    private void ShiftPovSpeed(int slot, PlayerState st, bool slower)
    {
        BotLookState pov = st.Pov;
        if (pov != null)
        {
            // A speed that is not in PovSpeeds counts as index 0. Stepping slower from index 0
            // clamps back to 0, the equality check fails, and nothing is sent or logged.
            int index = Array.IndexOf(PovSpeeds, pov.Speed);
            int next = Math.Clamp(((index >= 0) ? index : 0) + (slower ? (-1) : 1), 0, PovSpeeds.Length - 1);
            if (PovSpeeds[next] != pov.Speed)
            {
                pov.Speed = PovSpeeds[next];
                SetPovTimeScale(pov.Speed);
                Log($"Slot {slot} racing POV speed {pov.Speed}.");
                RefreshHud(slot, st);
            }
        }
    }

    private void TickPov(int slot, PlayerState st)
    {
        BotLookState pov = st.Pov;
        if (pov == null)
        {
            // With no POV active, a frozen pawn left over shortly after load may be repaired here.
            ResetPovPawn(slot);
            return;
        }
        Replay replay = st.Replay;
        // POV stops without a restart when the replay is gone or not for POV, the route is
        // cleared, or InMovement is false.
        if (replay == null || !replay.ForPov || st.Route == null || !InMovement)
        {
            StopPov(slot, st, false, "movement stopped (cancelled input only)");
            return;
        }
        // Reapplied on each tick, although SetPovTimeScale only issues a command when the value
        // changes.
        SetPovTimeScale(pov.Speed);
        CCitadelPlayerPawn pawn = GetHeroPawnForSlot(slot);
        if (pawn == null || !pawn.IsValid)
        {
            return;
        }
        SetPawnVisible(pawn, false);
        CCitadelPlayerPawn botPawn = GetHeroPawnForSlot(replay.BotSlot);
        // A new valid bot pawn with a non-zero HeroID triggers a full attach. In the usual case
        // the handle matches the tracked target, and PrepareObserverPawn only corrects fields that
        // have drifted.
        if (botPawn != null && botPawn.IsValid && (int)botPawn.HeroID != 0 && botPawn.EntityHandle != pov.TargetHandle)
        {
            pov.TargetHandle = botPawn.EntityHandle;
            AttachObserverView(slot, pawn, botPawn);
        }
        else if (pov.TargetHandle != 0)
        {
            CCitadelPlayerPawn currentBot = GetHeroPawnForSlot(replay.BotSlot);
            if (currentBot != null && currentBot.IsValid)
            {
                PrepareObserverPawn(slot, pawn, currentBot);
            }
        }
        SyncPovCamera(slot, pov, replay);
        // While the replay is inactive, an empty key state keeps being sent.
        if (!replay.Active)
        {
            SendKeyState(slot, st, null, 0f, 0f, default);
        }
    }

    private static void SyncPovCamera(int slot, BotLookState pov, Replay replay)
    {
        if (replay.Rec.Cmds.Count == 0)
        {
            return;
        }
        // Uses the current command's view angles once the replay is active and past the first
        // command, otherwise the first recorded command.
        var angles = ((replay.Active && replay.CmdIdx > 0) ? CurrentCommand(replay) : replay.Rec.Cmds[0]).Base?.Viewangles;
        if (angles == null)
        {
            return;
        }
        // Only pitch and yaw are used, and roll is forced to zero.
        Vector3 look = new Vector3(angles.X, angles.Y, 0f);
        Vector3? sent = pov.LookSent;
        // Angles closer than 0.001 in vector distance (squared 1e-6) to the last ones sent are not
        // sent again.
        if (sent.HasValue && Vector3.DistanceSquared(sent.GetValueOrDefault(), look) < 1e-06f)
        {
            return;
        }
        pov.LookSent = look;
        Players.FromSlot(slot)?.SetCameraAngles(look);
    }

    /// <summary>
    /// Writes only the fields that differ from the frozen state (observer target, MOVETYPE_NONE,
    /// lifeState 2) and logs each correction with throttling.
    /// </summary>
    private void PrepareObserverPawn(int slot, CCitadelPlayerPawn pawn, CCitadelPlayerPawn bot)
    {
        if (PawnViewEntityForObserver.Get(pawn.Handle) != bot.EntityHandle)
        {
            SetViewEntityForObserver(pawn, bot);
        }
        if (pawn.MoveType != MoveType.MOVETYPE_NONE)
        {
            LogThrottled($"Slot {slot} Root pawn movement type {pawn.MoveType} captured before Echo freeze.");
            pawn.SetMoveType(MoveType.MOVETYPE_NONE);
        }
        var schema = pawn.AsSchema<DranoLin.Game.Schema.CBaseEntity>();
        if (schema.m_lifeState != 2)
        {
            LogThrottled($"Slot {slot} Root pawn lifeState {schema.m_lifeState} captured before Echo freeze.");
            schema.m_lifeState = 2;
        }
    }

    private void AttachObserverView(int slot, CCitadelPlayerPawn pawn, CCitadelPlayerPawn bot)
    {
        try
        {
            // Unlike PrepareObserverPawn, this sets every frozen field unconditionally. A failure
            // is logged with throttling, and the state line below is written either way.
            pawn.Teleport(null, null, Vector3.Zero);
            pawn.SetMoveType(MoveType.MOVETYPE_NONE);
            pawn.AsSchema<DranoLin.Game.Schema.CBaseEntity>().m_lifeState = 2;
            SetViewEntityForObserver(pawn, bot);
        }
        catch (Exception ex)
        {
            LogThrottled($"Slot {slot} Echo pawn freeze failed: {ex.GetType().Name}: {ex.Message}");
        }
        Log($"Slot {slot} Echo pawn 0x{bot.EntityHandle:X8} frozen while Root follows: {DescribePawnState(pawn)}");
    }

    private static void SetViewEntityForObserver(CCitadelPlayerPawn pawn, CCitadelPlayerPawn bot)
    {
        // Passing null for bot clears the observer view target.
        pawn.AsSchema<DranoLin.Game.Schema.CCitadelPlayerPawn>().m_hViewEntityForObserver = ((bot == null) ? null : bot.AsSchema<DranoLin.Game.Schema.CBaseEntity>());
    }

    /// <summary>
    /// Reverses the freeze: lifeState back to 0, observer target cleared and MOVETYPE_WALK set. A
    /// failure is logged with throttling rather than thrown.
    /// </summary>
    private void RestorePawn(int slot, CCitadelPlayerPawn pawn)
    {
        try
        {
            var schema = pawn.AsSchema<DranoLin.Game.Schema.CBaseEntity>();
            if (schema.m_lifeState != 0)
            {
                schema.m_lifeState = 0;
            }
            SetViewEntityForObserver(pawn, null);
            pawn.SetMoveType(MoveType.MOVETYPE_WALK);
        }
        catch (Exception ex)
        {
            LogThrottled($"Slot {slot} Echo pawn thaw failed: {ex.GetType().Name}: {ex.Message}");
        }
        Log($"Slot {slot} Echo pawn thawed: {DescribePawnState(pawn)}");
    }

    private static string DescribePawnState(CCitadelPlayerPawn pawn)
    {
        try
        {
            // Catches read errors and returns them as text, so it can be used inside log lines.
            return $"movement={pawn.MoveType} lifeState={pawn.AsSchema<DranoLin.Game.Schema.CBaseEntity>().m_lifeState} observerView=0x{PawnViewEntityForObserver.Get(pawn.Handle):X8}";
        }
        catch (Exception ex)
        {
            return $"state read failed: {ex.GetType().Name}: {ex.Message}";
        }
    }

    private void ResetPovPawn(int slot)
    {
        long elapsed = _sinceLoad.ElapsedMilliseconds;
        // Acts only between InspectCandidatesMs and 10000 ms after load.
        if (elapsed < InspectCandidatesMs || elapsed > 10000)
        {
            return;
        }
        if (!_povClockChecked)
        {
            // The ConVar check runs once. A cap below 1 is raised to 10.
            _povClockChecked = true;
            string value = ConVar.Find("cs2f_freecam_timescale_max")?.GetString();
            if (value != null && float.TryParse(value, NumberStyles.Float, CultureInfo.InvariantCulture, out var result) && result < 1f)
            {
                Server.ExecuteCommand("cs2f_freecam_timescale_max 10");
                Log("Free-cam time-scale cap was " + value + "; raised to 10.");
            }
        }
        CCitadelPlayerPawn pawn = GetHeroPawnForSlot(slot);
        // Thaws only a pawn still at lifeState 2 whose observer handle is not uint.MaxValue.
        if (pawn == null || !pawn.IsValid || pawn.AsSchema<DranoLin.Game.Schema.CBaseEntity>().m_lifeState != 2 || PawnViewEntityForObserver.Get(pawn.Handle) == uint.MaxValue)
        {
            return;
        }
        RestorePawn(slot, pawn);
        SetPawnVisible(pawn, true);
        pawn.RemoveModifier(OneClickModifier);
        Log($"Slot {slot} freeze undone after aliveness and observer were restored.");
    }

    private void SetPovTimeScale(float scale)
    {
        // Caching the last scale keeps host_timescale from being issued on every tick. The value
        // is formatted with the invariant culture.
        if (scale != _povTimeScale)
        {
            _povTimeScale = scale;
            Server.ExecuteCommand("host_timescale " + scale.ToString(CultureInfo.InvariantCulture));
            Log($"Racing POV time scale {scale}");
        }
    }
}
