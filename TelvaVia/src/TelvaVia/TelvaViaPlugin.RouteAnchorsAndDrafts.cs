/*
 * Handles the chat commands that create, name, select and delete route anchors, and keeps each
 * player's route drafts in step with the shared route catalog. Commands enter through CmdRoute and
 * pass CanEdit first. ResolveRoute then picks a target, and SelectRoute, ApplyAnchorSelection and
 * SelectDraft rebuild the player's current Recording and menu from it. Drafts live in
 * st.Editor.Drafts, keyed by save id, and are dropped when a catalog route takes their branch or
 * its version moves on. Anchor creation, renaming and deletion run in Task.Run, and deletion posts
 * its result back through _main.Enqueue before replacing _routes and notifying other players on
 * the same anchor.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Numerics;
using System.Threading.Tasks;
using DranoLin.Api;
using Geometry;
using Menu;

namespace TelvaVia;

public partial class TelvaViaPlugin : NorrarixPluginBase
{
    /// <summary>
    /// Any action that is not a known keyword is looked up as a route id or name and played as a
    /// one-route chain starting at index 0.
    /// </summary>
    [DranoLin.Api.CommandAttribute("route", Description = "route create|edit|delete|name [id/номер]; c|e|d|n — сокращения; route <id> — пройти")]
    public void CmdRoute(CCitadelPlayerController caller, string action = "", string target = "")
    {
        // Returns without a message if the slot has no state or RequireMovementMode refuses.
        if (!_players.TryGetValue(caller.Slot, out var st) || !RequireMovementMode(caller.Slot))
            return;
        // Lower-casing lets "Create" and "C" match the same cases as "create" and "c".
        switch (action.ToLowerInvariant())
        {
            case "":
                SelectRoute(caller, st, string.Empty);
                return;
            case "c":
            case "create":
                StartAnchorPlacement(caller, st);
                return;
            case "n":
            case "name":
                if (!CanEdit(caller.Slot, st)) return;
                // Prefers the anchor the editor already has open, then the nearest anchor within
                // the default 220-unit range.
                RouteAnchor? anchor = _routeAnchors.FirstOrDefault(k =>
                    k.Id == st.Editor.AnchorId)
                    ?? FindNearestAnchor(caller.Slot);
                if (anchor != null) SetAnchorNaming(caller.Slot, st, anchor);
                else SendChatToSlot(caller.Slot, LocalizeText(BK.ig, BK.aoH));
                return;
            case "e":
            case "edit":
                SelectRoute(caller, st, target);
                return;
            case "d":
            case "delete":
                // With no target and a selected draft, null is passed so DeleteRoute offers to
                // discard that draft. Otherwise ResolveRoute picks the route, which may be null.
                DeleteRoute(caller, st,
                    target.Length == 0 && GetSelectedDraft(st) != null ? null : ResolveRoute(caller.Slot, st, target));
                return;
        }
        // Ids must match exactly but names ignore case, and the first match in _routes wins when
        // names repeat.
        var hit = _routes.FirstOrDefault(k =>
            k.Id == action ||
            k.Name.Equals(action, StringComparison.OrdinalIgnoreCase));
        if (hit == null)
        {
            SendChatToSlot(caller.Slot, LocalizeText(BK.ih, BK.aoI));
            return;
        }
        // Playback is refused while recording is running or armed.
        if (st.Recording || st.RecArmed)
        {
            SendChatToSlot(caller.Slot, LocalizeText(BK.ii, BK.aoJ));
            return;
        }
        StartChain(caller.Slot, new List<Route> { hit }, 0);
    }

    [DranoLin.Api.CommandAttribute("r", Description = "r c|e|d|n — создать/редактировать/удалить/назвать точку; без аргументов — рестарт")]
    public void CmdRouteShortcut(CCitadelPlayerController caller, string action = "", string target = "")
    {
        // A bare "r" restarts, and every other form is forwarded unchanged to CmdRoute.
        if (action.Length == 0) { CmdRestart(caller); return; }
        CmdRoute(caller, action, target);
    }

    /// <summary>
    /// Each busy reason sends its own chat message. A missing hero pawn fails without a message.
    /// </summary>
    bool CanEdit(int slot, PlayerState st)
    {
        if (IsBusy(st))
        {
            SendChatToSlot(slot, LocalizeText(BK.ij, BK.aoK));
            return false;
        }
        // A null Rec counts as not saving.
        if (st.Editor.Busy || (st.Rec?.Save.Saving ?? false))
        {
            SendChatToSlot(slot, LocalizeText(BK.ik, BK.aoL));
            return false;
        }
        return GetHeroPawnForSlot(slot) != null;
    }

    /// <summary>
    /// Keeps only anchors on the current map within range and returns the closest. It returns null
    /// when the slot has no pawn or nothing is in range.
    /// </summary>
    RouteAnchor? FindNearestAnchor(int slot, float range = 220f)
    {
        var pawn = GetHeroPawnForSlot(slot);
        if (pawn == null) return null;
        return _routeAnchors
            .Where(k => k.Map == Server.MapName && Dist(k, pawn.Position) <= range)
            .OrderBy(k => Dist(k, pawn.Position))
            .FirstOrDefault();
    }

    void StartAnchorPlacement(CCitadelPlayerController ccontroller, PlayerState st)
    {
        var slot = ccontroller.Slot;
        if (CanEdit(slot, st) && GetHeroPawnForSlot(slot) is { } pawn)
        {
            // The tighter 90-unit radius means standing near an existing anchor opens it instead
            // of creating a new one.
            var book = FindNearestAnchor(slot, 90f);
            if (book != null)
            {
                ActivateAnchor(slot, st, book);
                return;
            }
            if (!HasGalleryAccess(ccontroller))
            {
                SendChatToSlot(slot, LocalizeText(BK.il, BK.aoM));
                return;
            }
            if (!pawn.IsOnGround)
            {
                SendChatToSlot(slot, LocalizeText(BK.im, BK.aoN));
                return;
            }
            // Position, angles and map name are read on this thread so the background task works
            // from fixed copies.
            var pos = pawn.Position;
            var ang = GetPawnAngles(pawn);
            var map = Server.MapName;
            // Busy is set before the task starts, so CanEdit rejects further edits until it is
            // cleared again.
            st.Editor.Busy = true;
            SendChatToSlot(slot, LocalizeText(BK.et, BK.aoX));
            _ = Task.Run(() => FetchAnchor(map, pos, ang, st, slot));
        }
    }

    void SetAnchorNaming(int slot, PlayerState st, RouteAnchor anchor)
    {
        CloseMenu(slot, st, true);
        // Stores the anchor id with a deadline 120000 ms after the current TickCount64.
        st.AnchorNaming = (anchor.Id, Environment.TickCount64 + 120000);
        SendChatToSlot(slot, LocalizeText(BK.iI, BK.H));
    }

    void RenameAnchor(int slot, PlayerState st, string anchorId, string text)
    {
        var trimmed = text.Trim();
        // Length counts runes, so a surrogate-pair character counts as one toward the 48 limit.
        // Text is trimmed first, so "  Mid  " is stored as "Mid", and any control character
        // rejects the name.
        if (trimmed.Length == 0 || trimmed.EnumerateRunes().Count() > 48 || trimmed.Any(char.IsControl))
        {
            SendChatToSlot(slot, LocalizeText(BK.iJ, BK.I));
            return;
        }
        // Naming state is cleared only for a valid name, so invalid input leaves the prompt open
        // for another attempt.
        st.AnchorNaming = null;
        _ = Task.Run(() => AddNamedAnchor(anchorId, trimmed, slot, st));
    }

    void ActivateAnchor(int slot, PlayerState st, RouteAnchor anchor)
    {
        if (!CanEdit(slot, st)) return;
        var branch = CreateDraft(slot, st, anchor);
        OpenMenuPage(slot, st, MenuScreen.Anchor);
        var title = $"{BK.ek}{branch}{BK.ea}";
        var msg = $"{BK.el}{branch}{BK.eb}";
        SendChatToSlot(slot, LocalizeText(title, msg));
    }

    /// <summary>
    /// Reuses the draft already tied to this anchor. Otherwise the new branch is the highest branch
    /// in BuildRecordings plus one, or 1 when that list is empty. For example, branches 1 and 3
    /// give 4.
    /// </summary>
    int CreateDraft(int slot, PlayerState st, RouteAnchor anchor)
    {
        st.Editor.AnchorId = anchor.Id;
        var draft = st.Editor.Drafts.Values.FirstOrDefault(k => k.AnchorId == anchor.Id);
        if (draft != null)
        {
            SelectDraft(slot, st, draft.Save.Id);
            return draft.Branch;
        }
        var branch = st.Editor.BuildRecordings(_routes)
            .Select(k => k.Branch + 1).DefaultIfEmpty(1).Max();
        // Without a hero pawn the draft gets the default hero value.
        var fresh = new Recording { Hero = GetHeroPawnForSlot(slot)?.HeroID ?? default,
                                    AnchorId = anchor.Id, Branch = branch };
        // The result of TrySetName is ignored, so the draft is stored even if the name is refused.
        fresh.Save.TrySetName(LocalizeText($"{BK.em}{branch}", $"{BK.ec}{branch}"), out _);
        st.Editor.Drafts[fresh.Save.Id] = fresh;
        SelectDraft(slot, st, fresh.Save.Id);
        return branch;
    }

    /// <summary>
    /// A non-empty target is tried first as an exact route id, then as an integer branch on the
    /// open or nearest anchor. Non-numeric text that matches no id gives null.
    /// </summary>
    Route? ResolveRoute(int slot, PlayerState st, string target)
    {
        if (target.Length > 0)
        {
            var byId = _routes.FirstOrDefault(k => k.Id == target);
            if (byId != null) return byId;
            if (!int.TryParse(target, out var branch))
                return null;
            // For example, "route e 2" picks branch 2 on the anchor the editor has open.
            var anchorId = st.Editor.AnchorId ?? FindNearestAnchor(slot)?.Id;
            return _routes.FirstOrDefault(k =>
                k.AnchorId == anchorId &&
                k.Branch == branch);
        }
        // With no target, it uses the selected route, then the lowest branch on the open or
        // nearest anchor.
        var sel = _routes.FirstOrDefault(k => k.Id == st.Editor.SelectedId);
        sel ??= _routes.Where(k => k.AnchorId == (st.Editor.AnchorId ?? FindNearestAnchor(slot)?.Id))
            .OrderBy(k => k.Branch).FirstOrDefault();
        return sel;
    }

    void SelectRoute(CCitadelPlayerController ccontroller, PlayerState st, string selectTarget)
    {
        if (!CanEdit(ccontroller.Slot, st)) return;
        var target = ResolveRoute(ccontroller.Slot, st, selectTarget);
        // Uses the target route's anchor when it is in _routeAnchors, and otherwise the nearest
        // anchor.
        var anchor = _routeAnchors.FirstOrDefault(k =>
            k.Id == target?.AnchorId) ?? FindNearestAnchor(ccontroller.Slot);
        if (anchor == null)
        {
            SendChatToSlot(ccontroller.Slot, LocalizeText(BK.eo, BK.aoW));
            return;
        }
        // Checked after the anchor, so the missing-anchor message takes precedence over the
        // unknown-target message.
        if (selectTarget.Length > 0 && target == null)
        {
            SendChatToSlot(ccontroller.Slot, LocalizeText(BK.ep, BK.aoZ));
            return;
        }
        st.Editor.AnchorId = anchor.Id;
        // A cached draft whose ExpectedVersion no longer matches the catalog version is removed,
        // so SelectDraft rebuilds it from the current route.
        if (target != null &&
            st.Editor.Drafts.TryGetValue(target.Id, out var catalogPreview) &&
            catalogPreview.ExpectedVersion != target.Version)
            st.Editor.Drafts.Remove(target.Id);
        ApplyAnchorSelection(ccontroller.Slot, st, anchor, target?.Id);
    }

    void ApplyAnchorSelection(int slot, PlayerState st, RouteAnchor anchor, string? selected = null)
    {
        if (!CanEdit(slot, st)) return;
        st.Editor.AnchorId = anchor.Id;
        // Stale drafts are removed before the catalog is built, so drafts whose branch a saved
        // route now uses do not appear.
        ClearStaleDrafts(st, anchor.Id);
        var catalog = st.Editor.BuildRecordings(_routes);
        // An empty catalog gets a fresh draft, so the anchor page always has an entry to select.
        if (catalog.Count == 0)
            CreateDraft(slot, st, anchor);
        else
        {
            // Choice order is the explicit selection, then the previous selection if it is still
            // in the catalog, then the first catalog entry.
            var keep = selected
                ?? (catalog.Any(k => k.Save.Id == st.Editor.SelectedId) ? st.Editor.SelectedId : null)
                ?? catalog.FirstOrDefault()?.Save.Id;
            SelectDraft(slot, st, keep);
        }
        OpenMenuPage(slot, st, MenuScreen.Anchor);
    }

    void SelectDraft(int slot, PlayerState st, string? id)
    {
        ClearVisuals(st);
        var old = st.Editor.SelectedId;
        // When switching away, the old draft is dropped if CanAddCommand holds for it, which means
        // it has fewer than 8 commands and no catalog route shares its id.
        if (old != null && old != id && st.Editor.Drafts.TryGetValue(old, out var draft) && CanAddCommand(draft))
            st.Editor.Drafts.Remove(old);
        st.Editor.SelectedId = id;
        st.Rec = null;
        if (id != null)
        {
            var route = _routes.FirstOrDefault(k => k.Id == id);
            st.Editor.Drafts.TryGetValue(id, out var rec);
            // A cached catalog-line recording is discarded once its route no longer needs
            // recording, so the block below rebuilds it.
            if (rec is { FromCatalogLine: true } && route is { NeedsRecording: false })
            {
                st.Editor.Drafts.Remove(id);
                rec = null;
            }
            if (rec == null && route != null)
            {
                rec = BuildRecording(route, GetHeroPawnForSlot(slot)?.HeroID ?? default);
                st.Editor.Drafts[id] = rec;
            }
            if (rec is { FromCatalogLine: true } && route is { NeedsRecording: true })
                ShowRoute(slot, st, route);
            if (rec != null)
            {
                st.Rec = rec;
                // Beams need at least two frames to draw a segment.
                if (rec.Frames.Count >= 2)
                    DrawRecordingBeams(slot, st, rec);
            }
        }
        // Marks the menu dirty even when id is null, so the cleared selection is shown.
        st.Menu.Dirty = true;
    }

    /// <summary>
    /// Null drafts fail the property pattern and give false.
    /// </summary>
    bool CanAddCommand(Recording draft) => draft is { Cmds.Count: < 8 } &&
        _routes.All(k => k.Id != draft.Save.Id);

    /// <summary>
    /// Removes drafts on this anchor whose branch a catalog route already uses, and reports whether
    /// the selected draft was one of them. For example, catalog branches {1,2} remove a draft on
    /// branch 2 but keep one on branch 3.
    /// </summary>
    bool ClearStaleDrafts(PlayerState st, string anchorId)
    {
        var taken = _routes.Where(k => k.AnchorId == anchorId).Select(k => k.Branch).ToHashSet();
        var rejected = st.Editor.Drafts.Values
            .Where(k => k.AnchorId == anchorId && taken.Contains(k.Branch))
            .ToList();
        foreach (var draft in rejected)
            st.Editor.Drafts.Remove(draft.Save.Id);
        return rejected.Any(k => k.Save.Id == st.Editor.SelectedId);
    }

    /// <summary>
    /// Skips the initiating player, players on other anchors and busy players. Others reselect the
    /// changed route only if their own selection was removed.
    /// </summary>
    void NotifyRouteChanged(Route route, PlayerState except)
    {
        var anchorId = route.AnchorId;
        if (anchorId == null) return;
        foreach (var (slot, st) in _players)
        {
            if (ReferenceEquals(st, except))
                continue;
            if (st.Editor.AnchorId != anchorId || IsBusy(st)) continue;
            if (ClearStaleDrafts(st, anchorId)) SelectDraft(slot, st, route.Id);
            st.Menu.Dirty = true;
        }
    }

    internal static Recording BuildRecording(Route route, Heroes fallback)
    {
        // Line entries without exactly three components are skipped. If fewer than two remain, the
        // frames come from route.Points instead.
        var forwardLine = route.Path == null && route.Line is { Count: >= 2 }
            ? route.Line!.Where(k => k.Length == 3).Select(k => new Vector3(k[0], k[1], k[2])).ToList()
            : null;
        // FromCatalogLine is true only for routes with no Path that have Session set.
        var rec = new Recording
        {
            AnchorId = route.AnchorId,
            Branch = route.Branch,
            ExpectedVersion = route.Version,
            FromCatalogLine = route.Path == null && route.Session,
            Save = RouteDraft.FromRoute(route),
            Meta = RouteSettings.FromRoute(route),
            Marks = route.Marks,
            StartView = route.StartViewV,
            Hero = ParseHero(route.Hero, fallback),
            Modifiers = route.Modifiers?.Clone(),
            Frames = route.Path?.Select(ClonePathSample).ToList()
                     ?? BuildPath(forwardLine is { Count: >= 2 }
                         ? forwardLine
                         : route.Points.Select(k => k.V).ToList(), null),
            Cmds = route.Cmds?.Select(DelegateCache.Instance.DecodeCommand).ToList() ?? new List<CCitadelUserCmdPB>()
        };
        foreach (var a in route.Anchors ?? new())
            rec.Anchors[a.I] = a;
        // FillAnchors runs only when the route has no anchor list at all and has commands. An
        // empty list does not trigger it.
        if (route.Anchors == null && rec.Cmds.Count > 0)
            FillAnchors(rec);
        return rec;
    }

    static Heroes ParseHero(string? name, Heroes fallback)
    {
        Heroes hero = default;
        // A null name is parsed as an empty string. Any parse failure returns the fallback.
        return HeroTypeExtensions.TryParse(name ?? string.Empty, ref hero) ? hero : fallback;
    }

    /// <summary>
    /// Copies P and Vel with ToArray so the recording's frames do not share arrays with the catalog
    /// route. A null Vel stays null.
    /// </summary>
    static PathSample ClonePathSample(PathSample f) => new()
    {
        T = f.T,
        P = f.P.ToArray(),
        Vel = f.Vel?.ToArray(),
        Yaw = f.Yaw,
        Pitch = f.Pitch,
        Flags = f.Flags,
        Stamina = f.Stamina,
    };

    /// <summary>
    /// Admins may access any route. Others may access an owned route only with the matching
    /// SteamId, and an unowned route only when UseServerKey is off.
    /// </summary>
    bool CanAccessRoute(CCitadelPlayerController ccontroller, Route route)
    {
        if (!HasAdminAccess(ccontroller))
        {
            if (!string.IsNullOrEmpty(route.OwnerSteamId))
                return route.OwnerSteamId == ccontroller.PlayerSteamId.ToString();
            return !UseServerKey;
        }
        return true;
    }

    void DeleteRoute(CCitadelPlayerController ccontroller, PlayerState st, Route? route)
    {
        var slot = ccontroller.Slot;
        if (!CanEdit(slot, st)) return;
        // даже при неверной цели не оставляем состояние второго подтверждения в странице
        st.Editor.DeleteTarget = null;
        st.Editor.DiscardDraftId = null;
        if (route == null)
        {
            // With no route, the selected draft is offered for discard on the same confirmation
            // page.
            var rec = GetSelectedDraft(st);
            if (rec != null)
            {
                st.Editor.DiscardDraftId = rec.Save.Id;
                OpenMenuPage(slot, st, MenuScreen.DeleteRoute);
                return;
            }
            SendChatToSlot(slot, LocalizeText(BK.eq, BK.aoO));
            return;
        }
        if (!CanAccessRoute(ccontroller, route))
        {
            SendChatToSlot(slot, LocalizeText(BK.er, BK.aoP));
            return;
        }
        // Under the server key, routes in either of these two publication states need an admin
        // even if the caller owns them.
        if (UseServerKey && route.Publication is BK.eg or BK.ed && !HasAdminAccess(ccontroller))
        {
            SendChatToSlot(slot, LocalizeText(BK.es, BK.aoQ));
            return;
        }
        // The stored route keeps its Version, which ConfirmDelete compares against the catalog.
        st.Editor.DeleteTarget = route;
        OpenMenuPage(slot, st, MenuScreen.DeleteRoute);
    }

    void ConfirmDelete(int slot, PlayerState st)
    {
        var target = st.Editor.DeleteTarget;
        if (target == null || !CanEdit(slot, st)
            || Players.FromSlot(slot) is not { } ccontroller) return;
        var route = _routes.FirstOrDefault(k => k.Id == target.Id);
        // Aborts if the route was removed or its version changed after the confirmation page
        // opened.
        if (route == null || route.Version != target.Version)
        {
            SendChatToSlot(slot, LocalizeText(BK.et, BK.aoR));
            return;
        }
        if (!CanAccessRoute(ccontroller, route)) return;
        // Admins go through _pro and everyone else through _store.
        var manager = HasAdminAccess(ccontroller) ? _pro : _store;
        st.Editor.Busy = true;
        _ = Task.Run(async () =>
        {
            var (code, json) = await manager.A(target.Id, target, st.SteamId);
            // Only a 2xx code produces a DeleteResponse. Every other code leaves done null.
            DeleteResponse? done = code is >= 200 and < 300
                ? CJ.A<DeleteResponse>(json) : null;
            // Results are applied through _main.Enqueue rather than on the task thread.
            _main.Enqueue(() =>
            {
                // If the player has left, nothing is applied. Otherwise success replaces the
                // catalogs, 409 reloads routes, 401 only sends a message, and any other failure
                // reselects the target.
                if (!_players.ContainsKey(slot)) return;
                st.Editor.Busy = false;
                if (done != null)
                {
                    _routes = done.Routes;
                    // Anchors fall back to Storage.B() when the response has none.
                    _routeAnchors = done.RouteAnchors ?? Storage.B();
                    Storage.A(_routes, _routeAnchors);
                    // Other players on the anchor are notified, but the deleting player is
                    // excluded and handled below.
                    NotifyRouteChanged(target, st);
                    if (st.Editor.SelectedId == target.Id)
                    {
                        st.Editor.SelectedId = null;
                        OpenMenuPage(slot, st, MenuScreen.Anchor);
                    }
                    SendChatToSlot(slot, LocalizeText(BK.es, BK.q));
                }
                else if (code == 409)
                {
                    ReloadRoutes();
                    SendChatToSlot(slot, LocalizeText(BK.et, BK.aoS));
                }
                else if (code == 401) SendChatToSlot(slot, LocalizeText(BK.eu, BK.aoT));
                else { SelectRoute(ccontroller, st, target.Id); SendChatToSlot(slot, LocalizeText(BK.et, BK.ef)); }
            });
        });
    }

    internal static SliderValue BuildHeader(Recording? current)
    {
        // With a recording the header shows its branch and name. Without one it shows placeholder
        // text.
        if (current != null)
            return new SliderValue(BK.ev, current.Branch.ToString(), BK.ew + current.Save.Name, true, true);
        return new SliderValue(BK.ev, BK.aoU, LocalizeText(BK.ex, BK.aoV), true, true);
    }

    /// <summary>
    /// The recording list argument is ignored.
    /// </summary>
    internal static string GetHeaderText(IReadOnlyList<Recording> _, Recording? current)
        => BuildHeader(current).Text;

    List<MenuItem> BuildMenu(PlayerState st)
    {
        var rows = BuildRouteBookItems(st);
        // The extra row appears only on the anchor page and only when the player passes
        // HasRoutePermission.
        if (st.Menu.Page == MenuScreen.Anchor && HasRoutePermission(st))
            rows.Add(new MenuItem(BK.ey, LocalizeText(BK.ez, BK.I), true, BK.aQ, null, null, false, null, false));
        return rows;
    }

    bool HasRoutePermission(PlayerState st)
    {
        // Finds this state's slot by reference. It returns false if there is no open anchor or no
        // live controller.
        var anchor = _routeAnchors.FirstOrDefault(k => k.Id == st.Editor.AnchorId);
        if (anchor == null) return false;
        foreach (var (slot, owned) in _players)
        {
            if (!ReferenceEquals(owned, st)) continue;
            var ccontroller = Players.FromSlot(slot);
            if (ccontroller == null) continue;
            // Without the server key, gallery control alone decides. With it, admins pass, and
            // others need gallery access, ownership of an anchor in state BK.eI, and ownership of
            // every route on it. This last check is true when the anchor has no routes.
            if (!UseServerKey) return CanControlGallery(ccontroller);
            if (HasAdminAccess(ccontroller)) return true;
            return HasGalleryAccess(ccontroller) && anchor.OwnerSteamId == st.SteamId &&
                   anchor.Publication == BK.eI && _routes.Where(k => k.AnchorId == anchor.Id)
                       .All(k => k.OwnerSteamId == st.SteamId);
        }
        return false;
    }
}
