/*
 * Holds shared lookup tables and small data types for the aiming code. A case-insensitive key
 * table maps each key to a gun flag, an index and a step factor, and bitmask helpers parse and
 * check per-key flags covering slots one to four. Record types carry content rows, CastProbe is a
 * field-only holder for one cast's tracking state, and Spot and ZoneTarget are JSON-serialized
 * poses whose coordinates are rounded to one decimal. Spot.Contains hands its test to
 * Geometry2.IsInZone, which checks a square or circular planar area plus an optional height band.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Numerics;
using DranoLin.Api;
using static Resources.StringPool;

namespace Aiming;

internal static class KeyCatalog
{
#pragma warning disable IDE1006

    /// <summary>
    /// Evaluates to 1.6, so WideFrameUnits below is 3.2.
    /// </summary>
    internal const float NarrowFrameUnits = 800f / 500f;
    internal const float WideFrameUnits = NarrowFrameUnits * 2f;
    internal const string Unknown = "?";

    /// <summary>
    /// Keys match ignoring case and are set through the indexer, so a repeated key would overwrite
    /// the earlier entry instead of throwing. Non-gun entries use Ab 0 to 90 and gun entries reuse
    /// Ab 0 to 14, so Ab identifies an entry only together with Gun. Step is 1 or 1.3 for non-gun
    /// entries and 1.5 to 2.6 for gun entries.
    /// </summary>
    internal static readonly Dictionary<string, (bool Gun, int Ab, float Step)> Keys = new(StringComparer.OrdinalIgnoreCase)
    {
        [aGH()] = (false, 0, 1f), [arc()] = (false, 1, 1f), [arC()] = (false, 2, 1f), [aGg()] = (false, 3, 1f),
        [aTR()] = (false, 4, 1f), [aTr()] = (false, 5, 1f), [aTS()] = (false, 6, 1f), [aTs()] = (false, 7, 1f),
        [aTT()] = (false, 8, 1f), [aTt()] = (false, 9, 1f), [aTU()] = (false, 10, 1f), [abq()] = (false, 11, 1f),
        [aTu()] = (false, 12, 1f), [mE()] = (false, 13, 1f), [akP()] = (false, 14, 1f), [aTV()] = (false, 15, 1f),
        [aTv()] = (false, 16, 1f), [VZ()] = (false, 17, 1f), [amC()] = (false, 18, 1f), [aTW()] = (false, 19, 1f),
        [aTw()] = (false, 20, 1f), [aTX()] = (false, 21, 1f), [amb()] = (false, 22, 1f), [ard()] = (false, 23, 1f),
        [aTx()] = (false, 24, 1f), [aTY()] = (false, 25, 1f), [MN()] = (false, 26, 1f), [nv()] = (false, 27, 1f),
        [aPd()] = (false, 28, 1f), [aTy()] = (false, 29, 1f), [aTZ()] = (false, 30, 1f), [aMj()] = (false, 31, 1f),
        [aTz()] = (false, 32, 1f), [atA()] = (false, 33, 1f), [ata()] = (false, 34, 1f), [atB()] = (false, 35, 1f),
        [OI()] = (false, 36, 1f), [acW()] = (false, 37, 1f), [qb()] = (false, 38, 1f), [uC()] = (false, 39, 1f),
        [abR()] = (false, 40, 1f), [Up()] = (false, 41, 1f), [JS()] = (false, 42, 1f), [mn()] = (false, 43, 1f),
        [jo()] = (false, 44, 1f), [atb()] = (false, 45, 1f), [atC()] = (false, 46, 1f), [atc()] = (false, 47, 1f),
        [atD()] = (false, 48, 1.3f), [atd()] = (false, 49, 1.3f),
        [atE()] = (false, 50, 1.3f), [ate()] = (false, 51, 1.3f),
        [atF()] = (false, 52, 1f), [atf()] = (false, 53, 1f), [atG()] = (false, 54, 1f), [atg()] = (false, 55, 1f),
        [atH()] = (false, 56, 1f), [ath()] = (false, 57, 1f), [atI()] = (false, 58, 1f),
        [ati()] = (false, 59, 1.3f), [atJ()] = (false, 60, 1.3f),
        [atj()] = (false, 61, 1f), [atK()] = (false, 62, 1f), [KH()] = (false, 63, 1f), [Kc()] = (false, 64, 1f),
        [zN()] = (false, 65, 1f), [atk()] = (false, 66, 1f), [atL()] = (false, 67, 1f), [atl()] = (false, 68, 1f),
        [atM()] = (false, 69, 1f), [atm()] = (false, 70, 1f), [atN()] = (false, 71, 1f), [atn()] = (false, 72, 1.3f),
        [atO()] = (false, 73, 1.3f), [ato()] = (false, 74, 1.3f),
        [atP()] = (false, 75, 1.3f), [atp()] = (false, 76, 1.3f),
        [atQ()] = (false, 77, 1.3f), [atq()] = (false, 78, 1.3f),
        [atR()] = (false, 79, 1.3f), [atr()] = (false, 80, 1.3f),
        [atS()] = (false, 81, 1.3f), [ats()] = (false, 82, 1.3f),
        [atT()] = (false, 83, 1.3f), [att()] = (false, 84, 1.3f),
        [atU()] = (false, 85, 1.3f), [atu()] = (false, 86, 1.3f),
        [atV()] = (false, 87, 1.3f), [atv()] = (false, 88, 1.3f),
        [atW()] = (false, 89, 1.3f), [vR()] = (false, 90, 1f),
        [atw()] = (true, 0, 2.6f), [akf()] = (true, 1, 2f),
        [akC()] = (true, 2, 2f), [akG()] = (true, 3, 1.6f),
        [akD()] = (true, 4, 1.6f), [akg()] = (true, 5, 1.5f),
        [akF()] = (true, 6, 1.5f), [atX()] = (true, 7, 1.5f),
        [atx()] = (true, 8, 1.8f), [atY()] = (true, 9, 1.9f),
        [aty()] = (true, 10, 1.8f), [atZ()] = (true, 11, 1.6f),
        [atz()] = (true, 12, 1.6f), [aUA()] = (true, 13, 1.6f),
        [aUa()] = (true, 14, 1.8f),
    };
}

internal sealed record Box(string Id, string Kind, string Name, string Parent, string State)
{
    public void Deconstruct(out string Id, out string Kind, out string Name, out string Parent, out string State)
    {
        Id = this.Id;
        Kind = this.Kind;
        Name = this.Name;
        Parent = this.Parent;
        State = this.State;
    }
}

internal sealed record ContentUnit(string Key, string Mode, string Title, string State, List<Box> Rows, string Parent = null)
{
    /// <summary>
    /// Recounted on every read: the number of rows whose State differs from sJ().
    /// </summary>
    public int Pending => Rows.Count(static r => r.State != sJ());

    public void Deconstruct(out string Key, out string Mode, out string Title, out string State, out List<Box> Rows, out string Parent)
    {
        Key = this.Key;
        Mode = this.Mode;
        Title = this.Title;
        State = this.State;
        Rows = this.Rows;
        Parent = this.Parent;
    }
}

internal static class AbilityLookup
{
    /// <summary>
    /// Four low bits set, one bit per slot 1 to 4.
    /// </summary>
    internal const int All = 15;

    /// <summary>
    /// Slots outside 1 to 4 are skipped and repeats change nothing because bits are ORed; for
    /// example slots {1, 3, 7} give 1 | 4 = 5, and an empty sequence gives 0.
    /// </summary>
    internal static int Combine(IEnumerable<int> slots) =>
        slots.Aggregate(0, static (mask, slot) => slot is < 1 or > 4 ? mask : mask | 1 << (slot - 1));

    /// <summary>
    /// An absent key or a full mask allows any group, even 0; otherwise group must be nonzero with
    /// every bit inside the mask, so mask 5 allows group 4 but not group 6, since 6 &amp; 5 is 4.
    /// </summary>
    internal static bool IsAllowed(IReadOnlyDictionary<string, int> flags, string key, int group)
    {
        return !flags.TryGetValue(key, out int mask) ||
               mask == All ||
               group != 0 && (group & mask) == group;
    }

    /// <summary>
    /// Expects comma-separated name:value pairs with names of 1 to 80 ASCII letters, digits or
    /// underscores, values 0 to 15, and no repeated name under case-sensitive comparison. Any bad
    /// entry, including the empty one left by a trailing comma, returns false with flags holding
    /// only the entries read so far. For example "a:5,b:15" succeeds and "a:5,a:3" fails.
    /// </summary>
    internal static bool TryParseFlags(string text, out Dictionary<string, int> flags)
    {
        // Created before any check so the out value is non-null on every return path.
        flags = new(StringComparer.Ordinal);
        // Text equal to jj() means no restrictions and yields an empty map.
        if (text == jj())
        {
            return true;
        }

        foreach (string entry in text.Split(','))
        {
            string[] parts = entry.Split(':');
            int value = default;
            if (parts.Length != 2 ||
                parts[0].Length is > 80 or 0 ||
                parts[0].Any(static c => !char.IsAsciiLetterOrDigit(c) && c != '_') ||
                !int.TryParse(parts[1], out value) ||
                value is < 0 or > All ||
                !flags.TryAdd(parts[0], value))
            {
                return false;
            }
        }
        return true;
    }
}

internal sealed class CastProbe
{
    /// <summary>
    /// Only fields with initial values; nothing here reads or orders them. Methods, Landed and
    /// Results start as empty collections and Method as jj().
    /// </summary>
    public int Owner;
    public int BotSlot;
    public int Ability;
    public Heroes Hero;
    public int Phase;
    public long Timestamp;
    public long AppliedAt;
    public long StartedAt;
    public float CooldownBefore;
    public Queue<string> Methods = new();
    public string Method = jj();
    public InputButton Hold;
    public int HoldCmds;
    public bool HoldPressed;
    public bool HoldRelease;
    public InputButton Forced;
    public int ForceCmds;
    public List<string> Landed = new();
    public List<string> Results = new();
    public long ClickAt;
    public long CastAt;
}

internal sealed class ZoneTarget
{
    /// <summary>
    /// Defaults to three zeros; V reads indexes 0 to 2, so a deserialized array shorter than three
    /// throws there.
    /// </summary>
    [System.Text.Json.Serialization.JsonPropertyName("p")] public float[] Coords { get; set; } = new float[3];
    [System.Text.Json.Serialization.JsonPropertyName("yaw")] public float Yaw { get; set; }

    /// <summary>
    /// Rounds coordinates and yaw to one decimal with MathF.Round's default to-even midpoint rule,
    /// so 12.345 becomes about 12.3.
    /// </summary>
    internal static ZoneTarget Create(Vector3 position, float yaw) => new()
    {
        Coords = [MathF.Round(position.X, 1), MathF.Round(position.Y, 1), MathF.Round(position.Z, 1)],
        Yaw = MathF.Round(yaw, 1),
    };

    [System.Text.Json.Serialization.JsonIgnore]
    public Vector3 V => new(Coords[0], Coords[1], Coords[2]);
}

internal sealed class Spot
{
    [System.Text.Json.Serialization.JsonPropertyName("id")] public string Id { get; set; } = jj();
    [System.Text.Json.Serialization.JsonPropertyName("name")] public string Name { get; set; } = jj();
    [System.Text.Json.Serialization.JsonPropertyName("p")] public float[] P { get; set; } = new float[3];
    [System.Text.Json.Serialization.JsonPropertyName("yaw")] public float Yaw { get; set; }
    /// <summary>
    /// Null ZoneR means the spot has no zone at all; null ZoneH leaves the zone without a height
    /// limit.
    /// </summary>
    [System.Text.Json.Serialization.JsonPropertyName("zoneR")] public float? ZoneR { get; set; }
    [System.Text.Json.Serialization.JsonPropertyName("zoneH")] public float? ZoneH { get; set; }
    [System.Text.Json.Serialization.JsonPropertyName("zoneShape")] public string ZoneShape { get; set; }
    [System.Text.Json.Serialization.JsonPropertyName("targets")] public List<ZoneTarget> Targets { get; set; } = new();

    [System.Text.Json.Serialization.JsonIgnore]
    public bool Circle => ZoneShape == jR();

    [System.Text.Json.Serialization.JsonIgnore]
    public Vector3 V => new(P[0], P[1], P[2]);

    /// <summary>
    /// Uses the same one-decimal rounding as ZoneTarget.Create, so spots and targets store
    /// comparable precision.
    /// </summary>
    public void SetPose(Vector3 position, float yaw)
    {
        float[] coords = [MathF.Round(position.X, 1), MathF.Round(position.Y, 1), MathF.Round(position.Z, 1)];
        float roundedYaw = MathF.Round(yaw, 1);
        P = coords;
        Yaw = roundedYaw;
    }

    public bool Contains(Vector3 p)
    {
        // Without a radius every point counts as inside.
        if (ZoneR is not { } r)
        {
            return true;
        }
        return Geometry2.IsInZone(V, r, ZoneH, p, Circle);
    }
}

internal static class Geometry2
{
    public const float MinRadius = 16f;
    public const float HeightStep = 16f;
    public const float MaxHeight = 2048f;
    public const float FloorSlack = 16f;

    public const string CircleShape = "circle";

    /// <summary>
    /// Ignores Z and rounds to one decimal; (0,0,9) to (3,4,0) gives 5.
    /// </summary>
    public static float PlanarDistance(Vector3 a, Vector3 b) => MathF.Round(Vector2.Distance(new Vector2(a.X, a.Y), new Vector2(b.X, b.Y)), 1);

    /// <summary>
    /// The square is axis-aligned with half-side Radius, and both shapes include their boundary.
    /// The height band runs from FloorSlack below C.Z up to H above it, so C.Z 100 with H 64
    /// accepts Z from 84 to 164.
    /// </summary>
    public static bool IsInZone(Vector3 C, float Radius, float? H, Vector3 P, bool Circle = false)
    {
        bool inXY = Circle ? Vector2.Distance(new Vector2(P.X, P.Y), new Vector2(C.X, C.Y)) <= Radius : MathF.Abs(P.X - C.X) <= Radius && MathF.Abs(P.Y - C.Y) <= Radius;
        if (inXY)
        {
            return H is not { } H1 || P.Z >= C.Z - FloorSlack && P.Z <= C.Z + H1;
        }
        return false;
    }

    public static float? ParseHeight(string text)
    {
        // Invariant culture keeps the decimal point fixed. The negated comparison also rejects
        // NaN, so unparsable, zero, negative and NaN input all return null.
        if (!float.TryParse(text, System.Globalization.NumberStyles.Float, System.Globalization.CultureInfo.InvariantCulture, out float height) || !(height > 0))
        {
            return null;
        }
        // Snaps to the nearest multiple of 16 with to-even midpoints and clamps to 16..2048. For
        // example "40" gives 2.5, rounded to 2, so 32; "5" rounds to 0 and is clamped to 16;
        // "Infinity" is clamped to 2048.
        return Math.Clamp(MathF.Round(height / 16) * 16, 16, MaxHeight);
    }
}
