/*
 * Handles chat and route-option commands that teleport a player to one of the current map's route
 * anchors, show the nearest anchor or start loading routes for one. Route-list and dev-map state
 * are pushed to per-slot linked HUD fields as compact JSON, and each push is skipped when the
 * string equals the cached last-sent copy (RecSent, MvSent, MvEndSent) in PlayerState.
 * FinishRouteAttempt builds the end-of-route screen into MvEnd, which blocks flow tracking and
 * routes end-screen choices through AdvanceRouteState until ClearRouteEnd nulls it. TickRouteFlow
 * samples the pawn's position, velocity and ground state, compares them with the previous sample
 * and records jumps, casts and rides as pending movement events.
 */
using System.Numerics;
using System.Text.Json;
using Aiming;
using DranoLin.Api;
using Geometry;
using Menu;
using Records;
using Resources;

namespace TelvaVia;

public partial class TelvaViaPlugin
{
	/// <summary>
	/// The repeat argument doubles as an anchor index. Only the pick and load branches use it, and
	/// both reject out-of-range values.
	/// </summary>
	void HandleChatCommand(CCitadelPlayerController caller, string param, string repeat)
	{
		// Returns silently when there is no caller, the caller lacks gallery control, or the slot
		// has no tracked state. Nothing is logged in these cases.
		if (caller == null || !CanControlGallery(caller) || !_players.TryGetValue(caller.Slot, out var st)) return;

		var slot = caller.Slot;
		Log($"{StringPool.ChatCommandLog()}{slot}{StringPool.LogSeparator()}{param}{StringPool.LogSeparator()}{repeat}".TrimEnd());
		if (!RequireMovementMode(slot)) return;
		// For example, "2" gives 2, while "abc" or an empty string gives -1, which the bounds
		// checks below reject.
		var n = int.TryParse(repeat, out var r) ? r : -1;
		if (param == StringPool.ParamRestart())
		{
			HandleDemoOrRouteRestart(slot);
		}
		else if (param == StringPool.ParamNearest())
		{
			ShowNearestAnchorHint(caller, st);
		}
		else if (param == StringPool.ParamPick())
		{
			SelectAnchorRoute(slot, st, n);
		}
		else if (param == StringPool.ParamLoad())
		{
			var anchors = GetAnchorsForMap();
			// Unlike pick, load checks only the index and makes no busy check before starting.
			if (n >= 0 && n < anchors.Count) StartRouteLoad(slot, anchors[n]);
		}
	}

	void ShowNearestAnchorHint(CCitadelPlayerController caller, PlayerState st)
	{
		var nearest = FindNearestAnchor(caller.Slot, 90f);
		if (nearest != null)
		{
			SendChatToSlot(caller.Slot, LocalizeText(
				StringPool.AnchorHintStart() + GetAnchorLabel(nearest) + StringPool.AnchorHintEnd(),
				StringPool.AnchorHintStartAlt() + GetAnchorLabel(nearest) + StringPool.AnchorHintEndAlt()));
			return;
		}
		// With no anchor found, anchor placement starts instead of a hint.
		StartAnchorPlacement(caller, st);
	}

	void SelectAnchorRoute(int slot, PlayerState st, int repeat)
	{
		// A busy player gets a notice and is not moved.
		if (IsBusy(st))
		{
			SendChatToSlot(slot, LocalizeText(StringPool.BusyNotice(), StringPool.BusyNoticeAlt()));
			return;
		}

		var markers = GetAnchorsForMap();
		if (repeat < 0 || repeat >= markers.Count) return;

		// The menu is closed before the teleport, even if the teleport then fails.
		CloseMenu(slot, st, true);
		// A non-null result is treated as a message for the player and sent to chat.
		var error = TeleportPawn(GetHeroPawnForSlot(slot), markers[repeat].Position, markers[repeat].Angles.Y, true);
		if (error != null) SendChatToSlot(slot, error);
	}

