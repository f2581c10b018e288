/*
 * Immutable score panel data written out as JSON; only Title and Value are required, and the rest
 * default to null, zero or false.
 */
using System.Text.Json;

namespace Menu;

internal sealed record ScoreReport(
  string Title, int Value, string? Corner = null,
  float? Multiplier = null, string? Breakdown = null,
  float? Meter = null, float MeterSeconds = 0f,
  string? Action = null, string? Stats = null,
  string? Session = null, string? Footer = null, bool Banked = false) {
  /// <summary>
  /// Unset nullable fields are written as JSON null, not left out.
  /// </summary>
  internal string ToJson() => JsonSerializer.Serialize(new {
    Title, Value, Corner, Multiplier, Breakdown, Meter, MeterSeconds,
    Action, Stats, Session, Footer, Banked });
}
