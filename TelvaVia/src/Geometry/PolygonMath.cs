/*
 * Provides 2D polygon geometry for floor areas whose corners are Vector3 points, with X/Y as the
 * plan position and Z as the floor height at that corner. Containment uses only X/Y, and heights
 * come from interpolating Z along the nearest boundary edge. EdgeNormal takes the winding from
 * SignedArea, so the same code works for clockwise and counter-clockwise corner lists. The
 * higher-level routines combine these pieces: SlideAlongWalls clips a movement against the walls,
 * FindWidestInteriorPoint scans a grid, and SampleSpawnPoint picks random points and checks line
 * of sight with RaycastEdge.
 */
using System.Numerics;

namespace Geometry;

internal static class PolygonMath
{
    public const int MaxCorners = 32;

    public const float MinSide = 24f;

    /// <summary>
    /// Allowed depth below the interpolated floor that ContainsPointInVolume still counts as
    /// inside.
    /// </summary>
    public const float FloorSlack = 64f;

    public const float Inset = 2f;

    public const int RoomGrid = 24;

    public static Vector2 Flatten(Vector3 p) => new(p.X, p.Y);

    /// <summary>
    /// Returns twice the area, because the shoelace sum is not halved here. The sign gives the
    /// winding, and Area halves the absolute value.
    /// </summary>
    public static float SignedArea(IReadOnlyList<Vector3> polygon)
    {
        var sum = 0f;
        for (var i = 0; i < polygon.Count; i++)
        {
            var o = polygon[i];
            var n = polygon[(i + 1) % polygon.Count];

            sum += o.X * n.Y - n.X * o.Y;
        }

        return sum;
    }

    public static float Area(IReadOnlyList<Vector3> polygon) => MathF.Abs(SignedArea(polygon)) / 2f;

    /// <summary>
    /// Uses the even-odd crossing rule. The division is only reached when the edge straddles y, so
    /// pj.Y - pi.Y is never zero there.
    /// </summary>
    public static bool ContainsPoint(IReadOnlyList<Vector3> polygon, float x, float y)
    {
        var inside = false;
        for (int i = 0, j = polygon.Count - 1; i < polygon.Count; j = i++)
        {
            var pi = polygon[i];
            var pj = polygon[j];
            if ((pi.Y > y) != (pj.Y > y)
                && x < (pj.X - pi.X) * (y - pi.Y) / (pj.Y - pi.Y) + pi.X)
            {
                inside = !inside;
            }
        }

        return inside;
    }

    /// <summary>
    /// Needs at least one corner because corners[0] seeds the result. A degenerate edge shorter
    /// than about 1e-3 projects to t = 0, and on a tie the earlier edge is kept.
    /// </summary>
    public static (Vector2 Point, int Edge, float T, float Distance) NearestBoundaryPoint(
        IReadOnlyList<Vector3> corners,
        float x,
        float y)
    {
        var p = new Vector2(x, y);
        var best = (Point: Flatten(corners[0]), Edge: 0, T: 0f, Distance: float.MaxValue);

        for (int i = 0, n = corners.Count; i < n; i++)
        {
            var o = Flatten(corners[i]);
            var delta = Flatten(corners[(i + 1) % n]) - o;
            var lenSq = delta.LengthSquared();
            var t = lenSq < 1e-6f
                ? 0f
                : Math.Clamp(Vector2.Dot(p - o, delta) / lenSq, 0f, 1f);
            var point = o + delta * t;
            var distance = Vector2.Distance(p, point);
            if (distance < best.Distance)
            {
                best = (point, i, t, distance);
            }
        }

        return best;
    }

    /// <summary>
    /// The floor is linear along the nearest edge, not across the interior. For example, if the
    /// nearest edge runs from Z 0 to Z 10 with t = 0.3, the height is 3.
    /// </summary>
    public static float InterpolateFloor(IReadOnlyList<Vector3> corners, float x, float y)
    {
        var (_, edge, t, _) = NearestBoundaryPoint(corners, x, y);
        var a = corners[edge].Z;
        var b = corners[(edge + 1) % corners.Count].Z;
        return a + (b - a) * t;
    }

