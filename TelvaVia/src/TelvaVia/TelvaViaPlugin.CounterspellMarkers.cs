/*
 * Mirrors each player's planning state to the lobby UI and to in-world markers, and maps recorded
 * button presses to ability casts. SyncLobbyState serializes the state into JSON snapshots and
 * pushes a linked field only when its text differs from the copy cached in the CounterspellState
 * *Sent fields. ResetSentState blanks those fields again. RebuildMarkers builds a composite key,
 * and only when that key changes does it clear the marker entities and redraw spots, zones, action
 * paths and labels. The noclip helpers toggle and report the pawn's move type, and the static
 * helpers turn item bindings and recordings into cast lists, input-button masks and ability
 * lookups.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Numerics;
using System.Text.Json;
using DranoLin.Api;
using Aiming;
using Geometry;
using Models;
using Records;
using Resources;

namespace TelvaVia;

public partial class TelvaViaPlugin : NorrarixPluginBase {
    void SyncLobbyState(int slot, PlayerState st) {
        CounterspellState cs = st.Cs;
        CCitadelPlayerPawn pawn = GetHeroPawnForSlot(slot);
        string phase = cs.Phase switch {
            PlanStep.Positioning => StringPool.PhasePositioning(),
            PlanStep.Taking => st.Recording ? StringPool.PhaseRecording() : StringPool.PhaseTaking(),
            PlanStep.Detail => StringPool.PhaseDetail(), _ => StringPool.BrowseView()
        };
        // Progress value for the Taking phase. While recording it is frames captured / 64, so 128
        // frames gives 2.0. Otherwise it counts down from 1.2 s of stillness, so 0.45 s elapsed
        // gives 0.75, floored at 0. Other phases use 0.
        float cont = cs.Phase != PlanStep.Taking ? 0f
            : st.Recording && st.Rec != null ? st.Rec.Frames.Count / 64f
            : MathF.Max(0f, 1.2f - (float)st.RecStill.Elapsed.TotalSeconds);
        // The value is rounded to steps of 0.2 (0.75 → 3.75 → 4 → 0.8) so the snapshot text, and
        // so the send, changes only a few times per second.
        string stateKey = JsonSerializer.Serialize(new StateSnapshot<string, float, string, string, string, string, string>(
            phase, MathF.Round(cont * 5f) / 5f,
            cs.OpenId ?? StringPool.EmptyText(), cs.RerecordId ?? StringPool.EmptyText(), cs.SpotId ?? StringPool.EmptyText(),
            cs.ScenarioId ?? StringPool.EmptyText(), pawn == null ? StringPool.EmptyText() : GetHeroDisplayName(pawn.HeroID)));
        if (stateKey != cs.StateSent) { cs.StateSent = stateKey; SetLinkedField(slot, StringPool.StateField(), stateKey); }
        // An empty view means the panel is closed: the list, spot, run and play fields are blanked
        // instead of rebuilt.
        if (cs.View == StringPool.EmptyText()) { ResetSentState(slot, cs); return; }
        MapData map = CsMap;
        string lsv = _csVersion.ToString();
        // Actions and scenarios are reserialized only when _csVersion changes. ResetSentState
        // nulls ListSent so a reopened view resends them.
        if (lsv != cs.ListSent) {
            cs.ListSent = lsv;
            string actions = JsonSerializer.Serialize(map.Actions.Select(this.BuildScenarioRecord));
            if (actions != cs.ActionsSent) { cs.ActionsSent = actions; SetLinkedField(slot, StringPool.ActionsField(), actions); }
            string scenarios = JsonSerializer.Serialize(map.Scenarios.Select(_ => new NameTriple<string, string, string>(_.Id, _.Name, _.SpotId)));
            if (scenarios != cs.ScenariosSent) { cs.ScenariosSent = scenarios; SetLinkedField(slot, StringPool.ScenariosField(), scenarios); }
        }
        // Spots and the draft are serialized on every call; only a changed result is sent.
        IEnumerable<object> spotsView = map.Spots.Select<Spot, object>(BuildZoneRecord);
        string spotsKey = JsonSerializer.Serialize(new SpotsSnapshot<IEnumerable<object>, object>(
            spotsView, cs.Draft != null ? BuildZoneRecord(cs.Draft) : null));
        if (spotsKey != cs.SpotsSent) { cs.SpotsSent = spotsKey; SetLinkedField(slot, StringPool.SpotsField(), spotsKey); }
        string runKey = SerializeRun(cs.Run);
        if (runKey != cs.RunSent) { cs.RunSent = runKey; SetLinkedField(slot, StringPool.RunField(), runKey); }
        // Play key is the preview id plus the first curve's lap, or the no-lap marker when no
        // curve has a positive lap. It is empty when there is no preview or it has no curves.
        string playKey = cs.PreviewId != null && cs.Preview is { Count: >= 1 } curves
            ? $"{cs.PreviewId}{StringPool.Separator()}{(cs.Preview.Any(_ => _.Lap > 0) ? curves[0].Lap.ToString() : StringPool.NoLap())}"
            : StringPool.EmptyText();
        if (playKey != cs.PlaySent) { cs.PlaySent = playKey; SetLinkedField(slot, StringPool.PlayField(), playKey); }
    }
    void ResetSentState(int slot, CounterspellState cs) {
        // Skips all work when nothing was ever sent. Otherwise it blanks only the fields that
        // currently hold a value, then resets every cache so the next open resends everything.
        if (cs.ActionsSent == StringPool.EmptyText() && cs.ScenariosSent == StringPool.EmptyText() &&
            cs.SpotsSent == StringPool.EmptyText() && cs.RunSent == StringPool.EmptyText() && cs.PlaySent == StringPool.EmptyText()) return;
        (string key, string value)[] keys = {
            (StringPool.ActionsField(), cs.ActionsSent), (StringPool.ScenariosField(), cs.ScenariosSent),
            (StringPool.SpotsField(), cs.SpotsSent), (StringPool.RunField(), cs.RunSent), (StringPool.PlayField(), cs.PlaySent)
        };
        foreach (var (key, value) in keys) if (value != StringPool.EmptyText()) SetLinkedField(slot, key, StringPool.EmptyText());
        cs.ListSent = null;
        cs.ActionsSent = cs.ScenariosSent = cs.SpotsSent = cs.RunSent = cs.PlaySent = StringPool.EmptyText();
    }
    void RebuildMarkers(int slot, PlayerState st) {
        CounterspellState cs = st.Cs;
        // The open action is looked up only in phases where one is being taken, detailed or saved.
        ScenarioAction? prev = cs.Phase is PlanStep.Taking or PlanStep.Detail or PlanStep.Saved
            ? FindActionById(cs.OpenId!, null) : null;
        RunState? run = cs.Run;
        // A run that moves the player and is not done shows just its spot's zone.
        Spot? runPrep = run is { MovePlayer: true } && run.Phase != MatchPhase.Done ? FindZone(run) : null;
        Spot? draftSpot = cs.View == StringPool.DraftView() ? cs.Draft : null;
        Scenario? playScn = cs.View == StringPool.PlayView() && prev == null ? FindScenarioById(cs.ScenarioId) : null;
        // The spot id is the text after the last ':' of the route id. With no ':' LastIndexOf
        // gives -1, so the whole id is used.
        Spot? cast = st.Shot is { Spot: true } sh ? FindSpotById(sh.RouteId[(sh.RouteId.LastIndexOf(':') + 1)..], null) : null;
        // Priority is shot spot, then run zone, then view. _csMarksVersion is part of every
        // non-empty key, so changing it forces a redraw. A run spot without a zone radius yields
        // an empty key and draws nothing.
        string key = cast != null
            ? $"{_csMarksVersion}{StringPool.CastKeyTag()}{cast.Id}"
            : runPrep != null
                ? (runPrep.ZoneR == null ? StringPool.EmptyText() : $"{_csMarksVersion}{StringPool.ZoneKeyTag()}{runPrep.Id}")
                : cs.View != StringPool.EmptyText()
                    ? $"{_csMarksVersion}{StringPool.Separator()}{cs.View}{StringPool.Separator()}{cs.GroupHero}{StringPool.Separator()}{prev?.Id}{StringPool.Separator()}{cs.SpotId}{StringPool.Separator()}{playScn?.Id}{StringPool.Separator()}{draftSpot?.Id}"
                    : StringPool.EmptyText();
        // Unchanged key: the existing markers are left as they are, so redraws happen only on real
        // changes.
        if (key == cs.MarkersKey) return;
        cs.MarkersKey = key; ClearZoneMarks(cs.Markers);
        if (key == StringPool.EmptyText()) return;
        if (cast != null) { DrawSpotZone(cs, cast, far: false); return; }
        if (runPrep != null) { DrawSpotZone(cs, runPrep, far: true); return; }
        MapData map = CsMap;
        // The browse view never narrows to one spot. Other views use the draft, or else the spot
        // of the open action, the played scenario or the selected spot. When none is found, every
        // spot is drawn.
        Spot? draft = draftSpot ?? (cs.View == StringPool.BrowseView() ? null : FindSpotById(prev?.SpotId ?? playScn?.SpotId ?? cs.SpotId, null));
        foreach (Spot sp in draft == null ? map.Spots : [draft]) {
            DrawLabelMarker(cs, sp.V, sp.Name.ToUpperInvariant(), CsSpawnColor);
            DrawSpotZone(cs, sp, false);
        }
        // An open action shows its path and nothing else.
        if (prev != null) { DrawActionPath(cs, prev); return; }
        if ((cs.View == StringPool.TargetsView() || cs.View == StringPool.TargetsEditView()) && draft != null)
            for (int j = 0; j < draft.Targets.Count; j++)
                DrawLabelMarker(cs, draft.Targets[j].V,
                    LocalizeText($"{StringPool.TargetLabel()}{j + 1}", $"{StringPool.TargetLabelLocal()}{j + 1}"), CsTargetColor);
        if (playScn == null) return;
        foreach (ScenarioAction m in map.Actions.Where(_ => _.SpotId == playScn.SpotId))
            DrawLabelMarker(cs, m.Frames[Math.Clamp(m.From, 0, m.Frames.Count - 1)].V, m.Name + (m.Bait ? StringPool.BaitSuffix() : StringPool.EmptyText()), CsStartColor);
    }
    static void DrawLabelMarker(CounterspellState cs, Vector3 tip, string label, Color col) {
        // A 90-unit vertical stem, a 32×32×2 box centred on the tip, and a label raised by
        // FinishRadius. Null entities are skipped; a missing label ends the method after the
        // beams.
        var stem = CBeam.Create(tip, tip + Vector3.UnitZ * 90f, 3f, col);
        if (stem != null) cs.Markers.Add(stem);
        var marker = new Vector3(16f, 16f, 1f);
        cs.Markers.AddRange(CBeam.CreateBox(tip - marker, tip + marker, 2f, col));
        var txt = CPointWorldText.Create(label, tip + new Vector3(0f, 0f, FinishRadius), 60f, null,
            StringPool.MarkerFont(), col.R, col.G, col.B, 255, 1);
        if (txt == null) return;
        txt.WorldUnitsPerPx = FinishFlagScale; txt.Fullbright = true; txt.JustifyHorizontal = HorizontalJustify.Center;
        txt.Teleport(null, new Vector3(0f, 90f, 90f));
        cs.Markers.Add(txt);
    }
    void DrawSpotZone(CounterspellState cs, Spot sp, bool far = false) {
        // Spots without a zone radius draw nothing.
        if (sp.ZoneR is not float r) return;
        float x = sp.P[0], y = sp.P[1], floor = sp.P[2] + 3f;
        // Circles use 24 points spaced 15° (π/12) apart. Squares use their 4 corners. Everything
        // is lifted 3 units above the spot floor.
        List<Vector3> floorCorners = sp.Circle
            ? Enumerable.Range(0, 24).Select(_ => _ * MathF.PI / 12f)
                .Select(_ => new Vector3(x + r * MathF.Cos(_), y + r * MathF.Sin(_), floor)).ToList()
            : [new(x - r, y - r, floor), new(x + r, y - r, floor),
                new(x + r, y + r, floor), new(x - r, y + r, floor)];
        // For circles every 6th point is kept, giving wall posts at 0°, 90°, 180° and 270°.
        List<Vector3> Entry = sp.Circle ? floorCorners.Where((_, j) => j % 6 == 0).ToList() : floorCorners;
        // Walls default to 60 units high, but the top outline is drawn only when ZoneH is set.
        Vector3 up = new(0f, 0f, sp.ZoneH ?? 60f);
        // When the drain-zone effect fails, the plain beam outline below is drawn instead.
        if (far && TryDrawDrainZone(cs, floorCorners, new Vector3(x, y, floor))) return; // drain zone (ring + aim → target)

        cs.Markers.AddRange(CBeam.CreatePolyline(floorCorners, FlagRimTolerance, CsZoneColor, true));
        if (sp.ZoneH != null)
            cs.Markers.AddRange(CBeam.CreatePolyline(floorCorners.Select(_ => _ + up).ToList(), FlagRimTolerance, CsZoneColor, true));
        foreach (Vector3 c in Entry) {
            CBeam wall = CBeam.Create(c, c + up, 2f, CsZoneColor);
            if (wall != null) cs.Markers.Add(wall);
        }
    }
    bool TryDrawDrainZone(CounterspellState cs, List<Vector3> fc, Vector3 aim) {
        List<StrokeEffect> beams = new();
        try {
            beams.Add(StrokeEffect.CreateStroke(fc, DrainZoneColor, 12f, true, false, false, false, StringPool.RingStroke(), null));
            beams.Add(StrokeEffect.CreateStroke(fc, DrainZoneColor, CsTargetRadius, true, false, false, false, StringPool.AimStroke(), aim));
            foreach (StrokeEffect c in beams) cs.Markers.AddRange(c.Entities);
            return true;
        } catch (Exception e) {
            // Strokes already created are disposed before falling back. Their entities only reach
            // Markers after both strokes succeed, so nothing half-built is kept.
            foreach (StrokeEffect c in beams) c.Dispose();
            LogThrottled(StringPool.DrainZoneError() + e.Message + StringPool.ErrorSuffix());
            return false;
        }
    }
    static void DrawActionPath(CounterspellState cs, ScenarioAction m) {
        var (fa, ta) = ClampCommandRange(m.Cmds.Count, m.From, m.To);
        // The start is clamped to the last frame, and at least 2 frames are taken so a polyline is
        // possible.
        var path = m.Frames.Skip(Math.Min(fa, Math.Max(0, m.Frames.Count - 1))).Take(Math.Max(2, ta - fa)).ToList();
        if (path.Count == 0) return;
        // The stride thins the path to about MaxActionLabels vertices; the last frame is always
        // appended so the line reaches the end. Points are raised 4 units.
        int stride = Math.Max(1, path.Count / MaxActionLabels);
        List<Vector3> poly = new();
        for (int i = 0; i < path.Count; i += stride) poly.Add(path[i].V + new Vector3(0f, 0f, 4f));
        poly.Add(path[^1].V + new Vector3(0f, 0f, 4f));
        if (poly.Count >= 2) cs.Markers.AddRange(CBeam.CreatePolyline(poly, FlagRimTolerance, CsStartColor, false));
        DrawLabelMarker(cs, path[0].V, m.Name + (m.Bait ? StringPool.BaitSuffix() : StringPool.EmptyText()), CsStartColor);
        // Bait actions get only their path and name label, with no cast markers.
        if (m.Bait) return;
        Recording rec = BuildRecording(m);
        foreach (AbilityCast cast in ExtractAbilityCasts(rec)) {
            // A cast is placed at its recorded anchor, else at the path frame with the same index.
            // Casts with neither are not drawn.
            Vector3? where = rec.Anchors.GetValueOrDefault(cast.Cmd)?.V ?? path.ElementAtOrDefault(cast.Cmd)?.V;
            if (where is Vector3 v)
                DrawLabelMarker(cs, v,
                    LocalizeText($"{StringPool.CastLabel()}{cast.Ability + 1}", $"{StringPool.CastLabelLocal()}{cast.Ability + 1}"), CsCastColor);
        }
    }
    void ToggleNoclip(CCitadelPlayerController c) {
        if (c == null || !CanControlGallery(c)) return;
        if (!_players.TryGetValue(c.Slot, out PlayerState st) || GetHeroPawnForSlot(c.Slot) is not { } w) return;
        // Noclip is refused for gallery visitors and while recording or armed to record; otherwise
        // walk and noclip swap.
        if (_galleryVisitors.ContainsKey(st.SteamId)) SendChatToSlot(c.Slot, LocalizeText(StringPool.GalleryNoclipText(), StringPool.GalleryNoclipTextLocal()));
        else if (st.Recording || st.RecArmed) SendChatToSlot(c.Slot, LocalizeText(StringPool.RecordingNoclipText(), StringPool.RecordingNoclipTextLocal()));
        else w.SetMoveType(w.MoveType == MoveType.MOVETYPE_NOCLIP ? MoveType.MOVETYPE_WALK : MoveType.MOVETYPE_NOCLIP);
    }
    void UpdateNoclipHud(int slot, PlayerState st) {
        if (!st.HudLoaded || GetHeroPawnForSlot(slot) is not { } w) return;
        string layout = _galleryVisitors.ContainsKey(st.SteamId) ? StringPool.GalleryLayout() :
            w.MoveType == MoveType.MOVETYPE_NOCLIP ? StringPool.NoclipLayout() : StringPool.WalkLayout();
        // The HUD layout is sent only when it differs from the last one sent for this player.
        if (layout == st.NoclipSent) return;
        st.NoclipSent = layout;
        DranoLin.Api.UI.UI.Panel(StringPool.HudPanelName())
            .Set(RecipientFilter.Single(slot), StringPool.NoclipField(), layout);
    }
    static bool IsMoveOrAimItem(string item) => CsMoveItems.Contains(item) || CsAimItems.Contains(item);
    static string GetItemIcon(string item) => HeroTables.Icons.TryGetValue(item, out string i) ? i : CsItemIcons.GetValueOrDefault(item, StringPool.EmptyText());
    internal static List<AbilityCast> SelectKeyedAbilities(Recording rec, IReadOnlyList<ItemEntry>? items) {
        var keys = items?.Where(_ => CsAimItems.Contains(_.Name)).Select(_ => _.Key).ToHashSet();
        if (keys == null || keys.Count == 0) return new();
        // Item presses are scanned with an offset of 4, so a cast's Ability is 4 + item key; the
        // key is recovered by subtracting 4. Only aim-item keys count.
        return ScanButtonCasts(rec, ItemKey, 4).Where(p => keys.Contains(p.Ability - 4)).ToList();
    }
    internal static List<AbilityCast> CollectAbilityCasts(Recording rec, IReadOnlyList<ItemEntry>? items) {
        var all = ExtractAbilityCasts(rec);
        all.AddRange(SelectKeyedAbilities(rec, items));
        // Ability casts and keyed item casts are merged and sorted by command index.
        return all.OrderBy(_ => _.Cmd).ToList();
    }
    internal static InputButton GetAimInputButtons(IReadOnlyList<ItemEntry>? items) {
        InputButton b = 0;
        foreach (ItemEntry o in items ?? [])
            if (CsAimItems.Contains(o.Name) && o.Key is >= 0 and < 4) b |= ItemKey[o.Key];
        return b;
    }
    internal static bool[] BuildCommandMask(Recording rec, IReadOnlyList<ItemEntry>? items) {
        bool[] set = new bool[rec.Cmds.Count];
        var keys = items?.Where(_ => CsMoveItems.Contains(_.Name)).Select(_ => _.Key).ToHashSet();
        if (keys == null || keys.Count == 0) return set;
        // Each press of a move-item key marks that command and the next two, clipped at the array
        // end: a press at 10 sets 10, 11 and 12.
        foreach (AbilityCast cast in ScanButtonCasts(rec, ItemKey, 0).Where(p => keys.Contains(p.Ability)))
            for (int t = cast.Cmd; t < Math.Min(set.Length, cast.Cmd + 3); t++) set[t] = true;
        return set;
    }

    static CCitadelBaseAbility? ResolveAbility(BotState cast, CCitadelPlayerPawn w, int ability) {
        // Indices below 4 are main-ability slots. Higher ones are items keyed by index − 4,
        // matched by name among abilities with a grade above 0. Any lookup exception yields null.
        if (ability < 4) { // main slot
            var abs = GetOrderedAbilities(w);
            return ability >= 0 && ability < abs.Count ? abs[ability] : null;
        }
        string? name = cast.Items.FirstOrDefault(o => o.Key == ability - 4)?.Name;
        if (name == null) return null;
        try { return w.AbilityComponent?.Abilities.FirstOrDefault(a => a.Grade > 0 && a.AbilityName == name); }
        catch { return null; }
    }

    static int GetAbilityIndex(CCitadelBaseAbility a) {
        // Maps ability slots 4–7 to 0–3; any other slot gives -1.
        int s = (int)a.AbilitySlot - 4;
        return s < 0 || s >= 4 ? -1 : s;
    }

    static InputButton GetAbilityButton(int ability, CCitadelBaseAbility? inst)
        => ability < 4 ? AbilityKey[ability] : ItemKey[GetAbilityIndex(inst!) is var i and >= 0 ? i : ability - 4];
}
