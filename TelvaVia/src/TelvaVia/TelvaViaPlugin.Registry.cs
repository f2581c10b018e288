using System.Reflection;
using System.Text.RegularExpressions;
using DranoLin.Api;
using DranoLin.Game;

namespace TelvaVia;

public partial class TelvaViaPlugin : NorrarixPluginBase
{
    /// <summary>The plug-in's own [Command] methods, as the help and binds commands list them.</summary>
    private static class CommandRegistry
    {
        /// <summary>A command the caller may run: its name, aliases and description.</summary>
        internal sealed class Entry(CommandAttribute command)
        {
            /// <summary>Whether the query is part of the name, an alias or the description.</summary>
            internal bool A(string query) =>
                command.Name.Contains(query, StringComparison.OrdinalIgnoreCase)
                || command.Aliases.Any(a => a.Contains(query, StringComparison.OrdinalIgnoreCase))
                || command.Description.Contains(query, StringComparison.OrdinalIgnoreCase);

            /// <summary>The help line: name, aliases in brackets, description.</summary>
            internal string A() =>
                command.Name + (command.Aliases.Length > 0 ? " [" + string.Join(", ", command.Aliases) + "]" : "") + "  " + command.Description;
        }

        /// <summary>The commands of the type a caller can use, by name: none hidden, none chat-only for
        /// the server console, none whose permission the caller lacks.</summary>
        internal static IEnumerable<Entry> A(Type type, bool isConsole, Func<string, bool> hasPermission) =>
            Commands(type)
                .Where(c => !c.Hidden && !(isConsole && c.ChatOnly) && (c.Permission.Length == 0 || hasPermission(c.Permission)))
                .OrderBy(c => c.Name, StringComparer.OrdinalIgnoreCase)
                .Select(c => new Entry(c));

        /// <summary>The bind lines the commands' descriptions suggest (as bind "e" "dw_book_use").</summary>
        internal static IEnumerable<string> OptionalBinds =>
            Commands(typeof(TelvaViaPlugin))
                .SelectMany(c => Regex.Matches(c.Description, "bind \"[^\"]+\" \"[^\"]+\"").Select(m => m.Value))
                .Distinct();

        private static IEnumerable<CommandAttribute> Commands(Type type) =>
            type.GetMethods(BindingFlags.Instance | BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic)
                .Select(m => m.GetCustomAttribute<CommandAttribute>())
                .OfType<CommandAttribute>();
    }

    /// <summary>The local stand's web API, which the map editor loads props from.</summary>
    private static class TelvaViaConfig
    {
        internal static readonly HttpClient Http = new() { Timeout = TimeSpan.FromSeconds(10) };

        /// <summary>The API base address without the closing slash.</summary>
        internal static string StandApi => ApiUrl.TrimEnd('/');
    }

    /// <summary>A hero's starting stats, read from the engine's hero data.</summary>
    private static class HeroStats
    {
        /// <summary>Max move speed (metres per second) and stamina; 0 where the hero or stat is unknown.</summary>
        internal static (float, int) GetStats(string heroName)
        {
            if (!HeroTypeExtensions.TryParse(heroName, out Heroes hero) || hero.GetHeroData() is not { IsValid: true } data) return (0, 0);
            var stats = SchemaObject.At<Schema.CitadelHeroData_t>(data.Pointer).m_mapStartingStats;
            stats.TryGetValue(Schema.EStatsType.EMaxMoveSpeed, out float speed);
            stats.TryGetValue(Schema.EStatsType.EStamina, out float stamina);
            return (speed, (int)stamina);
        }
    }
}
