using DranoLin.Api;
using static System.Numerics.Vector2;
using Vec3 = System.Numerics.Vector3;

namespace Aiming;

/// <summary>
/// Circular reach checks around a room point, with a height band so one floor isn't counted from another.
/// </summary>
static class Proximity {
    public const float Radius = 56f;
    public const float UseRadius = 150f;
    const float FloorTolerance = 72f;

    /// <summary>2D reach + height band.</summary>
    public static bool IsNear(Vec3 p, Vec3 room, float reach = 0f) =>
        Distance(new(p.X, p.Y), new(room.X, room.Y)) <= Proximity.Radius + reach
        && MathF.Abs(room.Z - p.Z) < FloorTolerance;   // one room's not reached from another floor

    /// <summary>Reach out to the full use radius.</summary>
    public static bool IsNearDefault(Vec3 p, Vec3 room) =>
        Proximity.IsNear(p, room, Proximity.UseRadius - Proximity.Radius);

    /// <summary>Points on the circle's rim.</summary>
    public static List<Vec3> RingPoints(Vec3 room, int count = 32) {
        // Ring points sit at Radius 56 and room height; count 32 spaces them 11.25 degrees apart.
        List<Vec3> puck = new(count);
        for (int i = 0; i < count; i++) {
            (float sin, float cos) = MathF.SinCos(i * MathF.PI * 2 / count);
            puck.Add(room + new Vec3(cos * Proximity.Radius, sin * Proximity.Radius, 0));
        }
        return puck;
    }
}