	bool CanUseRoutes(int slot, PlayerState st)
	{
		// Routes are usable only with the dev panel off and a resolvable controller that has
		// gallery access.
		if (!st.DevPanel && Players.FromSlot(slot) is { } controller) return HasGalleryAccess(controller);
		return false;
	}

	void SendRouteHud(int slot, PlayerState st)
	{
		// Without route access a blank string is sent, so the field is cleared once and later
		// calls are deduplicated against it.
		string menuHints;
		if (!CanUseRoutes(slot, st))
		{
			menuHints = StringPool.Blank();
		}
		else
		{
			var rows = GetAnchorsForMap().Select(BuildAnchorRouteRow);
			// Active is 1 only when a route is set and its phase is not Idle.
			var active = st.Route == null || st.Phase == Phase.Idle ? 0 : 1;
			// Menu is 1 when a submenu page is open or recording is armed or running.
			var menu = (!st.Menu.IsOpen || !IsSubmenuPage(st.Menu.Page)) && !st.RecArmed && !st.Recording ? 0 : 1;
			menuHints = JsonSerializer.Serialize(new TripleBox<IEnumerable<object[]>, int, int>(rows, active, menu), CompactJson);
		}

		// Identical JSON is not resent, so calling this every refresh is cheap.
		if (menuHints == st.RecSent) return;
		st.RecSent = menuHints;

		Log($"{StringPool.RouteHudLog()}{menuHints.Length}{StringPool.LogSlotInfix()}{slot}");
		SetLinkedField(slot, StringPool.RouteHudField(), menuHints);
	}

	void HandleRouteOptionCommand(CCitadelPlayerController caller, string param, string repeat)
	{
		// This gate uses route access rather than gallery control, and no load option is offered
		// here.
		if (caller == null || !_players.TryGetValue(caller.Slot, out var st) || !CanUseRoutes(caller.Slot, st)) return;

		var slot = caller.Slot;
		Log($"{StringPool.OptionCommandLog()}{slot}{StringPool.LogSeparator()}{param}{StringPool.LogSeparator()}{repeat}".TrimEnd());
		if (!RequireMovementMode(slot)) return;
		if (param == StringPool.OptionNearest())
		{
			ShowNearestAnchorHint(caller, st);
			return;
		}
		if (param == StringPool.OptionPick())
			SelectAnchorRoute(slot, st, int.TryParse(repeat, out var n) ? n : -1);
	}

	void StartRouteLoad(int slot, RouteAnchor anchor)
	{
		var job = new AnchorSyncJob { anchor = anchor, Owner = this, slot = slot };
		// Matching local routes are counted on the calling thread before SearchAsync runs on the
		// thread pool. The task is not awaited.
		job.routes = _routes.Count(job.MatchesAnchor);
		Task.Run(job.SearchAsync);
	}

	/// <summary>
	/// Returns the anchor id property as a string, or null when the key is missing or the JSON
	/// fails to parse.
	/// </summary>
	static string? ExtractJsonString(string json)
	{
		try
		{
			var root = JsonDocument.Parse(json).RootElement;
			return root.TryGetProperty(StringPool.AnchorIdKey(), out var value) ? value.GetString() : null;
		}
		catch (JsonException)
		{
			return null;
		}
	}

	/// <summary>
	/// Null, empty and whitespace-only names all get the localized unnamed label.
	/// </summary>
	static string GetAnchorLabel(RouteAnchor anchor) =>
		!string.IsNullOrWhiteSpace(anchor.Name) ? anchor.Name : LocalizeText(StringPool.UnnamedAnchor(), StringPool.UnnamedAnchorAlt());

	List<RouteAnchor> GetAnchorsForMap()
	{
		var map = Server.MapName;
		// Builds a new list filtered by the current map name on every call.
		return _routeAnchors.Where(m => m.Map == map).ToList();
	}

