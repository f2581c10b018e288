using System.Numerics;

namespace Geometry;

/// <summary>
/// Finds walls around a point with level rays cast at a few heights, 16 directions each, up to
/// 384 units out, and tells what kind of surface a wall jump used. The trace gives the hit point
/// and surface normal, or null when the ray hits nothing.
/// </summary>
internal static class WallProbe
{
	/// <summary>Heights above the feet the rays are cast at.</summary>
	public static readonly float[] RayHeights = [16f, 40f, 64f];

	private const int Rays = 16;
	private const float Reach = 384f;
	/// <summary>A hit counts as a wall when its normal is this close to level.</summary>
	private const float MaxWallNormalZ = 0.7f;

	/// <summary>The nearest wall: hit point, distance, ray index, ray height and wall normal.</summary>
	public static (Vector3, float, int, float, Vector3)? FindClosestWall(Vector3 position, Func<Vector3, Vector3, (Vector3, Vector3)?> trace)
	{
		(Vector3, float, int, float, Vector3)? best = null;
		foreach (var height in RayHeights)
			for (int i = 0; i < Rays; i++)
			{
				var from = position + Vector3.UnitZ * height;
				if (trace(from, from + Direction(i) * Reach) is not { } hit || MathF.Abs(hit.Item2.Z) > MaxWallNormalZ) continue;
				float distance = Vector3.Distance(from, hit.Item1);
				if (best == null || distance < best.Value.Item2) best = (hit.Item1, distance, i, height, hit.Item2);
			}
		return best;
	}

	/// <summary>
	/// A dash along a wall releases from it when the view runs along the wall (within 30 degrees
	/// of it) and the one strafe held (side -1 left, 1 right) points away from the wall.
	/// </summary>
	public static bool IsGlideAllowed(Vector3 normal, float eyeYaw, int side)
	{
		var wall = Vector3.Normalize(new Vector3(normal.X, normal.Y, 0f));
		float yaw = eyeYaw * MathF.PI / 180f;
		var forward = new Vector3(MathF.Cos(yaw), MathF.Sin(yaw), 0f);
		if (side == 0 || MathF.Abs(Vector3.Dot(forward, wall)) > 0.5f) return false;
		var right = new Vector3(MathF.Sin(yaw), -MathF.Cos(yaw), 0f);
		return Vector3.Dot(right * side, wall) > 0f;
	}

	/// <summary>
	/// The surface at a wall jump: Corner when two walls meet within reach at an angle of 45
	/// degrees or more, Edge when the wall ends below the top ray, Flat for a plain wall, Unknown
	/// when no wall is found. The favored normal, when given, picks the wall the jump used.
	/// </summary>
	public static (SurfaceKind, string) Classify(Vector3 position, Func<Vector3, Vector3, (Vector3, Vector3)?> trace, Vector3? favored)
	{
		var hits = new List<(int Ray, float Height, float Distance, Vector3 Normal)>();
		foreach (var height in RayHeights)
			for (int i = 0; i < Rays; i++)
			{
				var from = position + Vector3.UnitZ * height;
				if (trace(from, from + Direction(i) * Reach) is { } hit && MathF.Abs(hit.Item2.Z) <= MaxWallNormalZ)
					hits.Add((i, height, Vector3.Distance(from, hit.Item1), hit.Item2));
			}
		if (hits.Count == 0) return (SurfaceKind.Unknown, "-");

		var main = favored is { } f
			? hits.MaxBy(h => Vector3.Dot(Vector3.Normalize(h.Normal), Vector3.Normalize(f)))
			: hits.MinBy(h => h.Distance);
		var mainNormal = Vector3.Normalize(main.Normal);
		var line = $"d={main.Distance:F1} n=({mainNormal.X:F2},{mainNormal.Y:F2}) h={main.Height:F0} hits={hits.Count}";
		if (hits.Any(h => Vector3.Dot(Vector3.Normalize(h.Normal), mainNormal) < 0.7071f)) return (SurfaceKind.Corner, line);
		if (!hits.Any(h => h.Ray == main.Ray && h.Height == RayHeights[^1])) return (SurfaceKind.Edge, line);
		return (SurfaceKind.Flat, line);
	}

	private static Vector3 Direction(int ray)
	{
		float angle = ray * MathF.Tau / Rays;
		return new Vector3(MathF.Cos(angle), MathF.Sin(angle), 0f);
	}
}
