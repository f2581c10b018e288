using System.Numerics;
using Aiming;
using Config;
using DranoLin.Api;
using DranoLin.Api.UI;
using Geometry;
using Menu;
using Resources;

namespace TelvaVia;

// Ticks of recordings, rides, HUD links and books; event mapping; counterspell and hub hooks.
public partial class TelvaViaPlugin
{
    /// <summary>
    /// The use key while armed starts the capture; while recording it ends it and keeps the draft.
    /// False when neither applies, so the key falls through.
    /// </summary>
    private bool TickRecording(int slot, PlayerState st, bool byKey)
    {
        if (st.RecArmed)
        {
            if (GetHeroPawnForSlot(slot) is not { } pawn) return false;
            var armed = st.ArmedRecording;
            var rec = st.Rec = new Recording
            {
                Hero = pawn.HeroID,
                AnchorId = armed?.AnchorId,
                Branch = armed?.Branch ?? 0,
                ExpectedVersion = armed?.ExpectedVersion ?? 0,
                Save = armed?.Save ?? new RouteDraft(),
                Meta = armed?.Meta ?? new RouteSettings(),
                Modifiers = armed?.Modifiers,
            };
            // Each technique the capture's tracker names becomes a mark at the current frame.
            var flow = rec.MarkFlow = new MovementTracker();
            flow.OnTechnique = (move, name) => (rec.Marks ??= []).Add(new RouteMark { I = rec.Frames.Count, P = [flow.Pos.X, flow.Pos.Y, flow.Pos.Z], N = name });
            st.RecArmed = false;
            st.Recording = true;
            ClearRecordingHud(slot, st);
            return true;
        }
        if (st.Recording)
        {
            FinishRecording(slot, st, false);
            return true;
        }
        return false;
    }

    /// <summary>Until the capture starts the prompt shows how to start it.</summary>
    private void UpdateArmedRecording(int slot, PlayerState st, CCitadelPlayerPawn? pawn)
    {
        if (pawn == null) return;
        ShowRecordingPanel(slot, st, FormatCountdownPrompt(0f, GetUseBindLabel(slot, st), st.Cs.Phase == PlanStep.Taking));
    }

    /// <summary>The recording picked by view is drawn while it stays picked; it is dropped when its player moves off.</summary>
    private void UpdateViewPick(int slot, PlayerState st)
    {
        if (st.ViewPick is not { } rec || GetHeroPawnForSlot(slot) is not { } pawn) return;
        if (rec.Frames.Count == 0 || Vector3.Distance(pawn.Position, rec.Frames[0].V) > BreakWatchRadius) ClearViewPick(slot, st);
    }

    /// <summary>Each packet's pressed buttons and executed abilities go to the diagnostics of a running capture.</summary>
    private static void TrackInput(int slot, PlayerState st, string tag, InputButton buttons, int abilities)
    {
        if (!st.Recording) return;
        st.DiagCmdButtons |= buttons;
        // The packet's executed abilities are a bit set: bit i is ability slot i.
        for (int i = 0; i < AbilityKey.Length; i++)
            if ((abilities & 1 << i) != 0) st.DiagAbilityButtons |= AbilityKey[i];
    }

    /// <summary>
    /// A rated attempt's tracker follows the player's pawn each run tick; each technique it names
    /// is kept on the attempt as a mark at the route progress.
    /// </summary>
    private void TrackTechniques(int slot, PlayerState st, CCitadelPlayerPawn pawn)
    {
        if (st.RatingAttempt is not { } attempt) return;
        var flow = attempt.Tracker;
        flow.OnTechnique ??= (move, name) => attempt.Techniques.Add(new RouteMark { I = st.Progress, P = [flow.Pos.X, flow.Pos.Y, flow.Pos.Z], N = name });
        flow.Held = st.Flow.Held;
        SampleMovement(slot, flow, pawn, false);
    }

