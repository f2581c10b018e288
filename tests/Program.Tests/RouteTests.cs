using HostStub;
using Xunit;
using static Program.Tests.HostSteps;

namespace Program.Tests;

/// <summary>TelvaVia's routes and anchors, played through the stand-in host with the web API stand-in behind it.</summary>
[Collection("Host")]
public class RouteTests : IClassFixture<TelvaViaLoaded>
{
	[Fact]
	public void ARestartedAttemptStartsItsPathProgressOver()
	{
		Host.Run("start route_restart");
		var slot = Connect("rex");
		RecordAndSave(slot, "rr");

		// The first attempt waits for its demo bot; a restart's countdown lasts 200 ms. A finish is told with ✅.
		void Attempt(params string[] how)
		{
			Run(how);
			Thread.Sleep(300);
			Run("tick 3");
		}
		bool Finished(List<string> output) => output.Any(l => l.StartsWith($"chat> [{slot}] ") && l.Contains(" ✅ "));
		bool RunAlong() => Enumerable.Range(0, 30).Any(i => Finished(Run($"move {slot} {i * 100} 0 0", "tick")));
		Attempt($"say {slot} /r rr", $"say {slot} /restart");
		Assert.True(RunAlong());
		// After the finish the next attempt is a first one again: a jump from the start to the end does not finish it, the run along the path does.
		Attempt($"say {slot} /restart", $"say {slot} /restart");
		Assert.False(Finished(Run($"move {slot} 2950 0 0", "tick 3")));
		Assert.True(RunAlong());
		// A route started after another one left unfinished, here the /demo chain's first after /r, counts its attempts
		// from 1: its end (⏭️) tells the attempt.
		Run($"say {slot} /r rr", "tick", $"move {slot} 0 0 0", "tick", $"say {slot} /demo");
		int step = 0;
		var next = Until(() => Host.Run($"move {slot} {step++ * 50 % 3000} 0 0"), l => l.StartsWith($"chat> [{slot}] ") && l.Contains(" ⏭️ "), 300);
		Assert.Contains(" · attempt 1 · ", next);
	}

	[Fact]
	public void AnAnchorIsCreatedAtTheWebApiAndRenamed()
	{
		Host.Run("start route_anchor");
		var slot = Connect("ada");
		// On the ground /route c posts the spot; the stand-in's anchor comes back and is told (_1099_ label _1113_).
		Run($"move {slot} 40 0 0", "tick", $"say {slot} /route c");
		Assert.NotNull(Until(() => { }, l => l.StartsWith($"chat> [{slot}] _1548__1099_") && l.EndsWith("_1113_")));
		// /route n asks for a name in chat; the renamed anchor comes back under it (_989_ name _990_).
		Run($"say {slot} /route n", $"say {slot} Gate");
		Assert.NotNull(Until(() => { }, l => l.StartsWith($"chat> [{slot}] _1548__989_Gate_990_")));
	}

	[Fact]
	public void AFarmPointsMenuOpensOnTheUseBindAndItsMinuteSliderSavesThePoint()
	{
		// A farm point (_2761_) held by the web API, and a player granted every permission.
		string url = Environment.GetEnvironmentVariable("TELVAVIA_API_URL")! + "_2761_";
		using var http = new HttpClient();
		http.PostAsync(url, new StringContent("""{"id":"fp1","map":"farm_point","name":"P1","p":[100,100,0],"minute":3}""",
			System.Text.Encoding.UTF8, "application/json")).Result.EnsureSuccessStatusCode();
		string grants = Path.Combine(DranoLin.Api.Norrarix.PluginsDir, "permissions.txt");
		File.WriteAllText(grants, "76561190000000720 *");
		Host.Run("start farm_point");
		string slot = Connect("fay", "76561190000000720");
		try
		{
			// Farm mode (drifter) is chosen on the panel (_1273_), its points are read again by the reload action (_1277_ _1135_).
			Run($"say {slot} /hud load", "tick 3", $"panel {slot} _1545_ _1273_ drifter", "tick 3", $"panel {slot} _1545_ _1277_ _1135_", $"move {slot} 100 100 0");
			// At the point the use bind (dw_book_use) opens its menu (minute 3) with the dev panel's minute slider (_2337_).
			Assert.NotNull(Until(() => Host.Run($"console {slot} dw_book_use"),
				l => l.StartsWith($"hud> [{slot}] _1591_ set _2348_ {{\"Title\":\"_2358_3_") && l.Contains("{\"Id\":\"_2337_\"")));
			// Picked on the panel (_1272_), the slider moves the minute on and the point is saved at the web API.
			Run($"panel {slot} _1545_ _1272_ _2337_", "tick");
			bool saved = false;
			for (int i = 0; i < 50 && !(saved = http.GetStringAsync(url).Result.Contains("\"minute\":4")); i++)
				Thread.Sleep(100);
			Assert.True(saved);
		}
		finally
		{
			Run($"panel {slot} _1545_ _1273_ bomb", "tick 3", $"disconnect {slot}");
			File.Delete(grants);
		}
	}
}
