/*
 * Tests the Aiming pieces: a move classifier that names each move from the events before it, slot
 * masks that gate abilities, the combined moves and timed key presses an aim config builds, and an
 * attack planner that schedules real and bait attacks. Classify feeds all of its events through
 * one classifier, so each phrase depends on what came earlier in the same call. Plan builds a
 * planner from a seed, three real variants and two bait variants, and has it plan a given number
 * of attacks.
 */
using System.Numerics;
using Aiming;
using Geometry;
using Xunit;
using static Aiming.TraversalMove;

namespace Program.Tests;

/// <summary>The plug-in's move naming, ability masks, drill moves and attack planning (Aiming).</summary>
public class AimingTests
{
	// The phrase of each move in turn ("" where a move is only recorded).
	static string[] Classify(params MoveEvent[] moves)
	{
		// A new classifier for each call, so no move history carries over from one assertion to
		// the next.
		var classifier = new MoveClassifier();
		return moves.Select(m => classifier.Classify(m) ?? "").ToArray();
	}

	[Fact]
	public void TheFirstJumpAfterAGroundDashIsAPreserveOrASlideCancelByItsDelay()
	{
		// The second ground dash is only recorded, so only the first jump after it is named; the
		// jump after that is just quick grounded.
		Assert.Equal([Phrase.GroundDash, "", Phrase.GdPreserve, Phrase.QuickGrounded],
			Classify(new(0, GroundDash, 0), new(46, GroundDash, 0), new(37, GroundJump, 0), new(40, GroundJump, 0)));
		Assert.Equal([Phrase.GroundDash, Phrase.GdJumpSlideCancel], Classify(new(0, GroundDash, 0), new(46, GroundJump, 0)));
		Assert.Equal([Phrase.GroundDash, Phrase.QuickGrounded], Classify(new(0, GroundDash, 0), new(16, GroundJump, 0)));
	}

	[Fact]
	public void AJumpSoonAfterLandingAtSpeedIsABhopAndBhopsChain()
	{
		var classifier = new MoveClassifier();
		// Sends a landing and then a jump through the same classifier, so the bhop chain keeps
		// counting across calls.
		string? Jump(int land, int jump, float speed)
		{
			classifier.Classify(new(land, Land, 0));
			return classifier.Classify(new(jump, GroundJump, speed));
		}
		// A jump 1 tick after landing is a perfect bhop and one 6 ticks after is a bhop, which
		// makes a chain of 2. The jump 2 ticks after at speed 299, and the one 7 ticks after at
		// 400, fall back to quick grounded. The bhop at 303 then starts a new chain of 1.
		Assert.Equal(Phrase.PerfectBhop, Jump(100, 101, 300));
		Assert.Equal(Phrase.Bhop, Jump(150, 156, 300));
		Assert.Equal(2, classifier.BhopChain);
		Assert.Equal(Phrase.QuickGrounded, Jump(200, 202, 299));
		Assert.Equal(Phrase.QuickGrounded, Jump(250, 257, 400));
		Assert.Equal(Phrase.Bhop, Jump(300, 303, 400));
		Assert.Equal(1, classifier.BhopChain);
	}

	[Fact]
	public void AnAirDashRightAfterAJumpIsAnFtOnlyWhenTheJumpLeftTheGroundAtOnce()
	{
		// An air dash 4 ticks after a jump that left the ground 2 ticks after landing is named FT.
		// After a jump 10 ticks late it is a plain air dash at 4 ticks and a preserve at 5.
		Assert.Equal(Phrase.FT, Classify(new(0, Land, 0), new(2, GroundJump, 300), new(6, AirDash, 0))[^1]);
		Assert.Equal(Phrase.AirDash, Classify(new(0, Land, 0), new(10, GroundJump, 0), new(14, AirDash, 0))[^1]);
		Assert.Equal(Phrase.AirDashPreserve, Classify(new(0, Land, 0), new(10, GroundJump, 0), new(15, AirDash, 0))[^1]);
	}

