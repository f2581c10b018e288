// Stand-in for the game server (the host of the framework): not the real game server. It fills the
// NativeCallbacks table with its own functions over an in-memory world and drives the framework from
// line input. Every line it prints goes through Print, with a stable prefix ("chat> ", "log> " ...).
namespace HostStub;

public static partial class Host
{
	static readonly object Gate = new();

	/// <summary>Every line printed since the last TakeOutput; tests read it.</summary>
	public static readonly List<string> Output = new();

	public static void Print(string line)
	{
		lock (Gate)
		{
			Output.Add(line);
		}
		// Plug-ins print from other threads too (a finalizer's report), and the writer is not thread-safe. The lock is
		// Console.Out's, which a plug-in's Console.WriteLine already holds and the console stream takes for each write.
		lock (Console.Out)
		{
			Stdout.WriteLine(line);
		}
	}

	/// <summary>The process's standard output, apart from Console.Out (which PluginOutput takes over).</summary>
	static readonly StreamWriter Stdout = new(Console.OpenStandardOutput()) { AutoFlush = true };

	public static List<string> TakeOutput()
	{
		lock (Gate)
		{
			var lines = new List<string>(Output);
			Output.Clear();
			return lines;
		}
	}
}

/// <summary>
/// The host's implementations of native slots: one [UnmanagedCallersOnly] static method per slot,
/// named as the NativeCallbacks field, one partial file per area (Natives.Schema.cs, Natives.Entities.cs ...).
/// </summary>
public static unsafe partial class Natives
{
}
