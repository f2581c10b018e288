/*
 * Mutable per-entity tracking values; Closest starts at float.MaxValue, so any measured distance
 * replaces it.
 */
using System.Numerics;
using DranoLin.Api;

namespace Aiming;

internal sealed class TrackedEntity
{
    public int Index;
    public Vector3 Pos;
    public CBaseEntity? Prop;
    public long Until;
    public bool Shot;
    public float Seconds = 6f;
    public float Closest = float.MaxValue;
}