	[Fact]
	public void LeavingAZipNamesOnlyTheFirstMoveOffItWithinItsWindow()
	{
		// A zip detach at speed 1351 is named a zip boost and one at 1350 is only recorded. In
		// both cases only the first move off the zip gets the zip-specific name.
		Assert.Equal([Phrase.ZipBoost, Phrase.ForcedAirJump, Phrase.AirDashPreserve],
			Classify(new(0, ZipDetach, 1351), new(13, AirJump, 0), new(20, AirDash, 0)));
		Assert.Equal(["", Phrase.AirJumpPreserve, Phrase.ZipAirDash, Phrase.AirDashPreserve],
			Classify(new(0, ZipDetach, 1350), new(14, AirJump, 0), new(64, AirDash, 0), new(65, AirDash, 0)));
	}

	[Fact]
	public void AWallJumpIsNamedByTheSurfaceAndARecentMantle()
	{
		Assert.Equal([Phrase.MjRelease, Phrase.WmRelease, Phrase.WmCancel],
			Classify(new(0, Mantle, 0), new(10, Slide, 0), new(64, WallJump, 0)));
		Assert.Equal(Phrase.PreserveHop, Classify(new(0, Mantle, 0), new(10, Slide, 0), new(65, WallJump, 0))[^1]);
		Assert.Equal(Phrase.PreserveHop, Classify(new(0, Slide, 0), new(10, Mantle, 0), new(20, WallJump, 0))[^1]);
		Assert.Equal(Phrase.MeEj, Classify(new(0, MeleeMantle, 0), new(20, WallJump, 0, Wall: SurfaceKind.Edge))[^1]);
		Assert.Equal(Phrase.MwjChainSaveCorner, Classify(new MoveEvent(0, WallJump, 0, Wall: SurfaceKind.Corner))[0]);
		Assert.Equal([Phrase.WallSlideOverlap, Phrase.BsHop, Phrase.BsHop], Classify(new(0, Bounce, 0), new(3, WallJump, 0), new(6, Bounce, 0)));
	}

	[Fact]
	public void SlotMasksGateAbilityGroups()
	{
		// Only the expected results are asserted here. A flag of 0 allows no slot, and a name
		// matches whatever its case.
		Assert.Equal(5, AbilityLookup.Combine([1, 3, 3, 7]));
		var flags = new Dictionary<string, int> { ["dash"] = 5, ["Hook_2"] = 15, ["dash2"] = 0 };
		Assert.True(AbilityLookup.IsAllowed(flags, "dash", 4));
		Assert.False(AbilityLookup.IsAllowed(flags, "dash", 6));
		Assert.False(AbilityLookup.IsAllowed(flags, "dash", 0));
		Assert.True(AbilityLookup.IsAllowed(flags, "Hook_2", 0));
		Assert.False(AbilityLookup.IsAllowed(flags, "dash2", 1));
		Assert.True(AbilityLookup.IsAllowed(flags, "DASH", 2));
	}

	[Fact]
	public void CombinedMovesAreOfferedOnlyWhenEveryPartIsAllowed()
	{
		Assert.Equal([MovementAbility.Jump, MovementAbility.DoubleJump, MovementAbility.Dash, MovementAbility.AirDash, MovementAbility.DashJump],
			AimConfig.AllowedMoves(jump: true, dash: true, glide: false));
		Assert.Equal([MovementAbility.Crouch, MovementAbility.Grapple], AimConfig.AllowedMoves(false, false, true, grapple: true));
		Assert.Equal([MovementAbility.Dash, MovementAbility.Crouch, MovementAbility.Slide], AimConfig.AllowedMoves(false, true, true));
	}