	void UpdatePlayerHuds()
	{
		// Players whose HUD has not loaded are skipped. Dev-panel players also receive the map
		// view.
		foreach (var (slot, p) in _players)
		{
			if (!p.HudLoaded) continue;
			if (p.DevPanel) SendDevMapView(slot, p);
			SendRouteHud(slot, p);
		}
	}

	void SendDevMapView(int slot, PlayerState st)
	{
		// The JSON pairs a has-route flag (1 or 0) with one count row per anchor of this map.
		var json = JsonSerializer.Serialize(new PairBox<int, IEnumerable<object[]>>(st.Route != null ? 1 : 0,
			GetAnchorsForMap().Select(BuildAnchorRouteCount)), CompactJson);
		if (json == st.MvSent) return;
		st.MvSent = json;

		Log($"{StringPool.DevMapLog()}{json.Length}{StringPool.LogSlotInfix()}{slot}");
		SetLinkedField(slot, StringPool.DevMapField(), json);
	}

	/// <summary>
	/// Returns true unless no-hints mode is set for the current route, that is, when no id is
	/// stored or the stored id differs from the route's id.
	/// </summary>
	static bool IsHintSuppressed(PlayerState st) =>
		st.NoHintsRouteId == null || st.NoHintsRouteId != st.Route?.Id;

	string GetRouteTimeLabel(PlayerState st, Route route)
	{
		// Scores with zero time and no marks just to learn eligibility and the time limit.
		// Mastered routes get a distinct label wording.
		var r = ScoreRoute(route, 0, false, Array.Empty<RouteMark>(), true);
		if (!r.Eligible || r.LimitMs is not { } limitMs)
			return LocalizeText(StringPool.NoTimeLimit(), StringPool.NoTimeLimitAlt());

		var limit = FormatDuration(TimeSpan.FromMilliseconds(limitMs));
		if (!st.Mastered.Contains(route.Id))
			return LocalizeText(StringPool.TimeLimitStart() + limit + StringPool.TimeLimitEnd(),
				StringPool.TimeLimitStartAlt() + limit + StringPool.TimeLimitEndAlt());
		return LocalizeText(StringPool.MasteredLimitStart() + limit + StringPool.MasteredLimitEnd(),
			StringPool.MasteredLimitStartAlt() + limit + StringPool.MasteredLimitEndAlt());
	}

	void ToggleRouteHints(int slot, PlayerState st)
	{
		var route = st.Route;
		if (route is null) return;

		// Toggles between the route id and null. Pressing twice restores the original setting.
		st.NoHintsRouteId = st.NoHintsRouteId == route.Id ? null : route.Id;
		Log($"{StringPool.HintsToggleLog()}{slot}{StringPool.HintsToggleInfix()}{(st.NoHintsRouteId != null ? StringPool.On() : StringPool.Off())}{StringPool.RouteInfix()}{route.Id}");
		// The range check depends on the Phase enum order. An attempt in Run through Pause
		// restarts so the new hint setting applies at once.
		if (st.Phase is >= Phase.Run and <= Phase.Pause) BeginAttempt(slot, st, true);
		RefreshHud(slot, st);
	}

