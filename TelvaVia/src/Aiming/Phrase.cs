// Holders of hidden texts, like Resources.StringPool: every member reads as its entry's
// marker _N_ (entries 5855 on). A const holds its marker literal.

namespace Aiming;

/// <summary>
/// Holds 41 string constants with markers running without gaps from _6030_ to _6070_, one per name,
/// in ordinal name order, so no two names share a marker. Each const value is copied into the code
/// that uses it when that code is compiled, so a changed marker reaches only callers that are
/// rebuilt.
/// </summary>
internal static class Phrase
{
    public const string AirDash = "_6030_";
    public const string AirDashPreserve = "_6031_";
    public const string AirJumpPreserve = "_6032_";
    public const string BbEndstateMantle = "_6033_";
    public const string Bhop = "_6034_";
    /// <summary>
    /// The six BonusTier markers run in tier order, so tier n's marker is 6035 + n; for example,
    /// tier 3 gives _6038_.
    /// </summary>
    public const string BonusTier0 = "_6035_";
    public const string BonusTier1 = "_6036_";
    public const string BonusTier2 = "_6037_";
    public const string BonusTier3 = "_6038_";
    public const string BonusTier4 = "_6039_";
    public const string BonusTier5 = "_6040_";
    public const string BsHop = "_6041_";
    public const string BsMe = "_6042_";
    public const string BsMh = "_6043_";
    public const string DsNormal = "_6044_";
    /// <summary>
    /// FT sorts before ForcedAirJump because ordinal order puts uppercase T before lowercase o.
    /// </summary>
    public const string FT = "_6045_";
    public const string ForcedAirJump = "_6046_";
    public const string GdJumpSlideCancel = "_6047_";
    public const string GdPreserve = "_6048_";
    public const string GroundDash = "_6049_";
    public const string MeEj = "_6050_";
    public const string MjRelease = "_6051_";
    public const string MwjChainSaveCorner = "_6052_";
    public const string MwjChainSaveEdge = "_6053_";
    public const string PerfectBhop = "_6054_";
    public const string PreserveHop = "_6055_";
    public const string QuickGrounded = "_6056_";
    public const string SlideNormal = "_6057_";
    public const string SlidemantleAirdash = "_6058_";
    public const string SmHop = "_6059_";
    public const string WallBhop = "_6060_";
    public const string WallSlideOverlap = "_6061_";
    public const string WallmantleCombo = "_6062_";
    public const string WbNormal = "_6063_";
    public const string WmCancel = "_6064_";
    public const string WmEj = "_6065_";
    public const string WmRelease = "_6066_";
    public const string Zip = "_6067_";
    public const string ZipAirDash = "_6068_";
    public const string ZipBoost = "_6069_";
    public const string ZipmantleEj = "_6070_";
}
