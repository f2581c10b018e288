/*
 * Handles counterspell UI events and runs its periodic upkeep. OnUiAction filters each event by
 * permission and mode, logs it, then DispatchUiAction routes it by action string to the spot,
 * scenario, target or play handler. Each handler edits the shared CsMap or the player's
 * CounterspellState and returns an optional chat message, where null means nothing to report.
 * Saved-data edits call MarkCsDirty, while draft-only edits bump _csMarksVersion. TickCounterspell
 * flushes saves and, per player, advances recording phases, previews, runs, HUD sync and markers.
 */
#nullable enable

using System.Collections.Generic;
using System.Linq;
using System.Numerics;
using Aiming;
using DranoLin.Api;
using DranoLin.Api.UI;
using Resources;

namespace TelvaVia;

public partial class TelvaViaPlugin
{
    /// <summary>UI action from a player: checks access, logs it, then hands it to the session.</summary>
    private void OnUiAction(CCitadelPlayerController caller, UIEvent uiEvent) {
        // The caller must pass CanControlGallery and already have a _players entry for its slot;
        // otherwise the event is dropped without any reply.
        if (caller == null || !this.CanControlGallery(caller) || !this._players.TryGetValue(caller.Slot, out var player)) return;
        // Event arguments 0 to 4 fill Action, Arg, Arg2, Arg3 and Arg4 in that order.
        ActionRequest e = new(caller.Slot, player, ArgOrEmpty(uiEvent, 0), ArgOrEmpty(uiEvent, 1), ArgOrEmpty(uiEvent, 2), ArgOrEmpty(uiEvent, 3), ArgOrEmpty(uiEvent, 4));
        // The action that the dispatcher uses to set View is left out of the log; every other
        // action is logged with all its arguments.
        if (e.Action != StringPool.tg()) this.Log($"{StringPool.tH()}{e.Slot}{StringPool.Jx()}{e.Action}{StringPool.Jx()}{e.Arg}{StringPool.Jx()}{e.Arg2}{StringPool.Jx()}{e.Arg3}{StringPool.Jx()}{e.Arg4}".TrimEnd());
        // Outside the mode, the View-setting action resets View to the pooled value instead of
        // getting the rejection message below.
        if (!this.InCounterspell && e.Action == StringPool.tg()) { player.Cs.View = StringPool.jj(); return; }
        if (!this.InCounterspell) { SendChatToSlot(e.Slot, StringPool.th()); return; }
        // In read-only mode only actions listed in CsViewActions pass; any other action gets a
        // chat reply and stops here.
        if (CsReadOnly && !CsViewActions.Contains(e.Action)) { SendChatToSlot(e.Slot, StringPool.tI()); return; }
        if (player.InHub && CsWorldActions.Contains(e.Action)) this.LeaveHub(e.Slot, player, true); // leaving the hub implies a session
        // A non-null result from dispatch goes back to the player as chat.
        if (this.DispatchUiAction(e) is { } msg) SendChatToSlot(e.Slot, msg);
    }

    /// <summary>Routes a UI action; while a run is in progress only the view and stop actions pass.</summary>
    private string? DispatchUiAction(ActionRequest e) {
        CounterspellState cs = e.Match;
        // A run that exists and has not reached Done blocks every action except the View-setting
        // and stop actions, returning a pooled message.
        if (cs.Run is { } run && run.Phase != MatchPhase.Done && e.Action != StringPool.tg() && e.Action != StringPool.ti()) return StringPool.tJ();
        if (e.Action == StringPool.tj()) {
            // Any existing run, even one already Done, is stopped before the new scenario starts.
            if (cs.Run != null) this.StopRun(e.Slot, e.State, false);
            return this.StartScenario(e.Slot, e.State, e.Arg, e.Arg2, e.Arg3, e.Arg4);
        }
        if (e.Action == StringPool.ti()) {
            // The flag is true only when a run exists and its phase is not Done.
            this.StopRun(e.Slot, e.State, cs.Run is { Phase: not MatchPhase.Done });
            return null;
        }
        if (e.Action == StringPool.tK())
            return this.GetHeroLabel(e.Slot, e.State, e.Arg, e.Arg2);
        if (e.Action == StringPool.tg()) {
            cs.View = e.Arg;
            // While Taking, the current spot and scenario selection is kept; otherwise ids are
            // resolved through the finders, so an unknown id clears the selection to null.
            if (!e.Taking) {
                cs.SpotId = this.FindSpotById(e.Arg2, null)?.Id;
                cs.ScenarioId = this.FindScenarioById(e.Arg3)?.Id;
            }
            cs.GroupHero = e.Arg4;
            return null;
        }
        if (e.Action != null) {
            // Prefixes are tested in this order, so an action matching more than one prefix goes
            // to the first handler that matches.
            if (e.Action.StartsWith(StringPool.tk()) || e.Action.StartsWith(StringPool.nF())) return this.HandleSpotAction(e);
            if (e.Action.StartsWith(StringPool.tL())) return this.HandleScenarioAction(e);
            if (e.Action.StartsWith(StringPool.tl())) return this.HandleTargetAction(e);
        }
        // Anything unmatched, including a null Action, falls through to the play handler.
        return this.HandlePlayAction(e);
    }

