using HostStub;
using Xunit;

namespace Program.Tests;

/// <summary>TelvaVia's jobs that rest on what the host does: the on-ground flag, game events, shots, bots' heroes.</summary>
[Collection("Host")]
public class HostJobTests : IClassFixture<TelvaViaLoaded>
{
	[Fact]
	public void AnAnchorIsPlacedOnlyFromTheGroundOrABoxTop()
	{
		Host.Run("start host_ground");
		string air = Connect("cy"), box = Connect("cz");
		// In the air the plug-in refuses (_5969_); on the ground, and on a box's top, it sends the new anchor (_5954_).
		Assert.Contains($"chat> [{air}] _1548__5969_", Run($"move {air} 40 0 300", $"say {air} /route c"));
		Assert.Contains($"chat> [{air}] _1548__5954_", Run($"move {air} 40 0 0", $"say {air} /route c"));
		Assert.Contains($"chat> [{box}] _1548__5954_", Run("box 2000 0 50 200 200 100", $"move {box} 2000 0 100", $"say {box} /route c"));
	}

	static List<string> Run(params string[] lines)
	{
		foreach (var line in lines) Host.Run(line);
		return Host.TakeOutput();
	}

	static string Connect(string name)
	{
		Host.Run($"connect {name}");
		return Host.TakeOutput().Last(l => l.StartsWith("host> slot ") && l.EndsWith(" " + name)).Split(' ')[2];
	}

	/// <summary>Runs step and a tick until a printed line matches (the web calls run in the background), for up to 5 s.</summary>
	static bool Until(Action step, Func<string, bool> match)
	{
		for (int i = 0; i < 100; i++)
		{
			step();
			Host.Run("tick");
			if (Host.TakeOutput().Any(match))
				return true;
			Thread.Sleep(50);
		}
		return false;
	}
}
