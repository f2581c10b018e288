using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text.RegularExpressions;

namespace Menu;

/// Client input bindings, as written in the user's keybind config file.
static partial class KeyBindings
{
    /// Action names as the keybind config names them.
    internal const string Forward = "MoveForward", Left = "MoveLeft", Back = "MoveBackwards",
                          Right = "MoveRight", Dash = "Roll", Jump = "Mantle", Crouch = "Crouch",
                          Melee = "AbilityMelee", Reload = "Reload", Interact = "Interact";

    /// Bindings for every entry of Defaults; whatever the file does not bind keeps its default.
    /// `hero`: bindings inside that hero's context override the base ones.
    internal static Dictionary<string, string> LoadBindings(string id, string hero = null)
    {
        // Missing or unreadable files yield empty text, so every action keeps its default.
        Dictionary<string, string> binds = ParseBindings(ReadText(id), hero);

        // Output keys come only from Defaults; bindings the file names for other actions are
        // dropped.
        return Defaults.ToDictionary(i => i.Key,
            i => binds.GetValueOrDefault(i.Key, i.Value));
    }

    /// Resolves a numeric SteamID64 to the keybind file under the Steam install's per-user data.
    /// Returns null on any miss; the caller falls back to defaults.
    static string Path(string id)
    {
        // IDs below the SteamID64 base are not 64-bit IDs; subtracting the base gives the 32-bit
        // account number used as the per-user folder name.
        if (ulong.TryParse(id, out ulong n) && n >= SteamId64Base)
            if (Steam() is { } s)
                return System.IO.Path.Combine(s, Resources.StringPool.aXb(), (n - SteamId64Base).ToString(),
                    Resources.StringPool.aXC(), "remote", "keybind", "keybind_controls_current.cfg");

        return null;
    }

    static string ReadText(string id)
    {
        try
        {
            // Any read failure is logged and treated like an absent file.
            if (Path(id) is { Length: > 0 } p && File.Exists(p)) return File.ReadAllText(p);
        }
        catch (Exception e) { Console.WriteLine($"[fenrivio_bot] keybind read failed: {id}: {e.Message}"); }

        return "";
    }

    static string Steam()
    {
        // The Steam install path is read from the Windows registry, so other platforms always get
        // null.
        if (!OperatingSystem.IsWindows()) return null;
        using var key = Microsoft.Win32.Registry.CurrentUser.OpenSubKey(@"Software\Valve\Steam");
        return key?.GetValue("SteamPath") as string;
    }

    /// A keybind config: quoted tokens, `{` opens a block named by the token before it, `}` closes it.
    /// A block's BindWhenReleased / BindWhenPressed values are bound to the block's name when it closes,
    /// the released one preferred. Base-context and hero-context blocks each keep their first binding;
    /// the hero's then override the base ones. Returns block name -> bound value.
    internal static Dictionary<string, string> ParseBindings(string text, string hero = null)
    {
        var direct = new Dictionary<string, string>(StringComparer.Ordinal);   // base context
        var stasis = new Dictionary<string, string>(StringComparer.Ordinal);    // hero overlay
        // Stack of open blocks: block name, released value, pressed value.
        var ctx = new List<(string Hero, string, string)>();
        string key = null;

        foreach (Match m in Tokens().Matches(text))
            if (m.Value == "}")
            {
                if (ctx.Count > 0)
                {
                    (string h, string a, string k) = ctx[^1];
                    ctx.RemoveAt(ctx.Count - 1);
                    // A closing brace also drops any half-read key/value pair.
                    key = null;
                    // The literal "null" means unbound; BindWhenReleased wins over BindWhenPressed
                    // when both are set.
                    string v = a is { Length: > 0 } && a != "null" ? a : k is { Length: > 0 } && k != "null" ? k : null;
                    if (v != null)
                    {
                        // A binding belongs to a hero only when its grandparent block is named
                        // "Context"; the parent's name is then the hero.
                        string outer = ctx.Count >= 2 && ctx[^2].Item1 == "Context" ? ctx[^1].Item1 : null;
                        if (outer == null) direct.TryAdd(h, v);                 // first-wins
                        else if (outer == hero) stasis.TryAdd(h, v);            // first-wins within the hero context
                    }
                }
            }
            else if (m.Value == "{") { ctx.Add((key ?? "", null, null)); key = null; }
            else
            {
                string t = m.Groups[1].Value;

                // Quoted tokens alternate key then value; a key left pending is named by the next
                // "{".
                if (key == null) key = t;
                else
                {
                    // Only these two keys inside an open block are recorded; all other pairs are
                    // read and discarded.
                    if (ctx.Count > 0 && key is "BindWhenReleased" or "BindWhenPressed")
                    {
                        (string, string, string) c = ctx[^1];
                        ctx[^1] = key == "BindWhenReleased" ? (c.Item1, t, c.Item3) : (c.Item1, c.Item2, t);
                    }

                    key = null;
                }
            }

        // Hero bindings are applied last, so they replace base bindings of the same name.
        foreach ((string h, string v) in stasis) direct[h] = v;   // overlay over base
        return direct;
    }

    [GeneratedRegex("\"([^\"]*)\"|[{}]")]
    private static partial Regex Tokens();

    private const ulong SteamId64Base = 76561197960265728;
    internal static readonly IReadOnlyDictionary<string, string> Defaults = new Dictionary<string, string>
    {
        [Forward] = "w", [Left] = "a", [Back] = "s", [Right] = "d",
        [Dash] = "b", [Jump] = "space", [Crouch] = "LControl",
        [Melee] = "1", [Reload] = "r",
        [Resources.StringPool.GetString1789()] = Resources.StringPool.VZ(),
    };
}
