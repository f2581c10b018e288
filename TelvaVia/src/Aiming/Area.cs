using System.Text.Json.Serialization;
using Geometry;
using Resources;
using Pt = System.Numerics.Vector3;

namespace Aiming;

/// <summary>
/// A practice zone that is a circle or square of half-width R around Center, or a polygon when Poly
/// is present.
/// </summary>
sealed class Area {
    List<float[]>? _poly;
    /// <summary>
    /// Left null while there is no Poly so IsPoly and JSON output depend on _poly alone.
    /// </summary>
    List<System.Numerics.Vector3>? _corners;   // memoized from Poly; cleared whenever Poly changes
    (System.Numerics.Vector2 Fit, float Radius)? _room;   // poly's largest disc, memoized like _corners

    [JsonPropertyName("p")] public float[]? P { get; set; }
    [JsonPropertyName("yaw")] public float Yaw { get; set; }
    [JsonPropertyName("r")] public float? R { get; set; }
    [JsonPropertyName("h")] public float? H { get; set; }                    // height
    [JsonPropertyName("c")] public bool Circle { get; set; }                 // round or square
    [JsonPropertyName("s")] public float[]? S { get; set; }
    [JsonPropertyName("sy")] public float? SY { get; set; }
    [JsonPropertyName("poly")] [JsonIgnore(Condition = JsonIgnoreCondition.WhenWritingNull)] public List<float[]>? Poly {
        get => _poly;
        set { _poly = value; _corners = null; _room = null; }   // shape changed, corners/room did too
    }
    [JsonIgnore] public System.Numerics.Vector3? Center {
        get {
            if (P is not { Length: 3 }) return null;
            return new(P[0], P[1], P[2]);
        }
        // Rounds each axis to one decimal, so (10.26, 4.04, 7.0) is stored as [10.3, 4.0, 7.0].
        set => P = value is { } v ? [MathF.Round(v.X, 1), MathF.Round(v.Y, 1), MathF.Round(v.Z, 1)] : null;
    }
    [JsonIgnore] public bool Set => Center is not null && R is not null;

    [JsonIgnore] public bool IsPoly => Poly is not null;
    [JsonIgnore] public List<System.Numerics.Vector3> Corners =>
        _corners ??= Poly?.Where(p => p is { Length: 3 })
                         .Select(p => new System.Numerics.Vector3(p[0], p[1], p[2])).ToList() ?? [];

    /// <summary>
    /// Poly takes precedence over Circle, so a polygon keeps reporting its corner count whatever
    /// Circle holds.
    /// </summary>
    [JsonIgnore] public string Shape => IsPoly ? $"{StringPool.aTE()}{Corners.Count}{StringPool.aTe()}" : Circle ? StringPool.jR() : StringPool.aTd();

    /// <summary>Add the next corner — refused at 32 corners, or when it lies too close to the last one.</summary>
    public bool TryAddCorner(System.Numerics.Vector3 p) {
        List<System.Numerics.Vector3> cs = Corners;
        // Refuses a 33rd corner, and a corner less than 24 units from the previous one measured
        // flat, so clicking twice in one spot adds nothing.
        if (cs.Count >= 32 || cs.Count > 0 && System.Numerics.Vector2.Distance(PolygonMath.Flatten(cs[^1]), PolygonMath.Flatten(p)) < 24f)
            return false;
        // Copies the list and assigns it back through the Poly setter so the memoized corners and
        // largest disc are dropped.
        List<float[]> ls = Poly?.ToList() ?? [];
        ls.Add([MathF.Round(p.X, 1), MathF.Round(p.Y, 1), MathF.Round(p.Z, 1)]);
        Poly = ls;
        RecomputeRadius();
        return true;
    }

    /// <summary>Remove the last corner again.</summary>
    public bool RemoveLastCorner() {
        List<float[]>? pts = Poly;
        if (pts is not { Count: > 0 })
            return false;
        // Goes through the setter as well, which clears the cached corners and disc; removing the
        // only corner leaves an empty list, not null.
        Poly = pts[..^1];   // last corner removed
        RecomputeRadius();
        return true;
    }

    /// <summary>R = the distance from the center to the farthest corner.</summary>
    public void RecomputeRadius() {
        if (!IsPoly || Center is not { } c)
            return;
        // Fewer than 3 corners makes R null, so Set turns false; otherwise R is at least 16, e.g.
        // a farthest corner 9.3 away still gives 16.
        R = Corners.Count < 3 ? null : MathF.Round(MathF.Max(16f, PolygonMath.FarthestDistance(Corners, c)), 1);
    }

