/*
 * Serializable item binding: a name ("n") and a key ("k") defaulting to -1.
 */
using System.Text.Json.Serialization;
using Resources;

namespace Aiming;

internal sealed class ItemEntry
{
    [JsonPropertyName("n")] public string Name { get; set; } = StringPool.jj();
    [JsonPropertyName("k")] public int Key { get; set; } = -1;
}
