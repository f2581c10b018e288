/*
 * JSON shape of a recorded action: its commands, item bindings, anchors, path frames, frame range,
 * strike time, level range and flags. Two derived flags are computed from the stored ones and are
 * not serialized.
 */
using System.Text.Json.Serialization;
using TelvaVia;
using Resources;

namespace Aiming;

internal sealed class ScenarioAction
{
    [JsonPropertyName("id")] public string Id { get; set; } = StringPool.jj();
    [JsonPropertyName("name")] public string Name { get; set; } = StringPool.jj();
    [JsonPropertyName("spot")] public string? SpotId { get; set; }
    [JsonPropertyName("drill")] public string? ScenarioId { get; set; }
    [JsonPropertyName("hero")] public string Hero { get; set; } = StringPool.jj();

    [JsonPropertyName("bait")] public bool Bait { get; set; }
    [JsonPropertyName("noAim")] public bool? NoAim { get; set; }
    /// <summary>
    /// True unless NoAim is explicitly true or Bait is set, so a missing noAim counts as aimed. For
    /// example, Bait false with NoAim null gives true, while Bait true gives false whatever NoAim
    /// holds.
    /// </summary>
    [JsonIgnore] public bool Aimed => NoAim != true && !Bait;

    [JsonPropertyName("approach")] public bool? Approach { get; set; }
    /// <summary>
    /// Needs approach explicitly true and Aimed as well, so a bait or noAim action never
    /// approaches, even with approach set.
    /// </summary>
    [JsonIgnore] public bool Approaches => Approach == true && Aimed;
    [JsonPropertyName("cmds")] public List<string> Cmds { get; set; } = [];
    [JsonPropertyName("items")] public List<ItemEntry> Items { get; set; } = [];
    [JsonPropertyName("anchors")] public List<CmdAnchor> Anchors { get; set; } = [];
    [JsonPropertyName("frames")] public List<PathSample> Frames { get; set; } = [];
    /// <summary>
    /// From and To become 0 when the JSON omits them.
    /// </summary>
    [JsonPropertyName("from")] public int From { get; set; }
    [JsonPropertyName("to")] public int To { get; set; }
    /// <summary>
    /// Left out of written JSON when null, so actions without a strike time do not write the key.
    /// </summary>
    [JsonPropertyName("strike")] [JsonIgnore(Condition = JsonIgnoreCondition.WhenWritingNull)] public int? StrikeMs { get; set; }
    /// <summary>
    /// The level range the action is offered in: PullCards is the lowest level, Catch the highest.
    /// Tutorial actions are never offered; TimerPerch ones only with bait or targets on.
    /// </summary>
    [JsonPropertyName("pullCards")] public int PullCards { get; set; }
    [JsonPropertyName("catch")] public int Catch { get; set; }
    [JsonPropertyName("tutorial")] public bool Tutorial { get; set; }
    [JsonPropertyName("timerPerch")] public bool TimerPerch { get; set; }
}
