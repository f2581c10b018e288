/*
 * Pins the plug-in's polygon and zone math with fixed shapes and hand-worked numbers. None of
 * these tests touch the host, so the class needs no host fixture or collection. Most shapes come
 * from Square, so the results that depend on winding can be checked in both orders.
 */
using System.Numerics;
using Aiming;
using Geometry;
using Xunit;

namespace Program.Tests;

/// <summary>The plug-in's polygon and zone rules (Geometry.PolygonMath, Aiming.Geometry2).</summary>
public class GeometryTests
{
	/// <summary>
	/// Counter-clockwise from the origin, the edges are 0 bottom, 1 right, 2 top and 3 left.
	/// Reversing the corners makes the bottom wall edge 2.
	/// </summary>
	static Vector3[] Square(float size, bool clockwise = false)
	{
		Vector3[] ccw = [new(0, 0, 0), new(size, 0, 0), new(size, size, 0), new(0, size, 0)];
		return clockwise ? ccw.Reverse().ToArray() : ccw;
	}

	[Fact]
	public void ContainsPointLeavesTheNotchOfAConcaveRoomOut()
	{
		// The notch is the quarter where x and y are both above 5, so (8,8) falls in it. (-1,2)
		// lies outside the left wall.
		Vector3[] l = [new(0, 0, 0), new(10, 0, 0), new(10, 5, 0), new(5, 5, 0), new(5, 10, 0), new(0, 10, 0)];
		Assert.True(PolygonMath.ContainsPoint(l, 2, 8));
		Assert.True(PolygonMath.ContainsPoint(l, 8, 2));
		Assert.False(PolygonMath.ContainsPoint(l, 8, 8));
		Assert.False(PolygonMath.ContainsPoint(l, -1, 2));
	}

	[Fact]
	public void AVolumesFloorFollowsTheNearestEdgeWithSlackBelowAndHeightAbove()
	{
		// Bottom edge rises from Z 0 to 100: a point a quarter along it stands on floor 25.
		Vector3[] ramp = [new(0, 0, 0), new(100, 0, 100), new(100, 100, 100), new(0, 100, 0)];
		Assert.Equal(25f, PolygonMath.InterpolateFloor(ramp, 25, 1));
		// On floor 25, the point counts from 64 below the floor (-39 in, -40 out) up to the given
		// height of 50 above it (75 in, 76 out).
		Assert.True(PolygonMath.ContainsPointInVolume(ramp, 50f, new(25, 1, 25 - 64)));
		Assert.False(PolygonMath.ContainsPointInVolume(ramp, 50f, new(25, 1, 25 - 65)));
		Assert.True(PolygonMath.ContainsPointInVolume(ramp, 50f, new(25, 1, 75)));
		Assert.False(PolygonMath.ContainsPointInVolume(ramp, 50f, new(25, 1, 76)));
		// A null height removes the top limit. A two-point outline is not an area, so it contains
		// nothing.
		Assert.True(PolygonMath.ContainsPointInVolume(ramp, null, new(25, 1, 5000)));
		Assert.False(PolygonMath.ContainsPointInVolume(ramp[..2], null, new(25, 1, 25)));
	}

	[Fact]
	public void EdgeNormalFacesOutForEitherWinding()
	{
		// The bottom wall (y = 0) is edge 0 counter-clockwise, edge 2 clockwise.
		Assert.Equal(new Vector2(0, -1), PolygonMath.EdgeNormal(Square(10), 0));
		Assert.Equal(new Vector2(0, -1), PolygonMath.EdgeNormal(Square(10, clockwise: true), 2));
	}

	[Fact]
	public void RaycastEdgeReportsTheFirstWallHitOrAClearSegment()
	{
		var room = Square(10);
		// Crossing the room from outside: the right wall (edge 1) at a quarter, before the left one.
		Assert.Equal((1, 0.25f), PolygonMath.RaycastEdge(room, new(15, 5), new(-5, 5)));
		// A segment that stays inside reports edge -1 and fraction 1, the whole way clear.
		Assert.Equal((-1, 1f), PolygonMath.RaycastEdge(room, new(5, 5), new(6, 5)));
	}

