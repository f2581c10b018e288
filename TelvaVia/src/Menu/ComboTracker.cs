using System.Text.Json;

namespace Menu;

// A run's combo: the tricks chained so far, the running tally and its
// multiplier, and the highest grade reached.
internal sealed class ComboTracker {
  readonly List<(string Name, int Level, int Pts)> _entries = [];
  float _mult = 1f;
  int _chain;              // bumped on each fresh combo
  int _level;              // highest grade the run has reached
  bool _ended;             // the run has ended - the grade is final
  long _endedAt;           // for the Expired test
  int _raw, _score;
  public bool Active => _entries.Count > 0;
  public bool Running => Active && !_ended;
  public int Level => Running ? _level : 0;
  public bool Counters { get; private set; }

  // A freestyle trick: switch the counters on, add what the trick is worth,
  // and refill the meter.
  // True when this is a fresh row, false when it folded into the newest.
  public int Raw => _raw;
  /// <summary>
  /// A fresh chain starts from points alone; otherwise the tally grows, e.g. raw 40 plus 10 gives
  /// 50.
  /// </summary>
  public bool Register(string name, int points) {
    var reset = !Running || !Counters;
    var result = Register(name, points, reset, (reset ? 0 : _raw) + points, 1f);
    Counters = true;
    return result;
  }
  public bool Expired => Active && _ended &&
    Environment.TickCount64 - _endedAt > LingerMs;
  /// <summary>
  /// Repeating the newest trick raises its level and adds points instead of adding a row, e.g. two
  /// "Spin" of 10 give ("Spin", 2, 20).
  /// </summary>
  public bool Register(string name, int points, bool reset, int raw, float mult) {
    if (reset || _ended) {
      _entries.Clear(); _chain++; _level = 0; _ended = false;
      _loose = false; Counters = false;
    }
    var fold = _entries.Count > 0 && _entries[^1].Name == name;
    if (fold) _entries[^1] = (name, _entries[^1].Level + 1, _entries[^1].Pts + points);
    else _entries.Add((name, 1, points));
    _refilled = true;
    SetTotals(raw, mult);
    return !fold;
  }

  // The tally and multiplier; the grade only ever rises within one run.
  public void SetTotals(int raw, float mult) {
    _raw = raw; _mult = mult;
    // Max keeps the grade from falling when the multiplier drops later in the same run.
    _level = Math.Max(_level, TrickScoring.CountReachedGrades(mult));
  }

  // The run has ended: the combo lingers, then gives way (Expired).
  public bool End(int score) {
    if (!Running) return false;
    _ended = true; _endedAt = Environment.TickCount64;
    _score = score;
    return true;
  }

  bool _loose;
  /// <summary>
  /// Ignored during a running combo; consecutive loose tricks share one chain, and the combo is
  /// marked ended at once so it lingers and expires.
  /// </summary>
  public void RegisterLoose(string name, int points) {
    if (Running) return;
    if (!_loose) { _entries.Clear(); _chain++; _level = 0; Counters = false; }
    if (_entries.Count > 0 && _entries[^1].Name == name)
      _entries[^1] = (name, _entries[^1].Level + 1, _entries[^1].Pts + points);
    else _entries.Add((name, 1, points));
    _loose = _ended = true; _endedAt = Environment.TickCount64;
    _raw = _entries.Sum(e => e.Pts); _score = 0; _mult = 1f;
  }
  public int Score => _score;
  public void Reset() {
    _entries.Clear(); _ended = false; _loose = false; _level = 0; Counters = false;
  }

  // The HUD's meter and its drain. Pushed only when the drain changes; a
  // refilled meter lands regardless.
  bool _refilled;
  float _meter, _drain;
  public bool SetMeter(float meter, float drain) {
    // Skips unchanged drains to avoid redundant pushes, but a refill from Register always lands
    // once.
    if (!Running || (!_refilled && drain == _drain)) return false;
    _refilled = false;
    _meter = meter; _drain = drain;
    return true;
  }

  public string ToJson() {
    // With no entries the overlay gets the bare label rather than JSON.
    if (!Active) return StatusLabels.Wait;
    // Entries = the newest entries in chain order.
    return JsonSerializer.Serialize(new {
      Chain = _chain, Count = _entries.Count, Counters = Counters ? 1 : 0, Loose = _loose ? 1 : 0,
      Entries = _entries.Skip(Math.Max(0, _entries.Count - 5)).Select(e => new object[] { e.Name, e.Level, e.Pts }),
      Raw = _raw, Mult = MathF.Round(_mult, 2), Score = _score, Level = _level, Grade = TrickScoring.GradeWord(_level),
      Meter = MathF.Round(_meter, 2), Fill = _drain > 0 ? MathF.Round(_meter / _drain, 2) : 0f,
      Ended = _ended ? 1 : 0 });
  }
  public const int Shown = 5;
  public const int LingerMs = 2500;
}
