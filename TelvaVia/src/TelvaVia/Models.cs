/*
 * Plain JSON data models for stored training routes. A Route carries metadata plus optional lists
 * of RoutePoint waypoints, PathSample recordings, CmdAnchor command samples and RouteMark pins.
 * Short JSON property names keep the serialized form compact, and properties marked JsonIgnore
 * turn float arrays into Vector3 values for calculation without being written back.
 */
using System.Numerics;
using System.Text.Json.Serialization;
using Resources;

namespace TelvaVia;

/// <summary>A recorded waypoint of a route.</summary>
public class RoutePoint
{
    /// <summary>
    /// Pos defaults to three zeros, so a fresh point's V is the origin; a "pos" value in JSON
    /// replaces the whole array.
    /// </summary>
    [JsonPropertyName("pos")]
    public float[] Pos { get; set; } = new float[3];
    [JsonPropertyName("ang")]
    public float[] Ang { get; set; }

    /// <summary>
    /// V indexes Pos[0] to Pos[2], so Pos must hold at least three elements; a null or shorter
    /// array throws when V is read.
    /// </summary>
    [JsonIgnore]
    public Vector3 V => new(Pos[0], Pos[1], Pos[2]);
}

/// <summary>One world state sample along a recording.</summary>
public class PathSample
{
    [JsonPropertyName("t")]
    public int T { get; set; }
    [JsonPropertyName("p")]
    public float[] P { get; set; } = new float[3];
    [JsonPropertyName("yaw")]
    public float Yaw { get; set; }
    [JsonPropertyName("pitch")]
    public float Pitch { get; set; }
    [JsonPropertyName("v")]
    public float[] Vel { get; set; }
    [JsonPropertyName("f")]
    public int Flags { get; set; }
    [JsonPropertyName("st")]
    public float Stamina { get; set; }

    /// <summary>
    /// Flags is a bit field: value 1 means on ground and value 2 means near a wall, so Flags 3 sets
    /// both and Flags 0 sets neither.
    /// </summary>
    [JsonIgnore]
    public bool OnGround => (Flags & 1) != 0;
    [JsonIgnore]
    public bool NearWall => (Flags & 2) != 0;

    [JsonIgnore]
    public Vector3 V => new(P[0], P[1], P[2]);

    /// <summary>
    /// Unlike V, this tolerates a missing or short velocity: a null or two-element Vel yields
    /// Vector3.Zero instead of throwing.
    /// </summary>
    [JsonIgnore]
    public Vector3 VelV => Vel is { Length: >= 3 }
        ? new(Vel[0], Vel[1], Vel[2]) : Vector3.Zero;
}

/// <summary>One sampled command of a route with its measured state.</summary>
public class CmdAnchor
{
    [JsonPropertyName("i")]
    public int I { get; set; }
    [JsonPropertyName("p")]
    public float[] P { get; set; } = new float[3];
    [JsonPropertyName("v")]
    public float[] Vel { get; set; } = new float[3];
    [JsonPropertyName("st")]
    public float Stamina { get; set; }
    [JsonPropertyName("g")]
    public bool OnGround { get; set; }

    [JsonPropertyName("dp")]
    public ulong DoublePressed { get; set; }

    /// <summary>
    /// These masks are nullable, so an anchor read without "b", "bc" or "bs" keeps null, which
    /// stays distinct from a mask of zero.
    /// </summary>
    [JsonPropertyName("b")]
    public ulong? Held { get; set; }

    [JsonPropertyName("bc")]
    public ulong? Changed { get; set; }

    [JsonPropertyName("bs")]
    public ulong? Scroll { get; set; }

    /// <summary>
    /// Casts is left out of written JSON when it is zero, and reading an anchor without "cs" leaves
    /// it at 0, so both cases round-trip the same.
    /// </summary>
    [JsonPropertyName("cs")]
    [JsonIgnore(Condition = JsonIgnoreCondition.WhenWritingDefault)]
    public int Casts { get; set; }