    /// <summary>Spot actions: draft lifecycle, zone editing, preview and removal.</summary>
    private string? HandleSpotAction(ActionRequest e) {
        var cs = e.Match; var pawn = e.Pawn; var map = this.CsMap;
        var action = e.Action;
        if (action == StringPool.tM()) { // Mark: new draft at the pawn's position and facing
            if (pawn == null) return StringPool.ny();
            // The display number is one more than the highest numeric two-character suffix among
            // spot ids, with 0 for unparsable ones; ids ending in 07 and 12 give 13, and no spots
            // gives 1.
            int n = map.Spots.Select(s => s.Id[^2..] is { } t && int.TryParse(t, out int k) ? k : 0).DefaultIfEmpty(0).Max() + 1;
            // The id comes from GenerateUniqueName over existing ids, separately from the display
            // number.
            cs.Draft = new() { Name = $"{StringPool.tq()}{n}", Id = GenerateUniqueName(StringPool.tQ(), map.Spots.Select(s => s.Id)) };
            cs.Draft.SetPose(pawn.Position, GetPawnAngles(pawn).Y);
            // The draft is not in map.Spots yet, so only the marks version changes and nothing is
            // saved.
            this._csMarksVersion++;
            return null;
        }
        if (action == StringPool.tm()) { cs.Draft = null; this._csMarksVersion++; return null; }
        if (action == StringPool.tN()) { // Confirm
            if (cs.Draft is not { } d) return null;
            // Confirm moves the draft into the map and selects it, and the draft slot is emptied.
            map.Spots.Add(d); cs.Draft = null; cs.SpotId = d.Id;
            this.MarkCsDirty(true); this.ShowToast(e.Slot, StringPool.tR(), d.Name, 3f, BannerKind.Good); return null;
        }
        if (action == StringPool.tO()) { // Retarget
            // ResolveDraftSpot picks the spot from Arg; only position and yaw are taken from the
            // pawn.
            if (pawn != null && ResolveDraftSpot(map, cs, e.Arg) is { } s) { s.SetPose(pawn.Position, GetPawnAngles(pawn).Y); this.OnSpotEdited(cs, s); }
            return null;
        }
        if (action == StringPool.to()) {
            if (ResolveDraftSpot(map, cs, e.Arg) is { } rn && SanitizeLabel(e.Arg2) is { } nm) { rn.Name = nm; this.OnSpotEdited(cs, rn); }
            return null;
        }
        if (action == StringPool.np()) { // Zone size from the pawn's distance
            if (pawn == null) return StringPool.ny();
            if (ResolveDraftSpot(map, cs, e.Arg) is not { } spot) return null;
            float size = Geometry2.PlanarDistance(spot.V, pawn.Position);
            // Planar distances under 16 are rejected, and the message wording depends on whether
            // the spot is a circle.
            if (size < 16f) return $"{StringPool.tr()}{16f.ToString(StringPool.MN())}{StringPool.OB()}{(spot.Circle ? StringPool.OC() : StringPool.Ob())}{StringPool.Oc()}";
            spot.ZoneR = size; this.OnSpotEdited(cs, spot); return null;
        }
        if (action == StringPool.nn()) { // Zone shape
            if (ResolveDraftSpot(map, cs, e.Arg) is not { } spot) return null;
            // The shape keeps the pooled value only when Arg2 matches it exactly; any other input
            // resets it to null.
            spot.ZoneShape = e.Arg2 == StringPool.jR() ? StringPool.jR() : null;
            // With no radius yet, the pawn's distance becomes the radius if it is at least 16; a
            // distance of 10 leaves it null, and the pooled message is returned.
            if (spot.ZoneR == null && pawn != null) { float dx = Geometry2.PlanarDistance(spot.V, pawn.Position); if (dx >= 16f) spot.ZoneR = dx; }
            this.OnSpotEdited(cs, spot); return spot.ZoneR == null ? StringPool.tS() : null;
        }
        if (action == StringPool.nk()) { // Height
            if (ResolveDraftSpot(map, cs, e.Arg) is not { } spot) return null;
            // Arg2 is parsed by Geometry2.ParseHeight.
            spot.ZoneH = Geometry2.ParseHeight(e.Arg2); this.OnSpotEdited(cs, spot); return null;
        }
        if (action == StringPool.nS()) {
            // Clearing acts only on a spot that has a radius, and it resets height, radius and
            // shape together.
            if (ResolveDraftSpot(map, cs, e.Arg) is { ZoneR: not null } spot) { spot.ZoneH = null; spot.ZoneR = null; spot.ZoneShape = null; this.OnSpotEdited(cs, spot); }
            return null;
        }
        if (action == StringPool.tP()) {
            // During Taking the pooled refusal is returned, while an unknown spot gives null.
            if (e.Taking || this.FindSpotById(e.Arg, null) is not { } spot) return e.Taking ? StringPool.ts() : null;
            // A false result from BeginZonePreview turns into the pooled message.
            return this.BeginZonePreview(e.Slot, e.State, spot, null) ? null : StringPool.OH();
        }
        if (action == StringPool.tp()) {
            if (e.Taking) return StringPool.ts();
            if (ResolveDraftSpot(map, cs, e.Arg) is not { } spot) return null;
            return this.TeleportPawn(pawn, spot.V, spot.Yaw, true);
        }
        if (action == StringPool.tn()) {
            if (e.Taking || this.FindSpotById(e.Arg, null) is not { } spot) return null;
            // The list is materialized before RemoveScenario changes map.Scenarios, and its count
            // is the number of scenarios reported as removed.
            var dispose = map.Scenarios.Where(f => f.SpotId == spot.Id).ToList();
            foreach (var f in dispose) this.RemoveScenario(e.State, map, f);
            map.Spots.Remove(spot);
            if (cs.SpotId == spot.Id) cs.SpotId = null;
            this.MarkCsDirty(true);
            return $"{StringPool.tT()}{spot.Name}{StringPool.tt()}{dispose.Count}{StringPool.mn()}";
        }
        return null;
    }

