/*
 * Extends RunState with a scenario id, bait and repeat flags, a queue with a -1 cursor, and an
 * interval defaulting to 2.
 */
using Aiming;
using Resources;

namespace Config;

internal sealed class RunRequest : RunState
{
    public string ScenarioId = StringPool.jj();
    public bool Bait, Again;
    public List<string> Queue = [];
    public int Index = -1;
    public long NextAt;
    public float Interval = 2f;
}