    /// <summary>
    /// Objects the bot's pawn leaves behind (the entities it owns, other than its abilities and items) are kept until
    /// the bot is judged, then removed; the pawn and its controller stay.
    /// </summary>
    private void TrackPawnBotObjects(BotState bot, CCitadelPlayerPawn pawn, long until)
    {
        if (pawn == null) return;
        var own = pawn.AbilityComponent?.Abilities.Select(a => a.EntityHandle).ToHashSet() ?? [];
        foreach (var e in Entities.All.Where(e => !own.Contains(e.EntityHandle) && _csBotObjects.All(o => o.Handle != e.EntityHandle)
                     && e.AsSchema<DranoLin.Game.Schema.CBaseEntity>().m_hOwnerEntity?.EntityHandle == pawn.EntityHandle).ToList())
            _csBotObjects.Add((e.EntityHandle, e.DesignerName, bot.BotSlot, until));
    }

    /// <summary>The replay's drift at this anchor is logged when it passes the correction tolerance.</summary>
    private void TraceState(Replay r, CCitadelPlayerPawn pawn, CmdAnchor anchor, float deviation)
    {
        if (deviation <= CorrectionTol || r.DriftLog.Count >= KeyLitTicks) return;
        r.DriftLog.Add($"{r.CmdIdx}:{deviation:0.0}");
    }

    /// <summary>
    /// While the drop countdown runs and the pawn rides, it counts down one per packet; its end is
    /// logged once.
    /// </summary>
    private void TickZipline(AbilityAttemptEvent ev, CCitadelPlayerPawn? pawn, ref int drop, string label)
    {
        if (drop <= 0 || pawn == null || !IsOnZipOrRope(pawn)) return;
        if (--drop == 0) LogThrottled(label);
    }

    /// <summary>The replay's key caps light for KeyLitTicks after their key was pressed.</summary>
    private static void UpdateKeyLit(BotKeyCaps caps, int tick, float forward, float left, InputButton buttons)
    {
        for (int i = 0; i < BotKeyCaps.Slots.Length; i++)
        {
            bool down = BotKeyCaps.Slots[i] switch
            {
                InputAction.Forward => forward > 0f,
                InputAction.Back => forward < 0f,
                InputAction.Left => left > 0f,
                InputAction.Right => left < 0f,
                InputAction.Jump => buttons.HasFlag(InputButton.Jump),
                InputAction.Dash => buttons.HasFlag(InputButton.Dash),
                InputAction.Crouch => buttons.HasFlag(InputButton.Duck),
                _ => false,
            };
            if (down) caps.LitUntil[i] = tick + KeyLitTicks;
            bool lit = caps.LitUntil[i] > tick;
            if (caps.Held[i] is { IsValid: true } held) { if (lit) held.Start(); else held.Stop(); }
            if (caps.Idle[i] is { IsValid: true } idle) { if (lit) idle.Stop(); else idle.Start(); }
        }
    }

    /// <summary>A ride that began on a riding modifier ends once the modifier is gone.</summary>
    private static void UpdateRide(MovementTracker flow, CCitadelPlayerPawn pawn, int tick, float speed)
    {
        bool riding = HasRidingModifier(pawn);
        if (riding) flow.RideModifierSeen = true;
        if (flow.Riding && flow.RideModifierSeen && !riding) EndRide(flow, tick, speed, 1, StringPool.RideEnd());
    }

    /// <summary>
    /// The framework's event as the plug-in's member of the same name; the two enums number their
    /// events differently, and an event the plug-in does not name gives the unnamed value 0.
    /// </summary>
    private static GameEventType ToModifierEventType(EModifierEvent e) =>
        Enum.TryParse(e.ToString(), out GameEventType type) ? type : default;

    /// <summary>Movement events of the modifier system as traversal moves; other events give false.</summary>
    private static bool TryMapModifierEvent(ModifierEvent e, out TraversalMove flow, out int source, out string via)
    {
        var type = ToModifierEventType(e.Event);
        via = type.ToString();
        source = 2;
        TraversalMove? move = type switch
        {
            GameEventType.LandedOnGround => TraversalMove.Land,
            GameEventType.AttachedToZipline => TraversalMove.ZipAttach,
            GameEventType.PlayerGroundDashStarted => TraversalMove.GroundDash,
            GameEventType.PlayerSlideStarted => TraversalMove.Slide,
            GameEventType.BouncePadActivated or GameEventType.Catapulted => TraversalMove.Bounce,
            GameEventType.DashJumpExecuted => TraversalMove.DashJump,
            GameEventType.AirJumpExecuted => TraversalMove.AirJump,
            GameEventType.WallJumpExecuted => TraversalMove.WallJump,
            GameEventType.AirDashExecuted => TraversalMove.AirDash,
            _ => null,
        };
        flow = move ?? default;
        return move.HasValue;
    }

