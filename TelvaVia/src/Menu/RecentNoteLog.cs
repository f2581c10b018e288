using System.Text.Json;

namespace Menu;

// Recent HUD notes, newest last: notes older than KeepMs drop out, and at
// most MaxNotes are kept.
internal sealed class RecentNoteLog {
  readonly List<(long Id, long Ms, HudMessage Note)> _recent = [];
  long _nextId = 1;

  public const long KeepMs = 2500;
  public const int MaxNotes = 8;

  /// <summary>
  /// Stale notes are pruned before the new one is added, so the new note always survives and only
  /// the oldest are trimmed past MaxNotes.
  /// </summary>
  public string Record(HudMessage note, long nowMs) {
    _recent.RemoveAll(n => nowMs - n.Ms > KeepMs);
    _recent.Add((_nextId++, nowMs, note));
    if (_recent.Count > MaxNotes) _recent.RemoveRange(0, _recent.Count - MaxNotes);
    return ToJson();
  }

  public void Clear() => _recent.Clear();

  /// <summary>
  /// For a reloaded overlay: the kept notes get fresh ids, so the overlay shows them again.
  /// </summary>
  public string Resend() {
    for (int i = 0; i < _recent.Count; i++) _recent[i] = (_nextId++, _recent[i].Ms, _recent[i].Note);
    return ToJson();
  }

  /// <summary>
  /// Each note becomes a positional array, so the overlay relies on this field order; Id keeps
  /// rising after Clear.
  /// </summary>
  internal string ToJson() => JsonSerializer.Serialize(
    _recent.Select(n => new object[] {
      n.Id, n.Note.Tier.ToString().ToLowerInvariant(), n.Note.Text,
      n.Note.Points, n.Note.Detail, n.Note.Key, n.Note.Seconds }));
}