	[Fact]
	public void AnInputScheduleTapsEachPressForThreeTicksInOrder()
	{
		var schedule = AimConfig.BuildInputSchedule(MovementAbility.DashJump);
		Assert.Equal((0, 3, AimConfig.DashKey), schedule[0]);
		// The jump press starts 20 to 32 ticks after the dash press, and like the dash press it
		// lasts three ticks.
		Assert.InRange(schedule[1].Item1, 20, 32);
		Assert.Equal((schedule[1].Item1 + 3, AimConfig.JumpKeys), (schedule[1].Item2, schedule[1].Item3));
	}

	/// <summary>
	/// Sixteen points at x = side, with y stepping by 60 from 1000 down to 100.
	/// </summary>
	static AttackVariant Variant(string id, string hero, bool bait = false, float side = 0) =>
		new(id, hero, bait, 600, 5000, Enumerable.Range(0, 16).Select(i => new Vector3(side, 1000 - 60 * i, 0)).ToArray());

	static List<PlannedAttack> Plan(int seed, bool bait, int count)
	{
		AttackVariant[] variants = [Variant("a", "one"), Variant("b", "one", side: 500), Variant("c", "two", side: -500),
			Variant("x", "three", true, 300), Variant("y", "four", true, -300)];
		var planner = new AttackPlanner(seed, SpawnProfile.All[0], variants, Vector3.Zero, [], bait);
		for (var i = 0; i < count; i++) planner.PlanAttack(0, 0, _ => 0);
		return planner.Planned;
	}

	[Fact]
	public void EarlyRealAttacksNeverOverlapAndKeepTheirGap()
	{
		var real = Plan(7, false, 12);
		Assert.All(real.Zip(real.Skip(1)), p =>
		{
			// Each real attack starts at least 200 ms after the one before it ends, and their
			// moments are at least 1300 ms apart.
			Assert.True(p.Second.StartMs >= p.First.EndMs + 200);
			Assert.True(p.Second.MomentMs - p.First.MomentMs >= 1300);
		});
		// The same seed plans the same schedule.
		Assert.Equal(real.Select(a => (a.Attack!.Id, a.StartMs)), Plan(7, false, 12).Select(a => (a.Attack!.Id, a.StartMs)));
	}

	[Fact]
	public void ABaitLandsBeforeItsRealHitAndOverlapsItAndMarksATrapOutsideTheParryWindow()
	{
		var planned = Plan(3, true, 40);
		var pairs = planned.Zip(planned.Skip(1)).Where(p => !p.First.Attack!.Bait && p.Second.Attack!.Bait).ToList();
		Assert.Contains(pairs, p => p.First.Trap);
		Assert.Contains(pairs, p => !p.First.Trap);
		Assert.All(pairs, p =>
		{
			var (real, bait) = p;
			Assert.True(bait.MomentMs <= real.MomentMs && bait.StartMs < real.EndMs && bait.EndMs > real.StartMs);
			// A real attack is marked a trap exactly when its bait's moment comes more than the
			// parry window before its own.
			Assert.Equal(real.MomentMs - bait.MomentMs > AttackPlanner.ParryWindowMs, real.Trap);
		});
		// With only bait variants to choose from, the planner plans no attack and returns null.
		Assert.Null(new AttackPlanner(1, SpawnProfile.All[0], [Variant("x", "three", true)], Vector3.Zero, [], true).PlanAttack(0, 0, _ => 0));
	}

	[Fact]
	public void AngleBetweenIgnoresHeightAndWrapsAround()
	{
		static Vector3 At(float degrees, float z = 0) => new(MathF.Cos(degrees * MathF.PI / 180), MathF.Sin(degrees * MathF.PI / 180), z);
		// 170° and −170° are 20° apart across the wrap, and the height of 50 changes nothing.
		Assert.Equal(20f, AttackPlanner.AngleBetween(At(170), At(-170, 50)), 3);
		Assert.Equal(180f, AttackPlanner.AngleBetween(At(0), At(180)), 3);
	}
}
