using Aiming;
using DranoLin.Api;
using HostStub;
using Microsoft.AspNetCore.Builder;
using TelvaVia;
using Xunit;
using static Program.Tests.HostSteps;

namespace Program.Tests;

/// <summary>
/// TelvaVia in the host's plug-ins folder while a test class runs, so the other tests run without it;
/// its ApiUrl (read when it loads) points at the web API stand-in on a free loopback port.
/// </summary>
public sealed class TelvaViaLoaded : IDisposable
{
	readonly WebApplication _api = WebApiStub.Api.Build(0);
	readonly string _folder;

	/// <summary>What the host printed while the plug-in loaded.</summary>
	public readonly List<string> Loaded;

	public TelvaViaLoaded()
	{
		Host.Start(Path.Combine(AppContext.BaseDirectory, "plugins"));
		_api.StartAsync().Wait();
		Environment.SetEnvironmentVariable("TELVAVIA_API_URL", _api.Urls.First() + "/");
		_folder = Path.Combine(Norrarix.PluginsDir, "TelvaVia");
		Directory.CreateDirectory(_folder);
		File.Copy(Path.Combine(AppContext.BaseDirectory, "telvavia", "TelvaVia.dll"), Path.Combine(_folder, "TelvaVia.dll"), true);
		Host.TakeOutput();
		Host.Run("reload");
		Loaded = Host.TakeOutput();
	}

	public void Dispose()
	{
		Directory.Delete(_folder, true);
		Host.Run("reload");
		Host.TakeOutput();
		Environment.SetEnvironmentVariable("TELVAVIA_API_URL", null);
		_api.StopAsync().Wait();
	}
}

/// <summary>Steps the tests with TelvaVia loaded take through the stand-in host.</summary>
static class HostSteps
{
	/// <summary>Runs the input lines and gives what the host printed.</summary>
	public static List<string> Run(params string[] lines)
	{
		foreach (var line in lines) Host.Run(line);
		return Host.TakeOutput();
	}

	/// <summary>Connects a player (with the steam id when given) and gives its slot.</summary>
	public static string Connect(string name, string? steamId = null)
	{
		Host.Run($"connect {name} {steamId}");
		return Host.TakeOutput().Last(l => l.StartsWith("host> slot ") && l.EndsWith(" " + name)).Split(' ')[2];
	}

	/// <summary>Runs step and a tick until a printed line matches (the web calls run in the background), tries times (5 s); the line, else null.</summary>
	public static string? Until(Action step, Func<string, bool> match, int tries = 100)
	{
		for (int i = 0; i < tries; i++)
		{
			step();
			Host.Run("tick");
			if (Host.TakeOutput().FirstOrDefault(match) is { } line)
				return line;
			Thread.Sleep(50);
		}
		return null;
	}

	/// <summary>A route of 60 samples along x from (0, 0, 0), captured (/rec arms, the use button 8192 starts and ends it) and sent to be saved as id, named Run.</summary>
	public static void CaptureAndSave(string slot, string id, params string[] armed) => CaptureAndSave(slot, id, armed, _ => []);

	/// <summary>The same capture, with the lines along gives for a sample (its number) run before its tick.</summary>
	public static void CaptureAndSave(string slot, string id, string[] armed, Func<int, string[]> along)
	{
		Run([$"move {slot} 0 0 0", "tick", $"say {slot} /rec", .. armed, $"press {slot} 8192", "tick"]);
		for (int i = 0; i < 60; i++)
			Run([$"move {slot} {i * 50} 0 0", .. along(i), "tick"]);
		Run($"press {slot} 8192", "tick", $"say {slot} /save {id} Run");
	}

	/// <summary>The route captured and saved as id, once the routes list it under its name.</summary>
	public static void RecordAndSave(string slot, string id, params string[] armed) => RecordAndSave(slot, id, armed, _ => []);

	/// <summary>The same, with the lines along gives for a sample run before its tick.</summary>
	public static void RecordAndSave(string slot, string id, string[] armed, Func<int, string[]> along)
	{
		CaptureAndSave(slot, id, armed, along);
		Assert.NotNull(Until(() => Host.Run($"say {slot} /routes"), l => l.StartsWith($"chat> [{slot}] _1548_{id}_1883_Run_")));
	}
}

/// <summary>The plug-in TelvaVia, loaded by the framework through the stand-in host.</summary>
[Collection("Host")]
public class PluginTests(TelvaViaLoaded telvaVia) : IClassFixture<TelvaViaLoaded>
{
	/// <summary>Starts MAP with TelvaVia loaded, connects one player and runs the body with the output and the player's slot.</summary>
	void WithTelvaVia(string map, Action<List<string>, string> body)
	{
		Host.Run("start " + map);
		Host.Run("connect pia");
		var output = telvaVia.Loaded.Concat(Host.TakeOutput()).ToList();
		body(output, output.Last(l => l.StartsWith("host> slot ") && l.EndsWith(" pia")).Split(' ')[2]);
	}

