using System.Collections.Generic;
using Models;

namespace Aiming;

// One confirmed round of an authored drill.
internal sealed record RoundResult(
    string Drill,
    int Level,
    int Seconds,
    int Points,
    int Shots,
    int Hits,
    int Heads,
    int HeadHits,
    int Uptime,
    string Zone,
    Dictionary<string, object> Settings,
    ShapeSource[]? Stages = null);
