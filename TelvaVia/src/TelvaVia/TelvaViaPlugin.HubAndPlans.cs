/*
 * Keeps each player in a mode-specific hub and handles leaving it for a route or spawn point, plus
 * the plan price offer. EnterHub resets the player for the active mode and marks them as in the
 * hub. TickHub then runs repeatedly to keep the pawn hidden, frozen and placed at the hub, and to
 * decide whether to stay or call LeaveHub, which restores the pawn and clears the HUD hub fields.
 * The slots in the hub are written to a file on every enter and leave so LoadHubMarks can restore
 * them. Plan prices are resolved per currency, formatted, serialized to JSON and pushed to a
 * linked HUD field.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Numerics;
using System.Text.Json;
using System.Threading.Tasks;
using DranoLin.Api;
using DranoLin.Api.Utils;

namespace TelvaVia;

public partial class TelvaViaPlugin : NorrarixPluginBase
{
	private void EnterHub(int slot, PlayerState st)
	{
		if (!HasHub) return;
		// Returns before any state changes when the map differs, so no player is marked as in the
		// hub on the wrong map.
		if (Server.MapName != Agi.KrmCs) { LogThrottled(Agi.PutExp + Server.MapName); return; }
		// Each of movement, counterspell and farm has its own reset; any other mode gets the
		// generic state reset.
		if (InMovement) ResetPlayer(slot, st); else if (InCounterspell) ResetPlayerToHub(slot, st); else if (InFarm) UpdatePlayerFarm(slot, st); else ResetPlayerState(slot, st);
		st.InHub = true;
		st.RunFromHub = false;
		// Clearing HubPawn makes the next TickHub see a handle mismatch and call TeleportToHub.
		st.HubPawn = null;
		// HubSince starts the 10-second window in which TickHub waits for the HUD.
		st.HubSince = Environment.TickCount64;
		SendHudState(slot, st);
		SaveHubMarks();
		st.RunsCheckAt = 0;
		if (InMovement) { BeginSteamFetch(slot, st); FetchPlayerStats(slot, st); }
		if (InAimArena && st.HudLoaded && IsPlanMode(st)) RecordFunnelEvent(st, Prog.Launch, Agi.Aim, null);
	}

	private void LeaveHub(int slot, PlayerState st, bool resume = true)
	{
		if (!st.InHub) return;
		st.InHub = false;
		// Each field is reset only if a value was sent earlier, and this must happen before the
		// sent markers are nulled below, or the resets would be skipped.
		if (st.HudLoaded && st.Cs.HubSent != null) SetLinkedField(slot, Prog.HubWant, Agi.Zero);
		if (st.HudLoaded && st.Aim.HubSent != null) SetLinkedField(slot, Prog.HubWanting, Agi.Zero);
		if (st.HudLoaded && st.Aim.SumSent != null) SetLinkedField(slot, Prog.SumAt, Agi.Zero);
		st.Aim.SumSent = null;
		st.Cs.HubSent = st.Aim.HubSent = null;
		CloseRouteScreen(slot, st);
		var pawn = GetHeroPawnForSlot(slot);
		if (pawn != null)
		{
			SetPawnVisible(pawn, true);
			pawn.Unfreeze();
			// With resume false (another activity started), the pawn is shown and unfrozen, but
			// its move type and the menu are left as they are.
			if (resume) pawn.SetMoveType(MoveType.Walk);
		}
		SendHudState(slot, st);
		SaveHubMarks();
		if (resume) CloseMenu(slot, st, true);
	}

	private void TickHub(int slot, PlayerState st)
	{
		if (!st.InHub) return;
		if (!HasHub) { LeaveHub(slot, st); return; }
		// Any busy state, active run or aim phase ends the hub stay without resuming movement.
		if (IsBusy(st) || st.Cs.Run != null || st.Aim.Phase != default) { LeaveHub(slot, st, false); return; }
		CCitadelPlayerPawn pawn = GetHeroPawnForSlot(slot);
		if (pawn == null || !pawn.IsValid) return;
		// A new entity handle (first tick after entering, or a respawn) causes a full teleport;
		// otherwise the view is applied once more after the HUD loads, guarded by HubViewOnHud.
		if (st.HubPawn != pawn.EntityHandle) TeleportToHub(slot, st, pawn);
		else if (st.HudLoaded && !st.HubViewOnHud) { st.HubViewOnHud = true; pawn.TeleportWithView(GetHubGroundPosition(pawn), HubView); }
		SetPawnVisible(pawn, false);
		// Freezing is retried on every tick while the pawn is not frozen, and failures go to the
		// throttled log.
		if (!pawn.IsFrozen && !pawn.Freeze(null, true)) LogThrottled($"{Agi.Exp}{slot}{Agi.Czi3}");
		// Example: 3000 ms after entering with no HUD, the tick stops here; from 10000 ms on, the
		// menu opens even without the HUD.
		if (!IsHudReady(slot, st) && Environment.TickCount64 - st.HubSince < 10000) return;
		if (st.Flow.Stack.Active) { st.Flow.Stack.Reset(); UpdateStackHud(slot, st); }
		if (st.HudViaTab && st.MenuOnHud) { st.HudViaTab = false; st.HudCursor = true; UpdateCursor(slot, st, false); SendHudOpen(slot, st, true); }
		if (!st.Menu.IsOpen) OpenMenuPage(slot, st, global::Menu.MenuScreen.Home);
		// Movement and farm stay and check the prompt, counterspell stays and refreshes runs, and
		// every other mode leaves on this tick.
		if (InMovement || InFarm) { CheckHubPrompt(slot, st); return; }
		if (InCounterspell) { RefreshRunsDisplay(slot, st); return; }
		LeaveHub(slot, st);
	}

	private void TeleportToHub(int slot, PlayerState st, CCitadelPlayerPawn pawn)
	{
		st.HubPawn = pawn.EntityHandle;
		// The game spawn is saved only when the pawn is farther than BookFarSlack from the hub, so
		// a pawn already at the hub never overwrites the spot StartRoute falls back to.
		if (Vector3.Distance(pawn.Position, HubPos) > BookFarSlack) st.GameSpawn = (pawn.Position, GetPawnAngles(pawn));
		// If the HUD is already loaded the view counts as applied, so TickHub skips its second
		// view teleport.
		st.HubViewOnHud = st.HudLoaded;
		Vector3 ground = GetHubGroundPosition(pawn);
		pawn.Teleport(null, null, Vector3.Zero);
		pawn.TeleportWithView(ground, HubView);
		// MoveType.None holds the pawn in place; LeaveHub restores Walk only when resuming.
		pawn.SetMoveType(MoveType.None);
		Log($"{Agi.Exp}{slot}{Agi.AtX}{ground.X.ToString(Agi.N)}{Agi.Y}{ground.Y.ToString(Agi.N)}{Agi.Y}{ground.Z.ToString(Agi.N)}{Agi.ViewAt}{HubView.X.ToString(Agi.N2)}{Agi.Y}{HubView.Y.ToString(Agi.N2)}");
	}

	/// <summary>
	/// In every queued command, zeroes the move axes, subtick moves, the three button-state words
	/// and the ability indices, so that input has no effect; commands without a base are skipped.
	/// </summary>
	private static void ClearUserCmdInputs(ProcessUsercmdsEvent e)
	{
		foreach (var cmd in e.Usercmds)
		{
			var baseCmd = cmd.Base;
			if (baseCmd == null) continue;
			baseCmd.Leftmove = baseCmd.Upmove = baseCmd.Forwardmove = 0;
			baseCmd.SubtickMoves.Clear();
			baseCmd.ButtonsPb?.Buttonstate3 = baseCmd.ButtonsPb.Buttonstate2 = baseCmd.ButtonsPb.Buttonstate1 = 0;
			cmd.ClearExecuteAbilityIndices();
		}
	}

	private Vector3 GetHubGroundPosition(CCitadelPlayerPawn pawn)
	{
		Vector3 hub = HubPos;
		// Traces from 16 units above to 64 below the hub point on the bit-30 layer, ignoring the
		// pawn. For example, a hub at Z 100 traces from 116 down to 36 and snaps to the hit; with
		// no hit, the raw hub point is kept.
		TraceResult hit = Trace.Ray(hub + Vector3.UnitZ * 16f, hub - Vector3.UnitZ * 64f, (InteractionLayer)(1L << 30), pawn);
		return hit.DidHit ? hit.HitPosition : hub;
	}

	private void StartRoute(int slot, PlayerState st)
	{
		LeaveHub(slot, st);
		var pawn = GetHeroPawnForSlot(slot);
		if (pawn == null) return;
		// The first route with a path wins. Without one, the fallback order is the saved game
		// spawn, then a spawn entity, then a chat notice.
		Route? route = _routes.FirstOrDefault(DelegateCache.Instance.HasRoutePath);
		if (route == null)
		{
			(Vector3, Vector3)? spawn = st.GameSpawn ?? FindSpawnPoint(slot);
			if (spawn != null)
			{
				(Vector3 pos, Vector3 ang) = spawn.Value;
				pawn.Teleport(null, null, Vector3.Zero);
				pawn.TeleportWithView(pos, ang);
				Log($"{Agi.Exp}{slot}{Agi.At}{(st.GameSpawn != null ? Agi.FromGame : Agi.FromSpawn)}{Agi.Y}{pos.X.ToString(Agi.N)}{Agi.Y}{pos.Y.ToString(Agi.N)}{Agi.Y}{pos.Z.ToString(Agi.N)}");
				return;
			}
			SendChatToSlot(slot, LocalizeText(Agi.NoWay, Agi.Czi4));
			return;
		}
		// A stored path with at least two points is used as is; otherwise a path is built from the
		// positions of the route's points.
		TeleportToPath(pawn, route.Path is { Count: >= 2 } path ? path : BuildPath(route.Points.Select(DelegateCache.Instance.GetRoutePosition).ToList(), null), route.StartViewV);
		Log($"{Agi.Exp}{slot}{Agi.At}{route.Id}");
	}

	private (Vector3 pos, Vector3 ang)? FindSpawnPoint(int slot)
	{
		var search = new SpawnSearch { team = GetPlayerTeamOrDefault(slot) };
		// Classes are tried in order. The first class with any valid entity decides, and a
		// same-team entity is preferred over the first one found; null is returned only when every
		// class is empty.
		foreach (var spawnClass in SpawnClasses)
		{
			var spawns = Entities.ByDesignerName(spawnClass).Where(DelegateCache.Instance.IsValidEntityJ).ToList();
			if (spawns.Count == 0) continue;
			var spawn = spawns.FirstOrDefault(search.MatchesTeam) ?? spawns[0];
			Log($"{Agi.Krm}{spawns.Count}{Agi.Y}{spawnClass}{Agi.Team}{EntityTeam.Get(spawn.Handle)}");
			return (spawn.Position, spawn.Rotation);
		}
		Log(Agi.NoSpawn);
		return null;
	}

	private void HandleModeAction(int slot, PlayerState st, string action)
	{
		if (action == Agi.Buy)
		{
			UpdateRouteHud(slot, st, false);
		}
		else if (action == Agi.BuyExp)
		{
			// Refused in farm mode or when there are no learning routes to show.
			if (InFarm || GetLearningRoutes().Count == 0) { SendChatToSlot(slot, LocalizeText(Agi.Move, Agi.NoRoutes)); return; }
			UpdateRouteHud(slot, st, true);
		}
		else if (action == Agi.Say)
		{
			if (InFarm) TeleportToFarmPoint(slot, st); else StartRoute(slot, st);
		}
		else if (action == Agi.Launch)
		{
			EnterHub(slot, st);
		}
	}

	private static void SendHudState(int slot, PlayerState st)
	{
		if (st.HudLoaded) SetLinkedField(slot, Prog.Plus, st.InHub ? Agi.One : Agi.Back);
	}

	private void SaveHubMarks()
	{
		// Joins the slots of all players now in the hub; write errors are swallowed so that
		// entering or leaving never fails on I/O.
		try { File.WriteAllText(HubMarkPath, string.Join(Agi.Sep, _players.Where(p => p.Value.InHub).Select(p => p.Key))); }
		catch { }
	}

	private void LoadHubMarks()
	{
		string marks;
		// A missing file yields Agi.Zero as the content, and a read error returns without
		// restoring anyone.
		try { marks = File.Exists(HubMarkPath) ? File.ReadAllText(HubMarkPath) : Agi.Zero; } catch { return; }
		// Each entry that parses to a slot with known state re-enters the hub, and EnterHub
		// rewrites the file as it goes.
		foreach (string mark in marks.Split(',', StringSplitOptions.RemoveEmptyEntries))
			if (int.TryParse(mark, out int slot) && _players.TryGetValue(slot, out PlayerState? st)) EnterHub(slot, st);
	}

	[Command("hub", new string[] { }, Description = "hub — показать точку и взгляд для хаба (в любом режиме); hub go — перейти в хаб режима; hub here — поставить хаб режима сюда (DEV, до перезапуска)")]
	public void CmdHub(CCitadelPlayerController caller, string action = "")
	{
		// When the action equals Agi.Zero and a pawn exists, this only reports the position, view
		// and map. Without a pawn, execution falls through to the hub handling.
		if (action == Agi.Zero)
		{
			CCitadelPlayerPawn? p = GetHeroPawnForSlot(caller.Slot);
			if (p != null)
			{
				var pos = p.Position;
				var v = GetPawnAngles(p);
				Log($"{Agi.Krm3}{pos.X.ToString(Agi.N2)}{Agi.Y}{pos.Y.ToString(Agi.N2)}{Agi.Y}{pos.Z.ToString(Agi.N2)}{Agi.ViewAt}{v.X.ToString(Agi.N2)}{Agi.Y}{v.Y.ToString(Agi.N2)}{Agi.Krm6}{Server.MapName}");
				SendChatToSlot(caller.Slot, $"{Agi.Zi}{pos.X.ToString(Agi.N2)}{Agi.Y}{pos.Y.ToString(Agi.N2)}{Agi.Y}{pos.Z.ToString(Agi.N2)}{Agi.ChatViewAt}{v.X.ToString(Agi.N2)}{Agi.Y}{v.Y.ToString(Agi.N2)}{Agi.Mod}{Server.MapName}");
				return;
			}
		}
		// Needs known player state, and either an existing hub or a passing movement-mode check.
		if (!_players.TryGetValue(caller.Slot, out var st) || !HasHub && !RequireMovementMode(caller.Slot)) return;
		if (action == Agi.SetHere)
		{
			CCitadelPlayerPawn? pawn;
			if (!CanControlGallery(caller) || (pawn = GetHeroPawnForSlot(caller.Slot)) == null) return;
			var pos = pawn.Position;
			var v = GetPawnAngles(pawn);
			// The Z angle is zeroed before the view is stored.
			v.Z = 0;
			// Only the current mode's in-memory hub fields change.
			if (InCounterspell) { _csHubPos = pos; _csHubView = v; }
			else if (InAimArena) { _aimHubPos = pos; _aimHubView = v; }
			else if (InFarm) { _farmHubPos = pos; _farmHubView = v; }
			else { _hubPos = pos; _hubView = v; }
			Log($"{Agi.Krm}{CurrentMode.Id}{Agi.Krm4}{pos.X.ToString(Agi.N2)}{Agi.Y}{pos.Y.ToString(Agi.N2)}{Agi.Y}{pos.Z.ToString(Agi.N2)}{Agi.ViewAt}{v.X.ToString(Agi.N2)}{Agi.Y}{v.Y.ToString(Agi.N2)}");
			SendChatToSlot(caller.Slot, $"{Agi.Czi}{CurrentMode.Title}{Agi.Krm5}{pos.X.ToString(Agi.N2)}{Agi.Y}{pos.Y.ToString(Agi.N2)}{Agi.Y}{pos.Z.ToString(Agi.N2)}{Agi.SetViewAt}{v.X.ToString(Agi.N2)}{Agi.Y}{v.Y.ToString(Agi.N2)}");
		}
		// A player already in the hub is re-teleported on the next tick (to the new point, if one
		// was just set); any other player enters.
		if (st.InHub) st.HubPawn = null;
		else EnterHub(caller.Slot, st);
	}

	internal static bool IsPlanMode(PlayerState s) => s.Plan == Agi.Data;

	private void FetchPlayerStats(int slot, PlayerState st)
	{
		var fetcher = new PlanFetcher { plugin = this, slot = slot, State = st };
		// Players with an empty SteamId are skipped; the request runs on the thread pool so the
		// caller does not wait.
		if (fetcher.State.SteamId.Length == 0) return;
		fetcher.url = $"{Agi.Kpx}{Uri.EscapeDataString(fetcher.State.SteamId)}{Agi.LobMap}{Uri.EscapeDataString(Server.MapName)}{Agi.Lang}{SystemLang.Value}";
		Task.Run(() => fetcher.FetchAsync());
	}

	private void OnPlanChanged(int slot, PlayerState st, string was)
	{
		if (InMovement) BeginSteamFetch(slot, st);
		// Entering plan mode clears bests and mastered before progress is saved and published.
		if (IsPlanMode(st))
		{
			st.Bests.Clear();
			st.Mastered.Clear();
		}
		SaveMovementProgress(slot, st);
		PublishRouteState(slot, st);
		// Nulling the aim hub marker and flagging the summary as dirty makes both be sent again.
		st.Aim.HubSent = null;
		st.Aim.SumDirty = true;
		if (InAimArena) RequestProgress(slot, st);
		RefreshHud(slot, st);
		// Only a switch out of plan mode closes the pass, stops polling and shows a 6-second
		// notice.
		if (!IsPlanMode(st) && was == Agi.Data)
		{
			ClearPass(slot, st);
			st.PlanPollUntil = 0;
			string title = LocalizeText(Agi.PlanOffKey, Agi.PlanOff);
			string text = LocalizeText(Agi.PlanOffHintKey, Agi.PlanOffHint);
			ShowHudMessage(slot, new global::Menu.HudMessage(title, null, global::Menu.TimingRating.Perfect, text, null, 6f));
		}
	}

	private static string FormatValue(string currency, double value)
	{
		// Whole values such as 5.0 use the first format because 5 % 1 is 0, while a value such as
		// 4.99 uses the second. Both use the invariant culture.
		string number = value % 1d == 0d ? value.ToString(Agi.Back, CultureInfo.InvariantCulture) : value.ToString(Agi.Fmt2, CultureInfo.InvariantCulture);
		if (currency == Agi.CurA) return Agi.CurAPrefix + number;
		if (currency == Agi.CurB) return number + Agi.CurBSuffix;
		return Agi.CurPrefix + number;
	}

	private static string GetCurrency(PlayerState st)
	{
		string currency = st.Currency;
		// Falls back to DefaultCurrency when no currency is chosen or it has no price, including
		// when Prices is null.
		if (currency == null || !(st.Prices?.ContainsKey(currency) ?? false)) return st.DefaultCurrency;
		return currency;
	}

	private static void UpdatePrices(PlayerState st)
	{
		string currency = GetCurrency(st);
		PriceEntry? price = currency != null && st.Prices != null && st.Prices.TryGetValue(currency, out var found) ? found : null;
		// Both strings become null when the resolved currency has no price entry.
		st.PriceMonth = price != null ? FormatValue(currency!, price.Month) : null;
		st.PriceYear = price != null ? FormatValue(currency!, price.Year) : null;
	}

	private string SerializePrices(PlayerState st, string what)
	{
		var prices = new PriceContext { State = st };
		// Seven positional fields: the offer kind, OnFile, month and year prices, currency, the
		// currencies that have a price, and the plan link. Any null string becomes Agi.Zero.
		return JsonSerializer.Serialize(new global::Records.Record7<string, int, string, string, string, string[], string>(
			what,
			prices.State.OnFile,
			prices.State.PriceMonth ?? Agi.Zero,
			prices.State.PriceYear ?? Agi.Zero,
			GetCurrency(prices.State) ?? Agi.Zero,
			Currencies.Where(prices.HasPrice).ToArray(),
			BuildPlanUri(prices.State, what)?.ToString() ?? Agi.Zero), CompactJson);
	}

	private void SetPass(int slot, PlayerState st, string text)
	{
		if (!IsPlanMode(st)) return;
		st.Pass = SerializePrices(st, text);
		Log($"{Agi.HudPg}{slot}{Agi.Czi5}{text}");
		// The kind is kept per slot so that a later currency change can rebuild the same pass.
		_passWhat[slot] = text;
		RecordFunnelEvent(st, Prog.Stars, text, null);
		SetLinkedField(slot, Prog.Lupa, st.Pass);
		UpdateCursor(slot, st, false);
	}

	private void ClearPass(int slot, PlayerState st)
	{
		if (st.Pass == null) return;
		st.Pass = null;
		SetLinkedField(slot, Prog.Lupa, Agi.Zero);
		UpdateCursor(slot, st, false);
	}

	private void HandleOptionCommand(CCitadelPlayerController caller, string name, string arg)
	{
		int slot = caller.Slot;
		if (!_players.TryGetValue(slot, out var st)) return;
		if (name == Agi.OptPass)
		{
			// Arguments of 1 to 16 characters are kept; an empty or longer one becomes the default
			// kind.
			SetPass(slot, st, arg.Length > 0 && arg.Length <= 16 ? arg : Agi.PassDefault);
		}
		else if (name == Agi.OptCurrency)
		{
			SetCurrency(slot, st, arg);
		}
		else if (name == Agi.OptPassClose)
		{
			// The close is recorded as a funnel event only if a pass was actually showing.
			if (st.Pass != null) RecordFunnelEvent(st, Agi.PassClosed, _passWhat.GetValueOrDefault(slot), null);
			ClearPass(slot, st);
		}
		else if (name == Agi.Pin)
		{
			ShowPlanLink(slot, st, arg == Agi.BuyG);
		}
		else HandleRouteOptionCommand(caller, name, arg);
	}

	private void SetCurrency(int slot, PlayerState st, string v)
	{
		// Ignored for an unlisted currency, a currency without a price, or the currency already in
		// effect, which avoids a redundant resend.
		if (!Currencies.Contains(v) || st.Prices?.ContainsKey(v) != true || GetCurrency(st) == v) return;
		st.Currency = v;
		UpdatePrices(st);
		Log($"{Agi.HudPg}{slot}{Agi.Set2}{v}");
		// An open pass is reserialized with the new prices, using the remembered kind.
		if (st.Pass != null) { st.Pass = SerializePrices(st, _passWhat.GetValueOrDefault(slot) ?? Agi.PassDefault); SetLinkedField(slot, Prog.Lupa, st.Pass); }
		PublishRouteState(slot, st);
	}
}