    /// <summary>A hero whose variants need a bot of its own can only join while the pool has room.</summary>
    private int ToolkitLeft(string hero)
    {
        var parsed = ParseHero(hero, default);
        return _botPool.Any(slot => BotOwnsHero(slot, parsed)) ? 0 : _botPool.Count + AheadBotCount();
    }

    /// <summary>A spot belongs in a tour when it has a real (not bait) attack for the run.</summary>
    private bool TourSpotsValid(string spotId, SessionState s) => VariantsForSpot(spotId, s).Any(v => !v.Bait);

    /// <summary>With the probe bench on, its speed request is read again; reset forces it to be applied anew.</summary>
    private void TouchBench(bool reset)
    {
        if (!ProbeBench) return;
        if (reset) _probeSpeed = -1f;
        ApplyProbeSpeed();
    }

    /// <summary>
    /// Confirmed HUD links get their changed fields; a link that stays unconfirmed past the wait is
    /// sent once more.
    /// </summary>
    private void TickHudLinks()
    {
        long now = Environment.TickCount64;
        foreach (var (slot, link) in _hudLinks.ToList())
        {
            if (!_players.ContainsKey(slot)) continue;
            if (!link.Confirmed)
            {
                if (!link.Warned && now - link.LoadedAt > HudUpWaitMs)
                {
                    // The resend restarts the handshake and clears Warned, so it is set after.
                    ResendLinkedFields(slot);
                    link.Warned = true;
                }
                continue;
            }
            foreach (var (field, entry) in link.Fields)
            {
                entry.TicksSince++;
                if (!entry.Dirty) continue;
                entry.Dirty = false;
                entry.Version++;
                entry.TicksSince = 0;
                UI.Panel(StringPool.GetString1591()).Set(RecipientFilter.Single(slot), field, (object)entry.Value);
            }
        }
    }

    private void UnhookShotMessages()
    {
        NetMessages.UnhookOutgoing<CMsgFireBullets>(OnShotFired);
        NetMessages.UnhookOutgoing<CMsgBulletImpact>(OnShotImpact);
    }

    private void UnhookExceptionHandlers()
    {
        AppDomain.CurrentDomain.UnhandledException -= OnUnhandledException;
        TaskScheduler.UnobservedTaskException -= OnUnobservedTaskException;
    }

    /// <summary>The hub's menu entry takes the player into the hub.</summary>
    private bool TryHandleHubAction(int slot, PlayerState st, string key)
    {
        if (key != StringPool.Opened()) return false;
        EnterHub(slot, st);
        return true;
    }

    /// <summary>A counterspell run that is over is stopped and its bots released.</summary>
    private void TryFinishCounter(int slot, PlayerState st)
    {
        if (st.Cs.Run is { Phase: MatchPhase.Done }) StopRun(slot, st, false);
    }

    /// <summary>The hub lists of a counterspell player are sent again when they changed.</summary>
    private void RefreshHubStatus(int slot, PlayerState st)
    {
        if (st.InHub && InCounterspell) RefreshRunsDisplay(slot, st);
    }

    /// <summary>A bot that replays a recording presses what the recording pressed at its current command.</summary>
    private bool ForceReplayBotButtons(AbilityAttemptEvent ev)
    {
        if (FindReplayForSlot(ev.PlayerSlot) is not { Active: true } replay || replay.CmdIdx >= replay.Rec.Cmds.Count) return false;
        ev.Force(GetPressedButtons(CurrentCommand(replay)));
        return true;
    }

    /// <summary>The zone of the hideout, around an anchor: the tick notices a player leaving it.</summary>
    private void UpdateHideoutZone(int slot, PlayerState st)
    {
        if (st.InHideoutZone && !(GetHeroPawnForSlot(slot) is { } pawn && FindAnchorNear(pawn.Position, FinishRadius) != null))
            st.InHideoutZone = false;
    }

