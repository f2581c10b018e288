/*
 * JSON shape of a scenario, stored under "drills" in a map. It holds an id, name and spot id, plus
 * a target list that is null when absent.
 */
using System.Text.Json.Serialization;
using Resources;

namespace Aiming;

internal sealed class Scenario
{
    [JsonPropertyName("targets")] public List<ZoneTarget>? Targets { get; set; }
    [JsonPropertyName("id")] public string Id { get; set; } = StringPool.jj();
    [JsonPropertyName("spot")] public string SpotId { get; set; } = StringPool.jj();
    [JsonPropertyName("name")] public string Name { get; set; } = StringPool.jj();
}
