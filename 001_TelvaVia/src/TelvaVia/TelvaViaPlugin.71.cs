using System.Numerics;
using DranoLin.Api;
using Menu;
using Models;
using Resources;

namespace TelvaVia;

// Recording, drafts and their route modifiers.
public partial class TelvaViaPlugin
{
    /// <summary>Drops an armed recording before capture began; nothing was recorded.</summary>
    private void DisarmRecording(int slot, PlayerState st)
    {
        st.RecArmed = false;
        st.RecFrozen = false;
        st.ArmedRecording = null;
        st.RecStill.Reset();
        ClearRecordingHud(slot, st);
    }

    /// <summary>
    /// Ends capture and keeps the recording as the player's draft (st.Rec), so it can be saved;
    /// with save set it is saved at once.
    /// </summary>
    private void FinishRecording(int slot, PlayerState st, bool save)
    {
        Recording rec = st.Rec;
        ClearRecordingHud(slot, st);
        st.Recording = false;
        rec.Clock.Stop();
        if (rec.Anchors.Count == 0) FillAnchors(rec);
        if (GetHeroPawnForSlot(slot) is { } pawn)
        {
            pawn.SetMoveType(MoveType.Walk);
            if (rec.Frames.Count >= 2) DrawRecordingBeams(slot, st, rec);
        }
        st.Menu.Dirty = true;
        if (save) SaveRecordedRoute(slot, st);
    }

    private static void ClearRecordingHud(int slot, PlayerState st)
    {
        if (st.RecCountdown is { } label)
        {
            if (label.IsValid) label.Remove();
            st.Labels.Remove(label);
        }
        st.RecCountdown = null;
        st.RecCountdownText = null;
    }

    private static void ClearViewPick(int slot, PlayerState st)
    {
        if (st.ViewPick == null) return;
        st.ViewPick = null;
        ClearVisuals(st);
    }

    /// <summary>
    /// Rebuilds command anchors from the recorded path: command i takes the frame at the same
    /// share of the recording.
    /// </summary>
    private static void FillAnchors(Recording rec)
    {
        int frames = rec.Frames.Count, cmds = rec.Cmds.Count;
        if (frames == 0) return;
        for (int i = 0; i < cmds; i++)
        {
            PathSample f = rec.Frames[(int)((long)i * frames / cmds)];
            rec.Anchors[i] = new CmdAnchor
            {
                I = i,
                P = [f.P[0], f.P[1], f.P[2]],
                Vel = f.Vel is { Length: 3 } v ? [v[0], v[1], v[2]] : new float[3],
                Stamina = f.Stamina,
                OnGround = (f.Flags & 1) != 0,
            };
        }
    }

    private static CmdAnchor CaptureCmdAnchor(CCitadelPlayerPawn? pawn, int index)
    {
        Vector3 p = pawn.Position, v = pawn.AbsVelocity;
        return new CmdAnchor
        {
            I = index,
            P = [p.X, p.Y, p.Z],
            Vel = [v.X, v.Y, v.Z],
            Stamina = pawn.GetStamina(),
            OnGround = pawn.IsOnGround,
        };
    }

    /// <summary>Logs the command step each time the dash's air cast time moves to a new value.</summary>
    private void AppendDashAbilityLog(CCitadelPlayerPawn? pawn, List<string> log, int step, ref float lastCast)
    {
        var dash = pawn?.AbilityComponent?.Abilities.FirstOrDefault(new AbilityNameFilter2 { name = StringPool.DashAbility() }.MatchesDesignerName);
        if (dash == null) return;
        float cast = (float)DelegateCache.Instance.GetDashAirCastTime(dash.Handle);
        if (cast == lastCast || float.IsNaN(lastCast) && cast <= 0f) return;
        lastCast = cast;
        log.Add($"{step}:{cast:0.000}");
    }

    /// <summary>The selected draft of the book, only while no saved route has its id yet.</summary>
    private Recording? GetSelectedDraft(PlayerState st) =>
        st.Editor.SelectedId is { } id && st.Editor.Drafts.TryGetValue(id, out var rec) && _routes.All(k => k.Id != id) ? rec : null;

    /// <summary>The selected recording of the book, saved or not.</summary>
    private static Recording? FindSelectedRecording(PlayerState st) =>
        st.Editor.SelectedId is { } id && st.Editor.Drafts.TryGetValue(id, out var rec) ? rec : null;

    /// <summary>Throws away the draft awaiting discard and selects what remains at the anchor.</summary>
    private void DiscardDraft(int slot, PlayerState st, RouteAnchor book)
    {
        string id = st.Editor.DiscardDraftId;
        st.Editor.DiscardDraftId = null;
        st.Editor.Drafts.Remove(id);
        if (st.Editor.SelectedId == id) st.Editor.SelectedId = null;
        if (st.Rec?.Save.Id == id) st.Rec = null;
        if (book != null) ApplyAnchorSelection(slot, st, book, null);
        else st.Menu.Go(MenuScreen.Anchor);
    }

    private static RouteModifiers EnsureModifiers(Recording rec) => rec.Modifiers ??= new RouteModifiers();

    /// <summary>A modifier set left at its defaults is dropped from the draft.</summary>
    private static void CleanModifiers(Recording rec)
    {
        if (rec.Modifiers is { IsDefault: true }) rec.Modifiers = null;
    }

    private static bool HasNextModifiers(Recording? rec) => rec?.NextModifiers is { IsDefault: false };
}