    /// <summary>Entering the zone is noticed on the command packet that carries the step; the player is told once.</summary>
    private void CheckZoneEntry(int slot, PlayerState st)
    {
        if (st.InHideoutZone || GetHeroPawnForSlot(slot) is not { } pawn || FindAnchorNear(pawn.Position, FinishRadius) == null) return;
        st.InHideoutZone = true;
        PushBookPrompt(slot, st);
    }

    /// <summary>The book prompt of the nearest anchor goes to the player when it changed.</summary>
    private void PushBookPrompt(int slot, PlayerState st)
    {
        string prompt = GetHeroPawnForSlot(slot) is { } pawn && FindAnchorNear(pawn.Position, FinishRadius) is { } anchor
            ? GetAnchorLabel(anchor) : StringPool.jj();
        if (prompt == st.BookPromptSent) return;
        st.BookPromptSent = prompt;
        if (prompt.Length > 0) ShowToast(slot, prompt, StringPool.jj(), 2f, BannerKind.Plain);
    }

    /// <summary>Book labels show only near a viewer; far books keep them hidden.</summary>
    private void UpdateBookLabels()
    {
        if (GlobalVars.TickCount % 16 != 0) return;
        _bookViewers.Clear();
        foreach (int slot in _players.Keys)
            if (GetHeroPawnForSlot(slot) is { } pawn) _bookViewers.Add(pawn.Position);
        foreach (var book in _anchorBooks.Values)
        {
            bool near = _bookViewers.Any(v => Vector3.Distance(v, book.Position) <= _bookFarRange);
            if (book.Label is { IsValid: true } label && label.Enabled != near) label.Enabled = near;
        }
    }

    /// <summary>A book's ring turns on while a viewer is within ring range, and off again after.</summary>
    private void UpdateBookRings()
    {
        if (GlobalVars.TickCount % 16 != 0) return;
        foreach (var book in _anchorBooks.Values)
        {
            bool near = _bookViewers.Any(v => Vector3.Distance(v, book.Position) <= _bookRingRange);
            if (near == book.Near) continue;
            book.Near = near;
            if (near && !book.RingOn) book.RingOn = SpawnRingEffect(book) || _bookRingBeams;
            else if (!near && book.RingOn) { book.DestroyRing(); book.RingOn = false; }
        }
    }

    /// <summary>With the book bot on, the selected route is replayed from the book; a failed start is retried after two seconds.</summary>
    private void UpdateBookReplay(int slot, PlayerState st)
    {
        if (!st.BookBot || st.Replay != null || Environment.TickCount64 < st.BookReplayRetryAt) return;
        var route = _routes.FirstOrDefault(r => r.Id == st.Editor.SelectedId);
        if (route == null || GetHeroPawnForSlot(slot) is not { } pawn) return;
        if (TryStartReplay(slot, st, route, pawn) && st.Replay is { } replay) replay.ForBook = true;
        else st.BookReplayRetryAt = Environment.TickCount64 + 2000;
    }

    /// <summary>
    /// The use key at a farm point's book opens the point's menu (farm mode), at an anchor's book its
    /// anchor menu; with force the anchor menu opens even while one is open.
    /// </summary>
    private void TryInteractWithBook(int slot, PlayerState st, bool force)
    {
        if (TryStartFarming(slot, st, true) || !force && st.Menu.IsOpen) return;
        if (GetHeroPawnForSlot(slot) is not { } pawn || FindAnchorNear(pawn.Position, FinishRadius) is not { } anchor) return;
        ActivateAnchor(slot, st, anchor);
    }

    /// <summary>Inspect candidates are gathered once the load settled: every player's zone within reach.</summary>
    private void UpdateInspectTargets()
    {
        if (_sinceLoad.ElapsedMilliseconds < InspectCandidatesMs || GlobalVars.TickCount % 16 != 0) return;
        _inspectCandidates.Clear();
        foreach (int slot in _players.Keys)
        {
            if (GetHeroPawnForSlot(slot) is not { } pawn) continue;
            foreach (var zone in _gallery.Where(e => e.IsValid))
            {
                float distance = Vector3.Distance(pawn.Position, zone.Position);
                if (distance <= MapAimRange) _inspectCandidates.Add((zone, slot, distance));
            }
        }
    }

