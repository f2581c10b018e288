/*
 * The tests drive the host with text commands and read back its output lines. Run starts the host,
 * creates the sample_out cvar and, if no plug-in named Sample is loaded, copies SamplePlugin.dll
 * into the host's plug-in folder and reloads. It then drains the setup output, so each test sees
 * only the lines its own commands caused. The sample plug-in reports what reached it by setting
 * sample_out, which shows up as "cmd> sample_out ..." lines.
 */
using System.Runtime.CompilerServices;
using DranoLin.Api;
using HostStub;
using Xunit;

namespace Program.Tests;

/// <summary>The framework's entry, loader and dispatch, driven through the stand-in host with the sample plug-in.</summary>
[Collection("Host")]
public class DispatchTests
{
	static readonly string PluginsDir = Path.Combine(AppContext.BaseDirectory, "plugins");

	static List<string> Run(params string[] lines)
	{
		Host.Start(PluginsDir);
		Host.Run("cvar sample_out");
		// The copy and reload happen only when Sample is missing, so later calls keep the already
		// loaded instance.
		if (!Norrarix.Plugins.Any(p => p.Name == "Sample"))
		{
			var folder = Path.Combine(Norrarix.PluginsDir, "SamplePlugin");
			Directory.CreateDirectory(folder);
			File.Copy(Path.Combine(PluginsDir, "SamplePlugin", "SamplePlugin.dll"), Path.Combine(folder, "SamplePlugin.dll"), true);
			Host.Run("reload");
		}
		// Without this drain, the start, cvar and reload lines would mix into the returned list.
		Host.TakeOutput();
		foreach (var line in lines) Host.Run(line);
		return Host.TakeOutput();
	}

	static int Connect(string name)
	{
		var line = Run("connect " + name).First(l => l.StartsWith("host> slot ") && l.EndsWith(" " + name));
		// A line such as "host> slot 3 ben" splits on spaces to give "3" at index 2.
		return int.Parse(line.Split(' ')[2]);
	}

	[Fact]
	public void ConnectReachesOnClientFullConnect()
	{
		var output = Run("connect ann");
		var slot = output.First(l => l.StartsWith("host> slot ")).Split(' ')[2];
		Assert.Contains($"cmd> sample_out connect {slot}", output);
	}

	[Fact]
	public void ChatAndConsoleCommandsBindTheirArguments()
	{
		int slot = Connect("ben");
		// The pair line lists the slot, whether the call came from the console, the first
		// argument, the second argument or "-", and a count of the rest. For dw_pair a b "c d" e
		// that count is 2, because the quoted "c d" binds as one argument.
		Assert.Contains($"cmd> sample_out pair {slot} False a b 0", Run($"say {slot} /pair a b"));
		Assert.Contains($"cmd> sample_out pair {slot} True a - 0", Run($"console {slot} dw_pair a"));
		Assert.Contains($"cmd> sample_out pair {slot} True a b 2", Run($"console {slot} dw_pair a b \"c d\" e"));
	}

	[Fact]
	public void ControllerParameterGetsTheCallersController()
	{
		int slot = Connect("eve");
		Assert.Contains($"cmd> sample_out whoami {slot} {World.Slots[slot].SteamId}", Run($"say {slot} /whoami"));
	}

	[Fact]
	public void PermissionCommandIsRefusedToAPlayerWithoutIt()
	{
		int slot = Connect("cat");
		var output = Run($"console {slot} dw_secret");
		Assert.DoesNotContain("cmd> sample_out secret", output);
		Assert.Contains($"console> {slot} secret: no permission", output);
		Assert.Contains("cmd> sample_out secret", Run("server dw_secret"));
	}

	[Fact]
	public void ChatOnlyCommandIsNoConsoleCommand()
	{
		int slot = Connect("dan");
		Assert.Contains($"console> {slot} Unknown command: dw_chatty", Run($"console {slot} dw_chatty"));
		Assert.Contains("cmd> sample_out chatty", Run($"say {slot} /chatty"));
	}

	[Fact]
	public void TimerFiresOnItsTick()
	{
		// The reload restarts the timer, so it fires on the second tick and not on the first.
		Run("reload");
		Assert.DoesNotContain("cmd> sample_out timer", Run("tick"));
		Assert.Contains("cmd> sample_out timer", Run("tick"));
	}

	[Fact]
	public void ReloadUnloadsTheOldPlugin()
	{
		var old = OldContext();
		var output = Run("reload");
		Assert.True(output.IndexOf("cmd> sample_out unload") < output.IndexOf("cmd> sample_out load True"));
		// The old load context can go away only once nothing references it, so up to ten
		// collect-and-finalize passes are allowed before the check.
		for (int i = 0; i < 10 && old.IsAlive; i++)
		{
			GC.Collect();
			GC.WaitForPendingFinalizers();
		}
		Assert.False(old.IsAlive);
	}

	[Fact]
	public void GameEventReachesItsHandlerAsItsTypedWrapperOnceAfterAReload()
	{
		var output = Run("reload", "event round_start timelimit=30");
		Assert.Single(output, "cmd> sample_out event round_start 30");
	}

	[Fact]
	public void ExecuteCommandHandsTheEngineOutputToTheCaller()
	{
		Run("cvar sample_out 7");
		var lines = new List<string>();
		Server.ExecuteCommand("sample_out", lines.Add);
		Assert.Equal(["sample_out = 7"], lines);
	}

	/// <summary>
	/// NoInlining keeps the strong reference to the context inside this frame, so it is not left on
	/// the calling test's stack where it would keep the context alive.
	/// </summary>
	[MethodImpl(MethodImplOptions.NoInlining)]
	static WeakReference OldContext()
	{
		Run();
		return new WeakReference(Norrarix.Contexts.Single(c => c.Instances.Any(p => p.Name == "Sample")));
	}
}
