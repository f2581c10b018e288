using System.Text.Json.Nodes;
using HostStub;
using Xunit;
using static Program.Tests.HostSteps;

namespace Program.Tests;

/// <summary>TelvaVia's route runs and captures: a chain's next route, a capture's modifiers and technique marks, the route board.</summary>
[Collection("Host")]
public class RunJobTests : IClassFixture<TelvaViaLoaded>
{
	[Fact]
	public void AChainWithoutAHudRunsItsSecondRoute()
	{
		Host.Run("start run_chain");
		var slot = Connect("cha");
		// /demo chains a sprint and a jump along the view (x); once the sprint is done the jump starts 2 s later, and its finish ends the chain.
		Run($"move {slot} 0 0 0", "tick", $"say {slot} /demo");
		int step = 0;
		Assert.NotNull(Until(() => Host.Run($"move {slot} {step++ * 50 % 2050} 0 0"), l => l == $"chat> [{slot}] _1548_✅ Practice of 2 _6078_", 300));
	}

	[Fact]
	public void ACaptureAfterModIsSavedWithItsModifiersAndItsTechniqueMarks()
	{
		Host.Run("start run_mod");
		var slot = Connect("mod");
		int pawn = World.Pawn(World.Controller(int.Parse(slot))!)!.Index;
		// At an anchor /rec arms its draft, which /mod changes; the saved route comes back from the web API with them.
		Run($"move {slot} 0 0 0", "tick", $"say {slot} /route c");
		Assert.NotNull(Until(() => { }, l => l.StartsWith($"chat> [{slot}] _1548__1099_")));
		// While capturing, the player dashes (the plug-in's event 60, a ground dash) and mantles (its mantle ability,
		// _1574_, held from before the capture): the route is saved at the web API with those technique marks.
		RecordAndSave(slot, "rm", [$"say {slot} /mod speed 150", $"mantle {slot} _1574_"],
			i => i == 10 ? [$"modifier 60 {pawn} -1"] : i == 30 ? [$"mantle {slot} _1574_"] : []);
		using var http = new HttpClient();
		var saved = JsonNode.Parse(http.GetStringAsync(Environment.GetEnvironmentVariable("TELVAVIA_API_URL") + "_5828_rm_5831_").Result)!;
		Assert.Equal(["_6049_", "_6051_"], saved["marks"]?.AsArray().Select(m => (string)m!["n"]!) ?? []);
		// A run of it puts its modifiers on the pawn (_2616_ route id).
		Host.Run($"say {slot} /route rm");
		Assert.NotNull(Until(() => { }, l => l.StartsWith("plugin> _1548__2616_rm_") && l.Contains(" speed 150%")));
	}

	[Fact]
	public void ASavedRouteCapturedAgainAtItsAnchorIsSavedAsItsNextVersion()
	{
		Host.Run("start run_again");
		var slot = Connect("aga");
		Run($"move {slot} 0 0 0", "tick", $"say {slot} /route c");
		Assert.NotNull(Until(() => { }, l => l.StartsWith($"chat> [{slot}] _1548__1099_")));
		RecordAndSave(slot, "rg");
		// Each save shows its preview (_2628_), which a jump (2) ends with the saved branch in chat (_2551_); a second
		// capture at the anchor saves over the first.
		Run($"press {slot} 2", "tick", "wait 3", "tick 3");
		CaptureAndSave(slot, "rg");
		Assert.NotNull(Until(() => { }, l => l.StartsWith("plugin> _1548__2628_rg_2968_")));
		Assert.NotNull(Until(() => Host.Run($"press {slot} 2"), l => l == $"chat> [{slot}] _1548__2551_1_3243_Run_68_"));
	}

	[Fact]
	public void ARunningRoutesBoardShowsTheBestTimeOnceTheWebApiConfirmsTheRoute()
	{
		Host.Run("start run_board");
		var slot = Connect("boa");
		RecordAndSave(slot, "bd");
		// A run along it to its finish (✅ and the time), then a new attempt: its board (input _2426_) shows that best time.
		Run($"say {slot} /r bd", $"say {slot} /restart");
		int step = 0;
		var finish = Until(() => Host.Run($"move {slot} {step++ * 100 % 3000} 0 0"), l => l.StartsWith($"chat> [{slot}] ") && l.Contains(" ✅ "), 300)!;
		var best = finish.Split(" ✅ ")[1].Split(" · ")[0];
		Host.Run($"say {slot} /restart");
		Assert.NotNull(Until(() => { }, l => l.EndsWith($" _2426_ \"{best}\"")));
	}
}
