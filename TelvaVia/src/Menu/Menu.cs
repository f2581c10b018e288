/*
 * Notice describes a titled HTML panel, and HudChannel keeps one persistent menu plus one timed
 * notice that takes the menu's place until it expires.
 */
namespace Menu;

internal sealed record Notice(string Title, string Html, bool Terminal = false, string TitleColor = null,
    HudMenuOptions Placement = null);

internal sealed record HudMenuOptions(float Forward, float Up, float Right, float Scale = 1f)
{
    public static readonly HudMenuOptions Menu = new(80f, 55f, 22f, 1f);
    public static readonly HudMenuOptions OverHero = new(40f, 44f, -12f, 0.8f);
}

internal sealed class HudChannel
{
    private Notice _menu;
    private Notice _notice;
    private long _noticeUntil;

    public void SetMenu(Notice menu)
    {
        _menu = menu;
        _notice = null;
    }

    public void ClearMenu()
    {
        _menu = null;
    }

    public void ShowNotice(Notice notice, long now, float seconds)
    {
        _notice = notice;
        // Zero or negative seconds fall back to five; with now 1000 and 2.5 seconds, the notice
        // lasts until 3500.
        _noticeUntil = now + (long)((seconds > 0f ? seconds : 5f) * 1000f);
    }

    public bool HasNotice(long now) => _notice != null && now < _noticeUntil;

    public Notice GetCurrent(long now)
    {
        if (HasNotice(now)) return _notice;
        // Drops an expired notice so later calls fall straight through to the menu.
        _notice = null;
        return _menu;
    }
}

internal sealed record HudMessage(string Text, int? Points = null, TimingRating Tier = TimingRating.Good, string Detail = null,
    string Key = null, float Seconds = 0f);
