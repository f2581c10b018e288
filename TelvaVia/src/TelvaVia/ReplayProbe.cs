using System;
using System.Collections.Generic;
using System.Text.Json;

namespace TelvaVia;

/// A replay probe request: where to start, which commands to play back and what to compare against.
public sealed class ReplayProbeInput
{
    public int Version { get; set; }
    public int Hz { get; set; }
    public JsonElement Source { get; set; }
    public bool Show { get; set; }
    public List<RouteMark> Marks { get; set; }
    public bool CaptureGeometry { get; set; }
    public RouteModifiers Modifiers { get; set; }
    public string Hero { get; set; } = "";
    public string Map { get; set; } = "";
    public ReplayProbeStart Start { get; set; } = new ReplayProbeStart();
    public List<ReplayProbeCommand> Commands { get; set; } = new List<ReplayProbeCommand>();
    public List<PathSample> Reference { get; set; } = new List<PathSample>();
}

/// The hero's state when the probe starts.
public sealed class ReplayProbeStart
{
    public float[] Position { get; set; }
    public float Stamina { get; set; }
    public bool OnGround { get; set; }
    /// <summary>
    /// Null when no settle time is given.
    /// </summary>
    public int? SettleMs { get; set; }
    public bool KeepCooldowns { get; set; }
    /// <summary>
    /// Defaults to zero velocity in three components (x, y, z); Position has no default and may be
    /// null.
    /// </summary>
    public float[] Velocity { get; set; } = new float[3];
}

/// One command to play back: view angles and the buttons held.
public sealed class ReplayProbeCommand
{
    public float Pitch { get; set; }
    public float Yaw { get; set; }
    /// <summary>
    /// Names of held buttons; empty means none are held.
    /// </summary>
    public string[] Held { get; set; } = Array.Empty<string>();
}
