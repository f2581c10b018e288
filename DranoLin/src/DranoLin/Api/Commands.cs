using System.Reflection;
using System.Runtime.Loader;
using System.Text;

namespace DranoLin.Api;

/// <summary>
/// Marks a plug-in method as a command: chat "/name args" (or "!name args") and console
/// "dw_name args". The first parameter is the caller (Caller or the player's controller); the
/// others take the arguments: strings, with defaults, or a trailing params string[].
/// </summary>
[AttributeUsage(AttributeTargets.Method)]
public sealed class CommandAttribute : Attribute
{
    public CommandAttribute(string name, params string[] aliases)
    {
        Name = name;
        Aliases = aliases;
    }

    public string Name { get; }
    public string[] Aliases { get; }
    public string Description { get; set; } = "";
    /// <summary>Required of the caller; the server console holds every permission.</summary>
    public string Permission { get; set; } = "";
    public bool Hidden { get; set; }
    public bool ChatOnly { get; set; }
    public bool ConsoleOnly { get; set; }
}

/// <summary>Who ran a command: a player's slot (from chat or console) or the server console (slot -1).</summary>
public sealed partial class Caller
{
    internal Caller(int slot, bool isConsole)
    {
        Slot = slot;
        IsConsole = isConsole;
    }

    public int Slot { get; }

    /// <summary>True when the command came through the console (dw_ name), false for chat.</summary>
    public bool IsConsole { get; }

    public bool IsConnected => Slot >= 0 && Server.ConnectedSlots.Contains(Slot);

    public bool HasPermission(string permission) => Slot < 0 || string.IsNullOrEmpty(permission) || Permissions.Has(SteamId(), permission);

    /// <summary>Answers where the command came from: the console or the chat.</summary>
    public void Reply(string text)
    {
        if (IsConsole) PrintToConsole(text);
        else Chat.ToSlot(Slot, text);
    }

    public void PrintToConsole(string text)
    {
        if (Slot < 0) Norrarix.Log(text);
        else Server.ClientCommand(Slot, "echo " + text);
    }

    ulong SteamId()
    {
        ulong id = 0;
        SteamIdOf(ref id);
        return id;
    }

    partial void SteamIdOf(ref ulong id);
}

/// <summary>
/// Grants from permissions.txt in the plug-ins folder: one line per player, "STEAMID perm perm…";
/// "*" grants every permission. Read when a command asks.
/// </summary>
internal static class Permissions
{
    internal static bool Has(ulong steamId, string permission)
    {
        var file = Path.Combine(Norrarix.PluginsDir, "permissions.txt");
        if (steamId == 0 || !File.Exists(file)) return false;
        foreach (var line in File.ReadLines(file))
        {
            var words = line.Split(' ', StringSplitOptions.RemoveEmptyEntries);
            if (words.Length > 1 && words[0] == steamId.ToString() && words.Skip(1).Any(w => w == "*" || w == permission)) return true;
        }
        return false;
    }
}

/// <summary>The [Command] methods of the loaded plug-ins, by name and alias.</summary>
internal static partial class CommandTable
{
    internal const string ConsolePrefix = "dw_";

    sealed record Entry(NorrarixPluginBase Plugin, MethodInfo Method, CommandAttribute Info);

    static readonly Dictionary<string, Entry> Entries = new(StringComparer.OrdinalIgnoreCase);

    internal static unsafe void Register(NorrarixPluginBase plugin)
    {
        const BindingFlags All = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Static;
        foreach (var method in plugin.GetType().GetMethods(All))
        {
            var info = method.GetCustomAttribute<CommandAttribute>();
            if (info == null) continue;
            foreach (var name in info.Aliases.Prepend(info.Name))
            {
                Entries[name] = new Entry(plugin, method, info);
                if (info.ChatOnly) continue;
                fixed (byte* n = Encoding.UTF8.GetBytes(ConsolePrefix + name + "\0"))
                fixed (byte* d = Encoding.UTF8.GetBytes(info.Description + "\0"))
                    NativeInterop.RegisterConCommand(n, d, 0);
            }
        }
    }

