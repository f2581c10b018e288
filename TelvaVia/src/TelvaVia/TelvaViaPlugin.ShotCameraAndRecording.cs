/*
 * Runs two per-player flows that share PlayerState. A shot flow: BeginShot parks the hero pawn
 * hidden and frozen at a computed overhead camera pose and draws a ring, the trajectory and dots
 * as world strokes. EndShot then returns the pawn to the saved position and view and either
 * schedules a route run or reports a cancel. A recording flow: StartRecording arms a countdown,
 * CmdStop and HandleRecordInput drive it, and a world board shows a route's records. Ring lookup,
 * route waiting and board loading run on Task.Run background tasks.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Numerics;
using System.Threading.Tasks;
using Aiming;
using DranoLin.Api;
using DranoLin.Api.UI;
using DranoLin.Api.Utils;
using Geometry;
using Menu;
using Resources;
using Color = System.Drawing.Color;

namespace TelvaVia;

public partial class TelvaViaPlugin : NorrarixPluginBase
{
    /// <summary>
    /// Returns false without side effects when previews aren't taken, a shot or other activity is
    /// already running, the player is in the hub or has no valid hero pawn.
    /// </summary>
    private bool BeginShot(int slot, PlayerState st, string id, Vector3 center, float radius, float yaw,
        IEnumerable<Vector3> spots, Action then, bool auto = true)
    {
        if (!PreviewsTaken || st.Shot != null || IsBusy(st) || st.InHub || GetHeroPawnForSlot(slot) is not { IsValid: true } pawn) return false;
        // 32 points at 11.25° steps close a full circle; these are always the first 32 entries of
        // Points, which DrawShotDots skips to reach the caller's spots.
        var ring = Enumerable.Range(0, 32).Select(i => center + new Vector3(MathF.Cos(i * 11.25f * DegreesToRadians) * radius, MathF.Sin(i * 11.25f * DegreesToRadians) * radius, 0)).ToList();
        // BackPos and BackView are captured before any teleport so EndShot can put the pawn back
        // exactly where it stood.
        var shot = new ShotState { RouteId = id, BackPos = pawn.Position, BackView = GetPawnAngles(pawn), Center = center, Points = [.. ring, .. spots],
            Path = [], Spot = true, Since = Environment.TickCount64, View = new Vector3(60, yaw, 0), Then = then };
        _ = Task.Run(() => StartRingLookup(shot, center, radius));
        // Pitch 60 looks downward, since ForwardFromAngles gives a z of -sin(pitch), about -0.87
        // here.
        var zoom = MeasureShotWidth(shot.Points, shot.Center, shot.View.X, shot.View.Y);
        st.Shot = shot;
        CloseMenu(slot, st, true); ClearVisuals(st); ClearRouteHud(slot);
        // Stroke width grows with the fit distance but is held between 12 and 120 units.
        shot.Width = Math.Clamp(zoom * ShotTanY * 2 * 12 / CreepTurnRate, 12, 120);
        // The ring stroke is drawn only for auto shots; a stroke failure is logged and setup
        // continues.
        if (auto) try
        {
            st.WorldStrokes.Add(StrokeEffect.CreateStroke(ring.ToList(), ShotFinishColor, shot.Width * 0.6f, true, false, false, true, null, null));
        }
        catch (Exception x) { LogThrottled(StringPool.aot() + x.Message); }
        DrawTrajectory(st, shot);
        // The pawn is stopped, given move type None, placed at the camera pose and frozen; EndShot
        // reverses each step.
        pawn.Teleport(null, null, Vector3.Zero); pawn.SetMoveType(MoveType.None); pawn.TeleportWithView(CameraPosition(shot, shot.View), shot.View); pawn.Freeze(null, true);
        SetPawnVisible(pawn, false); ShowHudPanel(slot, st, StringPool.aoU()); UpdateCursor(slot, st, false);
        Log(StringPool.aou() + shot.RouteId + StringPool.jx() + zoom.ToString(StringPool.Jr()) + StringPool.aoV());
        return true;
    }

    private void DrawTrajectory(PlayerState st, ShotState shot)
    {
        var lift = new Vector3(0, 0, 4);
        // Points are lifted 4 units so strokes sit above the ground.
        var layers = PathResampler.SplitIntoSegments(shot.Path.Select(v => v + lift).ToList(), 1f, 16);
        try
        {
            // Layers with fewer than 2 points are skipped. Each layer's colour is sampled at its
            // midpoint, e.g. with 4 layers t is 0.125, 0.375, 0.625 and 0.875.
            for (var i = 0; i < layers.Count; i++) if (layers[i].Count >= 2) st.WorldStrokes.Add(StrokeEffect.CreateStroke(
                layers[i], LerpColor(ShotStartColor, ShotFinishColor, (i + 0.5f) / layers.Count), shot.Width, false, false, false, true, null, null));
        }
        catch (Exception x)
        {
            LogThrottled(StringPool.aov() + x.Message);
            // If stroke creation throws, the whole path is redrawn once as route beams in a single
            // colour.
            BuildRouteBeams(st, shot.Path.Select(v => new PathSample { P = [v.X, v.Y, v.Z] }).ToList(), 4f, shot.Width, TrajectoryColor, 150, null, false);
        }
    }

    private void DrawShotDots(PlayerState st, ShotState shot)
    {
        // Old dots are disposed and removed from WorldStrokes first, so repeated calls don't stack
        // dots.
        foreach (var d in shot.Dots) { d.Dispose(); st.WorldStrokes.Remove(d); }
        shot.Dots.Clear();
        var right = RightFromYaw(shot.View.Y);
        var up = UpFromAngles(shot.View.X, shot.View.Y);
        var radius = shot.Width * ShotDotScale;
        // Spot shots mark every caller spot after the 32 ring points; otherwise only the path's
        // first and last samples are marked, so Path must be non-empty.
        List<(Vector3, Color)> dots = shot.Spot ? shot.Points.Skip(32).Select(p => (p, ShotFinishColor)).ToList()
            : new() { (shot.Path[0], ShotStartColor), (shot.Path[^1], ShotFinishColor) };
        foreach (var (end, color) in dots)
        {
            var middle = end + new Vector3(0, 0, 4);
            // The 24-point circle lies in the camera's right/up plane, so each dot faces the
            // viewer.
            var ring = Enumerable.Range(0, 24).Select(i => middle + (right * MathF.Cos(i * MathF.Tau / 24) + up * MathF.Sin(i * MathF.Tau / 24)) * radius).ToList();
            try
            {
                var dot = StrokeEffect.CreateStroke(ring, color, radius, true, false, false, true, null, null);
                shot.Dots.Add(dot); st.WorldStrokes.Add(dot);
            }
            catch (Exception x) { LogThrottled(StringPool.aoW() + x.Message); return; }
        }
    }

    /// <summary>
    /// Alpha is forced to 255 and channels are truncated, e.g. R 0→255 at t 0.5 gives 127.
    /// </summary>
    private static Color LerpColor(Color a, Color b, float t) => Color.FromArgb(255,
        (int)(a.R + (b.R - a.R) * t), (int)(a.G + (b.G - a.G) * t), (int)(a.B + (b.B - a.B) * t));

    private void EndShot(int slot, PlayerState st, bool play)
    {
        var shot = st.Shot; if (shot == null) return;
        // Clearing st.Shot first makes a second call return early and lets the Then callback start
        // a new shot.
        st.Shot = null; ClearVisuals(st);
        ShowHudPanel(slot, st, StringPool.MN()); UpdateCursor(slot, st, false);
        if (GetHeroPawnForSlot(slot) is { IsValid: true } pawn)
        {
            SetPawnVisible(pawn, true); pawn.Unfreeze(); pawn.SetMoveType(MoveType.Walk); pawn.TeleportWithView(shot.BackPos, shot.BackView);
        }
        Log(StringPool.aop() + shot.RouteId + StringPool.Jx() + (play ? StringPool.Mb() : StringPool.aow()));
        if (play)
        {
            SendRouteHud(slot, StringPool.aoX(), new object[][] { StatusLabels.WithPrefix(StringPool.aox()) }, 16f, 1f, 0f, null, StringPool.jj(), StringPool.jj());
            // ResultBefore is passed on to the background wait along with the route id.
            ScheduleRouteRun(slot, st, shot.RouteId, shot.ResultBefore);
        }
        else if (!SendRouteHud(slot, StringPool.aoY(), new object[][] { StatusLabels.WithPrefix(StringPool.aoy()) }, 2.5f, 1f, 0f, null, StringPool.jj(), StringPool.jj()))
        {
            // A chat-style HUD message is the fallback only when the short route HUD could not be
            // sent.
            ShowHudMessage(slot, new HudMessage(LocalizeText(StringPool.aoZ(), StringPool.aoY()), null, TimingRating.Good,
                LocalizeText(StringPool.aoz(), StringPool.aPA()), null, 0f));
        }
        shot.Then?.Invoke();
    }

    private void ScheduleRouteRun(int slot, PlayerState st, string routeId, long before)
    {
        // The wait gets an absolute deadline of SandboxFullPassMs from now.
        var until = Environment.TickCount64 + SandboxFullPassMs;
        _ = Task.Run(() => StartWait(slot, st, routeId, before, until));
    }

    private static void ShowHudPanel(int slot, PlayerState st, string text)
    {
        // Nothing is shown until the player's HUD has loaded.
        if (st.HudLoaded) UI.Panel(StringPool.Pp()).Set(RecipientFilter.Single(slot), StringPool.YF(), text);
    }

    /// <summary>
    /// Backs off from the centre along the view by the fit distance scaled by Zoom, then applies
    /// the fixed CameraBack and CameraRight offsets and drops 64 units.
    /// </summary>
    private static Vector3 CameraPosition(ShotState shot, Vector3 view) =>
        shot.Center - ForwardFromAngles(view.X, view.Y) * MeasureShotWidth(shot.Points, shot.Center, view.X, view.Y) * shot.Zoom
        + ForwardFromAngles(view.X, view.Y) * CameraBack - RightFromYaw(view.Y) * CameraRight - Vector3.UnitZ * 64f;

    private static List<Vector3> BuildContentUnits(List<PathSample> path)
    {
        // Keeps every step-th sample plus the last; 1000 samples give step 2 and 501 points, while
        // up to 799 samples keep all of them. The last sample may appear twice, and an empty path
        // can't be used because path[^1] is read.
        var step = Math.Max(1, path.Count / 400);
        return path.Where((_, i) => i % step == 0).Append(path[^1]).Select(s => s.V).ToList();
    }

    private static float MeasureShotWidth(List<Vector3> points, Vector3 center, float pitch, float yaw)
    {
        var forward = ForwardFromAngles(pitch, yaw);
        var right = RightFromYaw(yaw);
        var up = UpFromAngles(pitch, yaw);
        // 250 is the minimum camera distance, even for a single point at the centre.
        var fit = 250f;
        foreach (var p in points)
        {
            var d = p - center;
            // The larger of the horizontal and vertical screen offsets decides the fit, treating
            // the frame as a square.
            var half = MathF.Max(MathF.Abs(Vector3.Dot(d, right)), MathF.Abs(Vector3.Dot(d, up)));
            // Distance needed so the point fits the half-height given by ShotTanY with margin,
            // reduced by how far the point already lies in front of the centre.
            fit = MathF.Max(fit, half * ShotSquareMargin / ShotTanY - Vector3.Dot(d, forward));
        }
        return fit;
    }

    /// <summary>
    /// Pitch positive looks down; forward, RightFromYaw and UpFromAngles form an orthonormal camera
    /// basis.
    /// </summary>
    private static Vector3 ForwardFromAngles(float pitch, float yaw) => new(
        MathF.Cos(pitch * DegreesToRadians) * MathF.Cos(yaw * DegreesToRadians),
        MathF.Cos(pitch * DegreesToRadians) * MathF.Sin(yaw * DegreesToRadians),
        -MathF.Sin(pitch * DegreesToRadians));

    /// <summary>
    /// Yaw 0 gives (0,-1,0), i.e. right of a camera facing +X.
    /// </summary>
    private static Vector3 RightFromYaw(float yaw) => new(MathF.Sin(yaw * DegreesToRadians), -MathF.Cos(yaw * DegreesToRadians), 0f);

    private static Vector3 UpFromAngles(float pitch, float yaw) => new(
        MathF.Cos(yaw * DegreesToRadians) * MathF.Sin(pitch * DegreesToRadians),
        MathF.Sin(yaw * DegreesToRadians) * MathF.Sin(pitch * DegreesToRadians),
        MathF.Cos(pitch * DegreesToRadians));

    internal static (Vector3, Vector3) ComputeCameraView(Vector3 start, float yaw, IReadOnlyList<PathSample>? path = null)
    {
        var rad = yaw * DegreesToRadians;
        var forward = new Vector3(MathF.Cos(rad), MathF.Sin(rad), 0f);
        // Side is the same right-hand vector RightFromYaw gives.
        var side = new Vector3(forward.Y, -forward.X, 0f);
        // Reach is the farthest rightward offset of the first 400 units of path; it starts at 0,
        // so leftward paths add nothing.
        var reach = 0f;
        var left = 400f;
        var prev = start;
        if (path != null)
        {
            foreach (var sample in path)
            {
                var p = sample.V;
                var d = Vector3.Distance(prev, p);
                // The segment that crosses the 400-unit budget is cut at the budget, so only path
                // within that length counts.
                if (d > left) p = Vector3.Lerp(prev, p, left / d);
                reach = Math.Max(reach, Vector3.Dot(p - start, side));
                left -= Math.Min(d, left);
                if (left <= 0f) break;
                prev = p;
            }
        }
        // Sits 180 ahead, reach + 140 to the right and 115 up, turned 180° to look back at the
        // start. A path reaching 100 units right gives a side offset of 240.
        return (start + forward * 180f + side * (reach + 140f) + Vector3.UnitZ * 115f, new Vector3(0f, yaw + 180f, 0f));
    }

    private void SpawnRouteBoard(int slot, PlayerState st, Route route, Vector3 at, float yaw)
    {
        // Boards are only made for routes with a positive version and when entity creation
        // succeeds.
        if (route.Version <= 0 || CBaseEntity.CreateByName(StringPool.abu()) is not { } board) return;
        try
        {
            var (origin, angles) = ComputeCameraView(at, yaw, route.Path);
            var kv = new CEntityKeyValues();
            kv.SetVector(StringPool.jz(), origin);
            kv.SetVector(StringPool.qw(), angles);
            var content = ReadAddonDevContent();
            // Unless content equals the compared string, its last 4 characters are replaced.
            kv.SetString(StringPool.abV(), content != StringPool.aJL()
                ? content.Substring(0, content.Length - 4) + StringPool.aPa()
                : StringPool.aPB());
            kv.SetString(StringPool.abW(), $"{StringPool.aPb()}{slot}");
            kv.SetBool(StringPool.aby(), true);
            kv.SetBool(StringPool.abZ(), true);
            kv.SetFloat(StringPool.abz(), 120f);
            kv.SetFloat(StringPool.aCA(), 32f);
            kv.SetFloat(StringPool.aPC(), 3f);
            kv.SetBool(StringPool.aPc(), true);
            kv.SetString(StringPool.aPD(), StringPool.aPd());
            kv.SetString(StringPool.aPE(), StringPool.nv());
            kv.SetString(StringPool.aPe(), StringPool.nv());
            // The board starts with an empty placeholder entry (time -1) until records load.
            kv.SetString(StringPool.aCa(), BuildBoardEntryText(null, -1, StringPool.jj(), null));
            board.Spawn(kv);
            st.RecordBoard = new RoutePanel(board, route.Id, route.Version);
            // Requests a first load, subject to the check time and pending flag.
            UpdateRecordBoard(slot, st, false);
        }
        catch (Exception x)
        {
            // A half-set-up entity is removed so no orphan board remains.
            if (board.IsValid) board.Remove();
            LogThrottled(StringPool.aPF() + x.Message + StringPool.jh());
        }
    }

    internal static string BuildBoardEntryText(string? steamId, int timeMs, string name = "", string? hero = null)
    {
        var entry = new BoardEntry();
        entry.steamId = steamId;
        entry.timeMs = timeMs;
        entry.icon = CollectionExtensions.GetValueOrDefault(Heroes2.Minimap, hero ?? StringPool.jj(), StringPool.jj());
        // Names are cut to 24 runes, so surrogate pairs are never split.
        entry.runes = name.EnumerateRunes().Take(24).Select(r => r.ToString()).ToList();
        var text = SerializeRecord(ref entry);
        // Drops trailing runes until the serialized text is at most 511 characters; if it still
        // exceeds that with no runes left, it is returned anyway.
        while (text.Length > 511 && entry.runes.Count > 0)
        {
            entry.runes.RemoveAt(entry.runes.Count - 1);
            text = SerializeRecord(ref entry);
        }
        return text;
    }

    private void UpdateRecordBoard(int slot, PlayerState st, bool force = false)
    {
        var board = st.RecordBoard;
        // Pending blocks overlapping loads even when force is set.
        if (board == null || !board.Panel.IsValid || board.Pending) return;
        var now = Environment.TickCount64;
        // Without force, loads happen at most once per 15 seconds.
        if (!force && now < board.CheckAt) return;
        board.Pending = true;
        board.CheckAt = now + 15000;
        _ = Task.Run(() => StartLoad(slot, st, board));
    }

    [Command("rec", new string[] { }, Description = "Записать маршрут: ввод и траекторию движения")]
    public void CmdRec(CCitadelPlayerController caller)
    {
        var pawn = caller.GetHeroPawn()?.As<CCitadelPlayerPawn>();
        // Silently ignored without a pawn, a player state or the required movement mode.
        if (pawn == null || !_players.TryGetValue(caller.Slot, out var st) || !RequireMovementMode(caller.Slot)) return;
        StartRecording(caller.Slot, st, pawn, true);
    }

    private void StartRecording(int slot, PlayerState st, CCitadelPlayerPawn pawn, bool byCommand)
    {
        // The gallery access check applies only to the chat command.
        if (byCommand && Players.FromSlot(slot) is { } controller && !HasGalleryAccess(controller))
        {
            SendChatToSlot(slot, LocalizeText(StringPool.aPf(), StringPool.aPG()));
            return;
        }
        CloseMenu(slot, st, true);
        st.ActivityVersion++;
        pawn.SetMoveType(MoveType.Walk);
        StopReplay(st, false);
        ClearVisuals(st);
        st.Phase = Phase.Idle;
        st.Recording = false;
        ClearViewPick(slot, st);
        // A nearby anchor is only looked for when started by command.
        var found = byCommand ? FindNearbyAnchor(slot, st) : null;
        var anchor = found?.Item2;
        st.Rec = null;
        // Recording is armed but not started; earlier activity, replay and visuals are cleared
        // first.
        st.RecArmed = true;
        st.RecFrozen = false;
        st.ArmedRecording = found?.Item1;
        st.RecStill.Restart();
        if (anchor != null) TeleportToAnchor(pawn, anchor, st.ArmedRecording.StartView);
        var eye = anchor != null ? anchor.Position + new Vector3(0f, 0f, 64f) : pawn.EyePosition;
        // Yaw prefers the armed recording's start view, then the anchor's yaw, then the pawn's
        // current view.
        var yaw = anchor != null ? st.ArmedRecording.StartView?.Y ?? anchor.Angles.Y : GetPawnAngles(pawn).Y;
        var rad = yaw * DegreesToRadians;
        // The countdown text is placed 150 units ahead of the eye along that yaw.
        var textAt = eye + new Vector3(MathF.Cos(rad), MathF.Sin(rad), 0f) * 150f;
        st.RecCountdownText = StringPool.aPg() + 1.2f.ToString(StringPool.KH()) + StringPool.zq();
        // The world-space countdown label is created only when the HUD is not loaded.
        if (!st.HudLoaded)
        {
            var label = RegisterLabelPlace(CPointWorldText.Create(st.RecCountdownText, textAt, 90f, null, StringPool.OP(), 255, 80, 80, 255, 0), textAt);
            if (label != null)
            {
                label.WorldUnitsPerPx = 0.22f;
                label.JustifyHorizontal = HorizontalJustify.Center;
                label.Teleport(null, DirectionToAngles(textAt, eye), null);
                st.RecCountdown = label;
                st.Labels.Add(label);
            }
        }
        var useKey = GetUseBindLabel(slot, st) ?? StringPool.VZ();
        // In these two taking states the player gets a different message, but recording stays
        // armed.
        if (st.Cs.Phase == PlanStep.Taking)
        {
            SendChatToSlot(slot, LocalizeText(StringPool.aPH() + useKey + StringPool.aPh(), StringPool.aPI() + useKey + StringPool.aPi()));
            return;
        }
        if (st.Farm.Taking)
        {
            SendChatToSlot(slot, LocalizeText(StringPool.aPJ() + useKey + StringPool.aPj(), StringPool.aPK() + useKey + StringPool.aPk()));
            return;
        }
        var recording = found?.Item1;
        SendChatToSlot(slot, recording == null
            ? LocalizeText(StringPool.aPL() + useKey + StringPool.aPl(), StringPool.aPM() + useKey + StringPool.aPm())
            : LocalizeText($"{StringPool.aPN()}{recording.Branch}{StringPool.aPn()}{useKey}{StringPool.aPj()}",
                $"{StringPool.aPO()}{recording.Branch}{StringPool.aPo()}{useKey}{StringPool.aPk()}"));
    }

    [Command("stop", new string[] { }, Description = "Закончить запись или отменить отсчёт")]
    public void CmdStop(CCitadelPlayerController caller)
    {
        if (!_players.TryGetValue(caller.Slot, out var st)) return;
        // While armed, stop only disarms; a running recording is finished with false.
        if (st.RecArmed)
        {
            DisarmRecording(caller.Slot, st);
            SendChatToSlot(caller.Slot, LocalizeText(StringPool.aPP(), StringPool.aPp()));
            return;
        }
        if (st.Recording && st.Rec != null) FinishRecording(caller.Slot, st, false);
    }

    private bool HandleRecordInput(AbilityAttemptEvent e, PlayerState st)
    {
        // Input is untouched unless recording is armed or running.
        if (!st.RecArmed && !st.Recording) return false;
        // While armed, the buttons in this mask are blocked.
        if (st.RecArmed) e.Block((InputButton)72356790049767430L);
        // With a use bind, or when button 8192 is not held, the event is left to other handlers.
        if (HasUseBind(st) || !e.IsHeld((InputButton)8192L)) return false;
        e.Block((InputButton)8192L);
        // Only a change of state ticks recording, so holding the button doesn't trigger again.
        if (e.IsChanged((InputButton)8192L)) TickRecording(e.PlayerSlot, st, true);
        return true;
    }
}