    public static bool ContainsPointInVolume(IReadOnlyList<Vector3> corners, float? height, Vector3 point)
    {
        if (corners.Count < 3 || !ContainsPoint(corners, point.X, point.Y))
        {
            return false;
        }

        // A null height means the volume is unbounded vertically, so X/Y containment is enough.
        if (height is not { } h)
        {
            return true;
        }

        var floor = InterpolateFloor(corners, point.X, point.Y);
        return point.Z >= floor - FloorSlack && point.Z <= floor + h;
    }

    /// <summary>
    /// Rotating d clockwise and then flipping for negative area always gives the normal that points
    /// away from the interior. Callers subtract it to move inward.
    /// </summary>
    public static Vector2 EdgeNormal(IReadOnlyList<Vector3> corners, int edge)
    {
        var d = Flatten(corners[(edge + 1) % corners.Count]) - Flatten(corners[edge]);
        if (d.LengthSquared() < 1e-6f)
        {
            return Vector2.Zero;
        }

        var normal = Vector2.Normalize(new Vector2(d.Y, -d.X));
        return SignedArea(corners) >= 0f ? normal : -normal;
    }

    /// <summary>
    /// Solves from + delta*along = o + d*within for each edge and skips parallel edges. It returns
    /// the smallest along in [0,1], or (-1, 1f) when the segment crosses no edge.
    /// </summary>
    public static (int Edge, float Along) RaycastEdge(IReadOnlyList<Vector3> corners, Vector2 from, Vector2 to)
    {
        var best = float.MaxValue;
        var bestEdge = -1;
        var delta = to - from;

        for (int i = 0, n = corners.Count; i < n; i++)
        {
            var o = Flatten(corners[i]);
            var d = Flatten(corners[(i + 1) % n]) - o;
            var denom = Cross(delta, d);
            if (MathF.Abs(denom) < 1e-6f)
            {
                continue;
            }

            var c = o - from;
            var along = Cross(c, d) / denom;
            var within = Cross(c, delta) / denom;
            if (along >= 0f && along <= 1f && within >= 0f && within <= 1f && along < best)
            {
                best = along;
                bestEdge = i;
            }
        }

        return bestEdge < 0 ? (-1, 1f) : (bestEdge, best);
    }

    private static float Cross(Vector2 a, Vector2 b) => a.X * b.Y - a.Y * b.X;

    public static float FarthestDistance(IReadOnlyList<Vector3> corners, Vector3 origin)
    {
        return corners.Count == 0
            ? 0f
            : corners.Max(corner => Vector2.Distance(Flatten(corner), Flatten(origin)));
    }

    /// <summary>
    /// Enumerable.Min/Max throw on an empty list, so callers need at least one corner.
    /// </summary>
    public static (float MinX, float MinY, float MaxX, float MaxY) GetBounds(IReadOnlyList<Vector3> corners) =>
    (
        corners.Min(corner => corner.X),
        corners.Min(corner => corner.Y),
        corners.Max(corner => corner.X),
        corners.Max(corner => corner.Y)
    );

    /// <summary>
    /// i runs 0..RoomGrid and is divided by MinSide. With both at 24, the 25×25 samples span the
    /// bounding box from edge to edge. The best point is the sample farthest from every edge.
    /// </summary>
    public static (Vector2 Point, float Clearance) FindWidestInteriorPoint(IReadOnlyList<Vector3> corners)
    {
        if (corners.Count < 3)
        {
            return (corners.Count > 0 ? Flatten(corners[0]) : Vector2.Zero, 0f);
        }

        var (minX, minY, maxX, maxY) = GetBounds(corners);
        var best = (Point: Flatten(corners[0]), Clearance: 0f);
        for (var i = 0; i <= RoomGrid; i++)
        {
            for (var j = 0; j <= RoomGrid; j++)
            {
                var x = minX + (maxX - minX) * i / MinSide;
                var y = minY + (maxY - minY) * j / MinSide;
                if (!ContainsPoint(corners, x, y))
                {
                    continue;
                }

                var clearance = NearestBoundaryPoint(corners, x, y).Distance;
                if (clearance > best.Clearance)
                {
                    best = (new Vector2(x, y), clearance);
                }
            }
        }

        return best;
    }