	void FinishRouteAttempt(int slot, PlayerState st, Route route, string label, TimeSpan time, MasteryResult marks)
	{
		var restore = new PlayerRestore { plugin = this, slot = slot, State = st };
		// Pausing before the ghost and replay are removed stops further run updates while the
		// screen is built.
		st.Phase = Phase.Pause;
		RemoveGhost(st);
		EndReplay(st);

		// For example, ChainIdx 2 with 3 stages gives 3 >= 3, the final stage. ChainIdx 0 with 3
		// stages is not final.
		var finalCheck = st.ChainIdx + 1 >= st.Chain.Count;
		// The time-limit label is used as the fail reason, so abandoned is true exactly when the
		// marks did not pass.
		var failReason = marks.Passed ? null : GetRouteTimeLabel(st, route);
		var abandoned = failReason != null;

		var bestText = st.Bests.TryGetValue(route.Id, out var best)
			? FormatDuration(TimeSpan.FromMilliseconds(best))
			: StringPool.Blank();

		var done = IsPlanMode(st);

		string currentTier;
		// A difficulty tier is shown only outside plan mode, on failure, for an unmastered route
		// that is eligible for scoring.
		if (!done && abandoned && !st.Mastered.Contains(route.Id)
			&& ScoreRoute(route, 0, false, Array.Empty<RouteMark>(), true).Eligible)
			currentTier = route.Difficulty ?? StringPool.Blank();
		else
			currentTier = StringPool.Blank();

		var title = marks.Passed ? StringPool.ResultPassed() : StringPool.ResultFailed();
		// Single-stage chains show no stage. ChainIdx 0 of 3 shows 1, separator, 3.
		var stage = st.Chain.Count <= 1 ? StringPool.Blank() : $"{st.ChainIdx + 1}{StringPool.ChainSeparator()}{st.Chain.Count}";
		// The end screen's consumer reads these 13 fields by position, so their order must be
		// kept.
		st.MvEnd = JsonSerializer.Serialize(new ValueBundle13<string, string, string, string, string, int, string, bool, string, string, int, string, string>(
			title, label.ToUpperInvariant(), stage, FormatDuration(time), done ? StringPool.Blank() : bestText, st.Attempt,
			!finalCheck ? LocalizeText(StringPool.NextStage(), StringPool.NextStageAlt()) : LocalizeText(StringPool.Finished(), StringPool.FinishedAlt()),
			abandoned, currentTier, failReason ?? StringPool.Blank(), done ? 1 : 0,
			HasHub ? LocalizeText(StringPool.BackToHub(), StringPool.BackToHubAlt()) : LocalizeText(StringPool.Restart(), StringPool.RestartAlt()),
			GetUseBindLabel(slot, st) ?? StringPool.Blank()), CompactJson);

		var progress = !finalCheck ? $"{st.ChainIdx + 1}{StringPool.ChainSeparator()}{st.Chain.Count}" : StringPool.ChainDone();
		Log($"{StringPool.RouteEndLog()}{slot}{StringPool.LogSeparator()}{route.Id}{StringPool.LogSeparator()}{(marks.Passed ? StringPool.PassedLog() : StringPool.FailedLog())}{StringPool.LogSeparator()}{FormatDuration(time)}{StringPool.ProgressInfix()}{progress}");

		if (done) RecordFunnelEvent(st, StringPool.FunnelCompleted(), null, route.Id);
		SendRouteHud(slot, marks.Passed ? StringPool.ResultPassed() : StringPool.ResultFailed(),
			new object[][] { StatusLabels.WithPrefix(StringPool.ResultLine(), new object[] { label, FormatDuration(time) }) },
			0f, 1f, 0f, null, StringPool.Blank(), StringPool.Blank());

		var flow = st.Flow;
		// The stack is reset when it is running or when a non-empty stack text was last sent, so
		// stale stack UI is cleared.
		if (flow.Stack.Running || flow.StackSent is { Length: > 0 })
		{
			flow.Stack.Reset();
			UpdateStackHud(slot, st);
		}
		if (flow.Shown)
		{
			flow.Shown = false;
			SetHudScore(slot, null);
		}
		RefreshHud(slot, st);

		// The restore callback gets the finished screen and fires once after one second.
		restore.screen = st.MvEnd;
		Timer.Once(1000.Milliseconds(), restore.Restore);
	}

	void SendRouteEndScreen(int slot, PlayerState st)
	{
		var current = st.MvEnd ?? StringPool.Blank();
		// A null MvEnd is sent as blank, which clears the screen field.
		if (!st.HudLoaded || current == st.MvEndSent) return;
		st.MvEndSent = current;
		SetLinkedField(slot, StringPool.RouteEndField(), current);
		UpdateCursor(slot, st, false);
	}