    [JsonIgnore]
    public Vector3 V => new(P[0], P[1], P[2]);
    /// <summary>
    /// This indexes Vel directly, so it needs three elements, unlike PathSample.VelV, which falls
    /// back to zero.
    /// </summary>
    [JsonIgnore]
    public Vector3 VelV => new(Vel[0], Vel[1], Vel[2]);
}

/// <summary>A stored training route.</summary>
public class Route
{
    [JsonPropertyName("id")]
    public string Id { get; set; } = StringPool.jj();
    [JsonPropertyName("name")]
    public string Name { get; set; } = StringPool.jj();
    [JsonPropertyName("anchorId")]
    public string AnchorId { get; set; }
    /// <summary>The anchor the route is oriented toward, when it ends at one.</summary>
    [JsonPropertyName("oriented")]
    public string Oriented { get; set; }
    [JsonPropertyName("branch")]
    public int Branch { get; set; }

    [JsonPropertyName("number")]
    public int? Number { get; set; }

    [JsonPropertyName("version")]
    public int Version { get; set; }

    [JsonPropertyName("ownerSteamId")]
    public string OwnerSteamId { get; set; }

    [JsonPropertyName("publication")]
    public string Publication { get; set; }

    [JsonPropertyName("session")]
    public bool Session { get; set; }

    /// <summary>A recording session that has no path yet.</summary>
    internal bool NeedsRecording => Session && Path is null;

    [JsonPropertyName("line")]
    public List<float[]> Line { get; set; }
    [JsonPropertyName("map")]
    public string Map { get; set; }
    [JsonPropertyName("hero")]
    public string Hero { get; set; }

    [JsonPropertyName("heroes")]
    public List<string> Heroes { get; set; }
    [JsonPropertyName("difficulty")]
    public string Difficulty { get; set; }

    [JsonPropertyName("learning")]
    public List<string> Learning { get; set; }

    [JsonPropertyName("marks")]
    public List<RouteMark> Marks { get; set; }
    [JsonPropertyName("path")]
    public List<PathSample> Path { get; set; }
    [JsonPropertyName("cmds")]
    public List<string> Cmds { get; set; }
    [JsonPropertyName("anchors")]
    public List<CmdAnchor> Anchors { get; set; }

    [JsonPropertyName("modifiers")]
    public RouteModifiers Modifiers { get; set; }

    [JsonPropertyName("categories")]
    public List<string> Categories { get; set; }

    [JsonPropertyName("length")]
    public string Length { get; set; }

    /// <summary>Starting view as [pitch, yaw] in degrees.</summary>
    [JsonPropertyName("startView")]
    public float[] StartView { get; set; }

    /// <summary>
    /// Only an array of exactly two elements converts, mapping pitch to X and yaw to Y with Z at 0;
    /// for example [10, 90] gives (10, 90, 0), while null or any other length gives null.
    /// </summary>
    [JsonIgnore]
    public Vector3? StartViewV
        => StartView is { Length: 2 } v ? new(v[0], v[1], 0) : null;

    /// <summary>
    /// Points starts as an empty list, so a route built or read without "points" has no waypoints
    /// rather than null.
    /// </summary>
    [JsonPropertyName("points")]
    public List<RoutePoint> Points { get; set; } = new List<RoutePoint>();
}

/// <summary>A named location pinned to a command index of a route.</summary>
public class RouteMark
{
    [JsonPropertyName("i")]
    public int I { get; set; }
    [JsonPropertyName("p")]
    public float[] P { get; set; } = new float[3];
    [JsonPropertyName("n")]
    public string N { get; set; } = StringPool.jj();

    /// <summary>
    /// Like the other V helpers, this needs P to hold at least three elements.
    /// </summary>
    [JsonIgnore]
    public Vector3 V => new(P[0], P[1], P[2]);
}
