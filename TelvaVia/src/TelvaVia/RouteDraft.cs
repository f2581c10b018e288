namespace TelvaVia;

/// <summary>Save state of a recording: the route id it saves under, its name, and whether a save
/// is running or done. A new draft takes a fresh id until its first save returns the route's.</summary>
public class RouteDraft
{
    public string Id { get; private set; } = Guid.NewGuid().ToString("N");
    public string Name { get; private set; } = "";
    public bool Saving;
    public bool Saved { get; private set; }

    public static RouteDraft FromRoute(Route route) => new() { Id = route.Id, Name = route.Name ?? "", Saved = true };

    /// <summary>Chat lines that are commands, which chat-text input lets through.</summary>
    public static bool IsCommandPrefix(string text) => text.StartsWith('/');

    /// <summary>
    /// Sets the trimmed name; a blank one leaves the route unnamed, as a save from the menu is. A
    /// name with control characters is refused with the reason.
    /// </summary>
    public bool TrySetName(string name, out string rejected)
    {
        rejected = null;
        if (name.Any(char.IsControl))
        {
            rejected = Resources.StringPool.RouteNameRefused();
            return false;
        }
        Name = name.Trim();
        return true;
    }

    /// <summary>Marks the draft saved under the route id the server returned.</summary>
    public void A(string id)
    {
        Id = id;
        Saved = true;
    }
}
