/*
 * JSON shape of a map, with spawn, spots, attacker and target zones. Scenarios are read from
 * "drills" and actions from "scenarios". Waves is get-only and returns a new empty array.
 */
using System.Text.Json.Serialization;

namespace Aiming;

internal sealed class MapData
{
    /// <summary>
    /// null! only silences the nullable warning; Spawn stays null until deserialization sets it.
    /// </summary>
    [JsonPropertyName("spawn")] public ZoneTarget Spawn { get; set; } = null!;
    [JsonPropertyName("spots")] public List<Spot> Spots { get; set; } = [];
    [JsonPropertyName("attackers")] public List<ZoneTarget> Attackers { get; set; } = [];
    [JsonPropertyName("waves")] public object[] Waves => [];
    [JsonPropertyName("targets")] public List<ZoneTarget> Targets { get; set; } = [];
    [JsonPropertyName("drills")] public List<Scenario> Scenarios { get; set; } = [];
    [JsonPropertyName("scenarios")] public List<ScenarioAction> Actions { get; set; } = [];
}
