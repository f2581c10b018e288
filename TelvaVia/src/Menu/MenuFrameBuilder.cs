/*
 * Converts a Notice's markup into an ordered list of TextStyle rows for WorldMenuView. A terminal
 * notice gains a frame top and bottom row in the mono font. Otherwise the list is a large title
 * row followed by one row per <br>-separated line, cut so the total never passes MaxRows. Each
 * body line takes its color from the first color='#rrggbb' and its size from size=N. Its tags are
 * then stripped, its character references decoded and its text truncated to the engine's byte
 * limit.
 */
using System.Drawing;
using System.Text.RegularExpressions;
using Resources;

namespace Menu;

/// <summary>Turns a menu frame's markup (&lt;font color='#rrggbb' size='N'&gt;, &lt;br&gt;, character references)
/// into world-text rows. Terminal frames get a box-drawing top and bottom row and walls on every row.</summary>
internal static partial class MenuFrameBuilder
{
    public const int MaxRows = 18;
    public const float RowSpacing = 6.5f;
    public const float UnitsPerPx = 0.11f;
    public const string TextFont = "Reaver";
    public const string MonoFont = "Courier New";
    public const float FrameFontSize = 30f;
    private const int FrameDashes = 38;
    /// <summary>
    /// The border is 40 characters wide: a corner, 38 dashes and a corner.
    /// </summary>
    internal static readonly string FrameTop = "┌" + new string('─', FrameDashes) + "┐";
    internal static readonly string FrameBottom = "└" + new string('─', FrameDashes) + "┘";
    internal static readonly float FrameWallX = 38.610004f;
    internal const string FrameWall = "│";
    /// <summary>Gap between the doubled frame walls that makes them read as one heavy │.</summary>
    internal const float FrameBoldOffset = 0.24f;
    internal static readonly Color FrameColor = Color.FromArgb(0x60, 0xF8, 0xB3);

    /// <summary>Truncates at rune boundaries to fit the engine's message byte limit, ending with an ellipsis.</summary>
    internal static string TruncateUtf8(string text)
    {
        // Three bytes are held back for the ellipsis, which is three bytes in UTF-8. For example,
        // a 600-character ASCII text keeps 508 characters plus the ellipsis, for 511 bytes in
        // total.
        const int EngineByteLimit = 511;
        var out_ = new System.Text.StringBuilder();
        int bytes = 0;
        // Walking runes instead of chars keeps a surrogate pair from being split when the cut
        // falls inside it.
        foreach (var rune in text.EnumerateRunes())
        {
            if (bytes + rune.Utf8SequenceLength > EngineByteLimit - 3) { out_.Append('…'); break; }
            out_.Append(rune); bytes += rune.Utf8SequenceLength;
        }
        return out_.ToString();
    }

    /// <summary>Title row, then one row per &lt;br&gt;-separated line up to MaxRows; the last row is set smaller.</summary>
    internal static IReadOnlyList<TextStyle> BuildRows(Notice record)
    {
        var lines = new List<TextStyle>();
        if (record.Terminal) lines.Add(new TextStyle(FrameTop, FrameColor, FrameFontSize, StringPool.aLP(), RowSpacing, false, true));
        // An empty title is replaced by StringPool.Jx(). The title color comes from TitleColor
        // only when it has the exact '#rrggbb' form, and otherwise a fixed default is used.
        lines.Add(new TextStyle(TruncateUtf8(record.Title.Length > 0 ? record.Title : StringPool.Jx()), ParseHex(record.TitleColor) ?? Color.FromArgb(0xFF, 0xC8, 0x3D), 52, TextFont, RowSpacing, false, false));
        // The Take count reserves room for the frame bottom. A terminal notice gets 18 - 2 - 1 =
        // 15 body lines and a plain one gets 18 - 1 = 17, so both end at 18 rows.
        foreach (var line in FormattingPattern().Replace(record.Html, "\n").Split('\n').Take(MaxRows - lines.Count - (record.Terminal ? 1 : 0)))
        {
            // Only the first color attribute on a line is used, lowercased. A line without one is
            // drawn white.
            var hex = ColorPattern().Match(line).Success ? ColorPattern().Match(line).Groups[1].Value.ToLowerInvariant() : StringPool.jj();
            Color color = hex == StringPool.jj() ? Color.White : hex == "bwhite" ? Color.FromArgb(0xFF, 0xC3, 0xC3, 0xCA)
                : Color.FromArgb(0xFF, Convert.ToInt32(hex[..2], 16), Convert.ToInt32(hex[2..4], 16), Convert.ToInt32(hex[4..], 16));
            // Tags are removed before entities are decoded, so an encoded &lt; in the text
            // survives as a literal character instead of being stripped as a tag.
            string body = System.Net.WebUtility.HtmlDecode(TagPattern().Replace(line, StringPool.jj()));
            // Without a size attribute a body row is 38. The pattern reads at most three digits.
            float size = SizePattern().Match(line) is { Success: true } sizeMatch && float.TryParse(sizeMatch.Groups[1].Value, out float explicitSize) ? explicitSize : 38;
            lines.Add(new TextStyle(TruncateUtf8(body.Length > 0 ? body : StringPool.Jx()), color, size, TextFont, RowSpacing, false, false));
        }
        // The last row shrinks only when there are more than two rows. A plain notice with a title
        // and one line keeps full size, while a terminal notice with one line shrinks that line.
        if (lines.Count > 2)
            lines[^1] = lines[^1] with { FontSize = 28 };
        if (record.Terminal)
        {
            // Starts at index 1, so the frame top gets no walls, and the frame bottom is added
            // afterwards without them.
            for (int line_ = 1; line_ < lines.Count; line_++)
                lines[line_] = lines[line_] with { Sides = true };
            lines.Add(new TextStyle(FrameBottom, FrameColor, FrameFontSize, StringPool.aLP(), RowSpacing, false, true));
        }
        return lines;
    }

    /// <summary>
    /// Matches &lt;br&gt;, &lt;br/&gt; and &lt;br /&gt; in any letter case.
    /// </summary>
    [GeneratedRegex(@"<br\s*/?>", RegexOptions.IgnoreCase)]
    private static partial Regex FormattingPattern();
    [GeneratedRegex(@"<[^>]*>")]
    private static partial Regex TagPattern();
    [GeneratedRegex(@"color\s*=\s*['""]?#([0-9a-fA-F]{6})")]
    private static partial Regex ColorPattern();
    [GeneratedRegex(@"size\s*=\s*['""]?(\d{1,3})")]
    private static partial Regex SizePattern();
    /// <summary>
    /// Accepts only a '#' followed by six characters and returns null for anything else, including
    /// a null input.
    /// </summary>
    private static Color? ParseHex(string? hex) => hex is { Length: 7 } && hex[0] == '#'
        ? Color.FromArgb(0xFF, Convert.ToInt32(hex[1..3], 16), Convert.ToInt32(hex[3..5], 16), Convert.ToInt32(hex[5..], 16))
        : null;
}
