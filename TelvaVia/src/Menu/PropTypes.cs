/*
 * Defines the JSON shape of placed props under short property names. PlacedProp pairs a definition
 * with its spawned entity and its bounds. The Position and Yaw setters round to one decimal place,
 * and Yaw is also wrapped into 0 to 360.
 */
using System.Numerics;
using System.Text.Json.Serialization;
using DranoLin.Api;
using Resources;

namespace Menu;

/// <summary>How a placed prop moves: an offset travelled over a duration, with a wait between runs.</summary>
internal sealed class MoveSpec
{
    [JsonPropertyName("delay")] public float Delay { get; set; }
    /// <summary>
    /// Built from the first three entries of OffsetValues, which default to (0, 0, 200).
    /// </summary>
    [JsonIgnore] public Vector3 Offset => new(OffsetValues[0], OffsetValues[1], OffsetValues[2]);
    /// <summary>
    /// Moves treats this default type as no movement.
    /// </summary>
    [JsonPropertyName("type")] public string Type { get; set; } = StringPool.ma();
    [JsonPropertyName("d")] public float[] OffsetValues { get; set; } = { 0f, 0f, 200f };
    [JsonPropertyName("t")] public float Duration { get; set; } = 2f;
    [JsonPropertyName("wait")] public float Wait { get; set; } = 0.5f;
    [JsonPropertyName("r")] public float Radius { get; set; } = 250f;
}

/// <summary>One persisted prop: model, position, scale, solidity and optional movement.</summary>
internal sealed partial class PropDefinition
{
    [JsonPropertyName("id")] public string? Id { get; set; }
    [JsonPropertyName("name")] public string? Name { get; set; }
    [JsonPropertyName("asset")] public string? Asset { get; set; }
    [JsonPropertyName("anim")] public string? Anim { get; set; }
    [JsonPropertyName("p")] public float[]? Coordinates { get; set; }
    [JsonPropertyName("a")] public float[] Angles { get; set; } = new float[3];
    [JsonPropertyName("s")] public float Scale { get; set; }
    [JsonPropertyName("solid")] public bool Solid { get; set; }
    [JsonPropertyName("move")] public MoveSpec? Move { get; set; }
    [JsonPropertyName("spin")] public float Spin { get; set; }

    [JsonIgnore]
    public Vector3 Position
    {
        // Reading requires Coordinates to be set and to hold at least three values.
        get => new(Coordinates![0], Coordinates[1], Coordinates[2]);
        set => Coordinates = new[] { RoundToTenth(value.X), RoundToTenth(value.Y), RoundToTenth(value.Z) };
    }

    [JsonIgnore]
    public float Yaw
    {
        get => Angles[1];
        // Rebuilds the array and keeps pitch and roll. For example, -90 becomes ((-90 % 360) +
        // 360) % 360 = 270, and 370 becomes 10.
        set => Angles = new[] { Angles[0], RoundToTenth(((value % 360f) + 360f) % 360f), Angles[2] };
    }

    [JsonIgnore]
    public bool Moves => (Move is { } move && move.Type != StringPool.ma()) || Spin != 0f;

    internal static float RoundToTenth(float value) => MathF.Round(value, 1);
}

/// <summary>A prop spawned in the world together with its bounds.</summary>
internal sealed class PlacedProp
{
    public required PropDefinition Data;
    public CBaseEntity? Entity;
    public Vector3 Last;
    /// <summary>
    /// Half the bounds diagonal, never below 32. The default 64-unit cube gives about 110.9 / 2 ≈
    /// 55.4.
    /// </summary>
    public float Radius => MathF.Max((Maxs - Mins).Length() / 2f, 32f);
    /// <summary>
    /// Adds the bounds' center to the origin, which is (0, 0, 32) for the default bounds.
    /// </summary>
    public Vector3 ToWorld(Vector3 origin) => origin + ((Mins + Maxs) / 2f);
    public Vector3 Mins = new(-32f, -32f, 0f);
    public Vector3 Maxs = new(32f, 32f, 64f);
    public long Triggered = -1L;
}