    (System.Numerics.Vector2 Fit, float Radius) PolyRoom => _room ??= PolygonMath.FindWidestInteriorPoint(Corners);

    public bool ContainsPoint(System.Numerics.Vector3 p) {
        if (!Set) return false;
        return IsPoly ? PolygonMath.ContainsPointInVolume(Corners, H, p) : Geometry2.IsInZone(Center.Value, R.Value, H, p, Circle);
    }

    // Horizontal containment, height ignored.
    public bool ContainsXY(float x, float y) {
        if (!Set) return false;
        if (IsPoly) return PolygonMath.ContainsPoint(Corners, x, y);
        System.Numerics.Vector3 c = Center.Value;
        float r = R.Value;
        return Circle
            ? System.Numerics.Vector2.Distance(new(x, y), new(c.X, c.Y)) <= r
            : MathF.Abs(x - c.X) <= r && MathF.Abs(y - c.Y) <= r;
    }

    /// <summary>Floor height at (x, y).</summary>
    public float HeightAt(float x, float y) =>
        IsPoly && Corners.Count >= 3
            ? PolygonMath.InterpolateFloor(Corners, x, y)   // interpolated from the polygon's own corners
            : Center is { } c ? c.Z : 0f;

    /// <summary>Left/bottom/right/top edges of the zone.</summary>
    [JsonIgnore] public (float X0, float Y0, float X1, float Y1) Box {
        get {
            // A poly with fewer than 3 corners has a null R, so this fallback throws for it;
            // callers need Set first.
            if (IsPoly && Corners.Count >= 3)
                return PolygonMath.GetBounds(Corners);
            System.Numerics.Vector3 center = Center!.Value;
            float r = R!.Value;
            return (center.X - r, center.Y - r, center.X + r, center.Y + r);
        }
    }

    /// <summary>The radius of the biggest circle inside.</summary>
    [JsonIgnore] public float Room =>
        IsPoly ? PolyRoom.Radius : R ?? 0f;

    /// <summary>Roughly the radius of the circle a poly's area rounds out to.</summary>
    [JsonIgnore] public float Size =>
        IsPoly ? MathF.Sqrt(PolygonMath.Area(Corners) / MathF.PI) : R ?? 0f;

    /// <summary>Middle of the zone; a poly whose center lies outside it falls back to the center of its largest disc.</summary>
    [JsonIgnore] public System.Numerics.Vector3 Middle {
        get {
            // Throws when P is unset; for a poly the center may lie outside the outline, e.g. in
            // an L shape.
            System.Numerics.Vector3 m = Center!.Value;
            if (!IsPoly || PolygonMath.ContainsPoint(Corners, m.X, m.Y))
                return m;

            (System.Numerics.Vector2 Fit, _) = PolyRoom;
            return new(Fit.X, Fit.Y, PolygonMath.InterpolateFloor(Corners, Fit.X, Fit.Y));
        }
    }

    /// <summary>Is the point inside, kept at least <paramref name="inset"/> clear of the edge?</summary>
    public bool FitsInside(Pt p, float inset) {
        // An unset zone puts no limit on the point.
        if (!Set) return true;
        // Both tests are needed: the distance to the nearest edge is the same inside and outside
        // the outline.
        if (IsPoly) return PolygonMath.ContainsPoint(Corners, p.X, p.Y) && PolygonMath.NearestBoundaryPoint(Corners, p.X, p.Y).Item4 >= inset;   // deep in the shape, not just on its lines
        System.Numerics.Vector3 c = Center.Value;
        // Shrinks the shape by inset, so R 100 and inset 20 allow only 80 from the center on each
        // axis.
        float r = R.Value - inset;
        float dx = p.X - c.X, dy = p.Y - c.Y;
        return Circle ? dx * dx + dy * dy <= r * r : MathF.Abs(dx) <= r && MathF.Abs(dy) <= r;
    }

