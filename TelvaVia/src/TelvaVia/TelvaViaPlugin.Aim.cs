/*
 * Runs the Aim arena for each player: it draws zone marks, answers DEV panel and chat commands,
 * sends the panel state as JSON, and drives the bot every tick. TickPlayerAim is the per-tick
 * entry. It refreshes the HUD, and while a round is live it steers the bot through SteerAimBot,
 * gathers movement statistics in UpdateRideStats, and drops the round back to staging when the bot
 * drifts too far out of its zone. Per-player state lives in ps.Aim (PlayerState2), which these
 * methods read and change in place. The _aimMarksSwept flag is shared across all players.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Numerics;
using System.Text.Json;
using Aiming;
using DranoLin.Api;
using Models;
using Resources;

namespace TelvaVia;

public partial class TelvaViaPlugin : NorrarixPluginBase
{
	/// Redraws the zone marks of the current map: every zone while the DEV panel is open and
	/// nothing runs, otherwise only the picked one.
	private void AimModel(PlayerState ps)
	{
		PlayerState2 aim = ps.Aim;
		// Old marks are cleared before any early return, so switching Aim targets off or entering
		// the hub leaves none behind.
		ClearZoneMarks(aim.ZoneMarks);
		if (!AimTargetsOn || ps.InHub) return;

		// Editing needs three things: the DEV panel open, Phase at its default (no round), and no
		// Shot. While editing, every zone with a center is drawn. Otherwise only the zone that is
		// the same reference as aim.Picked is drawn.
		bool editing = ps.DevPanel && aim.Phase == default && ps.Shot == null;
		foreach (Area zone in MapAimZones)
		{
			// A zone without a center is skipped entirely, even when it is the picked one.
			if (zone.Center is not Vector3 center) continue;
			bool picked = ReferenceEquals(zone, aim.Picked);
			if (!editing && !picked) continue;

			Color color = picked ? AimConfig.ZoneColor : AimOtherZoneColor;
			if (editing)
			{
				CBeam pole = CBeam.Create(center, center + new Vector3(0f, 0f, 90f), 3f, color);
				if (pole != null) aim.ZoneMarks.Add(pole);

				// An unnamed zone gets a pooled fallback title instead of an empty label.
				string title = zone.Name.Length > 0 ? zone.Name : StringPool.Oo();
				CPointWorldText label = CPointWorldText.Create(title, center + new Vector3(0f, 0f, FinishRadius), 60f, null, StringPool.OP(), color.R, color.G, color.B, 255, 1);
				if (label != null)
				{
					label.WorldUnitsPerPx = FinishFlagScale;
					label.Fullbright = true;
					label.JustifyHorizontal = HorizontalJustify.Center;
					label.Teleport(null, new Vector3(0f, 90f, 90f), null);
					aim.ZoneMarks.Add(label);
				}
			}

			// A polygon that is not yet Set counts as a draft. It is drawn from whatever corners
			// exist, passes !drafting as the polyline's last argument, and never gets stripes.
			bool drafting = zone.IsPoly && !zone.Set;
			// A zone with no radius, or a draft with no corners yet, has nothing to outline.
			if (!zone.R.HasValue && !(drafting && zone.Corners.Count > 0)) continue;

			List<Vector3> outline = zone.BuildOutline(3f);
			// Circles that are not polygons place posts only on outline points that pass
			// DelegateCache.Instance.IsEverySixth. Boxes and polygons get a post at each outline
			// point.
			List<Vector3> posts = !zone.Circle || zone.IsPoly
				? outline
				: outline.Where(DelegateCache.Instance.IsEverySixth).ToList();

			var lift = new UpOffsetter();
			// The wall height is zone.H, or 60 units when H is unset. Posts always rise to this
			// height, but the top rim is drawn only when H has a value.
			lift.Up = new Vector3(0f, 0f, zone.H.GetValueOrDefault(60f));

			// A polyline needs at least two points.
			if (outline.Count > 1)
				aim.ZoneMarks.AddRange(CBeam.CreatePolyline(outline, FlagRimTolerance, color, !drafting));
			if (zone.H.HasValue && outline.Count > 1)
				aim.ZoneMarks.AddRange(CBeam.CreatePolyline(outline.Select(lift.Lift).ToList(), FlagRimTolerance, color, !drafting));

			foreach (Vector3 post in posts)
			{
				CBeam beam = CBeam.Create(post, post + lift.Up, 2f, color);
				if (beam != null) aim.ZoneMarks.Add(beam);
			}

			// Stripes are added only for a finished, picked zone with at least three outline
			// points.
			if (!drafting && picked && outline.Count > 2)
				aim.ZoneMarks.AddRange(BuildStripeBeams(outline, lift.Up.Z));
		}
	}

	/// Diagonal stripes along the zone's wall, evenly spaced over the whole perimeter.
	private static List<CBaseEntity> BuildStripeBeams(List<Vector3> outline, float height)
	{
		var edges = new EdgeMeasurer();
		edges.outline = outline;
		var beams = new List<CBaseEntity>();
		edges.Count = edges.outline.Count;
		// lengths[i] is used as the length of the edge from point i to point i+1, wrapping from
		// the last point back to the first, matching the loop below.
		float[] lengths = Enumerable.Range(0, edges.Count).Select(edges.EdgeLength).ToArray();
		float perimeter = lengths.Sum();
		// Degenerate outlines and walls lower than one unit get no stripes.
		if (perimeter < 1f || height < 1f) return beams;

		// The raw spacing is at least 48, and the rounding below divides the closed perimeter
		// evenly. Example: perimeter 1000, 4 edges, height 60 gives (1000+240)/96 ≈ 12.9, raised
		// to 48. Then 1000/48 ≈ 20.8 rounds to 21, so step ≈ 47.6.
		float step = Math.Max(48f, (perimeter + edges.Count * height) / 96f);
		step = perimeter / Math.Max(1f, MathF.Round(perimeter / step));

		float walked = 0f;
		for (int i = 0; i < edges.Count; i++)
		{
			Vector3 from = edges.outline[i];
			Vector3 to = edges.outline[(i + 1) % edges.Count];
			float length = lengths[i];
			// Stripe k starts at perimeter distance k*step and climbs one unit per unit walked
			// until it reaches height. Starting k at floor((walked-height)/step) picks up stripes
			// that began on an earlier edge and still reach into this one. Edges of one unit or
			// less produce nothing.
			for (int k = (int)MathF.Floor((walked - height) / step); length > 1f && k * step < walked + length; k++)
			{
				float start = Math.Max(walked, k * step);
				float end = Math.Min(walked + length, k * step + height);
				// Pieces shorter than 4 units, including the empty or negative spans of stripes
				// that end before this edge, are dropped.
				if (end - start < 4f) continue;

				// The Z offset is the distance walked since the stripe began, so a stripe cut at a
				// corner continues on the next edge at the same slope.
				Vector3 low = Vector3.Lerp(from, to, (start - walked) / length) + Vector3.UnitZ * (start - k * step);
				Vector3 high = Vector3.Lerp(from, to, (end - walked) / length) + Vector3.UnitZ * (end - k * step);
				CBeam beam = CBeam.Create(low, high, 5f, AimConfig.StripeColor);
				if (beam != null) beams.Add(beam);
			}
			walked += length;
		}
		return beams;
	}

	/// An Aim action from the DEV panel.
	private void OnAimAction(CCitadelPlayerController caller, string action, string arg)
	{
		// Callers that may not control the gallery, or that have no player state, are ignored.
		if (caller == null || !CanControlGallery(caller) || !_players.TryGetValue(caller.Slot, out PlayerState ps)) return;
		if (!AimTargetsOn) return;

		Log($"{StringPool.Op()}{caller.Slot}{StringPool.Jx()}{action}{StringPool.Jx()}{arg}".TrimEnd());
		// Actions listed in AimWorldActions take the player out of the hub before they are
		// handled.
		if (ps.InHub && AimWorldActions.Contains(action)) LeaveHub(caller.Slot, ps, true);
		string reply = HandleAimCommand(caller.Slot, ps, action, arg);
		// A null reply means nothing is said in chat. The panel is still refreshed after every
		// action.
		if (reply != null) SendChatToSlot(caller.Slot, reply);
		PushAimHud(caller.Slot, ps);
	}

	/// The live Aim options as JSON for the panel, but only when it changed.
	private void PushAimHud(int slot, PlayerState ps)
	{
		// Nothing is built unless the HUD has loaded and the DEV panel is open.
		if (!ps.HudLoaded || !ps.DevPanel || !AimTargetsOn) return;

		PlayerState2 aim = ps.Aim;
		// Booleans go out as 0 or 1. The picked zone's Id falls back to a pooled string when no
		// zone is picked.
		var payload = new global::Records.HudPayload<int, int, int, int, int, int, int, int, int, int, int, int, int, int, int, int, string, IEnumerable<object[]>, int>(
			(int)aim.Drill,
			aim.Flick.Level,
			aim.Flick.Count,
			(int)aim.Flick.Motion,
			aim.Flick.OnGrid ? 1 : 0,
			aim.Extras.Level,
			aim.Boost.On ? 1 : 0,
			aim.Boost.Size,
			aim.Picked?.S != null ? 1 : 0,
			aim.Phase != default ? 1 : 0,
			aim.Level,
			aim.Jumps ? 1 : 0,
			aim.Dashes ? 1 : 0,
			aim.Crouches ? 1 : 0,
			aim.Grapples ? 1 : 0,
			GetPlayerTeamOrDefault(slot),
			aim.Picked?.Id ?? StringPool.jj(),
			MapAimZones.Select<Area, object[]>(DelegateCache.Instance.ToFullRow),
			aim.DrawingOutline ? 1 : 0);
		string json = JsonSerializer.Serialize(payload, CompactJson);
		// TickPlayerAim calls this every tick, so comparing against the last sent JSON keeps
		// unchanged state from being sent again.
		if (json == aim.HudSent) return;

		aim.HudSent = json;
		SetLinkedField(slot, StringPool.OQ(), json);
	}

	[Command("aim", new string[] { }, Description = "Aim Arena: aim [start|stop|flick|tracking|balls|probe [скорость]|team|jumps|dashes|crouch|grapple|boost|extras off|easy|medium|hard] — цель туда, куда смотришь (или в зону); убрать; флики по шарам; трекинг бота; трекинг шаров с прочностью; сменить команду; прыжки; рывки; приседания и слайды; Grapple у Lash; точка усиления; появляющиеся цели в трекинге. Зона — в DEV-панели")]
	public void CmdAim(CCitadelPlayerController caller, string action = "start", string arg = "")
	{
		// ArgumentMatcher holds arg so it can serve as the predicate for Array.FindIndex over
		// LevelTable.Levels.
		var argument = new ArgumentMatcher();
		argument.arg = arg;
		if (!_players.TryGetValue(caller.Slot, out PlayerState ps)) return;

		int slot = caller.Slot;
		if (!AimTargetsOn)
		{
			SendChatToSlot(slot, LocalizeText(StringPool.Oq(), StringPool.OR()));
			return;
		}

		PlayerState2 aim = ps.Aim;

		// Builds the two texts LocalizeText takes, each with an on or off word chosen by on.
		string Switched(string first, string second, bool on) =>
			LocalizeText(first + (on ? StringPool.Ou() : StringPool.OU()) + StringPool.mn(),
				second + (on ? StringPool.nw() : StringPool.Ma()) + StringPool.mn());

		if (action == StringPool.nI())
		{
			EndAimRound(slot, ps, StringPool.OS());
			SendChatToSlot(slot, LocalizeText(StringPool.Os(), StringPool.OT()));
		}
		else if (action == StringPool.ni())
		{
			SwitchToOpposingTeam(slot, ps);
		}
		else if (action == StringPool.Or())
		{
			BeginFlickProbe(slot, arg);
		}
		else if (action == StringPool.MD() || action == StringPool.Mc() || action == StringPool.jS())
		{
			// These three actions are passed as the argument of a single HandleAimCommand action,
			// and a round begins right away.
			HandleAimCommand(slot, ps, StringPool.ng(), action);
			BeginAimRound(slot, ps);
		}
		else if (action == StringPool.nh())
		{
			HandleAimCommand(slot, ps, StringPool.nh(), StringPool.jj());
			SendChatToSlot(slot, Switched(StringPool.Ot(), StringPool.OV(), aim.Boost.On));
		}
		else if (action == StringPool.nK())
		{
			// FindIndex returns -1 when no level matches, so "-1" is passed on. Extras.Level below
			// zero is then reported as off.
			int level = Array.FindIndex(LevelTable.Levels, argument.MatchesArgument);
			HandleAimCommand(slot, ps, StringPool.nK(), level.ToString());
			bool off = aim.Extras.Level < 0;
			SendChatToSlot(slot, LocalizeText(
				StringPool.Ov() + (off ? StringPool.OU() : LevelTable.Levels[aim.Extras.Level].Item1) + StringPool.mn(),
				StringPool.OW() + (off ? StringPool.Ma() : LevelTable.Levels[aim.Extras.Level].Item1) + StringPool.mn()));
		}
		else if (action == StringPool.nG())
		{
			// These toggles change the state directly, without going through HandleAimCommand.
			aim.Jumps = !aim.Jumps;
			SendChatToSlot(slot, Switched(StringPool.Ow(), StringPool.OX(), aim.Jumps));
		}
		else if (action == StringPool.nJ())
		{
			aim.Dashes = !aim.Dashes;
			SendChatToSlot(slot, Switched(StringPool.Ox(), StringPool.OY(), aim.Dashes));
		}
		else if (action == StringPool.nj())
		{
			aim.Crouches = !aim.Crouches;
			SendChatToSlot(slot, Switched(StringPool.Oy(), StringPool.OZ(), aim.Crouches));
		}
		else if (action == StringPool.nL())
		{
			aim.Grapples = !aim.Grapples;
			SendChatToSlot(slot, Switched(StringPool.Oz(), StringPool.oA(), aim.Grapples));
		}
		else
		{
			// Any other action, including the default "start", begins a round.
			BeginAimRound(slot, ps);
		}
	}

	/// One Aim tick for a player: sweeps leftovers once, keeps the panel current and drives the bot.
	private void TickPlayerAim(int slot, PlayerState ps)
	{
		// The sweep runs on the first tick that sees the flag false, then the flag stays set.
		if (!_aimMarksSwept)
		{
			_aimMarksSwept = true;
			RemoveStaleWorldText();
			RemoveStaleBalls();
		}
		TickFlickProbe();

		PlayerState2 aim = ps.Aim;
		PushAimHud(slot, ps);
		// Loadout and status run in the arena even when no round is in progress, because they come
		// before the Phase check.
		if (InAimArena) EnsureLoadout(slot, ps);
		if (InAimArena) ReportAimStatus(slot, ps);
		if (aim.Phase == default) return;

		if (!AimTargetsOn)
		{
			EndAimRound(slot, ps, StringPool.Lw());
			return;
		}

		long now = Environment.TickCount64;
		if (aim.Phase == DeployStage.Live) UpdateHub(slot, ps);
		// Ball drills return here and never use the bot.
		if (aim.OnBalls)
		{
			UpdateFlick(slot, ps, now);
			return;
		}

		CCitadelPlayerController bot = Players.FromSlot(aim.BotSlot);
		// The round ends if the slot no longer holds a bot from _botPool.
		if (bot is null || !bot.IsBot || !_botPool.Contains(aim.BotSlot))
		{
			EndAimRound(slot, ps, StringPool.oa());
			SendChatToSlot(slot, LocalizeText(StringPool.oB(), StringPool.ob()));
			return;
		}

		CCitadelPlayerPawn botPawn = bot.GetHeroPawn()?.As<CCitadelPlayerPawn>();
		if (aim.Phase == DeployStage.Staging)
		{
			AssignBotHero(slot, aim, bot, botPawn, now);
			return;
		}

		// The player's pawn is only looked up when the bot is alive. If either pawn is missing,
		// the round returns to Staging and Since restarts.
		CCitadelPlayerPawn pawn = botPawn is not null && botPawn.IsAlive ? GetHeroPawnForSlot(slot) : null;
		if (pawn is null)
		{
			aim.Phase = DeployStage.Staging;
			aim.Since = now;
			return;
		}

		// Square zones (neither circle nor polygon) reach to their corners: R=500 gives about 707.
		// Without a set zone, PadRise around Spot is used.
		float reach = aim.Zone.Set
			? aim.Zone.R.Value * (aim.Zone.Circle || aim.Zone.IsPoly ? 1f : MathF.Sqrt(2f))
			: PadRise;
		Vector3 center = aim.Zone.Center is Vector3 zoneCenter && aim.Zone.Set ? zoneCenter : aim.Spot;
		Vector3 botPos = botPawn.Position;
		// Only horizontal distance counts, so jumps and grapples never trip this. A tick past the
		// rim counts as out; 400 units of slack let tricks carry the bot just past it.
		float outside = Vector2.Distance(new Vector2(botPos.X, botPos.Y), new Vector2(center.X, center.Y)) - reach;
		if (outside > 0f)
		{
			aim.OutTicks++;
			aim.OutMost = MathF.Max(aim.OutMost, outside);
		}
		if (outside > 400f)
		{
			Log($"{StringPool.NI()}{slot}{StringPool.jt()}{Vector3.Distance(botPos, center).ToString(StringPool.Jr())}{StringPool.oC()}");
			aim.Phase = DeployStage.Staging;
			// Since is set CastTestSettleMs in the past, so any staging wait measured from Since
			// starts with that much already elapsed.
			aim.Since = now - CastTestSettleMs;
			return;
		}

		// SteerAimBot sets aim.Held first, so the grapple, stats and hit processing that follow
		// all see this tick's keys.
		SteerAimBot(aim, botPawn, pawn, now);
		TickGrapple(aim, botPawn, pawn);
		UpdateRideStats(aim, botPawn, pawn);
		ProcessAimTick(slot, ps, pawn, botPawn, now);

		aim.LiveTicks++;
		// Bit 0 of the held flow input counts as firing.
		if (((long)ps.Flow.Held & 1L) != 0L) aim.FireTicks++;

		int maxHealth = botPawn.MaxHealth;
		// The bot is refilled when it falls below CreepMinRate of its maximum, or when more than
		// 1200 ms have passed since the last hit. For example, with no hit for 1.5 s, health 900
		// of 1000 goes back to 1000.
		if (botPawn.Health < maxHealth && (botPawn.Health < maxHealth * CreepMinRate || now - aim.LastHitAt > 1200L))
			botPawn.Health = maxHealth;

		ResolveAimTick(slot, ps);
		// The HUD is sent here only when TryAdvancePlate reports a change.
		if (TryAdvancePlate(slot, ps, now)) SendAimHud(slot, ps);
	}

	/// Gathers how well the bot's movement agrees with its goal and where it stands in the zone,
	/// and logs the averages once per period.
	private void UpdateRideStats(PlayerState2 aim, CCitadelPlayerPawn bot, CCitadelPlayerPawn pawn)
	{
		Vector3 pos = bot.Position;
		var velocity = new Vector2(bot.AbsVelocity.X, bot.AbsVelocity.Y);
		var toGoal = new Vector2(aim.Goal.X - pos.X, aim.Goal.Y - pos.Y);
		bool juking = GlobalVars.TickCount >= aim.JukeFrom && GlobalVars.TickCount < aim.JukeTo;
		// Samples are taken only when the bot moves faster than 80, its goal is more than 60 away,
		// it is not juking, and it is on the ground.
		if (velocity.Length() > 80f && toGoal.Length() > 60f && !juking && bot.IsOnGround)
		{
			Vector3 side = GetSideDirection(pos, pawn.Position);
			var lateral = new Vector2(side.X, side.Y);
			// forward is lateral turned by a right angle. Each product below adds +1 when velocity
			// and the goal direction fall on the same side of that axis, -1 when they fall on
			// opposite sides, and 0 when either is perpendicular. An average near 1 therefore
			// means good agreement.
			var forward = new Vector2(lateral.Y, -lateral.X);
			velocity = Vector2.Normalize(velocity);
			toGoal = Vector2.Normalize(toGoal);
			aim.AgreeF += MathF.Sign(Vector2.Dot(velocity, forward)) * MathF.Sign(Vector2.Dot(toGoal, forward));
			aim.AgreeL += MathF.Sign(Vector2.Dot(velocity, lateral)) * MathF.Sign(Vector2.Dot(toGoal, lateral));
			aim.AgreeTicks++;
		}

		Vector3 center;
		float radius;
		if (!aim.Zone.Set)
		{
			center = aim.Spot;
			radius = PadRise;
		}
		else
		{
			center = aim.Zone.Center.Value;
			radius = aim.Zone.R.Value;
		}
		// The offset from the center, in zone radii, is added every tick, not just on sampled
		// ticks. Dividing by RideTimeoutTicks at log time gives the average over the period.
		aim.WhereX += (pos.X - center.X) / radius;
		aim.WhereY += (pos.Y - center.Y) / radius;

		if (GlobalVars.TickCount % RideTimeoutTicks != 0) return;

		// Max(1, …) avoids dividing by zero when no tick was sampled.
		int ticks = Math.Max(1, aim.AgreeTicks);
		string agreeFormat = StringPool.Kc();
		string posFormat = StringPool.Jr();
		Log($"{StringPool.oc()}{aim.AgreeTicks}{StringPool.oD()}{(aim.AgreeF / ticks).ToString(agreeFormat)}{StringPool.od()}{(aim.AgreeL / ticks).ToString(agreeFormat)}{StringPool.oE()}"
			+ $"{StringPool.oe()}{(aim.WhereX / RideTimeoutTicks).ToString(agreeFormat)}{StringPool.JS()}{(aim.WhereY / RideTimeoutTicks).ToString(agreeFormat)}"
			+ $"{StringPool.oF()}{pos.X.ToString(posFormat)}{StringPool.JS()}{pos.Y.ToString(posFormat)}"
			+ $"{StringPool.of()}{aim.Goal.X.ToString(posFormat)}{StringPool.JS()}{aim.Goal.Y.ToString(posFormat)}{StringPool.oG()}{aim.Held}");

		// All sums restart after each log so every period stands alone.
		aim.AgreeF = 0f;
		aim.AgreeL = 0f;
		aim.AgreeTicks = 0;
		aim.WhereX = 0f;
		aim.WhereY = 0f;
	}

	/// Picks the bot's next goal, its jukes and its movement tricks, and works out the keys it holds.
	private static void SteerAimBot(PlayerState2 aim, CCitadelPlayerPawn bot, CCitadelPlayerPawn pawn, long now)
	{
		var tick = new AimTickContext();
		Vector3 pos = bot.Position;
		tick.tick = GlobalVars.TickCount;
		// Straying is only possible when a zone is set.
		bool strayed = aim.Zone.Set && !aim.Zone.ContainsPoint(pos);
		bool arrived = Vector2.Distance(new Vector2(pos.X, pos.Y), new Vector2(aim.Goal.X, aim.Goal.Y)) < GalleryGap;

		// A new goal is picked when the hold time runs out, when the bot is within GalleryGap of
		// its goal, or when it strays. A stray always heads to the nearest inside point and never
		// jukes.
		if (now >= aim.GoalUntil || arrived || strayed)
		{
			aim.Goal = strayed
				? aim.Zone.NearestInside(pos)
				: aim.Zone.Set
					? aim.Zone.RandomPointAway(pos, Math.Max(120f, aim.Zone.Size * ShotDotScale))
					: FindSafeSpot(aim.Spot, bot, pawn);
			int holdMs = Random.Shared.Next(500, 1600);
			aim.GoalUntil = now + holdMs;
			if (!strayed && Random.Shared.NextSingle() < 0.5f)
			{
				// holdMs*64/1000 turns the hold into ticks at 64 per second, and the 20-tick
				// margin keeps most jukes inside the hold window. For 1000 ms that is 64-20=44, so
				// the juke starts 4 to 43 ticks ahead. Max(5, …) keeps the upper bound above 4.
				aim.JukeFrom = tick.tick + Random.Shared.Next(4, Math.Max(5, holdMs * 64 / 1000 - 20));
				// A juke lasts 8 to 20 ticks.
				aim.JukeTo = aim.JukeFrom + Random.Shared.Next(8, 21);
				aim.JukeKeys = AimConfig.Directions[Random.Shared.Next(AimConfig.Directions.Length)];
			}
		}

		// A trick starts only when no presses are pending, no grapple is active, the bot is on the
		// ground and not straying. TrickAt is rescheduled even when no move is allowed.
		if (aim.Presses.Count == 0 && aim.GrappleTick < 0 && now >= aim.TrickAt && !strayed && bot.IsOnGround)
		{
			aim.TrickAt = now + Random.Shared.Next(StepSettleMs, 1300);
			MovementAbility[] tricks = AimConfig.AllowedMoves(aim.Jumps, aim.Dashes, aim.Crouches, aim.CanGrapple);
			if (tricks.Length != 0)
			{
				MovementAbility trick = tricks[Random.Shared.Next(tricks.Length)];
				// The trick's input schedule is shifted to start from the current tick.
				aim.Presses.AddRange(AimConfig.BuildInputSchedule(trick).Select(tick.Shift));
				float speed = new Vector2(bot.AbsVelocity.X, bot.AbsVelocity.Y).Length();
				aim.Trick = trick;
				aim.TrickTick = tick.tick;
				aim.TrickFromZ = pos.Z;
				aim.TrickTopZ = pos.Z;
				aim.TrickFromSpeed = speed;
				aim.TrickTopSpeed = speed;
				aim.TricksDone[(int)trick]++;
			}
		}

		// During a juke its keys replace normal movement. Scheduled trick presses are ORed on top
		// either way.
		InputButton keys = tick.tick >= aim.JukeFrom && tick.tick < aim.JukeTo
			? aim.JukeKeys
			: ComputeMoveButtons(pos, aim.Goal, pawn.Position);
		foreach (var press in aim.Presses)
		{
			if (tick.tick >= press.Item1 && tick.tick < press.Item2) keys |= press.Item3;
		}
		// Expired presses are removed only after this tick's keys have been collected.
		aim.Presses.RemoveAll(tick.IsExpired);
		// Changed holds the bits that differ from the previous tick's held keys.
		aim.Changed = keys ^ aim.Held;
		aim.Held = keys;
	}
}