	void ClearRouteEnd(int slot, PlayerState st)
	{
		var pushed = st.MvEnd != null;
		// The route HUD is cleared and refreshed only if an end screen actually existed.
		if (pushed) ClearRouteHud(slot);

		st.MvEnd = null;
		RemoveRouteRootModifier(slot, st);
		SendRouteEndScreen(slot, st);
		if (pushed) RefreshHud(slot, st);
	}

	void ApplyRouteRootModifier(int slot, PlayerState st, CCitadelPlayerPawn pawn)
	{
		// This is idempotent per pawn handle. A new pawn after respawn gets the modifier again.
		if (st.MvEndRootOn == pawn.EntityHandle) return;

		using var kv = new KeyValues3();
		kv.SetFloat(StringPool.ModifierDuration(), 600f);
		// MvEndRootOn is set only on success, so a failed add is retried on the next call.
		if (pawn.AddModifier(StringPool.RootModifier(), kv, null, null, 0) is null)
		{
			LogThrottled($"{StringPool.RouteEndLog()}{slot}{StringPool.RootModifierFailed()}");
			return;
		}
		st.MvEndRootOn = pawn.EntityHandle;
	}

	void RemoveRouteRootModifier(int slot, PlayerState st)
	{
		if (st.MvEndRootOn is not { } on) return;
		// The stored handle is cleared first. The modifier is removed only from the same entity,
		// so a different current pawn is left untouched.
		st.MvEndRootOn = null;

		var pawn = GetHeroPawnForSlot(slot);
		if (pawn is not null && pawn.EntityHandle == on)
			pawn.RemoveModifier(StringPool.RootModifier());
	}

	bool TryRestartRoute(int slot, PlayerState st)
	{
		// Acts only while an end screen is up, and treats the action as continue.
		if (st.MvEnd == null) return false;
		AdvanceRouteState(slot, st, StringPool.ChoiceContinue());
		return true;
	}

	void OnRouteEndAction(CCitadelPlayerController caller, string choice)
	{
		if (!_players.TryGetValue(caller.Slot, out var st)) return;
		if (st.MvEnd == null)
		{
			// SendRouteEndScreen compares against MvEndSent, so nulling it forces the blank to be
			// pushed again to a client still showing a stale screen.
			st.MvEndSent = null;
			ClearRouteEnd(caller.Slot, st);
			return;
		}
		AdvanceRouteState(caller.Slot, st, choice);
	}

	void AdvanceRouteState(int slot, PlayerState st, string choice)
	{
		var route = st.Route;
		if (route == null)
		{
			ClearRouteEnd(slot, st);
			return;
		}
		Log($"{StringPool.RouteEndLog()}{slot}{StringPool.LogSeparator()}{choice}");

		// Choices other than the four handled here are only logged.
		if (choice == StringPool.ChoiceContinue())
		{
			st.NoHintsRouteId = null;
			// For example, ChainIdx 0 with 2 stages advances to stage 1 with the attempt count
			// reset. The last stage resets to start instead.
			if (st.ChainIdx + 1 < st.Chain.Count)
			{
				st.ChainIdx++;
				st.Attempt = 0;
				BeginAttempt(slot, st, true);
				return;
			}
			ResetToStart(slot, st);
			if (st.RunFromHub) EnterHub(slot, st);
		}
		else if (choice == StringPool.ChoiceNoHints())
		{
			if (IsPlanMode(st))
			{
				// In plan mode the no-hints choice goes to SetPass rather than restarting the
				// attempt.
				SetPass(slot, st, StringPool.ChoiceNoHints());
				return;
			}
			st.NoHintsRouteId = route.Id;
			st.Attempt = 0;
			BeginAttempt(slot, st, true);
		}
		else if (choice == StringPool.ChoiceRetry())
		{
			BeginAttempt(slot, st, true);
		}
		else if (choice == StringPool.ChoiceQuit())
		{
			st.NoHintsRouteId = null;
			ResetToStart(slot, st);
			// Quit enters the hub whenever one exists, while continue does so only for runs
			// started from the hub.
			if (HasHub) EnterHub(slot, st);
		}
	}

