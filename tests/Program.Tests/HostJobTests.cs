using DranoLin.Api;
using HostStub;
using Xunit;
using static Program.Tests.HostSteps;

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

	[Fact]
	public void ASavedRouteReplaysOnABotOfTheRecordedHero()
	{
		Host.Run("start host_replay");
		var slot = Connect("di");
		// /rec arms a recording; the use button (8192) starts it and, twelve ticks later, ends it.
		Run($"say {slot} /rec", $"press {slot} 8192", "tick 12", $"press {slot} 8192", "tick", $"say {slot} /save rb Bot");
		Assert.NotNull(Until(() => Host.Run($"say {slot} /routes"), l => l.StartsWith($"chat> [{slot}] _1548_rb_1883_Bot_")));
		// Running the route takes a bot of the player's hero (Haze, picked on connect); once it has the hero and has landed, it plays the recorded commands.
		Host.Run($"say {slot} /route rb");
		var bot = Until(() => { }, l => l.StartsWith("plugin> _1548_bot slot ") && l.Contains(" replaying 'hero_haze'"))!.Split(' ')[3];
		Assert.NotNull(Until(() => { }, l => l.StartsWith($"log> usercmd {bot} ")));
	}

	[Fact]
	public void AZiplineRideFromItsAttachToItsDetachIsScoredAsTheRidesExit()
	{
		Host.Run("start host_zipline");
		var slot = Connect("ed");
		// Movement is tracked once the HUD is loaded and the player is out of the hub.
		Run($"say {slot} /hud load", "wait 2.5");
		Host.Run($"event zipline_player_attached userid={slot}");
		Host.Run("tick 30");
		Host.Run($"event zipline_player_detached userid={slot}");
		Assert.Contains(Run("tick 8"), l => l.StartsWith($"plugin> _1548_TelvaVia | e={slot} ") && l.Contains(" kind=ZipDetach ") && l.Contains(" handoff=30t"));
	}

	[Fact]
	public void AShotAtAFlickBallIsScoredFromTheFireAndImpactMessages()
	{
		Host.Run("start host_aim");
		var slot = Connect("fi", "76561190000000777");
		var permissions = Path.Combine(Norrarix.PluginsDir, "permissions.txt");
		File.WriteAllText(permissions, "76561190000000777 *");
		try
		{
			// The aim mode (_2442_), its flick drill (_1417_ _1253_) started (_1210_): balls around the view of a player on the ground.
			var balls = Run($"panel {slot} _1545_ _1273_ _2442_", "tick 2", $"panel {slot} _1545_ _1867_ _1417_ _1253_", $"panel {slot} _1545_ _1867_ _1210_", "wait 0.2")
				.Where(l => l.StartsWith("ent+ #") && l.EndsWith(" prop_dynamic_override")).ToList();
			Assert.NotEmpty(balls);
			// A shot straight at one: the fire message counts the shot, the impact downs the ball on the shot's line.
			Assert.Contains(Run($"shoot {slot} {balls[0].Split(' ')[1][1..]}", "tick"), l => l.StartsWith("plugin> _1548_flick: ") && l.Contains(" dist 0/"));
		}
		finally
		{
			Run($"panel {slot} _1545_ _1273_ bomb", "tick 2");
			File.Delete(permissions);
		}
	}

	[Fact]
	public void AFinishedAttemptIsAnsweredWithTheProgressTheHudLoads()
	{
		Host.Run("start host_attempt");
		var slot = Connect("gu");
		// The HUD loads the player's progress (field _2063_) from the web API: no attempt yet.
		Host.Run($"say {slot} /hud load");
		Assert.NotNull(Until(() => { }, l => l.StartsWith($"hud> [{slot}] _1591_ set _2063_ ") && l.Contains("\"xp\":0,")));
		// A route recorded along x (longer than the demo bot's head start), then run from its start to its end: the web
		// API answers the attempt with the new progress.
		Run($"move {slot} 0 -3000 0", $"say {slot} /rec", $"press {slot} 8192", "tick 2");
		for (int x = 0; x <= 600; x += 50)
			Run($"move {slot} {x} -3000 0", "tick 6");
		Run($"press {slot} 8192", "tick", $"say {slot} /save ra Run");
		Assert.NotNull(Until(() => Host.Run($"say {slot} /routes"), l => l.StartsWith($"chat> [{slot}] _1548_ra_1883_Run_")));
		Host.Run($"say {slot} /route ra");
		int step = 0;
		Assert.NotNull(Until(() => Host.Run($"move {slot} {step++ * 50 % 650} -3000 0"), l => l.StartsWith($"hud> [{slot}] _1591_ set _2063_ ") && l.Contains("\"xp\":1,"), 400));
	}

	[Fact]
	public void AfterARouteIsDeletedTheRoutesListTheRest()
	{
		Host.Run("start host_delete");
		var slot = Connect("ha");
		foreach (var (id, x) in new[] { ("da", 0), ("db", 3000) })
		{
			Run($"move {slot} {x} 3000 0", $"say {slot} /rec", $"press {slot} 8192", "tick 12", $"press {slot} 8192", "tick", $"say {slot} /save {id} Run");
			Assert.NotNull(Until(() => Host.Run($"say {slot} /routes"), l => l.StartsWith($"chat> [{slot}] _1548_{id}_1883_")));
		}
		// The delete asks for a confirmation (_2123_ on the panel); the web API's answer is the map's remaining routes.
		Run($"say {slot} /route d da", $"panel {slot} _1545_ _1272_ _2123_");
		Assert.NotNull(Until(() => { }, l => l == $"chat> [{slot}] _1548__5953_"));
		var listed = Run($"say {slot} /routes");
		Assert.Contains($"chat> [{slot}] _1548_db_1883_Run_982__3650__1003_", listed);
		Assert.DoesNotContain(listed, l => l.StartsWith($"chat> [{slot}] _1548_da_"));
	}
}
