using DranoLin.Api;
using HostStub;
using Xunit;
using static Program.Tests.HostSteps;

namespace Program.Tests;

/// <summary>TelvaVia's aim drills in its aim mode (_2442_): the /aim actions, a tracking round's shots at the bot, its extra target.</summary>
[Collection("Host")]
public class AimJobTests : IClassFixture<TelvaViaLoaded>
{
	/// <summary>
	/// The aim mode on MAP for one player granted every permission, the HUD loaded; the mode goes back to movement
	/// ("bomb") and the player leaves after.
	/// </summary>
	static void InAimMode(string map, string name, string steamId, Action<string> body)
	{
		var permissions = Path.Combine(Norrarix.PluginsDir, "permissions.txt");
		File.WriteAllText(permissions, steamId + " *");
		Host.Run("start " + map);
		var slot = Connect(name, steamId);
		try
		{
			Run($"say {slot} /hud load", "tick 3", $"panel {slot} _1545_ _1273_ _2442_", "tick 2");
			body(slot);
		}
		finally
		{
			Run($"panel {slot} _1545_ _1273_ bomb", "tick 2", $"disconnect {slot}");
			File.Delete(permissions);
		}
	}

	/// <summary>The entity index of the slot's pawn.</summary>
	static int PawnOf(string slot) => World.Pawn(World.Controller(int.Parse(slot))!)!.Index;

	[Fact]
	public void AimPicksTheDrillAndSwitchesBoostAndExtras() => InAimMode("aim_pick", "pik", "76561190000000910", slot =>
	{
		// The drill names read as the markers the drill branch keys on: flick _1253_, balls _1024_ (_1445_ logs the drill).
		Assert.Contains($"plugin> _1548__1368_{slot}_1445_Flick", Run($"say {slot} /aim _1253_", "tick"));
		Assert.Contains($"plugin> _1548__1368_{slot}_1445_BallTrack", Run($"say {slot} /aim _1024_", "tick"));
		// The boost (_1419_) goes on (_1450_ _1449_), the extras (_1424_) to level 2 (_1452_).
		Assert.Contains($"plugin> _1548__1368_{slot}_1450__1449_", Run($"say {slot} /aim _1419_"));
		Assert.Contains($"plugin> _1548__1368_{slot}_1452_2", Run($"say {slot} /aim _1424_ 2"));
	});

	[Fact]
	public void ShotsThatHitTheTrackingBotScoreNoMissAndRaiseAccuracyAndTicksOutOfItsZoneCount() => InAimMode("aim_track", "tra", "76561190000000911", slot =>
	{
		// /aim starts a tracking round against a bot (its slot after _1369_), live once the bot has its hero and team.
		var bot = Run($"say {slot} /aim").Single(l => l.StartsWith($"plugin> _1548__1368_{slot}_1369_")).Split("_1369_")[1].Split('_')[0];
		Run("tick 5", "wait 2");
		int me = PawnOf(slot), target = PawnOf(bot);
		// Two shots at the bot that hit it (the damage message); then one that draws none, and only it costs a miss.
		Run($"shoot {slot} {target}", $"damage {target} {me} 10", "tick", $"shoot {slot} {target}", $"damage {target} {me} 10", "tick");
		Assert.Contains(Run($"shoot {slot}", "wait 0.5", "tick"), l => l.StartsWith($"hud> [{slot}] _1591_ set _1946_ ") && l.Contains("\"Entries\":[[\"MISS\",1,-3]]"));
		// The bot pushed far out of its zone (it is then put back).
		Run($"move {bot} 20000 0 0", "tick 3");
		// The round ends (_3179_) with 3 shots (_1379_), 2 of them hits (_1380_), and ticks out of the zone (_1387_).
		Assert.Contains(Run($"say {slot} /aim _3179_", "tick"), l => l.StartsWith($"plugin> _1548__1368_{slot}_1376_") && l.Contains("_1379_3_1380_2_1381_")
			&& l.Contains("_1387_") && !l.Contains("_1387_0_1388_"));
	});

	[Fact]
	public void AShotAlongTheExtraTargetsBallScoresItAndAHeadHitAddsItsPoints() => InAimMode("aim_extra", "ext", "76561190000000912", slot =>
	{
		// Extras at level 0 (_1424_ 0): in a tracking round a ball comes up near the bot.
		var bot = Run($"say {slot} /aim _1424_ 0", $"say {slot} /aim").Single(l => l.StartsWith($"plugin> _1548__1368_{slot}_1369_")).Split("_1369_")[1].Split('_')[0];
		// The player's first (_1027_ 1) ball is the prop spawned just before its log line (_1026_), other players' balls aside.
		List<string> shown = [];
		for (int i = 0; i < 50 && !shown.Any(l => l.StartsWith($"plugin> _1548__1026_{slot}_1027_1_1034_")); i++)
			shown = Run("wait 0.1", "tick");
		var up = shown.FindIndex(l => l.StartsWith($"plugin> _1548__1026_{slot}_1027_1_1034_"));
		var ball = shown.Take(up).Last(l => l.StartsWith("ent+ #") && l.EndsWith(" prop_dynamic_override"))!.Split(' ')[1][1..];
		// A shot at it (after the 60 ms a hit needs) with no damage message: the impact's path passes within its radius
		// (_1053_) and downs it for its points (_1060_).
		var down = Run("wait 0.1", $"shoot {slot} {ball}", "tick").Single(l => l.StartsWith($"plugin> _1548__1026_{slot}_1027_1_1058_") && l.Contains("_1059__1053_"));
		var points = down.Split("_1060_")[1].Split('_')[0];
		// A head hit (hit group 1) on the bot then adds those points to the chain.
		Assert.Contains(Run($"damage {PawnOf(bot)} {PawnOf(slot)} 10 1", "tick"), l => l.StartsWith($"hud> [{slot}] _1591_ set _1946_ ")
			&& l.Contains($"[\"HEAD\",1,{points}]"));
	});
}