	bool CanTrackFlow(PlayerState st) =>
		IsMovementTracked(st) && st.HudLoaded && !st.Recording && !st.RecArmed && !st.InHub && st.MvEnd == null;

	void TickRouteFlow(int slot, PlayerState st)
	{
		var flow = st.Flow;
		var pawn = GetHeroPawnForSlot(slot);

		if (flow.Stack.Expired)
		{
			flow.Stack.Reset();
			UpdateStackHud(slot, st);
		}

		if (!CanTrackFlow(st) || pawn == null || !pawn.IsAlive)
		{
			// A death is reported only when a pawn exists and is dead. Otherwise any open chain is
			// finished and its stats are sent.
			if (pawn is not null && !pawn.IsAlive) ReportChain(slot, flow, StringPool.ChainDeath());
			else if (flow.Chain.Finish() is { } quit) SendChainStats(slot, flow, quit);

			flow.Pending.Clear();
			flow.Fields.Clear();
			flow.Primed = flow.Riding = false;
			if (flow.Shown)
			{
				flow.Shown = false;
				SetHudScore(slot, null);
			}

			// A running stack survives only if it is a counter stack during a counterspell, or
			// while aim targets are on.
			if (flow.Stack.Running && (!flow.Stack.Counters || !InCounterspell) && !AimTargetsOn)
			{
				flow.Stack.Reset();
				UpdateStackHud(slot, st);
			}
			return;
		}

		var tick = GlobalVars.TickCount;
		var p = pawn.Position;
		var v = pawn.AbsVelocity;
		// Horizontal speed uses X and Y only, so falling or rising speed is ignored.
		var hs = new Vector2(v.X, v.Y).Length();
		var ground = pawn.IsOnGround;

		if (flow.Held.HasFlag(InputButton.Duck)) flow.DuckTick = tick;
		// A move of more than 300 units since the last sample counts as a teleport. Unpriming
		// skips ability and ride tracking for this tick.
		if (flow.Primed && Vector3.Distance(p, flow.Pos) > 300f)
		{
			ReportChain(slot, flow, StringPool.ChainTeleport());
			flow.Pending.Clear();
			flow.Fields.Clear();
			flow.Primed = flow.Riding = false;
		}

		// These checks compare against the previous Pos, Vel and Ground, so they run only once a
		// sample exists.
		if (flow.Primed)
		{
			TrackAbilities(flow, pawn, tick, hs);
			UpdateRide(flow, pawn, tick, hs);
			UpdateRideAndJumps(flow, tick, hs, v, ground);
		}
		// Stored after the comparisons, so the next tick sees these values as the previous sample.
		flow.Pos = p;
		flow.Vel = v;
		flow.Ground = ground;
		if (ground) flow.GroundTick = tick;

		// On foot means grounded, below 350 horizontal speed and not riding.
		flow.OnFoot = ground && hs < 350f && !flow.Riding;
		flow.Primed = true;

		ProcessPending(slot, flow, tick, hs);
		// If Float finishes the chain it is scored. Otherwise the stack HUD updates only when
		// SetMeter reports a change.
		if (flow.Chain.Float(tick, flow.OnFoot, hs / 64f) is { } floated) FinishChain(slot, flow, floated);
		else if (flow.Stack.SetMeter(flow.Chain.Meter, TrickScoring.LandingFactor(flow.OnFoot)))
			UpdateStackHud(slot, st);

		ShowCard(slot, flow, hs, false);
	}