    /// <summary>Forgets the commands of an unloading plug-in and unregisters their console names.</summary>
    internal static unsafe void Drop(AssemblyLoadContext context)
    {
        foreach (var (name, entry) in Entries.Where(e => AssemblyLoadContext.GetLoadContext(e.Value.Plugin.GetType().Assembly) == context).ToList())
        {
            Entries.Remove(name);
            if (entry.Info.ChatOnly) continue;
            fixed (byte* n = Encoding.UTF8.GetBytes(ConsolePrefix + name + "\0")) NativeInterop.UnregisterConCommand(n);
        }
    }

    /// <summary>Splits a command line on blanks; double quotes keep blanks inside one argument.</summary>
    internal static List<string> Split(string line)
    {
        var words = new List<string>();
        var word = new StringBuilder();
        bool quoted = false, any = false;
        foreach (var c in line)
        {
            if (c == '"') { quoted = !quoted; any = true; }
            else if (char.IsWhiteSpace(c) && !quoted)
            {
                if (any) words.Add(word.ToString());
                word.Clear();
                any = false;
            }
            else { word.Append(c); any = true; }
        }
        if (any) words.Add(word.ToString());
        return words;
    }

    /// <summary>A chat line "/name args" or "!name args"; false when it names no command.</summary>
    internal static bool RunChat(int slot, string text)
    {
        if (text.Length < 2 || (text[0] != '/' && text[0] != '!')) return false;
        var words = Split(text[1..]);
        if (words.Count == 0 || !Entries.TryGetValue(words[0], out var entry)) return false;
        Run(entry, new Caller(slot, false), words.Skip(1).ToArray());
        return true;
    }

    /// <summary>A registered console command "dw_name" with its argument line.</summary>
    internal static void RunConsole(int slot, string name, string args)
    {
        if (name.StartsWith(ConsolePrefix, StringComparison.OrdinalIgnoreCase) && Entries.TryGetValue(name[ConsolePrefix.Length..], out var entry) && !entry.Info.ChatOnly)
            Run(entry, new Caller(slot, true), Split(args).ToArray());
        else if (name == ReloadCommand && slot < 0)
            Norrarix.ReloadAll();
    }

    /// <summary>The framework's own console command (server console only): reload every plug-in.</summary>
    internal const string ReloadCommand = "norrarix_reload";

    static void Run(Entry entry, Caller caller, string[] args)
    {
        var info = entry.Info;
        if (info.ConsoleOnly && !caller.IsConsole)
        {
            caller.Reply($"{info.Name}: only from the console");
            return;
        }
        if (!caller.HasPermission(info.Permission))
        {
            caller.Reply($"{info.Name}: no permission");
            return;
        }
        var parameters = entry.Method.GetParameters();
        var values = new object?[parameters.Length];
        for (int i = 0; i < parameters.Length; i++)
        {
            var p = parameters[i];
            if (i == 0) values[0] = p.ParameterType == typeof(Caller) ? caller : PlayerOf(caller);
            else if (p.IsDefined(typeof(ParamArrayAttribute))) values[i] = args.Skip(i - 1).ToArray();
            else if (i - 1 < args.Length) values[i] = args[i - 1];
            else if (p.HasDefaultValue) values[i] = p.DefaultValue;
            else
            {
                caller.Reply($"{info.Name}: missing argument {p.Name}");
                return;
            }
        }
        try { entry.Method.Invoke(entry.Method.IsStatic ? null : entry.Plugin, values); }
        catch (TargetInvocationException e) { Norrarix.Report($"command {info.Name}", e.InnerException ?? e); }
    }

    static object? PlayerOf(Caller caller)
    {
        object? player = null;
        PlayerOf(caller, ref player);
        return player;
    }

    /// <summary>The caller's controller for handlers that take one (PluginEvents.Players.cs).</summary>
    static partial void PlayerOf(Caller caller, ref object? player);
}
