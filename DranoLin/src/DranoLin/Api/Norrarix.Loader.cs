using System.Reflection;
using System.Runtime.Loader;
using System.Text;

namespace DranoLin.Api;

public static unsafe partial class Norrarix
{
    /// <summary>
    /// One plug-in folder (pluginsDir/NAME/NAME.dll) in its own collectible context. The framework
    /// assemblies resolve to the default context, so plug-in and framework share their types.
    /// </summary>
    internal sealed class PluginContext : AssemblyLoadContext
    {
        internal readonly string Folder;
        internal readonly List<NorrarixPluginBase> Instances = new();

        internal PluginContext(string folder) : base(Path.GetFileName(folder), isCollectible: true) => Folder = folder;

        protected override Assembly? Load(AssemblyName name)
        {
            if (name.Name is "DranoLin" or "Google.Protobuf") return null;
            var path = Path.Combine(Folder, name.Name + ".dll");
            return File.Exists(path) ? LoadFromAssemblyPath(path) : null;
        }
    }

    internal static readonly List<PluginContext> Contexts = new();

    /// <summary>Every loaded plug-in in load order.</summary>
    internal static IEnumerable<NorrarixPluginBase> Plugins => Contexts.SelectMany(c => c.Instances);

    internal static string PluginsDir = "";

    /// <summary>
    /// Raised while a plug-in unloads, after its OnUnload: each registry drops the handlers that
    /// belong to that context (see Owns), so nothing keeps the context alive.
    /// </summary>
    internal static event Action<AssemblyLoadContext>? Unloading;

    /// <summary>True when the delegate (any part of it) was made by code of that context.</summary>
    internal static bool Owns(AssemblyLoadContext context, Delegate handler)
    {
        foreach (var part in handler.GetInvocationList())
        {
            if (AssemblyLoadContext.GetLoadContext(part.Method.Module.Assembly) == context) return true;
            if (part.Target != null && AssemblyLoadContext.GetLoadContext(part.Target.GetType().Assembly) == context) return true;
        }
        return false;
    }

    internal static void LoadPlugins(string pluginsDir)
    {
        PluginsDir = pluginsDir;
        ConfigResolver.GetConfigPath = plugin => Path.Combine(ContextOf(plugin).Folder, plugin.Name + ".json");
        ConfigResolver.ReloadConfig = plugin => Reload(ContextOf(plugin));
        var folders = Directory.Exists(pluginsDir) ? Directory.GetDirectories(pluginsDir).OrderBy(d => d, StringComparer.Ordinal) : Enumerable.Empty<string>();
        foreach (var folder in folders) Load(folder, false);
        fixed (byte* name = Encoding.UTF8.GetBytes(CommandTable.ReloadCommand + "\0"))
        fixed (byte* about = "reloads every plug-in\0"u8) NativeInterop.RegisterConCommand(name, about, 0);
        if (!Contexts.Any(c => c.Instances.Count > 0)) Log($"[Norrarix] no plug-in loaded from {pluginsDir}");
    }

    static PluginContext ContextOf(INorrarixPlugin plugin) => Contexts.First(c => c.Instances.Contains(plugin));

    static bool Load(string folder, bool isReload)
    {
        var dll = Path.Combine(folder, Path.GetFileName(folder) + ".dll");
        if (!File.Exists(dll))
        {
            Log($"[Norrarix] {folder}: no {Path.GetFileName(dll)}");
            return false;
        }
        var context = new PluginContext(folder);
        try
        {
            var assembly = context.LoadFromAssemblyPath(dll);
            foreach (var type in assembly.GetTypes().Where(t => !t.IsAbstract && typeof(NorrarixPluginBase).IsAssignableFrom(t)))
                context.Instances.Add((NorrarixPluginBase)Activator.CreateInstance(type, true)!);
        }
        catch (Exception e)
        {
            Report($"load {dll}", e);
            context.Unload();
            return false;
        }
        Contexts.Add(context);
        ApplyContentAddons();
        foreach (var plugin in context.Instances)
        {
            CommandTable.Register(plugin);
            try
            {
                plugin.OnLoad(isReload);
                Log($"[Norrarix] loaded {plugin.Name} from {Path.GetFileName(folder)}");
            }
            catch (Exception e) { Report($"{plugin.Name}.OnLoad", e); }
        }
        return true;
    }

    /// <summary>OnUnload, drop every handler the plug-in registered, unload the context.</summary>
    static void Unload(PluginContext context)
    {
        foreach (var plugin in context.Instances)
        {
            try { plugin.OnUnload(); }
            catch (Exception e) { Report($"{plugin.Name}.OnUnload", e); }
        }
        CommandTable.Drop(context);
        Unloading?.Invoke(context);
        Contexts.Remove(context);
        context.Instances.Clear();
        context.Unload();
    }

    internal static void UnloadPlugins()
    {
        foreach (var context in Contexts.ToArray()) Unload(context);
    }

    /// <summary>Unloads the plug-in in that context and loads its folder again (OnLoad(true)).</summary>
    internal static bool Reload(PluginContext context)
    {
        Unload(context);
        return Load(context.Folder, true);
    }

    /// <summary>Reloads every plug-in folder: the loaded ones and any new one.</summary>
    internal static void ReloadAll()
    {
        UnloadPlugins();
        var folders = Directory.Exists(PluginsDir) ? Directory.GetDirectories(PluginsDir).OrderBy(d => d, StringComparer.Ordinal) : Enumerable.Empty<string>();
        foreach (var folder in folders) Load(folder, true);
    }

    /// <summary>Tells the host which content addons the loaded plug-ins need (comma-separated).</summary>
    static void ApplyContentAddons()
    {
        var addons = string.Join(",", Plugins.SelectMany(p => p.ContentAddons).Distinct());
        var bytes = Encoding.UTF8.GetBytes(addons + "\0");
        fixed (byte* p = bytes) NativeInterop.SetServerAddons(p);
    }
}
