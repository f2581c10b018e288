/*
 * Moves UI panel events, HUD-load polling and HTTP anchor requests onto the main-thread queue,
 * where each action re-checks that the player's state is still current before acting. The two
 * anchor methods post to a web endpoint and clear the editor's Busy flag once the reply is
 * handled. On success they swap the anchor into _routeAnchors by id and refresh.
 */
using System.Net.Http.Json;
using System.Numerics;
using DranoLin.Api;
using DranoLin.Api.UI;
using Menu;
using Resources;

namespace TelvaVia;

public partial class TelvaViaPlugin : NorrarixPluginBase
{
    void BindPanelEvent(UIPanel addon, string name, Action<UIEvent> act) =>
        addon.On(name, e =>
        {
            // The slot is read now because the queued action runs later and must confirm the
            // player still occupies it.
            int slot = e.Caller.Slot;
            _mainThread.Enqueue(() =>
            {
                // Dropped if the plugin is not live or the slot has emptied.
                if (!Live || Players.FromSlot(slot) == null)
                    return;
                long started = PerfNow;
                act(e);
                RecordPerf(StringPool.Bba(), started);
            });
        });

    // Retry until the client bootstrap appears or 20 s elapse.
    void ScheduleHudLoad(int slot, PlayerState state, int waited)
    {
        void Poll()
        {
            // Stops when the player left, the slot holds a newer state, or the HUD is already
            // loaded.
            if (!_players.TryGetValue(slot, out var cur) || cur != state || state.HudLoaded) return;
            // Each poll adds 250 ms; from 0, the 80th poll reaches 20000 and ends retries without
            // a bootstrap.
            waited += 250;
            if (UI.HasClientBootstrap(slot))
            {
                Log(StringPool.BbB() + slot + StringPool.Bbb() + waited + StringPool.BbC());
                LoadHud(slot, true, 0);
            }
            else if (waited < 20000) ScheduleHudLoad(slot, state, waited);
        }
        Timer.Once(250.Milliseconds(), Poll);
    }

    async Task FetchAnchor(string map, Vector3 position, Vector3 angles, PlayerState st, int slot)
    {
        RouteAnchor? fresh = null;
        try
        {
            using var response = await _http.PostAsJsonAsync(StringPool.LoadString5816(), new { map = map, position = new[] { position.X, position.Y, position.Z }, angles = new[] { angles.X, angles.Y, angles.Z } });
            // A non-success status leaves fresh null, which the continuation reports as a failure.
            if (response.IsSuccessStatusCode) fresh = (await response.Content.ReadFromJsonAsync<AnchorEnvelope>())?.Anchor;
        }
        catch (Exception ex)
        {
            Console.WriteLine(StringPool.LoadString5817() + ex.Message);
        }
        // Queued even after an exception, so Busy is cleared on every outcome.
        _mainThread.Enqueue(() =>
        {
            st.Editor.Busy = false;
            // Discards the result if the map changed or the player's state was replaced meanwhile.
            if (Server.MapName != map || !_players.TryGetValue(slot, out var cur) || st != cur) return;
            if (fresh == null) { SendChatToSlot(slot, LocalizeText(StringPool.BbJ(), StringPool.Bbj())); return; }
            // RemoveAll before Add keeps one entry per anchor id.
            _routeAnchors.RemoveAll(a => a.Id == fresh.Id); _routeAnchors.Add(fresh); RefreshAnchors();
            SendChatToSlot(slot, LocalizeText(StringPool.Bas() + GetAnchorLabel(fresh) + StringPool.BbK(), StringPool.BBp() + GetAnchorLabel(fresh) + StringPool.Bbk()));
            // Auto-selects the new anchor only when the editor is otherwise idle.
            if (!IsBusy(st)) ApplyAnchorSelection(slot, st, fresh, null);
        });
    }

    async Task AddNamedAnchor(string anchorId, string name, int slot, PlayerState st)
    {
        RouteAnchor? named = null;
        try
        {
            using var response = await _http.PostAsJsonAsync(StringPool.LoadString5818(), new { id = anchorId, name = name });
            if (response.IsSuccessStatusCode) named = (await response.Content.ReadFromJsonAsync<AnchorEnvelope>())?.Anchor;
        }
        catch (Exception ex)
        {
            Console.WriteLine(StringPool.LoadString5819() + ex.Message);
        }
        _mainThread.Enqueue(() =>
        {
            st.Editor.Busy = false;
            // Unlike FetchAnchor, there is no map check here.
            if (!_players.TryGetValue(slot, out var cur) || st != cur) return;
            if (named == null) { SendChatToSlot(slot, LocalizeText(StringPool.BdA(), StringPool.BbD())); return; }
            // Removes by the requested anchorId, not the id in the reply.
            _routeAnchors.RemoveAll(a => a.Id == anchorId);
            _routeAnchors.Add(named);
            RefreshAnchors();
            SendChatToSlot(slot, LocalizeText(StringPool.BRe() + named.Name + StringPool.BRp() + Player(named, false), StringPool.BdL() + Player(named, false) + StringPool.BRv() + named.Name));
        });
    }
}
