/*
 * Tracks whether the localized menu language is active and picks between paired strings. Any
 * language name that does not equal StringPool.acl(), compared ordinal and case-insensitively,
 * counts as localized.
 */
using Resources;

namespace Menu;

/// <summary>Which of the two menu languages is shown.</summary>
internal static class LauncherEdition
{
    public static bool Localized { get; private set; }

    public static bool FromLauncher { get; private set; }

    public static string Code => Localized ? StringPool.acM() : StringPool.acl();

    public static bool UpdateFromLauncher(string language)
    {
        // Set before the comparison and never cleared, so it stays true even when the language
        // turns out unchanged.
        FromLauncher = true;
        return UpdateLocalized(language);
    }

    /// <summary>Returns whether the language changed.</summary>
    public static bool UpdateLocalized(string language)
    {
        bool localized = !string.Equals(language, StringPool.acl(), StringComparison.OrdinalIgnoreCase);
        // A repeated language reports false and leaves all state as it is.
        if (localized == Localized) return false;
        Localized = localized;
        return true;
    }

    public static string PickLocalized(string text, string localizedText) => Localized ? localizedText : text;
}