    /// <summary>The aim hit streak shows on the player's stack HUD.</summary>
    private void UpdateHitStreak(int slot, PlayerState state) => UpdateStackHud(slot, state);

    /// <summary>Flick balls whose time ran out count as missed and are replaced; the balls up are steered by their motion.</summary>
    private void UpdateFlick(int slot, PlayerState state, long now)
    {
        var flick = state.Aim.Flick;
        if (GetHeroPawnForSlot(slot) is not { } pawn) return;
        foreach (var ball in flick.Balls.Where(b => !b.Shot && now >= b.Until).ToList())
        {
            flick.Missed++;
            ReplaceBall(slot, state, pawn, ball);
        }
        foreach (var ball in flick.Balls.Where(b => b.Shot).ToList())
            ReplaceBall(slot, state, pawn, ball);
        var eye = GetAimRay(pawn).Eye;
        foreach (var ball in flick.Balls)
            SteerEntity(flick, ball, eye, now, state.Aim.Zone);
    }

    /// <summary>The aim bot's pawn stays within reach of the player: too far and it is pulled back behind them.</summary>
    private static void TickGrapple(PlayerState2 aim, CCitadelPlayerPawn botPawn, CCitadelPlayerPawn pawn)
    {
        if (Vector3.Distance(botPawn.Position, pawn.Position) <= BreakWatchRadius) return;
        botPawn.Teleport(FindSafeSpot(pawn.Position, botPawn, pawn), null, Vector3.Zero);
    }

    /// <summary>The player's move layout (gallery, noclip or walk), and the gallery page and visitor count, show on the HUD when they changed.</summary>
    private void UpdateGalleryHud(int slot, PlayerState st)
    {
        UpdateNoclipHud(slot, st);
        string text = _galleryState is { } state ? $"{state.Map} {_galleryVisitors.Count}" : StringPool.jj();
        if (_galleryHudSent.GetValueOrDefault(slot) == text) return;
        _galleryHudSent[slot] = text;
        ShowHudPanel(slot, st, text);
    }

    /// <summary>Opens the route list, standard or learning.</summary>
    private void UpdateRouteHud(int slot, PlayerState st, bool learning) =>
        OpenMenuPage(slot, st, learning ? MenuScreen.RouteLearning : MenuScreen.Routes);

    /// <summary>The probe lane of the given name starts replaying for the player's probe.</summary>
    private void PlayProbeLane(int slot, PlayerState st, string lane)
    {
        if (!_probeLanes.TryGetValue(lane, out var laneState) || laneState.Replay is not { } replay) return;
        _probeLaneOwner = slot;
        RunBotServerCommands();
        replay.Wait.Restart();
        _probeLanesShown = string.Join(',', _probeLanesShown.Split(',', StringSplitOptions.RemoveEmptyEntries).Append(lane).Distinct());
    }

    /// <summary>The edit row that opens the route modifiers, labelled with the modifiers the selected recording has now.</summary>
    private IEnumerable<MenuItem> ModifierItems(PlayerState st)
    {
        if (FindSelectedRecording(st) is not { } rec) return [];
        return [new MenuItem(StringPool.anK(), EnsureModifiers(rec).Describe(GetHeroStamina(rec.Hero)), true, null, null, EditSectionTitle, false, null, false)];
    }

    /// <summary>Row that starts the selected recording's route from its anchor, labelled with its name.</summary>
    private static MenuItem MakeStartRow(Recording? current) =>
        new(StringPool.anj(), current?.Save.Name ?? StringPool.jj(), current != null, null, null, null, false, null, false);

    /// <summary>Row that records the selected branch again, labelled with its branch number.</summary>
    private static MenuItem MakeDraftRow(Recording? current) =>
        new(StringPool.ank(), current == null ? StringPool.jj() : $"{current.Branch}", current != null, null, null, null, false, null, false);

    /// <summary>Row that plays the selected recording, labelled with its length.</summary>
    private static MenuItem MakeCurrentRow(Recording? current) =>
        new(StringPool.aNX(), current == null ? StringPool.jj() : FormatDuration(TimeSpan.FromSeconds(current.Frames.Count / 64.0)),
            current is { Cmds.Count: >= 8 }, null, null, null, true, null, false);
}
