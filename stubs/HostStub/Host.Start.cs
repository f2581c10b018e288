// Stand-in for the game server: start-up and the input loop. Start builds the slot table and calls
// the framework's entry (Norrarix.Init) through a Cdecl function pointer, as a native host would;
// Run executes one input line. Other areas add input commands with [Input("name")] in their own
// partial files of Host.
using System.Reflection;
using System.Runtime.InteropServices;
using DranoLin.Api;

namespace HostStub;

/// <summary>Marks a static method (string args) of Host as the input command of that name.</summary>
[AttributeUsage(AttributeTargets.Method)]
sealed class InputAttribute(string name) : Attribute
{
	public string Name { get; } = name;
}

public static unsafe partial class Host
{
	static NativeCallbacks* _table;

	/// <summary>The framework's entries, as Init handed them back.</summary>
	internal static ManagedCallbacks Managed;

	static Dictionary<string, Action<string>>? _inputs;

	/// <summary>Starts the framework once per process with the plug-ins of pluginsDir.</summary>
	public static void Start(string pluginsDir)
	{
		if (_table != null) return;
		Console.SetOut(new PluginOutput(Console.Out));
		_table = (NativeCallbacks*)NativeMemory.AllocZeroed((nuint)sizeof(NativeCallbacks));
		*_table = BuildTable();
		World.Init();
		var init = typeof(Norrarix).GetMethod("Init", BindingFlags.NonPublic | BindingFlags.Static)!;
		var entry = (delegate* unmanaged[Cdecl]<NativeCallbacks*, ManagedCallbacks*, byte*, int>)init.MethodHandle.GetFunctionPointer();
		ManagedCallbacks managed;
		var dir = Marshal.StringToCoTaskMemUTF8(Path.GetFullPath(pluginsDir));
		int rc = entry(_table, &managed, (byte*)dir);
		Marshal.FreeCoTaskMem(dir);
		Managed = managed;
		if (rc != 0) Print($"host> framework start failed ({rc})");
	}

	/// <summary>Runs one input line; '#' starts a comment. Returns false on quit.</summary>
	public static bool Run(string line)
	{
		line = line.Trim();
		if (line.Length == 0 || line[0] == '#') return true;
		int space = line.IndexOf(' ');
		var name = space < 0 ? line : line[..space];
		var args = space < 0 ? "" : line[(space + 1)..].Trim();
		if (name == "quit")
		{
			if (Managed.Shutdown != 0) ((delegate* unmanaged[Cdecl]<void>)Managed.Shutdown)();
			return false;
		}
		_inputs ??= typeof(Host).GetMethods(BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public)
			.Where(m => m.GetCustomAttribute<InputAttribute>() != null)
			.ToDictionary(m => m.GetCustomAttribute<InputAttribute>()!.Name, m => m.CreateDelegate<Action<string>>());
		if (_inputs.TryGetValue(name, out var input)) input(args);
		else Print($"host> unknown input: {line}");
		return true;
	}

	internal static string[] Words(string args) => args.Split(' ', StringSplitOptions.RemoveEmptyEntries);

	/// <summary>A stable UTF-8 copy for native callers; never freed (the host owns its strings).</summary>
	internal static byte* Intern(string text) => (byte*)World.NativeText(text);

	internal static string Text(byte* utf8) => Marshal.PtrToStringUTF8((nint)utf8) ?? "";
}