	static void RecordFlowEvent(MovementTracker flow, MoveEvent instant, int weight, string verdict)
	{
		flow.Pending.Add((instant, weight, verdict));
		// Kind indices 0 and 1, air jumps, slams and bounces count as lifts. Only the last 8 lift
		// ticks are kept, so a 9th drops the oldest.
		var lift = GetKindIndex(instant.Kind) is 0 or 1
			|| instant.Kind is TraversalMove.AirJump or TraversalMove.AirSlam or TraversalMove.Bounce;
		if (lift)
		{
			flow.LiftTicks.Add(instant.Tick);
			if (flow.LiftTicks.Count > 8) flow.LiftTicks.RemoveAt(0);
		}
		if (GetKindIndex(instant.Kind) == 1 && weight >= 3)
			flow.StrongDashTick = instant.Tick;

		// Counts events per verdict for diagnostics.
		flow.Diag[verdict] = flow.Diag.GetValueOrDefault(verdict) + 1;
	}

	bool TryReadDashDownAir(CCitadelBaseAbility ability)
	{
		// After the first exception the field is marked broken. Later calls return false without
		// reading, and the error is logged only once.
		if (_flowFieldsBroken.Contains(StringPool.DashDownAirField())) return false;
		try { return DashDownAir.Get(ability.Handle); }
		catch (Exception e)
		{
			_flowFieldsBroken.Add(StringPool.DashDownAirField());
			Log($"{StringPool.DashDownAirError()}{e.GetType().Name}{StringPool.ErrorSeparator()}{e.Message}{StringPool.ErrorTail()}");
			return false;
		}
	}

	void TrackAbilities(MovementTracker flow, CCitadelPlayerPawn pawn, int tick, float hs)
	{
		var state = new AbilityCastState
		{
			Owner = this,
			Flow = flow,
			tick = tick,
			Scale = hs,
			abilities = pawn.AbilityComponent?.Abilities,
		};
		// Pawns without an ability component record nothing.
		if (state.abilities == null) return;

		var dash = FindAbilityByName(StringPool.DashAbility(), ref state);
		var mantle = FindAbilityByName(StringPool.MantleAbility(), ref state);
		RecordAbilityField(StringPool.DashCastField(), dash, DelegateCache.Instance.GetDashAirCastTime, TraversalMove.AirDash, ref state);
		RecordAbilityField(StringPool.MantleField(), mantle, DelegateCache.Instance.GetMantleStartTime, TraversalMove.Mantle, ref state);
	}

	void UpdateRideAndJumps(MovementTracker flow, int tick, float hs, Vector3 v, bool ground)
	{
		if (flow.Riding)
		{
			// A ride ends when no ride modifier was seen and the pawn left the ground this tick
			// more than 10 ticks into the ride, or when the ride exceeds the timeout. Riding skips
			// jump detection.
			if ((!flow.RideModifierSeen && !ground && flow.Ground && tick - flow.RideStart > 10)
				|| tick - flow.RideStart > RideTimeoutTicks)
				EndRide(flow, tick, hs, 1, StringPool.RideEnd());
			return;
		}

		var grounded = flow.Ground || tick - flow.GroundTick <= 10;
		var castRecent = tick - flow.MantleTick <= 40;
		// The pawn counts as grounded if it touched ground within 10 ticks, and a mantle within 40
		// ticks suppresses detection. For example, previous Z velocity 0, now 250, grounded 5
		// ticks ago, last mantle 60 ticks ago records a jump, provided 250 is below PadRise.
		if (grounded && !castRecent && v.Z >= 200f && v.Z < PadRise && flow.Vel.Z < 100f)
			RecordFlowEvent(flow, new MoveEvent(tick, TraversalMove.GroundJump, hs, false, SurfaceKind.Unknown), 1, StringPool.PadLaunch());
	}

	static int GetKindIndex(TraversalMove kind)
	{
		// Values 0 to 3 map to 0, and 4, 5, 14 and 15 map to 1. Other values shift by 2, so 7
		// gives 9 and stays clear of the two shared buckets.
		var value = (int)kind;
		if (value is >= 0 and <= 3) return 0;
		if (value is 4 or 5 or 14 or 15) return 1;
		return 2 + value;
	}
}