    /// <summary>Scenario actions: create, rename, remove.</summary>
    private string? HandleScenarioAction(ActionRequest e) {
        var map = this.CsMap;
        if (e.Action == StringPool.tU()) {
            if (this.FindSpotById(e.Arg, null) is not { } spot) return null;
            // Numbering counts only the scenarios on this spot, so two existing ones give 3; names
            // can repeat after a removal, while ids stay unique.
            int n = map.Scenarios.Count(f => f.SpotId == spot.Id) + 1;
            var sc = new Scenario { Name = $"{StringPool.tW()}{n}", Id = GenerateUniqueName(StringPool.tv(), map.Scenarios.Select(f => f.Id)), SpotId = spot.Id };
            map.Scenarios.Add(sc); e.Match.ScenarioId = sc.Id;
            this.MarkCsDirty(false); return null;
        }
        if (e.Action == StringPool.tu()) {
            if (this.FindScenarioById(e.Arg) is not { } r || SanitizeLabel(e.Arg2) is not { } nm) return null;
            r.Name = nm; this.MarkCsDirty(false); return null;
        }
        if (e.Action == StringPool.tV()) {
            if (e.Taking || this.FindScenarioById(e.Arg) is not { } scenario) return null;
            // n is the number of actions removed along with the scenario.
            int n = this.RemoveScenario(e.State, map, scenario);
            this.MarkCsDirty(true); return $"{StringPool.tw()}{scenario.Name}{StringPool.tX()}{n}{StringPool.mn()}";
        }
        return null;
    }

