using System.Numerics;
using Aiming;
using DranoLin.Api;
using Menu;

namespace TelvaVia;

// Overloads in the forms their callers use: the route attempt, the route HUD banner,
// the start at an anchor, panel menu commands, the farm run's boxes, the mantle kind and the lobby bench step.
public partial class TelvaViaPlugin
{
    /// <summary>
    /// Starts an attempt at the chain's current route: the player stands at its start looking the
    /// recorded way, the ghost shows the path while hints are on, and the demo bot is readied. With
    /// showDemo the first attempt lets the ghost run the route first; otherwise the countdown starts.
    /// </summary>
    private void BeginAttempt(int slot, PlayerState st, bool showDemo)
    {
        if (st.Route is not { Path: { Count: >= 2 } path } route || GetHeroPawnForSlot(slot) is not { } pawn) return;
        ClearRouteEnd(slot, st);
        // A new version cancels every timer still pending for the previous attempt.
        st.ActivityVersion++;
        st.Attempt++;
        // The attempt's path progress starts over from the first sample.
        st.Progress = 0;
        st.OffRoute = false;
        EndReplay(st);
        ClearVisuals(st);
        st.StartLook = TeleportToPath(pawn, path, route.StartViewV);
        st.StartLookAt = Environment.TickCount64;
        st.StartLookTaken = false;
        SpawnRouteBoard(slot, st, route, path[0].V, st.StartLook.Value.Y);
        pawn.SetMoveType(MoveType.Walk);
        ApplyModifiers(pawn, route.Modifiers, route.Id);
        if (IsHintSuppressed(st)) SpawnGhost(st, pawn, path[0]);
        else RemoveGhost(st);
        TryStartReplay(slot, st, route, pawn);
        st.Phase = showDemo && IsFirstAttempt(st) && st.Ghost != null ? Phase.Demo : Phase.Countdown;
        st.PhaseClock.Restart();
        st.GhostClock.Restart();
        RefreshHud(slot, st);
    }

    /// <summary>
    /// A banner on the player's HUD: the title over the rows (each a label and its values), a
    /// running clock in seconds when given and the key to press, for the given seconds. False when
    /// the player has no HUD loaded, so the caller shows it another way.
    /// </summary>
    private bool SendRouteHud(int slot, string title, object[][] rows, float seconds, float scale, float fadeAt, float? clock, string key, string keyAlt)
    {
        if (!_players.TryGetValue(slot, out var st) || !st.HudLoaded) return false;
        var lines = rows.Select(row => Hud.Text(string.Join(" ", row))).ToList();
        if (clock is { } c) lines.Add(Hud.Text(c.ToString("F1")));
        if (key.Length > 0) lines.Add(Hud.Key(LocalizeText(key, keyAlt)));
        string html = string.Join("<br>", lines);
        Hud.Terminal(slot, title, html, seconds);
        return true;
    }

    /// <summary>Leaves the hub and puts the player at the anchor's start, looking the way the
    /// selected recording starts.</summary>
    private void StartRoute(int slot, PlayerState st, RouteAnchor anchor)
    {
        LeaveHub(slot, st);
        if (GetHeroPawnForSlot(slot) is not { } pawn) return;
        TeleportToAnchor(pawn, anchor, st.Rec?.StartView);
    }

    /// <summary>A menu row picked on the HUD panel: it is selected and activated as if chosen with the
    /// menu keys.</summary>
    private void HandleMenuCommand(CCitadelPlayerController caller, string id)
    {
        if (caller == null || !_players.TryGetValue(caller.Slot, out var st) || !st.Menu.IsOpen) return;
        st.Menu.SetSelectedId(id);
        ApplyMenuAction(caller.Slot, st, NavCommand.Select);
    }

    /// <summary>A value row stepped on the HUD panel: a negative step moves its value left, a positive
    /// one right; anything else activates the row.</summary>
    private void HandleMenuCommand(CCitadelPlayerController caller, string id, string step)
    {
        if (caller == null || !_players.TryGetValue(caller.Slot, out var st) || !st.Menu.IsOpen) return;
        st.Menu.SetSelectedId(id);
        int n = int.TryParse(step, out var parsed) ? parsed : 0;
        ApplyMenuAction(caller.Slot, st, n < 0 ? NavCommand.Left : n > 0 ? NavCommand.Right : NavCommand.Select);
    }

    /// <summary>Boxes picked up while the run was still armed do not count once it starts.</summary>
    private static void ClearBalls(RunTracker run)
    {
        foreach (var box in run.Boxes) box.Collected = false;
    }

    /// <summary>
    /// The kind of a mantle at the tick: within 20 ticks of a melee window opening it is a melee
    /// mantle, light when the window saw a light attack and heavy otherwise.
    /// </summary>
    private static TraversalMove AddPoints(MovementTracker flow, int tick) =>
        tick - flow.MeleeStart > 20 ? TraversalMove.Mantle
        : flow.MeleeLight ? TraversalMove.MeleeMantle : TraversalMove.HeavyMeleeMantle;

    /// <summary>
    /// The lobby tick's bench step: with the probe bench on, its actor is kept in the game, a bot
    /// that joins the game and picks Haze.
    /// </summary>
    private void RunBenchStep()
    {
        if (!ProbeBench || _benchActor >= 0 && Players.FromSlot(_benchActor) != null) return;
        _benchActor = Server.CreateFakeClient("fenrivio-bench");
        if (_benchActor >= 0) SelectBenchHero();
    }
}
