using HostStub;
using Xunit;
using static Program.Tests.HostSteps;

namespace Program.Tests;

/// <summary>TelvaVia's calls to its web API, answered by the stand-in (stubs/WebApiStub).</summary>
[Collection("Host")]
public class WebApiTests : IClassFixture<TelvaViaLoaded>
{
	[Fact]
	public void ASavedRouteIsListedBackForItsMap()
	{
		Host.Run("start webapi_street");
		var slot = Connect("ann");
		// /rec arms a recording; the use button (8192) starts it and, twelve ticks later, ends it.
		Host.Run($"say {slot} /rec");
		Host.Run($"press {slot} 8192");
		Host.Run("tick 12");
		Host.Run($"press {slot} 8192");
		Host.Run("tick");
		Host.Run($"say {slot} /save r1 Run");
		bool Listed(string l) => l.StartsWith($"chat> [{slot}] _1548_r1_1883_Run_");
		Assert.NotNull(Until(() => Host.Run($"say {slot} /routes"), Listed));
		// Another map's catalog empties the list (_3648_); back on the first map, only its catalog brings the route back.
		Host.Run("start webapi_elsewhere");
		Assert.NotNull(Until(() => Host.Run($"say {slot} /routes"), l => l == $"chat> [{slot}] _1548__3648_"));
		Host.Run("start webapi_street");
		Assert.NotNull(Until(() => Host.Run($"say {slot} /routes"), Listed));
	}

	[Fact]
	public void APathTheStandInDoesNotHoldGetsAnErrorThePluginLogs()
	{
		// Loading the HUD fetches the player's stats for the map (_5878_ … _5887_ map), which the stand-in does not hold: the plug-in logs the 404.
		Host.Run("start webapi_stats");
		var slot = Connect("bo");
		Host.Run($"say {slot} /hud load");
		var seen = new List<string>();
		Assert.NotNull(Until(() => { }, l => { seen.Add(l); return l == "plugin> Response status code does not indicate success: 404 (Not Found)."; }));
		Assert.Contains(seen, l => l.StartsWith("plugin> webapi> GET /_5878_") && l.Contains("_5887_webapi_stats_5885_") && l.EndsWith(" 404"));
	}
}
