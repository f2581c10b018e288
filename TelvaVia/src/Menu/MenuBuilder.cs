/*
 * Builds one menu page as a markup string. BuildPage first lets the navigator reconcile its
 * selection with the item list. It then writes either the subtitle markup or a gray page title,
 * and shows a window of at most five items starting at the navigator's scroll top. Each item is
 * colored by its enabled state, its selection and its own color, and a gray localized footer
 * closes the page. PageTitle maps each screen to a localized heading and falls back to the
 * caller's title in upper case.
 */
using System.Text;
using TelvaVia;
using Resources;

namespace Menu;

/// <summary>Builds the markup of a menu page: title, up to five visible items and the footer.</summary>
internal static class MenuBuilder
{
    internal const string TerminalGreen = "#60f8b3";
    internal const string DangerRed = "#ff4040";
    internal const string SubtitleGreen = "#8ff5c8";
    internal const string MasteryPurple = "#B77DFF";
    internal const string ExitGreen = "#69E799";

    public static string BuildPage(MenuNavigator navigator, string title, IReadOnlyList<MenuItem> items, string? subtitle = null)
    {
        // Runs before Selected and GetScrollTop are read, so both refer to this list of items.
        navigator.SyncSelection(items);
        var page = new StringBuilder();
        if (subtitle != null)
            page.Append($"{StringPool.avR()}{StringPool.avr()}{StringPool.avS()}{Hud.Text(subtitle)}{StringPool.aPV()}");
        else
            page.Append(Hud.Gray(Hud.Text(PageTitle(navigator.Page, title, items)))).Append(StringPool.aji());

        // An extra localized line appears under the header only on the Routes screen when it has
        // zero or one item.
        if (navigator.Page == MenuScreen.Routes && items.Count <= 1)
            page.Append(LauncherEdition.PickLocalized(StringPool.aWQ(), StringPool.aWq()));

        // Window example: with 12 items and a scroll top of 7, indices 7 to 11 are drawn, because
        // Math.Min caps the end at 12.
        int top = navigator.GetScrollTop(items.Count);
        for (int index = top; index < Math.Min(items.Count, top + 5); index++)
        {
            MenuItem item = items[index];
            bool selected = index == navigator.Selected;
            // Disabled items get a localized suffix appended after their text, and enabled items
            // get the pooled suffix.
            string line = Hud.Text(item.Text) + (item.Enabled ? StringPool.jj() : LauncherEdition.PickLocalized(StringPool.aWR(), StringPool.aWr()));
            if (selected)
            {
                // A selected, enabled slider item shows the slider's SelectedText in its own
                // wrapper instead of the item text. Any other selected item keeps its full line,
                // disabled suffix included, inside the other wrapper.
                line = item.Slider is { } slider && item.Enabled
                    ? StringPool.aWT() + Hud.Text(slider.SelectedText) + StringPool.aWt()
                    : StringPool.aWS() + line + StringPool.aWs();
            }

            // A custom color applies only to enabled items. Without one, the selected enabled item
            // is gold and every other item, disabled ones included, is gray.
            string? color = item.Enabled ? item.Color : null;
            line = color != null
                ? $"{StringPool.avR()}{color}{StringPool.aWU()}{line}{StringPool.avP()}"
                : selected && item.Enabled ? Hud.Gold(line) : Hud.Gray(line);
            page.Append(line).Append(StringPool.aji());
        }

        page.Append(Hud.Gray(LauncherEdition.PickLocalized(StringPool.aWu(), StringPool.aWV())));
        return page.ToString();
    }

    /// <summary>
    /// On the Anchor screen the title depends on the items present: an item with id aNV wins over
    /// one with id aNX, and otherwise a third title is used.
    /// </summary>
    public static string PageTitle(MenuScreen page, string title, IReadOnlyList<MenuItem> items) => page switch
    {
        MenuScreen.Routes => LauncherEdition.PickLocalized(StringPool.aWv(), StringPool.aWW()),
        MenuScreen.Recording => LauncherEdition.PickLocalized(StringPool.aWw(), StringPool.aWX()),
        MenuScreen.Save => LauncherEdition.PickLocalized(StringPool.aWx(), StringPool.aWY()),
        MenuScreen.Anchor => items.Any(item => item.Id == StringPool.aNV())
            ? LauncherEdition.PickLocalized(StringPool.awa(), StringPool.awB())
            : items.Any(item => item.Id == StringPool.aNX())
                ? LauncherEdition.PickLocalized(StringPool.aWz(), StringPool.awA())
                : LauncherEdition.PickLocalized(StringPool.aWy(), StringPool.aWZ()),
        MenuScreen.Branches => LauncherEdition.PickLocalized(StringPool.awb(), StringPool.awC()),
        MenuScreen.DeleteRoute => LauncherEdition.PickLocalized(StringPool.awc(), StringPool.awD()),
        MenuScreen.DeleteBook => LauncherEdition.PickLocalized(StringPool.awd(), StringPool.awE()),
        MenuScreen.Modifiers => LauncherEdition.PickLocalized(StringPool.awe(), StringPool.awF()),
        MenuScreen.RouteMeta => LauncherEdition.PickLocalized(StringPool.awf(), StringPool.awG()),
        MenuScreen.RouteHeroes => LauncherEdition.PickLocalized(StringPool.awg(), StringPool.awH()),
        MenuScreen.RouteLearning => LauncherEdition.PickLocalized(StringPool.awh(), StringPool.awI()),
        MenuScreen.FarmPoint => LauncherEdition.PickLocalized(StringPool.awi(), StringPool.awJ()),
        _ => LauncherEdition.PickLocalized(StringPool.awj() + title.ToUpperInvariant(), StringPool.awK() + title.ToUpperInvariant()),
    };
}
