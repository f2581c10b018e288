/*
 * Builds the route-book menu for one player, along with its title and page info, and runs the
 * commands that its items send back. BuildRouteBookItems picks a layout from the player's menu
 * page and from how far the selected recording has got, with eight commands as the readiness mark.
 * HandleMenuCommand matches each command against the same item ids, changes the player's Menu and
 * Editor state, and usually ends with a HUD refresh. BuildAnchorEntries turns the nearby anchors
 * into a flat list of (anchor, id) pairs. The header item, GetPageInfo and CycleAnchor all use
 * that list. All of it reads the shared _routes, _routeAnchors and _players collections.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using DranoLin.Api;
using Menu;
using Records;
using Resources;

namespace TelvaVia
{
    public partial class TelvaViaPlugin : NorrarixPluginBase
    {
        /// <summary>
        /// Returns the item list for the player's current menu page. On the main page it chooses
        /// among four layouts: no long recording yet, a ready unsaved recording, too little to
        /// play, or the play/bot layout with an optional edit section.
        /// </summary>
        private List<MenuItem> BuildRouteBookItems(PlayerState state)
        {
            // The context carries the state and plugin so that its predicate methods can be passed
            // to the LINQ calls below as method groups.
            BranchContext context = new BranchContext { st = state, Plugin = this };
            List<Recording> recordings = context.st.Editor.BuildRecordings(_routes);
            // current is null when no recording matches the editor selection, and each later step
            // allows for that.
            context.current = recordings.FirstOrDefault(context.IsSelectedRecording);
            // True only when a recording is selected and it also matches a stored route in
            // _routes.
            bool customSelected = context.current != null && _routes.Any(context.IsCurrentRecordingRoute);
            // The comparison is lifted, so a null current or null Cmds gives null, and null >= 8
            // is false. Seven commands give false and eight give true.
            bool ready = context.current?.Cmds?.Count >= 8;
            switch (context.st.Menu.Page)
            {
                case MenuScreen.Branches:
                    // Each recording becomes one preview entry, followed by a back item whose id
                    // HandleMenuCommand maps to reopening the Anchor page.
                    return recordings
                        .Select(context.BuildPreviewEntry)
                        .Append(new MenuItem(StringPool.aEE(), LocalizeText(StringPool.aEf(), StringPool.aEG()), true, null, null, null, false, null, false))
                        .ToList();
                case MenuScreen.Modifiers:
                    return BuildRowList(context.st);
                case MenuScreen.DeleteBook:
                {
                    // The filter holds the book so that its predicates can count the routes
                    // attached to it.
                    BookAnchorFilter bookFilter = new BookAnchorFilter();
                    bookFilter.book = _routeAnchors.FirstOrDefault(context.IsEditorAnchor);
                    // With no anchor under the editor, fallback text is used, and the confirm item
                    // below is disabled.
                    string label = bookFilter.book != null
                        ? LocalizeText(
                            $"{StringPool.aNl()}{GetAnchorLabel(bookFilter.book)}{StringPool.aNM()}{_routes.Count(bookFilter.IsBookAnchorRoute)}",
                            $"{StringPool.aNm()}{GetAnchorLabel(bookFilter.book)}{StringPool.aNN()}{_routes.Count(bookFilter.IsSameBookAnchor)}")
                        : LocalizeText(StringPool.aNn(), StringPool.aNO());
                    // The first item returns to the Anchor page. The second confirms, and the
                    // handler then closes the menu and starts StartRouteLoad if the player has
                    // route permission.
                    return
                    [
                        new MenuItem(StringPool.aNj(), LocalizeText(StringPool.aNK(), StringPool.aNk()), true, null, null, null, false, null, false),
                        new MenuItem(StringPool.aNL(), label, bookFilter.book != null, StringPool.ajo(), null, null, false, null, false)
                    ];
                }
                case MenuScreen.DeleteRoute:
                {
                    // This page can target either a stored route or an unsaved draft. DeleteTarget
                    // wins when both are set.
                    Route target = context.st.Editor.DeleteTarget;
                    string draftId = context.st.Editor.DiscardDraftId;
                    // GetValueOrDefault gives null for an unknown draft id, which leads to the
                    // generic label.
                    Recording doomed = draftId != null
                        ? context.st.Editor.Drafts.GetValueOrDefault(draftId)
                        : null;
                    string targetLabel;
                    if (target != null)
                        targetLabel = LocalizeText(
                            $"{StringPool.aNR()}{target.Branch}{StringPool.qF()}{target.Name}{StringPool.yS()}",
                            $"{StringPool.aNr()}{target.Branch}{StringPool.aNq()}{target.Name}{StringPool.yT()}");
                    else if (doomed != null)
                        targetLabel = LocalizeText(
                            $"{StringPool.aNp()}{doomed.Branch}{StringPool.qF()}{doomed.Save.Name}{StringPool.yS()}",
                            $"{StringPool.aNQ()}{doomed.Branch}{StringPool.aNq()}{doomed.Save.Name}{StringPool.yT()}");
                    else
                        targetLabel = LocalizeText(StringPool.aNo(), StringPool.aNP());
                    // In HandleMenuCommand, cancel clears both targets. Confirm is enabled only
                    // when something was resolved; it deletes the stored route when no draft id is
                    // set and otherwise discards the draft.
                    return
                    [
                        new MenuItem(StringPool.aNS(), LocalizeText(StringPool.aNK(), StringPool.aNk()), true, null, null, null, false, null, false),
                        new MenuItem(StringPool.aNs(), targetLabel, target != null || doomed != null, StringPool.ajo(), null, null, false, null, false)
                    ];
                }
                default:
                {
                    List<MenuItem> items;
                    // First layout: no recording passes HasManyCommands, so only the record row
                    // and the start, draft and current rows are offered.
                    if (!recordings.Any(context.HasManyCommands))
                    {
                        items = new List<MenuItem>();
                        items.Add(new MenuItem(StringPool.aNT(), LocalizeText(StringPool.aal(), StringPool.aNt()), true, null, null, null, false, null, false));
                        items.AddRange(SetMenuItemIndices(MakeStartRow(context.current), MakeDraftRow(context.current), MakeCurrentRow(context.current)));
                        return items;
                    }
                    // Second layout: the selected recording has eight or more commands but is not
                    // yet a stored route.
                    if (IsRecordingReady(context.current, customSelected))
                    {
                        items = new List<MenuItem>();
                        items.Add(new MenuItem(StringPool.aEB(), LocalizeText(StringPool.ajk(), StringPool.ajL()), true, null, null, null, false, null, false));
                        items.Add(new MenuItem(StringPool.Qj(), LocalizeText(StringPool.adY(), StringPool.ady()), true, null, null, null, false, null, false));
                        items.Add(new MenuItem(StringPool.aNT(), LocalizeText(StringPool.aNU(), StringPool.aNu()), true, null, null, null, false, null, false));
                        items.AddRange(SetMenuItemIndices(MakeDraftRow(context.current), MakeCurrentRow(context.current)));
                        return items;
                    }
                    // The cycle header appears only when BuildAnchorEntries yields at least two
                    // entries. It takes its colour from the current branch and is disabled without
                    // a current recording.
                    List<MenuItem> header = BuildAnchorEntries(context.st).Count <= 1
                        ? new List<MenuItem>()
                        :
                        [
                            new MenuItem(StringPool.aNV(), GetHeaderText(recordings, context.current), context.current != null,
                                context.current == null ? null : BranchColors.GetBranchColorHex(context.current.Branch),
                                BuildHeader(context.current), null, false, null, false)
                        ];
                    // Third layout: neither a stored route nor a ready recording. The delete row
                    // is enabled only when a recording is selected.
                    if (!customSelected && !ready)
                    {
                        items = new List<MenuItem>();
                        items.AddRange(header);
                        items.Add(new MenuItem(StringPool.aNT(), LocalizeText(StringPool.aal(), StringPool.aNt()), true, null, null, null, false, null, false));
                        items.AddRange(SetMenuItemIndices(MakeStartRow(context.current), MakeDraftRow(context.current), MakeCurrentRow(context.current),
                            new MenuItem(StringPool.aNv(), LocalizeText(StringPool.aNW(), StringPool.aNw()), context.current != null, StringPool.ajo(), null, null, false, null, false)));
                        return items;
                    }
                    // Play/bot layout. route may be null here, and CanEditRoute treats a null
                    // route as editable.
                    Route route = _routes.FirstOrDefault(context.IsCurrentRoute);
                    List<MenuItem> menu = new List<MenuItem>();
                    menu.AddRange(header);
                    menu.Add(new MenuItem(StringPool.aNX(), LocalizeText(StringPool.aNx(), StringPool.aNY()), true, null, null, null, true, null, false));
                    // The bot toggle's prefix reflects the current BookBot flag, and the item is
                    // enabled only when the selected recording has eight or more commands.
                    menu.Add(new MenuItem(StringPool.aNy(),
                        (context.st.BookBot ? StringPool.aNz() : StringPool.aNZ()) + LocalizeText(StringPool.anA(), StringPool.ana()),
                        ready, null, null, null, false, null, false));
                    // The edit section is appended only when the player may edit this route.
                    if (CanEditRoute(context.st, route))
                    {
                        List<MenuItem> edit = new List<MenuItem>
                        {
                            new MenuItem(StringPool.anB(), LocalizeText(StringPool.anb(), StringPool.anC()), true, null, null, null, false, null, false)
                        };
                        edit.AddRange(ModifierItems(context.st));
                        edit.Add(MakeStartRow(context.current));
                        edit.Add(MakeCurrentRow(context.current));
                        // Preview needs PreviewsTaken and a path of at least two points, so a null
                        // route or a null path disables it.
                        bool canPreview = PreviewsTaken && route?.Path != null && route.Path.Count >= 2;
                        edit.Add(new MenuItem(StringPool.anc(), LocalizeText(StringPool.anD(), StringPool.@and()), canPreview, null, null, null, false, null, false));
                        edit.Add(new MenuItem(StringPool.aNv(), LocalizeText(StringPool.anE(), StringPool.ane()), true, StringPool.ajo(), null, null, false, null, false));
                        // The edit rows go through SetMenuItemIndices, like the indexed rows of
                        // the other layouts.
                        menu.AddRange(SetMenuItemIndices(edit.ToArray()));
                    }
                    return menu;
                }
            }
        }

        /// <summary>
        /// True only for a recording with at least eight commands that is not already a stored
        /// route. A null recording or null Cmds gives false.
        /// </summary>
        private static bool IsRecordingReady(Recording current, bool customSelected)
        {
            return current?.Cmds != null && current.Cmds.Count >= 8 && !customSelected;
        }

        private static string EditSectionTitle => LocalizeText(StringPool.anF(), StringPool.anf());

        /// <summary>
        /// Runs each item through the cached WithEditSection delegate. The result is lazy and is
        /// consumed when callers pass it to AddRange.
        /// </summary>
        private static IEnumerable<MenuItem> SetMenuItemIndices(params MenuItem[] items)
        {
            return items.Select(DelegateCache.Instance.WithEditSection);
        }

        /// <summary>
        /// Allows editing for a null route, a route owned by this player's SteamId, or an unowned
        /// route when UseServerKey is off. Otherwise it finds the player's slot and asks
        /// CanAccessRoute.
        /// </summary>
        private bool CanEditRoute(PlayerState state, Route route)
        {
            if (route == null || route.OwnerSteamId == state.SteamId || string.IsNullOrEmpty(route.OwnerSteamId) && !UseServerKey)
                return true;
            // The state is matched by reference to find the slot it belongs to. A state that is
            // not in _players, or a slot with no controller, is denied.
            foreach (var (slot, other) in _players)
            {
                if (ReferenceEquals(other, state))
                {
                    CCitadelPlayerController player = Players.FromSlot(slot);
                    return player is not null && CanAccessRoute(player, route);
                }
            }
            return false;
        }

        /// <summary>
        /// Gives a title only on the FarmPoint and Anchor pages and null elsewhere. On the Anchor
        /// page it prefers the recording title and falls back to the anchor label with its route
        /// count.
        /// </summary>
        private string GetMenuTitle(PlayerState state)
        {
            AnchorContext context = new AnchorContext { st = state };
            if (context.st.Menu.Page == MenuScreen.FarmPoint)
                return BuildFarmStatus(context.st);
            if (context.st.Menu.Page != MenuScreen.Anchor)
                return null;
            context.anchor = _routeAnchors.FirstOrDefault(context.IsEditorAnchor);
            if (context.anchor == null)
                return null;
            return GetRecordingTitle(context.st) ?? FormatAnchorLabel(context.anchor.Name, _routes.Count(context.IsAnchorRoute));
        }

        /// <summary>
        /// Non-null only when the selected recording is ready by IsRecordingReady. The text then
        /// depends on whether HasNextModifiers holds.
        /// </summary>
        private string GetRecordingTitle(PlayerState state)
        {
            CurrentRecordingContext context = new CurrentRecordingContext { st = state };
            context.current = context.st.Editor.BuildRecordings(_routes).FirstOrDefault(context.IsSelectedRecording);
            if (!IsRecordingReady(context.current, context.current != null && _routes.Any(context.IsCurrentRecordingRoute)))
                return null;
            if (!HasNextModifiers(context.current))
                return LocalizeText(
                    $"{StringPool.ahc()}{context.current.Branch}{StringPool.anG()}",
                    $"{StringPool.ahD()}{context.current.Branch}{StringPool.ang()}");
            return LocalizeText(StringPool.anH(), StringPool.anh());
        }

        /// <summary>
        /// Returns null outside the route menu or when no anchor matches the editor. Otherwise it
        /// gives a description, a 1-based position, the entry count and whether cycling is shown.
        /// The third of five entries gives position 3 of 5, and a missing selection (index -1)
        /// gives 0.
        /// </summary>
        private object GetPageInfo(PlayerState state)
        {
            AnchorSelectionFilter context = new AnchorSelectionFilter { st = state };
            if (context.st.Menu.Page == MenuScreen.FarmPoint)
                return GetFarmSummary(context.st);
            if (!IsInRouteMenu(context.st) || !_routeAnchors.Any(context.IsEditorAnchor))
                return null;
            var anchorBooks = BuildAnchorEntries(context.st);
            int anchorPos = anchorBooks.FindIndex(context.IsAnchorSelection);
            Route anchorSelected = _routes.FirstOrDefault(context.IsSelectedRoute);
            return new FourFieldRecord<string, int, int, bool>(
                anchorSelected != null
                    ? DescribeRoute(anchorSelected, GetStandardRoutes(), null)
                    : context.st.Editor.SelectedId != null ? LocalizeText(StringPool.anI(), StringPool.ani()) : StringPool.jj(),
                anchorPos + 1,
                anchorBooks.Count,
                context.st.Menu.Page == MenuScreen.Anchor && anchorBooks.Count > 1);
        }

        /// <summary>
        /// A null or whitespace name is replaced by a localized default, and the count is placed
        /// between two pooled strings.
        /// </summary>
        internal static string FormatAnchorLabel(string name, int count)
        {
            string label = string.IsNullOrWhiteSpace(name) ? LauncherEdition.PickLocalized(StringPool.aFt(), StringPool.aFU()) : name;
            return $"{label}{StringPool.uB()}{count}{StringPool.uC()}";
        }

        /// <summary>
        /// Steps through the flat entry list with wraparound. With four entries and pos 3, delta 1
        /// gives (3+1+4)%4 = 0. With pos 0, delta -1 gives (0-1+4)%4 = 3. A pos of -1 is treated as
        /// 0.
        /// </summary>
        private void CycleAnchor(int slot, PlayerState state, int delta)
        {
            AnchorTupleFilter context = new AnchorTupleFilter { st = state };
            var books = BuildAnchorEntries(context.st);
            if (books.Count > 1)
            {
                int pos = books.FindIndex(context.IsAnchorSelection);
                var (book, memory) = books[((pos < 0 ? 0 : pos) + delta + books.Count) % books.Count];
                // Moving to another anchor goes through ApplyAnchorSelection and returns without
                // the refresh below. Staying on the same anchor only selects the entry's id when
                // it differs.
                if (book.Id != context.st.Editor.AnchorId)
                {
                    ApplyAnchorSelection(slot, context.st, book, memory);
                    return;
                }
                if (memory != null && memory != context.st.Editor.SelectedId)
                    SelectDraft(slot, context.st, memory);
            }
            RefreshMenuHud(slot, context.st, true);
        }

        /// <summary>
        /// Returns the anchors passing IsNearby for the given anchor, ordered by Name with ordinal
        /// comparison so the order does not depend on culture.
        /// </summary>
        private List<RouteAnchor> GetAnchorsByName(RouteAnchor anchor)
        {
            AnchorFilterContext2 context = new AnchorFilterContext2 { anchor = anchor };
            return _routeAnchors.Where(context.IsNearby)
                .OrderBy(a => a.Name, StringComparer.Ordinal).ToList();
        }

        /// <summary>
        /// Empty when the editor has no anchor. For the editor's anchor, ids come from the editor's
        /// recordings; for other anchors, from stored routes ordered by Version. An anchor with no
        /// ids still adds one entry with a null id, so cycling can reach it.
        /// </summary>
        private List<(RouteAnchor anchor, string memory)> BuildAnchorEntries(PlayerState state)
        {
            AnchorListContext context = new AnchorListContext { st = state };
            RouteAnchor current = _routeAnchors.FirstOrDefault(context.IsEditorAnchor);
            if (current == null)
                return new List<(RouteAnchor anchor, string memory)>();
            List<(RouteAnchor anchor, string memory)> entries = new List<(RouteAnchor anchor, string memory)>();
            foreach (RouteAnchor book in GetAnchorsByName(current))
            {
                AnchorEntryContext bookContext = new AnchorEntryContext { anchor = book };
                List<string> ids = book.Id == current.Id
                    ? context.st.Editor.BuildRecordings(_routes).Select(r => r.Save.Id).ToList()
                    : _routes.Where(bookContext.IsAnchorRoute).OrderBy(r => r.Version).Select(r => r.Id).ToList();
                if (ids.Count == 0)
                    entries.Add((book, null));
                else
                    entries.AddRange(ids.Select(bookContext.MakeAnchorTuple));
            }
            return entries;
        }

        /// <summary>
        /// Returns false only for a command that matches no known id or prefix. Branches that
        /// return early skip the final RefreshMenuHud. book and current are resolved once, before
        /// dispatch.
        /// </summary>
        private bool HandleMenuCommand(int slot, PlayerState state, CCitadelPlayerController player, string command)
        {
            ActionContext2 context = new ActionContext2 { st = state, Plugin = this, slot = slot };
            RouteAnchor book = _routeAnchors.FirstOrDefault(context.IsEditorAnchor);
            Route current = _routes.FirstOrDefault(context.IsSelectedRoute);
            if (command == StringPool.aNV())
            {
                CycleAnchor(context.slot, context.st, 1);
                return true;
            }
            else if (command == StringPool.ajf())
            {
                CloseMenu(context.slot, context.st, true);
                return true;
            }
            else if (command == StringPool.aNy())
            {
                // Turning the bot off also stops any replay that is running.
                context.st.BookBot = !context.st.BookBot;
                if (!context.st.BookBot)
                    StopBookReplay(context.st);
            }
            else if (command == StringPool.aEE())
            {
                context.st.Menu.Open(MenuScreen.Anchor);
            }
            else if (command == StringPool.anJ())
            {
                context.st.Menu.Open(MenuScreen.Branches);
            }
            else if (command == StringPool.aNX())
            {
                // With no stored route selected, a selected draft of eight or more commands is
                // built into a route, and DemoRec stores its id, version and the draft.
                if (current == null)
                {
                    Recording draft = GetSelectedDraft(context.st);
                    if (draft?.Cmds != null && draft.Cmds.Count >= 8)
                    {
                        current = BuildRoute(draft);
                        context.st.DemoRec = (current.Id, current.Version, draft);
                    }
                }
                if (current == null)
                    return true;
                CloseMenu(context.slot, context.st, true);
                // The menu is closed first, then a one-route chain starts at index 0.
                StartChain(context.slot, [current], 0);
                return true;
            }
            else if (command == StringPool.aNT())
            {
                // A draft is created for the anchor only when no recording is selected. Recording
                // then starts through CmdRec after the menu closes.
                if (book != null && !context.st.Editor.BuildRecordings(_routes).Any(context.IsSelectedRecording))
                    CreateDraft(context.slot, context.st, book);
                CloseMenu(context.slot, context.st, true);
                CmdRec(player);
                return true;
            }
            else if (command == StringPool.ank())
            {
                // Every guard must pass to edit an existing route, and any failure returns true
                // without a refresh.
                if (!RequireMovementMode(context.slot) || !HasGalleryAccess(player) || current == null || !CanAccessRoute(player, current)
                    || book == null || current.AnchorId != book.Id || !CanEdit(context.slot, context.st))
                    return true;
                SelectDraft(context.slot, context.st, current.Id);
                CCitadelPlayerPawn pawn = GetHeroPawnForSlot(context.slot);
                // The teleport happens only when a hero pawn exists, and the start view is passed
                // as null when no recording is active.
                if (pawn is not null)
                    TeleportToAnchor(pawn, book, context.st.Rec?.StartView);
                CloseMenu(context.slot, context.st, true);
                CmdRec(player);
                return true;
            }
            else if (command == StringPool.anc())
            {
                // OpenAnchorMenu is passed as a callback. When there is no route or the preview
                // fails to start, the player gets a chat message instead.
                if (current != null && BeginRoutePreview(context.slot, context.st, current, context.OpenAnchorMenu))
                    return true;
                SendChatToSlot(context.slot, LocalizeText(StringPool.anL(), StringPool.anl()));
                return true;
            }
            else if (command == StringPool.anj())
            {
                // As with recording, a draft is created only when none is selected. The route then
                // starts only if an anchor exists.
                if (book != null && !context.st.Editor.BuildRecordings(_routes).Any(context.IsSelectedDraft))
                    CreateDraft(context.slot, context.st, book);
                if (book != null)
                    StartRoute(context.slot, context.st, book);
                return true;
            }
            else if (command == StringPool.anK())
            {
                // A draft is made if needed before the Modifiers page opens, so that page always
                // has a recording to act on.
                if (book != null && !context.st.Editor.BuildRecordings(_routes).Any(context.IsSelectedSave))
                    CreateDraft(context.slot, context.st, book);
                context.st.Menu.Open(MenuScreen.Modifiers);
            }
            else if (command == StringPool.anB())
            {
                if (book == null)
                {
                    SendChatToSlot(context.slot, LocalizeText(StringPool.anM(), StringPool.anm()));
                    return true;
                }
                ActivateAnchor(context.slot, context.st, book);
                return true;
            }
            else if (command == StringPool.aNv())
            {
                DeleteRoute(player, context.st, current);
                return true;
            }
            else if (command == StringPool.aNh())
            {
                // The delete-book page opens only with an anchor, route permission and edit
                // rights, and returns silently otherwise.
                if (book == null || !HasRoutePermission(context.st) || !CanEdit(context.slot, context.st))
                    return true;
                context.st.Menu.Open(MenuScreen.DeleteBook);
            }
            else if (command == StringPool.aNj())
            {
                context.st.Menu.Open(MenuScreen.Anchor);
            }
            else if (command == StringPool.aNL())
            {
                if (book != null && HasRoutePermission(context.st))
                {
                    CloseMenu(context.slot, context.st, true);
                    StartRouteLoad(context.slot, book);
                }
                return true;
            }
            else if (command == StringPool.aNS())
            {
                // Both delete targets are cleared so that a later visit to the delete page starts
                // with nothing pending.
                context.st.Editor.DeleteTarget = null;
                context.st.Editor.DiscardDraftId = null;
                context.st.Menu.Open(MenuScreen.Anchor);
            }
            else if (command == StringPool.aNs())
            {
                // Without a draft id, the stored route goes to ConfirmDelete, which returns early.
                // Otherwise the draft is discarded and the HUD is refreshed.
                if (context.st.Editor.DiscardDraftId == null)
                {
                    ConfirmDelete(context.slot, context.st);
                    return true;
                }
                DiscardDraft(context.slot, context.st, book);
            }
            else
            {
                // Commands with this prefix go to HandleStep with a step of 1.
                if (command.StartsWith(StringPool.anN(), StringComparison.Ordinal))
                {
                    HandleStep(context.slot, context.st, command, 1, true);
                    return true;
                }
                if (!command.StartsWith(StringPool.ann(), StringComparison.Ordinal))
                    return false;
                // The selection id is everything after the command's seventh character, and the
                // Anchor page reopens afterwards.
                SelectDraft(context.slot, context.st, command.Substring(7));
                context.st.Menu.Open(MenuScreen.Anchor);
            }
            // Reached only by branches that change state without returning, so their changes show
            // on the HUD.
            RefreshMenuHud(context.slot, context.st, true);
            return true;
        }
    }
}
