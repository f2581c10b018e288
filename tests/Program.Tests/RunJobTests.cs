using System.Text.Json;
using System.Text.Json.Nodes;
using HostStub;
using Xunit;
using static Program.Tests.HostSteps;

namespace Program.Tests;

/// <summary>TelvaVia's route runs and captures: a chain's next route, a capture's modifiers and technique marks, the route board, a probe lane's replay.</summary>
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
		// While capturing, the player makes a ground dash, a dash jump and a mantle (its mantle ability, _1574_, held
		// from before the capture): the route is saved at the web API with those technique marks.
		RecordAndSave(slot, "rm", [$"say {slot} /mod speed 150", $"mantle {slot} _1574_"], i => i switch
		{
			10 => [$"modifier PlayerGroundDashStarted {pawn} -1"], 20 => [$"modifier DashJumpExecuted {pawn} -1"], 30 => [$"mantle {slot} _1574_"], _ => [],
		});
		using var http = new HttpClient();
		var saved = JsonNode.Parse(http.GetStringAsync(Environment.GetEnvironmentVariable("TELVAVIA_API_URL") + "_5828_rm_5831_").Result)!;
		Assert.Equal(["_6049_", "_6048_", "_6051_"], saved["marks"]?.AsArray().Select(m => (string)m!["n"]!) ?? []);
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

	[Fact]
	public void AnAttemptHoldsItsStartYawWhileTheCommandsCarryNoTurn()
	{
		Host.Run("start run_look");
		var slot = Connect("loo");
		var pawn = World.Pawn(World.Controller(int.Parse(slot))!)!;
		RecordAndSave(slot, "lk");
		// The attempt puts the pawn at the start looking along x (yaw 0); the host's commands carry no view delta, so
		// that is no turn: a yaw set elsewhere within the hold (1.5 s) is put back on the next tick.
		Run($"say {slot} /r lk", "tick 3");
		World.Angles(pawn) = new(0, 90, 0);
		Run("tick");
		Assert.Equal(0f, World.Angles(pawn).Y);
	}

	[Fact]
	public void AChainsNextAndPreviousStepToTheirRouteAndNotPastTheEnd()
	{
		Host.Run("start run_step");
		var slot = Connect("ste");
		// The /demo chain's next and previous on the route panel (_1270_ _1655_, _1779_) log their step (📍) with the route's
		// place and id: the jump (_3548_) is the last, a next past it does nothing, the sprint (_3545_) is the first.
		Run($"move {slot} 0 0 0", "tick", $"say {slot} /demo", "tick 5");
		string Step(string action) => Run($"panel {slot} _1545_ _1270_ {action}", "tick 5").SingleOrDefault(l => l.StartsWith($"plugin> _1548_📍 {slot} ")) ?? "";
		Assert.EndsWith(" 2/2 _3548_", Step("_1655_"));
		Assert.Equal("", Step("_1655_"));
		Assert.EndsWith(" 1/2 _3545_", Step("_1779_"));
	}

	[Fact]
	public void AProbeLaneRequestPlayedByItsOwnerWritesAllItsSamples()
	{
		string queue = Directory.CreateTempSubdirectory().FullName, results = Directory.CreateTempSubdirectory().FullName;
		Environment.SetEnvironmentVariable("TELVAVIA_REPLAY_PROBE_QUEUE", queue);
		Environment.SetEnvironmentVariable("TELVAVIA_REPLAY_PROBES", results);
		try
		{
			Host.Run("start run_probe");
			var slot = Connect("lan");
			// A request for lane pl: 16 commands at 64 Hz, a reference frame before each and one after the last.
			File.WriteAllText(Path.Combine(queue, "replay_probe_lane_pl.json"), JsonSerializer.Serialize(new { version = 1, hz = 64, source = new { }, hero = "Haze",
				commands = Enumerable.Repeat(new { held = new[] { "W" } }, 16), reference = Enumerable.Range(0, 17).Select(i => new { t = i * 1000 / 64, p = new[] { i * 4f, 0, 0 } }) }));
			// Read within a poll (250 ms), played by its owner through the lane action (_1270_ _1521_ + lane): its result is written.
			Run("wait 0.5", $"panel {slot} _1545_ _1270_ _1521_pl");
			Assert.NotNull(Until(() => { }, l => l.StartsWith($"chat> [{slot}] _1548__5992_pl_")));
			var result = JsonDocument.Parse(File.ReadAllText(Directory.GetFiles(results).Single())).RootElement;
			Assert.Equal((17, true, JsonValueKind.Null), (result.GetProperty("samples").GetArrayLength(), result.GetProperty("complete").GetBoolean(), result.GetProperty("failure").ValueKind));
		}
		finally
		{
			Environment.SetEnvironmentVariable("TELVAVIA_REPLAY_PROBE_QUEUE", null);
			Environment.SetEnvironmentVariable("TELVAVIA_REPLAY_PROBES", null);
		}
	}
}