    /// <summary>
    /// target is scaled by radius to form the probe segment. It is returned with its outward parts
    /// removed, so the caller gets a start point inside the polygon and a direction that stops
    /// short of the walls.
    /// </summary>
    public static (Vector2 Near, Vector2 Away) SlideAlongWalls(
        IReadOnlyList<Vector3> corners,
        Vector2 from,
        Vector2 target,
        float radius)
    {
        if (corners.Count < 3)
        {
            return (from, target);
        }

        if (!ContainsPoint(corners, from.X, from.Y))
        {
            var (point, edge, _, _) = NearestBoundaryPoint(corners, from.X, from.Y);
            var inward = EdgeNormal(corners, edge);
            // Steps inward from the nearest boundary point by offsets of 2, 4, 8, 16 and then 32,
            // stopping at the first one that lands inside.
            from = point - inward * 2f;
            for (var nudge = 2; !ContainsPoint(corners, from.X, from.Y) && nudge <= 16; nudge *= 2)
            {
                from = point - inward * 2f * nudge;
            }

            // The normal points outward, so a positive dot product means the target still heads
            // out of the polygon, and that component is removed.
            var outward = Vector2.Dot(target, inward);
            if (outward > 0f)
            {
                target -= inward * outward;
            }
        }

        for (var bounce = 0; bounce < 3; bounce++)
        {
            var (edge, _) = RaycastEdge(corners, from, from + target * radius);
            if (edge < 0)
            {
                break;
            }

            var inward = EdgeNormal(corners, edge);
            var outward = Vector2.Dot(target, inward);
            if (outward <= 0f)
            {
                break;
            }

            // reach is the distance to the wall line minus a one-unit margin. For example, with
            // radius 10, target (1,0), an outward normal (1,0) and the wall 5 away, reach is 4 and
            // 0.6 is removed. The target becomes (0.4,0), so the probe ends 1 unit before the
            // wall.
            var reach = Math.Max(0f, Vector2.Dot(Flatten(corners[edge]) - from, inward) - 1f);
            target -= inward * Math.Max(0f, outward - reach / radius);
        }

        return (from, target);
    }

    /// <summary>
    /// Uses rejection sampling inside the bounding box, with Z taken from InterpolateFloor. The
    /// preference order is a visible sample at least radius away, then the first visible nearer
    /// sample, then the first sample whose line from origin crosses a wall. It returns null if no
    /// sample lands inside.
    /// </summary>
    public static Vector3? SampleSpawnPoint(
        IReadOnlyList<Vector3> corners,
        Vector3 origin,
        float radius,
        Random random,
        int tries = 48)
    {
        if (corners.Count < 3)
        {
            return null;
        }

        var (minX, minY, maxX, maxY) = GetBounds(corners);
        var from = Flatten(origin);
        var containsFrom = ContainsPoint(corners, from.X, from.Y);
        Vector3? nearest = null;
        Vector3? fallback = null;

        for (var i = 0; i < tries; i++)
        {
            var x = minX + (maxX - minX) * random.NextSingle();
            var y = minY + (maxY - minY) * random.NextSingle();
            if (!ContainsPoint(corners, x, y))
            {
                continue;
            }

            var point = new Vector3(x, y, InterpolateFloor(corners, x, y));
            // Line of sight is only checked when origin is inside. Otherwise every ray would cross
            // the boundary.
            if (containsFrom && RaycastEdge(corners, from, new Vector2(x, y)).Edge >= 0)
            {
                fallback ??= point;
                continue;
            }

            if (Vector2.Distance(from, new Vector2(x, y)) >= radius)
            {
                return point;
            }

            nearest ??= point;
        }

        return nearest ?? fallback;
    }
}
