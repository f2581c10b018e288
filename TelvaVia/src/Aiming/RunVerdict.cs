/*
 * Turns a stream of timestamped moves into trick phrases by remembering the tick of the latest
 * move of each kind and comparing tick gaps against fixed windows. Classify must get events in
 * tick order, since every window is a subtraction from a stored tick. Chain is its helper for
 * jumps that follow a ground dash, and BhopChain exposes the running count of chained bunny hops.
 */
using Geometry;

namespace Aiming;

/// <summary>One move on the player's timeline: what moved and when.</summary>
internal readonly record struct MoveEvent(int Tick, TraversalMove Kind, float Speed, bool Crouch = false,
    SurfaceKind Wall = SurfaceKind.Unknown);

/// <summary>Last-move bookkeeping: names each move from the state before it.</summary>
internal sealed class MoveClassifier
{
    public const int DashJumpFrom = 17, DashJumpTo = 37, DashEnd = 46;
    public const int IadWindow = 4;
    public const int FallLandWindow = 2;
    public const int ZipRefund = 13, ZipDashWindow = 64;
    public const float ZipLaunchSpeed = 1350f;
    public const int MantleChain = 64;
    public const int VentWindow = 3;
    public const int BhopWindow = 6, PerfectBhop = 1;
    public const float BhopSpeed = 300f;
    public const int BhopChainGap = 96;
    public int BhopChain { get; private set; }

    private bool _offZip;
    /// <summary>
    /// Every stored tick starts at -1000 so that early events fall outside all windows: at tick 0
    /// each gap is 1000, above the largest window of 96.
    /// </summary>
    private int _groundDash = -1000;
    private int _groundJump = -1000;
    private int _land = -1000;
    private int _zipDetach = -1000;
    private int _mantle = -1000;
    private int _mantleSlide = -1000;
    private int _wallJump = -1000;
    private int _bounce = -1000;
    private int _lastJump = -1000;
    private int _lastBhop = -1000;

    /// <summary>Analyzes one move: the phrase to print (null = just recorded),
    ///  and updates the timeline bookkeeping either way.</summary>
    public string? Classify(MoveEvent m)
    {
        int t = m.Tick;
        switch (m.Kind)
        {
            case TraversalMove.GroundDash:
                // A repeat dash inside 46 ticks returns null without moving _groundDash, so the
                // window runs from the first counted dash: dashes at 100, 130 and 150 give a
                // phrase, null, then a phrase again since 150 - 100 = 50.
                if (t - _groundDash <= DashEnd) return null;
                _groundDash = t;
                return Phrase.GroundDash;

            case TraversalMove.AirDash:
                if (t - _groundJump <= IadWindow)
                    return t - _land <= BhopWindow ? Phrase.FT : Phrase.AirDash;
                // Clearing the zip flag here, as the forced air jump branch also does, credits one
                // rope detach to at most one following dash or air jump.
                if (_offZip && t - _zipDetach <= ZipDashWindow) { _offZip = false; return Phrase.ZipAirDash; }
                return Phrase.AirDashPreserve;

            case TraversalMove.WallGlide:
                return Phrase.WbNormal;

            case TraversalMove.DownDash:
                return Phrase.DsNormal;

            case TraversalMove.DashJump:
                _groundJump = _lastJump = t;
                return Phrase.GdPreserve;

            case TraversalMove.GroundJump:
            {
                // Chain must run before _lastJump is updated; setting it first would make
                // _lastJump at least _groundDash, and Chain would then always return null.
                string? chained = Chain(t);
                _groundJump = _lastJump = t;
                if (chained != null) return chained;
                int land = t - _land;
                // A bhop needs a landing 0 to 6 ticks back and speed of at least 300: landing at
                // 200 and jumping at 201 at speed 320 gives land 1 and a perfect bhop, and a bhop
                // within 96 ticks of the last one raises BhopChain, otherwise it restarts at 1.
                if (land < 0 || land > BhopWindow || m.Speed < BhopSpeed)
                    return Phrase.QuickGrounded;
                BhopChain = t - _lastBhop <= BhopChainGap ? BhopChain + 1 : 1;
                _lastBhop = t;
                return land > 1 ? Phrase.Bhop : Phrase.PerfectBhop;
            }

            case TraversalMove.AirJump:
            {
                string? chained = Chain(t);
                _lastJump = t;
                // A chained air jump also sets _groundJump, so an air dash within 4 ticks
                // afterwards is judged as coming after a ground jump.
                if (chained != null) { _groundJump = t; return chained; }
                if (_offZip && t - _zipDetach <= ZipRefund)
                { _offZip = false; return Phrase.ForcedAirJump; }
                return Phrase.AirJumpPreserve;
            }

            case TraversalMove.WallJump:
            {
                _wallJump = _lastJump = t;
                bool hadMantle = t - _mantle <= MantleChain;
                if (t - _bounce <= VentWindow)
                    return hadMantle ? Phrase.SmHop : Phrase.BsHop;
                if (m.Wall == SurfaceKind.Edge)
                    return hadMantle ? Phrase.MeEj : Phrase.WmEj;
                if (m.Wall == SurfaceKind.Corner)
                    return hadMantle ? Phrase.MwjChainSaveEdge : Phrase.MwjChainSaveCorner;
                // WmCancel needs a slide logged after the latest mantle, with that mantle still
                // within 64 ticks; otherwise a plain wall jump is a preserve hop.
                return _mantleSlide > _mantle && hadMantle ? Phrase.WmCancel : Phrase.PreserveHop;
            }

            case TraversalMove.Bounce:
                _bounce = t;
                return t - _wallJump <= VentWindow
                    ? (t - _mantle > MantleChain ? Phrase.BsHop : Phrase.SmHop)
                    : Phrase.WallSlideOverlap;

            case TraversalMove.Slide:
                if (t - _mantle <= MantleChain) { _mantleSlide = t; return Phrase.WmRelease; }
                return Phrase.SlideNormal;

            case TraversalMove.Mantle: _mantle = t; return Phrase.MjRelease;               // jump mantle
            case TraversalMove.MeleeMantle: _mantle = t; return Phrase.BsMe;                // melee mantle
            case TraversalMove.HeavyMeleeMantle: _mantle = t; return Phrase.BsMh;           // heavy melee mantle
            case TraversalMove.ZipAttach: return Phrase.Zip;

            case TraversalMove.ZipDetach:
            {   // zip detach: mark for a following dash or jump off the rope
                _zipDetach = t;
                _offZip = true;
                // Slow detaches return null yet still arm the zip flag for a following dash or
                // jump.
                return m.Speed > ZipLaunchSpeed ? Phrase.ZipBoost : null;
            }

            case TraversalMove.Land:
                _land = t;
                return null;
        }
        return null;
    }

    /// <summary>Jump after a ground dash: 17..37 ticks names the preserve,
    ///  38..46 the slide cancel, anything else nothing.</summary>
    private string? Chain(int t)
    {
        // Any jump after the dash, a dash jump included, lifts _lastJump to at least _groundDash,
        // so only the first jump after each dash can be chained.
        if (_lastJump >= _groundDash) return null;
        int dx = t - _groundDash;
        if (dx is >= DashJumpFrom and <= DashJumpTo) return Phrase.GdPreserve;
        if (dx >= DashJumpFrom && dx <= DashEnd) return Phrase.GdJumpSlideCancel;
        return null;
    }
}