	[Fact]
	public void PosAnswersWithTheHerosPositionAndTheMap() => WithTelvaVia("pos_test", (output, slot) =>
	{
		Assert.Contains("log> [Norrarix] loaded _3561_ from TelvaVia", output);
		Assert.DoesNotContain(output, l => l.Contains(".OnLoad: ") || l.Contains(".OnClientFullConnect: "));

		// The texts are hidden: they read as their markers, the numbers in the plug-in's format (marker _1054_).
		string At(float v) => v.ToString("_1054_");
		Assert.Contains(Run($"move {slot} 120.5 -64 8", $"say {slot} /pos"), l => l.StartsWith($"chat> [{slot}] ")
			&& l.EndsWith($"_3652_{At(120.5f)}_983_{At(-64f)}_983_{At(8f)}_3653_pos_test"));
	});

	[Fact]
	public void TheMenuOpensMovesItsSelectionAndClosesAgain() => WithTelvaVia("menu_test", (_, slot) =>
	{
		// An action it does not know gets a reply and draws nothing.
		var output = Run($"say {slot} /menu sideways");
		Assert.Single(output, l => l.StartsWith($"chat> [{slot}] "));
		Assert.DoesNotContain(output, l => l.StartsWith("ent+ ") || l.StartsWith("hud> "));

		// The open and toggle actions are hidden texts: typed as their markers.
		var opened = Run($"say {slot} /menu _2084_").Where(l => l.StartsWith("ent+ ") && l.EndsWith(" point_worldtext")).ToList();
		Assert.NotEmpty(opened);
		var moved = Run($"say {slot} /menu down");
		Assert.Single(moved, l => l.StartsWith("hud> "));
		Assert.DoesNotContain(moved, l => l.StartsWith("chat> ") || l.StartsWith("ent+ "));
		var again = Run($"say {slot} /menu down").Single(l => l.StartsWith("hud> "));
		Assert.NotEqual(moved.Single(l => l.StartsWith("hud> ")), again);

		var closed = Run($"say {slot} /menu _2027_");
		Assert.Equal(opened.Select(l => l.Split(' ')[1]).Order(), closed.Where(l => l.EndsWith(" disabled")).Select(l => l.Split(' ')[1]).Order());
	});

	[Fact]
	public void ADuelIsLeftBaitedHitCounteredOrMissedInThatOrder()
	{
		Assert.Equal(DuelOutcome.LeftZone, TelvaViaPlugin.ClassifyOutcome(true, true, true, left: true));
		Assert.Equal([DuelOutcome.BaitTaken, DuelOutcome.BaitIgnored], [TelvaViaPlugin.ClassifyOutcome(true, true, true), TelvaViaPlugin.ClassifyOutcome(true, true, false)]);
		Assert.Equal([DuelOutcome.Hit, DuelOutcome.Countered, DuelOutcome.NoContact],
			[TelvaViaPlugin.ClassifyOutcome(false, true, true), TelvaViaPlugin.ClassifyOutcome(false, false, true), TelvaViaPlugin.ClassifyOutcome(false, false, false)]);
	}

	[Fact]
	public void TheHudCommandsHeroFilterPassesTheHeroItsIncludeArgumentNamesAndNoOther()
	{
		string include = Resources.StringPool.IncludeHeroPrefix();
		Assert.True(TelvaViaPlugin.MatchesHeroFilter([], Heroes.Haze));
		Assert.True(TelvaViaPlugin.MatchesHeroFilter([include + "hero_haze"], Heroes.Haze));
		Assert.False(TelvaViaPlugin.MatchesHeroFilter([include + "hero_wraith"], Heroes.Haze));
	}

	[Fact]
	public void ACounterPressCountsOnlyAfterTheParryAndNotRightAfterARepeatedPress()
	{
		Assert.True(TelvaViaPlugin.IsPressWindowOpen(5f, 4f));
		Assert.False(TelvaViaPlugin.IsPressWindowOpen(4f, 4f));
		Assert.True(TelvaViaPlugin.IsPressWindowOpen(5f, 4f, 4.5f, 1));
		Assert.False(TelvaViaPlugin.IsPressWindowOpen(5f, 4f, 4f, 2));
		Assert.True(TelvaViaPlugin.IsPressWindowOpen(5.5f, 4f, 4f, 2));
		Assert.Equal([350, 0, 0, 0], [TelvaViaPlugin.CounterPressDelay(1000, 1350), TelvaViaPlugin.CounterPressDelay(0, 350),
			TelvaViaPlugin.CounterPressDelay(1000, 999), TelvaViaPlugin.CounterPressDelay(1000, 100000)]);
	}

	[Fact]
	public void AnAngleIsSaneWithinItsLimitsAndWhenSet()
	{
		Assert.True(TelvaViaPlugin.IsSaneAngle(new(-90, 720, 180)));
		Assert.False(TelvaViaPlugin.IsSaneAngle(new(91, 0, 0)));
		Assert.False(TelvaViaPlugin.IsSaneAngle(new(0, 0, 90)));
		Assert.True(TelvaViaPlugin.IsSaneAngle(new(0, 0.01f, 0)));
		Assert.False(TelvaViaPlugin.IsSaneAngle(new(float.NaN, 10, 0)));
	}
}
