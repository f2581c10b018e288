/*
 * Small context classes hold captured state so that their methods can serve as predicates and
 * callbacks for LINQ queries and for RemoveAll over the plugin's shared route, anchor and player
 * collections. Two of them do network work: DeleteContext sends a DELETE request and
 * UploadRouteOperation posts route metadata. Each then passes a result object to
 * `_mainThread.Enqueue`, and that result applies its changes to `_routes`, `_players` and the
 * drafts when the queue runs it. Several holders cache a predicate delegate in a field with `??=`,
 * so repeated lookups reuse one delegate. Before messaging or updating the requesting player, the
 * handlers check that the slot still maps to the same PlayerState instance.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net.Http;
using System.Net.Http.Json;
using System.Numerics;
using System.Text.Json;
using System.Threading.Tasks;
using Aiming;
using DranoLin.Api;
using Menu;
using Resources;

namespace TelvaVia;

public partial class TelvaViaPlugin : NorrarixPluginBase
{
    private sealed partial class NamedAnchorHolder
    {
        /// <summary>
        /// The rename goes onto the matched anchor whether or not the requesting player is still
        /// present. The chat message and the anchor re-selection happen only while the slot still
        /// holds the same PlayerState.
        /// </summary>
        internal void ApplyRename()
        {
            if (named != null)
            {
                // `??=` stores the delegate on Owner the first time, so later calls reuse it
                // instead of allocating a new one.
                var existing = Owner.plugin._routeAnchors.FirstOrDefault(Owner.predicate ??= Owner.MatchesAnchor);
                if (existing != null)
                {
                    existing.Name = named.Name;
                    Owner.plugin.RefreshAnchors();
                }
            }
            // The player may have left, or the slot may now belong to a different PlayerState.
            // Either way, stop here; the rename above has already been applied.
            if (!Owner.plugin._players.TryGetValue(Owner.slot, out var cur) || cur != Owner.st) return;
            SendChatToSlot(Owner.slot, named != null
                ? LocalizeText(StringPool.Bas() + named.Name + StringPool.BbM(), StringPool.BBp() + named.Name + StringPool.Bbm())
                : LocalizeText(StringPool.BbL(), StringPool.Bbl()));
            var anchor = Owner.plugin._routeAnchors.FirstOrDefault(Owner.secondaryPredicate ??= Owner.IsSameAnchor);
            // Selection is skipped while the player is busy (recording or replaying), so an active
            // activity is not interrupted.
            if (anchor != null && !IsBusy(Owner.st))
                Owner.plugin.ApplyAnchorSelection(Owner.slot, Owner.st, anchor, null);
        }
    }

    /// <summary>
    /// Matches recordings that belong to the captured anchor and that CanAddCommand still accepts.
    /// </summary>
    private sealed class AnchorRecordingMatcher
    {
        public RouteAnchor anchor;
        public TelvaViaPlugin Plugin;

        internal bool IsAnchorRecording(Recording r) => r.AnchorId == anchor.Id && Plugin.CanAddCommand(r);
    }

    private sealed class RouteLookupContext
    {
        public string target;
        public PlayerState st;
        public TelvaViaPlugin Plugin;
        public int slot;

        /// <summary>
        /// This comparison ignores case, unlike the other id matchers here, which use ordinal `==`.
        /// </summary>
        internal bool HasTargetId(Route r) => r.Id.Equals(target, StringComparison.OrdinalIgnoreCase);

        internal bool IsSelectedRoute(Route r) => r.Id == st.Editor.SelectedId;

        /// <summary>
        /// FindNearestAnchor runs again for every route tested. If no anchor lies within 220 units,
        /// the right side is null, so only routes whose AnchorId is null match.
        /// </summary>
        internal bool IsAtSlotAnchor(Route r) => r.AnchorId == Plugin.FindNearestAnchor(slot, 220f)?.Id;
    }

    private sealed class BranchRouteMatcher
    {
        public int branch;
        public string anchorId;

        internal bool MatchesBranch(Route r) => r.AnchorId == anchorId && r.Branch == branch;
    }

    private sealed class RouteAnchorMatcher
    {
        public Route route;

        /// <summary>
        /// When `route` is null, this compares against null and matches only anchors with a null
        /// Id.
        /// </summary>
        internal bool HasRouteId(RouteAnchor a) => a.Id == route?.AnchorId;
    }

    private sealed class EditorContext
    {
        public PlayerState st;

        internal bool IsSelectedRecording(Recording r) => r.Save.Id == st.Editor.SelectedId;
    }

    private sealed class RouteIdMatcher3
    {
        public string id;

        internal bool HasId(Route r) => r.Id == id;
    }

    private sealed class DraftCheckContext
    {
        public Recording draft;

        internal bool IsNotDraft(Route r) => r.Id != draft.Save.Id;
    }

    private sealed class AnchorCleanupContext
    {
        public string anchorId;
        public TelvaViaPlugin Plugin;
        public HashSet<int> taken;
        public PlayerState st;

        internal bool HasAnchorId(Route r) => r.AnchorId == anchorId;

        internal bool IsTakenAnchorRecording(Recording r) => r.AnchorId == anchorId && Plugin.CanAddCommand(r) && taken.Contains(r.Branch);

        internal bool IsSelectedRecording(Recording r) => r.Save.Id == st.Editor.SelectedId;
    }

    private sealed class DeleteContext
    {
        public Route target;
        public PlayerState st;
        public bool manage;
        public TelvaViaPlugin Plugin;
        public int slot;
        public Predicate<Route> RouteFilter;
        public Func<RouteAnchor, bool> AnchorFilter;

        internal bool MatchesTargetId(Route r) => r.Id == target.Id;

        /// <summary>
        /// The result starts at status 0, and a thrown exception leaves it there. ApplyDeleteResult
        /// therefore treats a network failure like any non-200 reply and shows the generic failure
        /// message.
        /// </summary>
        internal async Task SendDeleteAsync()
        {
            var result = new DeleteRouteResult { Operation = this, status = 0 };
            try
            {
                using var req = new HttpRequestMessage(HttpMethod.Delete, StringPool.aIh())
                    { Content = JsonContent.Create(new { id = target.Id, version = target.Version, steamId = st.SteamId, manage }) };
                using var resp = await Plugin._http.SendAsync(req);
                result.status = (int)resp.StatusCode;
            }
            catch (Exception ex) { Console.WriteLine("[Fenrivio] Delete failed: " + ex.Message); }
            // The result is enqueued in every case, success or failure, so the editor's Busy flag
            // is always cleared by ApplyDeleteResult.
            Plugin._mainThread.Enqueue(result.ApplyDeleteResult);
        }

        internal bool IsTargetRoute(Route r) => r.Id == target.Id;

        internal bool MatchesTargetAnchor(RouteAnchor a) => a.Id == target.AnchorId;
    }

    private sealed class DeleteRouteResult
    {
        public int status;
        public DeleteContext Operation;

        /// <summary>
        /// Busy is cleared first, whatever the status. The 200 branch changes state for every
        /// player; the chat and draft creation after it apply only to the requester.
        /// </summary>
        internal void ApplyDeleteResult()
        {
            Operation.st.Editor.Busy = false;
            var plugin = Operation.Plugin;
            var target = Operation.target;
            if (status == 200)
            {
                plugin._routes.RemoveAll(Operation.RouteFilter ??= Operation.IsTargetRoute);
                // Every player loses any draft of the deleted route. Only players whose selection
                // was that route get reset and re-pointed to another recording.
                foreach (var (o, os) in plugin._players)
                {
                    os.Editor.Drafts.Remove(target.Id);
                    if (os.Editor.SelectedId != target.Id) continue;
                    if (IsBusy(os))
                    {
                        // ActivityVersion is bumped before the phase and recording are reset and
                        // replay is stopped, so the player's in-progress activity no longer
                        // matches the current version.
                        os.ActivityVersion++;
                        os.Phase = Phase.Idle; os.Recording = false;
                        plugin.DisarmRecording(o, os);
                        plugin.StopReplay(os, true);
                        GetHeroPawnForSlot(o)?.SetMoveType(MoveType.Walk);
                    }
                    // If no recordings remain, FirstOrDefault yields null, and SelectDraft
                    // receives a null id.
                    plugin.SelectDraft(o, os, os.Editor.BuildRecordings(plugin._routes).FirstOrDefault()?.Save.Id);
                    os.Menu.SetPage(MenuScreen.Anchor);
                }
            }
            // RunBackgroundTask runs whether the delete succeeded or failed.
            plugin.RunBackgroundTask();
            if (!plugin._players.TryGetValue(Operation.slot, out var cur) || cur != Operation.st) return;
            Operation.st.Editor.DeleteTarget = null;
            if (status != 200)
            {
                // Status 409 gets the author-only message. Everything else, including 0 from a
                // failed request, gets the generic one.
                SendChatToSlot(Operation.slot, status == 409
                    ? LocalizeText("[Fenrivio] Only the route's author can delete this route.", "[Fenrivio] Only the route's author can delete this route.")
                    : LocalizeText("[Fenrivio] Delete failed.", "[Fenrivio] Delete failed."));
                return;
            }
            bool created = false;
            // If the requester has no recordings left, a new draft is created on the deleted
            // route's anchor, if that anchor still exists. Example: deleting branch 2 named
            // "Ridge" as the only route gives "Deleted route 2 Ridge; new route N created.", where
            // N is the branch number returned by CreateDraft.
            if (Operation.st.Editor.BuildRecordings(plugin._routes).Count == 0)
            {
                var book = plugin._routeAnchors.FirstOrDefault(Operation.AnchorFilter ??= Operation.MatchesTargetAnchor);
                if (book != null)
                {
                    int fresh = plugin.CreateDraft(Operation.slot, Operation.st, book);
                    SendChatToSlot(Operation.slot, LocalizeText($"[Fenrivio] Deleted route {target.Branch} {target.Name}; new route {fresh} created.", $"[Fenrivio] Deleted route {target.Branch} {target.Name}; new route {fresh} created."));
                    created = true;
                }
            }
            if (!created)
                SendChatToSlot(Operation.slot, LocalizeText($"[Fenrivio] Deleted route {target.Branch} {target.Name}.", $"[Fenrivio] Deleted route {target.Branch} {target.Name}."));
            plugin.OpenMenuPage(Operation.slot, Operation.st, MenuScreen.Anchor);
        }
    }

    private sealed class BookRouteFilter
    {
        public PlayerState st;
        public RouteAnchor book;
        public Func<Route, bool> BookRouteMatch;
        public Func<Route, bool> OwnedRouteMatch;

        internal bool IsEditorAnchor(RouteAnchor a) => a.Id == st.Editor.AnchorId;

        internal bool IsBookAnchorRoute(Route r) => r.AnchorId == book.Id;

        /// <summary>
        /// A route counts only if it is owned by this player's SteamId and its Publication equals
        /// the pooled publication string.
        /// </summary>
        internal bool IsOwnedPublished(Route r) => r.OwnerSteamId == st.SteamId && r.Publication == StringPool.aNJ();
    }

    private sealed class BranchContext
    {
        public PlayerState st;
        public Recording current;
        public TelvaViaPlugin Plugin;

        internal bool IsSelectedRecording(Recording r) => r.Save.Id == st.Editor.SelectedId;

        internal bool IsCurrentRecordingRoute(Route r) => r.Id == current.Save.Id;

        /// <summary>
        /// The entry id is a pooled prefix plus the save id. The label joins branch and name, then
        /// adds one marker if a stored route with the same id exists and a localized marker
        /// otherwise. The entry is colored by branch.
        /// </summary>
        internal MenuItem BuildPreviewEntry(Recording rec)
        {
            var match = new RecordingSaveMatcher { Recording = rec };
            string id = StringPool.ann() + match.Recording.Save.Id;
            string prefix = LocalizeText(StringPool.BbS(), StringPool.Bbs());
            string label = $"{StringPool.Jx()}{match.Recording.Branch}{StringPool.jl()}{match.Recording.Save.Name}{(Plugin._routes.Any(match.IsRecordingRoute) ? StringPool.jj() : LocalizeText(StringPool.BbT(), StringPool.Bbt()))}";
            return new MenuItem(id, prefix + label, true, BranchColors.GetBranchColorHex(match.Recording.Branch), null, null, false, null, false);
        }

        internal bool IsEditorAnchor(RouteAnchor a) => a.Id == st.Editor.AnchorId;

        /// <summary>
        /// True once the recording has 8 or more commands, or if it is already stored as a route.
        /// Example: 7 commands and no stored route gives false; 8 commands gives true.
        /// </summary>
        internal bool HasManyCommands(Recording rec)
        {
            var filter = new RecordingCommandFilter { Recording = rec };
            return filter.Recording.Cmds.Count >= 8 || Plugin._routes.Any(filter.IsRecordingRoute);
        }

        internal bool IsCurrentRoute(Route r) => r.Id == current?.Save.Id;
    }

    private sealed class BookAnchorFilter
    {
        public RouteAnchor book;

        internal bool IsBookAnchorRoute(Route r) => r.AnchorId == book.Id;

        internal bool IsSameBookAnchor(Route r) => r.AnchorId == book.Id;
    }

    private sealed class RecordingSaveMatcher
    {
        public Recording Recording;

        internal bool IsRecordingRoute(Route r) => r.Id == Recording.Save.Id;
    }

    private sealed class RecordingCommandFilter
    {
        public Recording Recording;

        internal bool IsRecordingRoute(Route r) => r.Id == Recording.Save.Id;
    }

    /// <summary>
    /// Holds one damage event's arguments so that RelayDamage can forward them to ApplyDamageEvent
    /// later as a parameterless callback.
    /// </summary>
    private sealed class DamageMessageState
    {
        public TelvaViaPlugin Plugin;
        public int victim;
        public int attacker;
        public int group;
        public int damage;
        public int tick;

        internal void RelayDamage()
        {
            Plugin.ApplyDamageEvent(victim, attacker, group, damage, tick);
        }
    }

    private sealed class AnchorContext
    {
        public PlayerState st;
        public RouteAnchor anchor;

        internal bool IsEditorAnchor(RouteAnchor a) => a.Id == st.Editor.AnchorId;

        internal bool IsAnchorRoute(Route r) => r.AnchorId == anchor.Id;
    }

    private sealed class CurrentRecordingContext
    {
        public PlayerState st;
        public Recording current;

        internal bool IsSelectedRecording(Recording r) => r.Save.Id == st.Editor.SelectedId;

        internal bool IsCurrentRecordingRoute(Route r) => r.Id == current.Save.Id;
    }

    private sealed class AnchorSelectionFilter
    {
        public PlayerState st;

        internal bool IsEditorAnchor(RouteAnchor a) => a.Id == st.Editor.AnchorId;

        /// <summary>
        /// A tuple whose string is null matches any selection on the editor's anchor. A non-null
        /// string must also equal the selected id.
        /// </summary>
        internal bool IsAnchorSelection((RouteAnchor, string) x) =>
            x.Item1.Id == st.Editor.AnchorId && (x.Item2 == null || x.Item2 == st.Editor.SelectedId);

        internal bool IsSelectedRoute(Route r) => r.Id == st.Editor.SelectedId;
    }

    private sealed class AnchorTupleFilter
    {
        public PlayerState st;

        internal bool IsAnchorSelection((RouteAnchor, string) x) =>
            x.Item1.Id == st.Editor.AnchorId && (x.Item2 == null || x.Item2 == st.Editor.SelectedId);
    }

    private sealed class AnchorFilterContext2
    {
        public RouteAnchor anchor;

        /// <summary>
        /// Anchors count as nearby only on the same map and within CsTargetRadius of the captured
        /// anchor's position.
        /// </summary>
        internal bool IsNearby(RouteAnchor a) => a.Map == anchor.Map && Proximity.IsNear(anchor.Position, a.Position, CsTargetRadius);
    }

    private sealed class AnchorListContext
    {
        public PlayerState st;

        internal bool IsEditorAnchor(RouteAnchor a) => a.Id == st.Editor.AnchorId;
    }

    private sealed class AnchorEntryContext
    {
        public RouteAnchor anchor;

        internal bool IsAnchorRoute(Route r) => r.AnchorId == anchor.Id;

        /// <summary>
        /// Pairs the captured anchor with each id, producing the tuples that IsAnchorSelection
        /// checks.
        /// </summary>
        internal (RouteAnchor, string) MakeAnchorTuple(string id) => (anchor, id);
    }

    private sealed class ActionContext2
    {
        public PlayerState st;
        public TelvaViaPlugin Plugin;
        public int slot;

        internal bool IsEditorAnchor(RouteAnchor a) => a.Id == st.Editor.AnchorId;

        internal bool IsSelectedRoute(Route r) => r.Id == st.Editor.SelectedId;

        internal bool IsSelectedRecording(Recording r) => r.Save.Id == st.Editor.SelectedId;

        /// <summary>
        /// The selected menu id is set after the Anchor page is opened, so it applies to that page.
        /// </summary>
        internal void OpenAnchorMenu()
        {
            Plugin.OpenMenuPage(slot, st, MenuScreen.Anchor);
            st.Menu.SetSelectedId(StringPool.anc());
        }

        internal bool IsSelectedDraft(Recording r) => r.Save.Id == st.Editor.SelectedId;

        internal bool IsSelectedSave(Recording r) => r.Save.Id == st.Editor.SelectedId;
    }

    private sealed class RouteIdFilter2
    {
        public string id;

        internal bool HasId(Route r) => r.Id == id;
    }

    private sealed class DraftAnchorMatcher
    {
        public Recording draft;

        internal bool IsDraftAnchor(RouteAnchor a) => a.Id == draft.AnchorId;
    }

    private sealed class PreviewEntryFactory
    {
        public Recording draft;

        /// <summary>
        /// The tuple is (key suffix, label, value). Entries are enabled only when a draft exists,
        /// and each carries a slider built from the label and value.
        /// </summary>
        internal MenuItem BuildDraftEntry((string, string, string) r) =>
            new MenuItem(StringPool.anN() + r.Item1, r.Item2 + StringPool.Jx() + r.Item3, draft != null, null,
                new SliderValue(r.Item2, r.Item3, StringPool.jj(), true, true), null, false, null, false);
    }

    private sealed class DraftRouteMatcher
    {
        public Recording draft;

        internal bool IsDraftRoute(Route r) => r.Id == draft.Save.Id;
    }

    private sealed class DraftMatcher
    {
        public Recording draft;

        internal bool IsDraftRoute(Route r) => r.Id == draft.Save.Id;

        internal bool IsDraftAnchor(RouteAnchor a) => a.Id == draft.AnchorId;

        internal bool IsDraftSaveRoute(Route r) => r.Id == draft.Save.Id;
    }

    private sealed class UploadRouteOperation
    {
        public TelvaViaPlugin Plugin;
        public string id;
        public float[] view;
        public PlayerState st;
        public bool manage;
        public int slot;
        public Recording rec;
        public Func<Route, bool> RouteFilter;

        /// <summary>
        /// The reply stays null unless the POST succeeds and its body parses into an envelope that
        /// carries a Route. ApplyUploadReply treats null as failure.
        /// </summary>
        internal async Task UploadRouteAsync()
        {
            var handler = new UploadReplyHandler { Operation = this, reply = null };
            try
            {
                using var resp = await Plugin._http.PostAsJsonAsync(StringPool.LoadString5821(),
                    new { id, view, steamId = st.SteamId, manage, name = st.Name });
                if (resp.IsSuccessStatusCode)
                    handler.reply = (await resp.Content.ReadFromJsonAsync<RouteEnvelope>())?.Route;
            }
            catch (Exception ex) { Console.WriteLine("[Fenrivio] save-meta failed: " + ex.Message); }
            // The handler is enqueued whether or not the request succeeded, so the player always
            // gets a success or failure message while still connected.
            Plugin._mainThread.Enqueue(handler.ApplyUploadReply);
        }

        internal bool MatchesId(Route r) => r.Id == id;
    }

    private sealed class UploadReplyHandler
    {
        public Route reply;
        public UploadRouteOperation Operation;

        internal void ApplyUploadReply()
        {
            var plugin = Operation.Plugin;
            // The failure path checks only that the slot is occupied, not that it still holds the
            // same PlayerState.
            if (reply == null)
            {
                if (plugin._players.ContainsKey(Operation.slot))
                    SendChatToSlot(Operation.slot, LocalizeText("[Fenrivio] Anchor update failed.", "[Fenrivio] Anchor update failed."));
                return;
            }
            // The local route, if present, takes the sent view and the server's new version. Later
            // uploads then carry the version the server now expects.
            var route = plugin._routes.FirstOrDefault(Operation.RouteFilter ??= Operation.MatchesId);
            if (route != null)
            {
                route.StartView = Operation.view;
                route.Version = reply.Version;
            }
            // Every player's draft of this route has its ExpectedVersion updated to the server
            // version, not only the requester's draft.
            foreach (var os in plugin._players.Values)
                if (os.Editor.Drafts.TryGetValue(Operation.id, out var d)) d.ExpectedVersion = reply.Version;
            // A null view is logged as an empty list.
            plugin.Log($"{StringPool.BbV()}{Operation.id}{StringPool.BAs()}{reply.Version}{StringPool.uB()}{string.Join(StringPool.jx(), Operation.view ?? Array.Empty<float>())}{StringPool.uC()}");
            if (plugin._players.ContainsKey(Operation.slot))
                SendChatToSlot(Operation.slot, LocalizeText($"[Fenrivio] Updated anchor of route {Operation.rec.Branch}.", $"[Fenrivio] Updated anchor of route {Operation.rec.Branch}."));
        }
    }

    private sealed class DraftAnchorFilter
    {
        public Recording draft;

        /// <summary>
        /// Matches the anchor that the captured draft is attached to.
        /// </summary>
        internal bool IsDraftAnchor(RouteAnchor a) => a.Id == draft.AnchorId;
    }

    private sealed partial class MarkCapture
    {
        public Recording rec;
        public CCitadelPlayerPawn pawn;
    }
}
