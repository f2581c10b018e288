/*
 * Holds one attempt's data: an id set later, a random request id generated at construction, a
 * movement tracker, collected route marks and a hints flag.
 */
namespace Menu;

internal sealed class AttemptRecord
{
    public volatile string? AttemptId;
    public readonly string RequestId = Guid.NewGuid().ToString();
    public readonly MovementTracker Tracker = new();
    public readonly List<TelvaVia.RouteMark> Techniques = new();
    public bool Hints = true;
}
