/*
 * Turns a point list into a polyline with running arc lengths, then either resamples it to
 * PointCount evenly spaced points or cuts it into pieces by distance. Consecutive duplicate points
 * are dropped first. Measure and Slice are shared by both splitting methods: Slice interpolates
 * the cut points and keeps original vertices lying strictly between them.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Numerics;

namespace Menu;

/// Resamples polylines by arc length and cuts them into pieces.
static class PathResampler
{
    internal const int PointCount = 32;

    /// PointCount points evenly spaced along the path; `closed` appends the first point if the path doesn't end there.
    internal static Vector3[] Resample(IReadOnlyList<Vector3> points, bool closed)
    {
        // Fewer than two points, or any NaN or infinite coordinate, is rejected before any length
        // is computed.
        if (points.Count < 2 || points.Any(p => !float.IsFinite(p.X) || !float.IsFinite(p.Y) || !float.IsFinite(p.Z)))
            throw new ArgumentException(Resources.StringPool.aXg(), Resources.StringPool.Nd());

        // Dropping repeated neighbours keeps every segment's length above zero, so the division
        // for t below does not divide by zero.
        List<Vector3> path = points.Where((p, i) => i == 0 || p != points[i - 1]).ToList();
        if (closed && path[^1] != path[0])
            path.Add(path[0]);

        var lengths = new float[path.Count];
        for (int i = 1; i < path.Count; i++)
            lengths[i] = lengths[i - 1] + Vector3.Distance(path[i - 1], path[i]);

        // Identical input points collapse to one point with total length 0, which is rejected here
        // along with an overflowed infinite total.
        if (!float.IsFinite(lengths[^1]) || lengths[^1] <= 0.001f)
            throw new ArgumentException(Resources.StringPool.aXH(), Resources.StringPool.Nd());

        var result = new Vector3[PointCount];
        for (int i = 0, seg = 1; i < result.Length; i++)
        {
            // Targets run from 0 to the full length in equal steps; with total 31, the 32 targets
            // are 0, 1, …, 31.
            float target = lengths[^1] * i / (result.Length - 1);
            while (seg < path.Count - 1 && lengths[seg] < target) seg++;
            // seg has advanced until lengths[seg] reaches target, so t stays within 0 to 1.
            float t = (target - lengths[seg - 1]) / (lengths[seg] - lengths[seg - 1]);
            result[i] = Vector3.Lerp(path[seg - 1], path[seg], t);
        }

        // Endpoints are set to the exact input points, removing rounding from the interpolation.
        result[0] = path[0];
        result[^1] = path[^1];
        return result;
    }

    /// Cuts the path into equal-length pieces no longer than `maxLength`, at least one and at most `maxSegments`.
    internal static List<List<Vector3>> SplitIntoSegments(IReadOnlyList<Vector3> points, float maxLength, int maxSegments)
    {
        (List<Vector3> path, float[] lengths) = Measure(points);
        float total = lengths[^1];
        // With total 25 and maxLength 10, the count is ceil(2.5) = 3 pieces of about 8.33 each,
        // then clamped to maxSegments; a zero total gives at least one piece.
        int count = Math.Clamp((int)MathF.Ceiling(total / maxLength), 1, maxSegments);

        var segments = new List<List<Vector3>>();
        for (int i = 0; i < count; i++)
            segments.Add(Slice(path, lengths, total * i / count, i == count - 1 ? total : total * (i + 1) / count));
        return segments;
    }

    /// Head and tail of up to `endLength` each (at most half the path), and what lies between.
    internal static (List<Vector3>, List<Vector3>, List<Vector3>) SplitEnds(IReadOnlyList<Vector3> points, float endLength)
    {
        (List<Vector3> path, float[] lengths) = Measure(points);
        float total = lengths[^1];
        // With total 10 and endLength 8, edge is 5, so the head and tail meet and the middle is
        // empty.
        float edge = Math.Min(endLength, total / 2f);
        List<Vector3> middle = total - 2f * edge > 0.001f ? Slice(path, lengths, edge, total - edge) : new List<Vector3>();
        return (Slice(path, lengths, 0f, edge), middle, Slice(path, lengths, total - edge, total));
    }

    static (List<Vector3>, float[]) Measure(IReadOnlyList<Vector3> points)
    {
        List<Vector3> path = points.Where((p, i) => i == 0 || p != points[i - 1]).ToList();
        var lengths = new float[path.Count];
        for (int i = 1; i < path.Count; i++)
            lengths[i] = lengths[i - 1] + Vector3.Distance(path[i - 1], path[i]);
        return (path, lengths);
    }

    static List<Vector3> Slice(List<Vector3> path, float[] lengths, float from, float to)
    {
        var slice = new List<Vector3> { from <= 0f ? path[0] : PointAt(from) };
        // Only interior vertices strictly inside the range are kept; the cut points supply both
        // ends.
        for (int i = 1; i < path.Count - 1; i++)
            if (lengths[i] > from && lengths[i] < to)
                slice.Add(path[i]);
        slice.Add(to >= lengths[^1] ? path[^1] : PointAt(to));
        return slice;

        // Finds the first vertex whose running length reaches distance and interpolates back from
        // it; a zero-length span returns that vertex.
        Vector3 PointAt(float distance)
        {
            int i = 1;
            while (i < path.Count - 1 && lengths[i] < distance) i++;
            float span = lengths[i] - lengths[i - 1];
            return span <= 0f ? path[i] : Vector3.Lerp(path[i - 1], path[i], (distance - lengths[i - 1]) / span);
        }
    }
}