    /// <summary>Target actions of a spot: add, go to, remove, replace.</summary>
    private string? HandleTargetAction(ActionRequest e) {
        var pawn = e.Pawn;
        if (e.Action == StringPool.tx()) {
            if (pawn == null) return StringPool.ny();
            if (this.FindSpotById(e.Arg, null) is not { } sp) return null;
            // Adding needs no index, so it is handled before the index check below.
            sp.Targets.Add(ZoneTarget.Create(pawn.Position, GetPawnAngles(pawn).Y));
            this.MarkCsDirty(true); return null;
        }
        // The remaining target actions need Arg2 to parse as an index from 0 to Count-1; any other
        // value returns null silently.
        if (this.FindSpotById(e.Arg, null) is not { } spot || !int.TryParse(e.Arg2, out int idx) || idx < 0 || idx >= spot.Targets.Count) return null;
        if (e.Action == StringPool.tY()) {
            if (!e.Taking) return this.TeleportPawn(pawn, spot.Targets[idx].V, spot.Targets[idx].Yaw, true);
            return StringPool.ts();
        }
        // RemoveAt shifts every later target down by one index.
        if (e.Action == StringPool.ty()) spot.Targets.RemoveAt(idx);
        else if (e.Action == StringPool.tZ()) {
            if (pawn == null) return null;
            spot.Targets[idx] = ZoneTarget.Create(pawn.Position, GetPawnAngles(pawn).Y);
        }
        else return null;
        // This is reached only after a remove or a replace.
        this.MarkCsDirty(true); return null;
    }

    /// <summary>Play, recording and per-action editing.</summary>
    private string? HandlePlayAction(ActionRequest e) {
        var st = e.State; var cs = e.Match; var pawn = e.Pawn;
        var action = e.Action;
        if (action == StringPool.tz()) {
            // Both the scenario and the spot it names must exist.
            if (this.FindScenarioById(e.Arg) is not { } scenario || this.FindSpotById(scenario.SpotId, null) == null) return StringPool.Ub();
            cs.ScenarioId = scenario.Id; cs.SpotId = scenario.SpotId;
            return this.BeginReplay(e.Slot, st, null);
        }
        if (action == StringPool.UA()) {
            if (this.FindActionById(e.Arg, null) is not { } pick) return null;
            return this.BeginReplay(e.Slot, st, pick);
        }
        if (action == StringPool.Ua()) { this.BeginTaking(e.Slot, st); return null; }
        // This toggles: an armed recording is disarmed, an active recording with data is finished,
        // and otherwise nothing happens.
        if (action == StringPool.nI()) { // recording
            if (st.RecArmed) { DisarmRecording(e.Slot, st); return null; }
            if (st.Recording && st.Rec != null) this.FinishRecording(e.Slot, st, false);
            return null;
        }
        if (action == StringPool.UB()) { // cancel restores the prior phase
            this.EndRecording(e.Slot, st); cs.RerecordId = null;
            // The phase goes back to Detail only while OpenId still resolves to an action.
            cs.Phase = cs.OpenId != null && this.FindActionById(cs.OpenId, null) != null ? PlanStep.Detail : PlanStep.List;
            pawn?.SetMoveType(MoveType.Walk); return null;
        }
        // The phase is left unchanged while Taking.
        if (action == StringPool.lq()) { this.ClearPreview(st); cs.OpenId = null; if (!e.Taking) cs.Phase = PlanStep.List; return null; }
        // Every remaining action needs Arg to resolve to an existing action.
        if (this.FindActionById(e.Arg, null) is not { } m) return null;
        // playing means this action owns the preview and it still has queued entries; edits below
        // restart the preview only in that case.
        bool playing = cs.PreviewId == m.Id && cs.Preview.Count > 0;
        if (action == StringPool.UC()) { // Open
            if (e.Taking) return null;
            if (cs.PreviewId != null && cs.PreviewId != m.Id) this.ClearPreview(st);
            cs.OpenId = m.Id; cs.ScenarioId = m.ScenarioId; cs.Phase = PlanStep.Detail;
            return cs.PreviewId == m.Id ? null : this.StartPreviewFromRecording(e.Slot, st, m, false);
        }
        if (action == StringPool.Uc()) { if (playing) { this.ClearPreview(st); return null; } return this.StartPreviewFromRecording(e.Slot, st, m, false); }
        if (action == StringPool.UD()) { m.Bait = !m.Bait; this.MarkCsDirty(true); if (playing) this.StartPreviewFromRecording(e.Slot, st, m, true); return null; }
        // NoAim is stored as true or null: true toggles to null, and anything else toggles to
        // true.
        if (action == StringPool.NV()) { m.NoAim = m.NoAim == true ? null : true; this.MarkCsDirty(false); if (playing) this.StartPreviewFromRecording(e.Slot, st, m, true); return null; }
        if (action == StringPool.UF()) { m.Approach = m.Approach == true ? null : true; this.MarkCsDirty(false); if (playing) this.StartPreviewFromRecording(e.Slot, st, m, true); return null; }
        if (action == StringPool.Ud()) { // Trim
            // Both bounds must parse before ClampCommandRange fits them to the command count.
            if (!int.TryParse(e.Arg2, out int f) || !int.TryParse(e.Arg3, out int t)) return null;
            (m.From, m.To) = ClampCommandRange(m.Cmds.Count, f, t); this.MarkCsDirty(true); if (playing) this.StartPreviewFromRecording(e.Slot, st, m, true); return null;
        }
        if (action == StringPool.UE()) { if (SanitizeLabel(e.Arg2) is not { } newName) return null; m.Name = newName; this.MarkCsDirty(true); return null; }
        if (action == StringPool.Uf()) {
            // The preview is cleared before the action leaves the map.
            if (cs.PreviewId == m.Id) this.ClearPreview(st);
            this.CsMap.Actions.Remove(m); this.MarkCsDirty(true);
            if (cs.OpenId == m.Id) { cs.OpenId = null; if (!e.Taking) cs.Phase = PlanStep.List; }
            return StringPool.UG() + m.Name + StringPool.Ug();
        }
        if (action == StringPool.Ue()) { // move the pawn to the action's start pose
            if (e.Taking || m.Frames.Count == 0) return null;
            // From is clamped to the frame range, so From 50 with 20 frames uses frame 19.
            var pose = m.Frames[Math.Clamp(m.From, 0, m.Frames.Count - 1)];
            // Noclip is set first so that TeleportPawn, called with keepNoclip, sets it again
            // after the teleport.
            pawn?.SetMoveType(MoveType.Noclip);
            return this.TeleportPawn(pawn, pose.V, pose.Yaw, true);
        }
        return null;
    }

