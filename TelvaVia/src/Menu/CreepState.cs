/*
 * A per-player state bag with no logic: a body entity and pawn handle, animation and yaw values,
 * airborne timing, fall and landing rates, and jump phase.
 */
using DranoLin.Api;

namespace Menu;

internal sealed class CreepState
{
    internal int Kind;
    internal CBaseEntity? Body;
    internal uint? Pawn;
    internal string? Anim;
    internal bool AnimLoops;
    internal float Yaw;
    internal long TurnedAt;
    internal long AirSince;
    internal float FallSpeed;
    internal float LandRate;
    internal long PhaseEnds;
    internal bool HeroTest;
    internal Heroes? HeroBefore;
    internal JumpPhase Phase;
    /// <summary>
    /// These start as NaN or -1 rather than zero; NaN compares unequal to every float, itself
    /// included.
    /// </summary>
    internal float Rate = float.NaN;
    internal int Sector = -1;
    internal int Pace = -1;
    internal float YawSent = float.NaN;
    internal float PawnYawSent = float.NaN;
}