	[Fact]
	public void SlideAlongWallsStopsAUnitShortOfTheWall()
	{
		var room = Square(10);
		// Heading right from the middle: only 4 units of room are left before the 1-unit margin.
		Assert.Equal((new Vector2(5, 5), new Vector2(4, 0)), PolygonMath.SlideAlongWalls(room, new(5, 5), new(10, 0), 1f));
	}

	[Fact]
	public void SlideAlongWallsBringsAnOutsideStartBackInAndDropsMotionOutThroughThatWall()
	{
		var (from, target) = PolygonMath.SlideAlongWalls(Square(10), new(-3, 5), new(-4, 1), 1f);
		Assert.Equal(new Vector2(2, 5), from);
		// The x part of the motion, which points out through the left wall, is dropped, and its y
		// part of 1 is kept.
		Assert.Equal(new Vector2(0, 1), target);
	}

	[Fact]
	public void TheWidestInteriorPointOfASquareIsItsCentre()
	{
		// From (48,48) every wall is 48 away, and that distance is the returned radius.
		Assert.Equal((new Vector2(48, 48), 48f), PolygonMath.FindWidestInteriorPoint(Square(96)));
	}

	[Fact]
	public void SampleSpawnPointKeepsPointsBehindAWallOnlyAsALastResort()
	{
		// An L-shaped room; from the tip of one arm the other arm is behind the inner corner.
		Vector3[] l = [new(0, 0, 0), new(100, 0, 0), new(100, 10, 0), new(10, 10, 0), new(10, 100, 0), new(0, 100, 0)];
		var origin = new Vector3(95, 5, 0);
		for (var seed = 0; seed < 20; seed++)
		{
			// Across 20 seeds, every sample keeps a clear line from the tip, so the arm behind the
			// corner is never chosen.
			var point = PolygonMath.SampleSpawnPoint(l, origin, 1000f, new Random(seed));
			Assert.NotNull(point);
			Assert.Equal(-1, PolygonMath.RaycastEdge(l, new(origin.X, origin.Y), new(point.Value.X, point.Value.Y)).Edge);
		}
		Assert.Null(PolygonMath.SampleSpawnPoint(l[..2], origin, 10f, new Random(1)));
	}

	[Fact]
	public void AZoneIsASquareUnlessCircularAndReachesFrom16BelowToItsHeight()
	{
		var c = new Vector3(0, 0, 0);
		Assert.True(Geometry2.IsInZone(c, 10, null, new(8, 8, 0)));
		// (8,8) is inside the half-size-10 square, but it is about 11.3 from the centre, so it
		// falls outside the circle.
		Assert.False(Geometry2.IsInZone(c, 10, null, new(8, 8, 0), Circle: true));
		Assert.True(Geometry2.IsInZone(c, 10, 50, new(0, 0, -16)));
		Assert.False(Geometry2.IsInZone(c, 10, 50, new(0, 0, -17)));
		Assert.True(Geometry2.IsInZone(c, 10, 50, new(0, 0, 50)));
		Assert.False(Geometry2.IsInZone(c, 10, 50, new(0, 0, 51)));
	}

	[Theory]
	[InlineData("40", 32f)]
	[InlineData("5", 16f)]
	[InlineData("100000", 2048f)]
	[InlineData("0", null)]
	[InlineData("NaN", null)]
	public void ParseHeightSnapsTo16sWithinItsRangeAndRejectsTheRest(string text, float? height)
	{
		// 40 lands on 32, 5 is raised to 16, and 100000 is capped at 2048. 0 and NaN give null.
		Assert.Equal(height, Geometry2.ParseHeight(text));
	}
}