    /// <summary>
    /// Keep a moving point inside the zone — position clamped to the wall, velocity cut so it doesn't carry past it.
    /// </summary>
    public (System.Numerics.Vector2 P, System.Numerics.Vector2 V) SlideOut(System.Numerics.Vector2 o, System.Numerics.Vector2 p, float step) {
        if (!Set) return (o, p);
        if (IsPoly) return PolygonMath.SlideAlongWalls(Corners, o, p, step);

        System.Numerics.Vector2 mid = new(Center!.Value.X, Center!.Value.Y);
        float r = R!.Value;
        if (Circle) {
            System.Numerics.Vector2 d = o - mid;
            float dist = d.Length();
            // Within 1 unit of the center there is no reliable outward direction to divide by.
            if (dist <= 1) return (o, p);   // dead in the middle
            System.Numerics.Vector2 u = d / dist;
            float vr = System.Numerics.Vector2.Dot(p, u);
            // With R 100, dist 90 and step 0.5, up to 20 units per step of outward speed stays
            // inside.
            float vRoom = MathF.Max(0, r - dist) / step;   // how much outward speed still fits inside
            if (vr > vRoom) p -= u * (vr - vRoom);
            // Only a point already beyond the rim is pulled back onto it; inward and sideways
            // speed are kept.
            return (dist > r ? mid + u * r : o, p);
        }
        else {
            (p.X, o.X) = ClampSlide(p.X, o.X, mid.X, r, step);
            (p.Y, o.Y) = ClampSlide(p.Y, o.Y, mid.Y, r, step);
            return (o, p);
        }
    }

    /// <summary>One axis of a square zone: velocity cut at the walls, position clamped between them.</summary>
    internal static (float X, float V) ClampSlide(float v, float x, float center, float r, float step) {
        float reach = center - r, far = center + r;
        // Cuts speed so the next step lands exactly on the wall, never reversing its direction.
        if (v > 0 && x + v * step > far)
            v = MathF.Max(0, (far - x) / step);
        if (v < 0 && x + v * step < reach)
            v = MathF.Min(0, (reach - x) / step);
        return (v, Math.Clamp(x, reach, far));
    }

    /// <summary>Closest point inside the zone.</summary>
    public Pt NearestInside(Pt p) {
        // A circle or square always answers with its center, wherever the point is.
        if (!IsPoly) return Center!.Value;
        if (PolygonMath.ContainsPoint(Corners, p.X, p.Y)) return Middle;

        (System.Numerics.Vector2 near, int edge, _, _) = PolygonMath.NearestBoundaryPoint(Corners, p.X, p.Y);
        // Steps 48 units inward from the closest wall point; if that still falls outside, the
        // middle is used.
        System.Numerics.Vector2 through = near - PolygonMath.EdgeNormal(Corners, edge) * 48f;   // step in from the nearest wall
        return PolygonMath.ContainsPoint(Corners, through.X, through.Y) ? new(through.X, through.Y, PolygonMath.InterpolateFloor(Corners, through.X, through.Y)) : Middle;
    }

    /// <summary>Outline points lifted above the floor — 24 for a circle, 4 for a square, the corners for a poly.</summary>
    public List<Pt> BuildOutline(float lift) {
        if (IsPoly) return Corners.Select(p => p + Pt.UnitZ * lift).ToList();

        float x = Center.Value.X, y = Center.Value.Y, floor = Center.Value.Z + lift, r = R.Value;
        return Circle
            ? Enumerable.Range(0, 24).Select(i => i * MathF.PI * 2 / 24).Select(a => new Pt(x + r * MathF.Cos(a), y + r * MathF.Sin(a), floor)).ToList()
            : [new(x - r, y - r, floor), new(x + r, y - r, floor), new(x + r, y + r, floor), new(x - r, y + r, floor)];
    }

    /// <summary>A random point inside this zone, at least <paramref name="gap"/> away from <paramref name="near"/> if possible.</summary>
    public Pt RandomPointAway(Pt near, float gap) {
        if (IsPoly) {
            if (PolygonMath.SampleSpawnPoint(Corners, near, gap, Random.Shared, 48) is { } r)
                return r;
            return Middle;
        }

        Pt c = Center!.Value;
        float radius = R!.Value;

        Pt best = c;
        bool has = false;
        // Takes 16 random tries; a circle throws away those outside the disc, so it can end with
        // none and return the center.
        for (int i = 0; i < 16; i++) {   // keep the first try inside the shape in case none clears the gap
            float x = 2 * Random.Shared.NextSingle() - 1, y = 2 * Random.Shared.NextSingle() - 1;     // -1..1
            if (Circle && x * x + y * y > 1) continue;   // outside the disc
            Pt p = new(c.X + x * radius, c.Y + y * radius, c.Z);
            if (System.Numerics.Vector2.Distance(new(p.X, p.Y), new(near.X, near.Y)) >= gap)
                return p;
            // Keeps only the first in-shape try that falls short of the gap as the fallback.
            best = has ? best : p;
            has = true;
        }

        return has ? best : c;
    }

    [JsonPropertyName("id")] public string Id { get; set; } = StringPool.jj();
    [JsonPropertyName("n")] public string Name { get; set; } = StringPool.jj();

    public static readonly Area None = new();
}
