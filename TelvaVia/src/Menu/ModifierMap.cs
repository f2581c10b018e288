/*
 * Translates modifier-state values between the API's enum and the numbering the installed game
 * uses. The game build is read once from a game file. LoadInBackground builds a translation table
 * on a worker thread by matching enum names against constants read from a game assembly, and
 * publishes the table only if enough names matched. Until that table is published, or if it is
 * rejected, MapState returns its input unchanged. The SetModifier and HasModifier extensions route
 * every lookup through MapState.
 */
using DranoLin.Api;
using Resources;

namespace Menu;

internal static partial class ModifierMap
{
    private const string Prefix = "MODIFIER_STATE_";
    internal const int VerifiedBuild = 6842;

    /// <summary>
    /// False when the build is unknown (zero), so a failed read does not count as unverified.
    /// </summary>
    internal static bool Unverified => GameBuild != 0 && GameBuild != VerifiedBuild;

    internal static readonly int GameBuild = ReadGameBuild();
    /// <summary>
    /// The background load replaces this dictionary as a whole. Volatile lets other threads see the
    /// new reference, and the empty default means pass-through until then.
    /// </summary>
    private static volatile Dictionary<int, int> _map = new();
    /// <summary>
    /// Remembers states already reported as unmapped, so each one is logged at most once.
    /// </summary>
    private static readonly HashSet<int> _missed = new();
    /// <summary>
    /// Replaced by LoadInBackground; the no-op default keeps it non-null.
    /// </summary>
    private static Action<string> _log = _ => { };

    /// <summary>
    /// Returns at once; the file read and matching run on the thread pool, and success, rejection
    /// or failure is reported only through log.
    /// </summary>
    internal static void LoadInBackground(Action<string> log)
    {
        _log = log;
        string dll = Path.Combine(GameRoot(), StringPool.GetString1657(), StringPool.LoadString5084(), StringPool.LoadString5085(), StringPool.LoadString5086());
        Task.Run(() =>
        {
            try
            {
                Dictionary<string, long> constants = MetadataReader.ReadConstants(File.ReadAllBytes(dll), StringPool.LoadString5087());
                // Enum values go through ushort before int, so each source id is the 16-bit value
                // of the state.
                Dictionary<int, int> map = BuildStateMap(Enum.GetValues<EModifierState>().Select(s => (s.ToString(), (int)(ushort)s)), constants);
                // Counts the entries whose game id differs from the enum id; it is used only in
                // the success message.
                int moved = map.Count(p => p.Key != p.Value);
                // Rejects the table if a required constant is absent or fewer than half the
                // constants matched. With 200 constants and 99 matches, 99 < 100, so the table is
                // rejected.
                if (!constants.ContainsKey(StringPool.LoadString5713()) || map.Count < constants.Count / 2)
                {
                    log($"{StringPool.LoadString5088()}{map.Count}{StringPool.GetString968()}{constants.Count}{StringPool.LoadString5714()}{dll}{StringPool.LoadString5715()}");
                    return;
                }
                // Published only after the checks pass; a rejected or failed load keeps the
                // previous table.
                _map = map;
                log($"{StringPool.LoadString5716()}{map.Count}{StringPool.GetString968()}{constants.Count}{StringPool.LoadString5717()}{moved}{StringPool.LoadString5718()}");
            }
            catch (Exception ex)
            {
                log($"{StringPool.LoadString5088()}{dll}{StringPool.LoadString5719()}{ex.Message}{StringPool.LoadString5720()}");
            }
        });
    }

    /// <summary>
    /// Keys both sides by normalized name, with the same prefix passed to ReadConstants stripped
    /// from constant names. It maps each source id to the game value whose name matches. TryAdd
    /// keeps the first entry when names or ids collide, and names with no match are left out.
    /// </summary>
    internal static Dictionary<int, int> BuildStateMap(IEnumerable<(string, int)> norrarix, IReadOnlyDictionary<string, long> constants)
    {
        Dictionary<string, int> byKey = new(StringComparer.Ordinal);
        foreach ((string name, long value) in constants)
            byKey.TryAdd(Normalize(name.StartsWith(StringPool.LoadString5087(), StringComparison.Ordinal) ? name.Substring(StringPool.LoadString5087().Length) : name), (int)value);
        Dictionary<int, int> map = new();
        foreach ((string name, int id) in norrarix)
            if (byKey.TryGetValue(Normalize(name), out int gameId))
                map.TryAdd(id, gameId);
        return map;
    }

    /// <summary>
    /// Keeps only letters and digits, lowercased, so "Foo_Bar2" and "FOOBAR2" both become
    /// "foobar2".
    /// </summary>
    private static string Normalize(string key) =>
        new string(key.Where(char.IsLetterOrDigit).Select(char.ToLowerInvariant).ToArray());

    /// <summary>
    /// Reads the table into a local once, so a concurrent swap cannot change it mid-call. Misses
    /// are logged only after a table has loaded, since an empty table means nothing has been loaded
    /// yet.
    /// </summary>
    internal static EModifierState MapState(EModifierState state)
    {
        Dictionary<int, int> map = _map;
        if (map.TryGetValue((ushort)state, out int mapped))
            return (EModifierState)(ushort)mapped;
        if (map.Count > 0 && _missed.Add((ushort)state))
            _log($"{StringPool.LoadString5088()}{state}{StringPool.LoadString5089()}{(int)(ushort)state}");
        return state;
    }

    internal static void SetModifier(this CModifierProperty props, EModifierState state, bool on) =>
        props.SetModifierState(MapState(state), on);

    internal static bool HasModifier(this CModifierProperty props, EModifierState state) =>
        props.HasModifierState(MapState(state));

    /// <summary>
    /// Starts from the process's directory, or a pooled fallback if there is none. It appends the
    /// same pooled segment twice and resolves the result to an absolute path.
    /// </summary>
    private static string GameRoot() =>
        Path.GetFullPath(Path.Combine(Path.GetDirectoryName(Environment.ProcessPath) ?? StringPool.GetString1007(), StringPool.GetString1656(), StringPool.GetString1656()));

    /// <summary>
    /// Returns the number after the prefix on the first line that has the prefix and parses as an
    /// int. It returns 0 when no line matches or the file cannot be read.
    /// </summary>
    private static int ReadGameBuild()
    {
        try
        {
            foreach (string line in File.ReadLines(Path.Combine(GameRoot(), StringPool.GetString1657(), StringPool.LoadString5090())))
            {
                if (line.StartsWith(StringPool.LoadString5091(), StringComparison.Ordinal) && int.TryParse(line.Substring(StringPool.LoadString5091().Length), out int build))
                    return build;
            }
        }
        catch (Exception ex)
        {
            Console.WriteLine(StringPool.LoadString5092() + ex.Message);
        }
        return 0;
    }
}