    /// <summary>Edits to the draft only bump the marks version; edits to saved spots mark the save dirty.</summary>
    private void OnSpotEdited(CounterspellState cs, Spot s) {
        // The draft is matched by reference, not by id.
        if (ReferenceEquals(s, cs.Draft)) { this._csMarksVersion++; return; }
        this.MarkCsDirty(true);
    }

    /// <summary>One-line user input: trimmed, stripped of the delimiters the content ID uses, bounded.</summary>
    internal static string? SanitizeLabel(string s) { string t = s.Replace('|', '/').Trim(); if (t.Length > 48) t = t[..48].TrimEnd(); return t.Length == 0 ? null : t; }

    /// <summary>Removes a scenario and its actions; returns the number of actions removed.</summary>
    private int RemoveScenario(PlayerState st, MapData map, Scenario sc) {
        var cs = st.Cs;
        // Ids are collected before removal so that the preview and open checks can still match
        // them.
        var removing = map.Actions.Where(a => a.ScenarioId == sc.Id).Select(a => a.Id).ToHashSet();
        if (cs.PreviewId != null && removing.Contains(cs.PreviewId)) this.ClearPreview(st);
        if (cs.OpenId != null && removing.Contains(cs.OpenId)) { cs.OpenId = null; cs.Phase = PlanStep.List; }
        map.Actions.RemoveAll(a => a.ScenarioId == sc.Id);
        map.Scenarios.Remove(sc);
        if (cs.ScenarioId == sc.Id) cs.ScenarioId = null;
        return removing.Count;
    }

    /// <summary>Teleports the pawn with its velocity zeroed, facing the given yaw; noclip is kept if asked for and it was on.</summary>
    private string? TeleportPawn(CCitadelPlayerPawn? pawn, System.Numerics.Vector3 v, float yaw, bool keepNoclip) {
        if (pawn == null) return StringPool.ny();
        bool wasNoclip = pawn.MoveType == MoveType.Noclip;
        // The first call passes a zero velocity; the second sets position and view with pitch and
        // roll at 0.
        pawn.Teleport(null, null, Vector3.Zero);
        pawn.TeleportWithView(v, new(0, yaw, 0));
        // Noclip is set again only when keepNoclip is true and the pawn was in noclip before.
        if (keepNoclip && wasNoclip) pawn.SetMoveType(MoveType.Noclip);
        return null;
    }

    /// <summary>Leaving the console: stop the run and recording, clear the preview, selection and markers, and forget what was sent.</summary>
    private void ResetCounterspellConsole(int slot, PlayerState st) {
        var cs = st.Cs;
        this.StopRun(slot, st, false);
        // Recording is ended only from the Taking phase.
        if (cs.Phase is PlanStep.Taking) this.EndRecording(slot, st);
        // Pawns left in the Record or Decoy phase go back to walking.
        if (cs.Phase is PlanStep.Record or PlanStep.Decoy) GetHeroPawnForSlot(slot)?.SetMoveType(MoveType.Walk);
        this.ClearPreview(st);
        cs.Phase = PlanStep.List; cs.OpenId = cs.RerecordId = null; cs.Draft = null; ClearZoneMarks(cs.Markers); cs.MarkersKey = StringPool.jj();
        cs.RunSent = null;
        // Every sent cache is set to null, so nothing counts as already sent.
        cs.StateSent = cs.ListSent = cs.ActionsSent = cs.ScenariosSent = cs.SpotsSent = cs.PlaySent = null;
    }

    /// <summary>Periodic pulse: saving, cleanup and per-player session upkeep.</summary>
    private void TickCounterspell() {
        // The save is flushed on each pulse, before the mode check.
        this.FlushCsSave(false);
        this.RemoveExpiredObjects();
        if (!this.InCounterspell) {
            if (this._castTest != null) this.EndCastTest(StringPool.UH());
            // Outside the mode, HUD-loaded players have their sent state reset, and the free shop
            // is turned off.
            foreach (var (slot, st) in this._players) if (st.HudLoaded) this.ResetSentState(slot, st.Cs);
            this.SetFreeShop(false); return;
        }

        AssignHeroBots(); TickCastTest();
        // The free shop is on whenever any player slot is a bot slot.
        this.SetFreeShop(this._players.Keys.Any(IsBotSlot));
        foreach (var (slot, st) in this._players) {
            var cs = st.Cs;
            // Taking with neither an armed nor an active recording falls back to Positioning with
            // noclip; `is not true` treats null as false.
            if (cs.Phase is PlanStep.Taking && st.RecArmed is not true && st.Recording is not true) { cs.Phase = PlanStep.Positioning; GetHeroPawnForSlot(slot)?.SetMoveType(MoveType.Noclip); }
            // During Record or Decoy, a non-empty upgrade description is logged through the
            // throttle.
            if ((cs.Phase is PlanStep.Record or PlanStep.Decoy) && GetHeroPawnForSlot(slot) is { } pawn && DescribeUpgradeBits(pawn) is { Length: > 0 } msg) LogThrottled($"{StringPool.tH()}{slot}{StringPool.Uh()}{msg}");
            ProcessPreview(slot, st);
            // The run is advanced before TryFinishCounter checks it.
            this.TickRun(slot, st); this.TryFinishCounter(slot, st);
            if (st.HudLoaded) { this.SendCsIfChanged(slot, st, StringPool.jj()); this.SendQueueUpdate(slot, st); this.RefreshHubStatus(slot, st); }
            // Only HUD-loaded players who pass CanControlGallery count as viewers; every other
            // player has View reset.
            bool isView = st.HudLoaded && DranoLin.Api.Players.FromSlot(slot) is { } pov && this.CanControlGallery(pov);
            if (!isView) st.Cs.View = StringPool.jj();
            RebuildMarkers(slot, st);
            // Lobby sync runs only for viewers, after their markers are rebuilt.
            if (isView) this.SyncLobbyState(slot, st);
        }
    }
}
