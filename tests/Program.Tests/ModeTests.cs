using System.Text;
using System.Text.RegularExpressions;
using DranoLin.Api;
using Google.Protobuf;
using HostStub;
using Xunit;
using static Program.Tests.HostSteps;

namespace Program.Tests;

/// <summary>
/// TelvaVia's modes on its hub map (_5884_), for a player with a HUD who may control the gallery. The panel's
/// hidden names read as their markers: the lobby panel _1545_ raises the events, the HUD's fields are set on _1591_.
/// </summary>
[Collection("Host")]
public class ModeTests(TelvaViaLoaded telvaVia) : IClassFixture<TelvaViaLoaded>
{
	/// <summary>
	/// The hub map with the aim zone zone1 held by the web API, one player granted every permission, the HUD
	/// loaded; the mode goes back to movement ("bomb", its mark outlives the plug-in) and the player leaves after.
	/// </summary>
	void OnHubMap(string name, string steamId, Action<string, List<string>> body)
	{
		_ = telvaVia;
		string url = Environment.GetEnvironmentVariable("TELVAVIA_API_URL")!;
		using (var http = new HttpClient())
			http.PutAsync(url + "_1408_", new StringContent("""{"map":"_5884_","zones":[{"id":"zone1","name":"z","p":[300,0,0],"yaw":90,"r":400}]}""",
				Encoding.UTF8, "application/json")).Result.EnsureSuccessStatusCode();
		string grants = Path.Combine(Norrarix.PluginsDir, "permissions.txt");
		File.WriteAllText(grants, steamId + " *");
		Host.Run("start _5884_");
		string slot = Connect(name, steamId);
		try
		{
			body(slot, Run($"say {slot} /hud load", "tick 3"));
		}
		finally
		{
			Run($"panel {slot} _1545_ _1273_ bomb", "tick 3", $"disconnect {slot}");
			File.Delete(grants);
		}
	}

	/// <summary>
	/// The hub map's counterspell content at the web API, loaded by the plug-in as it loads again: spot sp29 (zone 400),
	/// scenario sc29 there and three Haze actions of 64 commands holding Ability1 from command 10 to 12, looking
	/// along yaw when given.
	/// </summary>
	static void SeedCounterspell(float? yaw = null)
	{
		string Cmd(int i) => Convert.ToBase64String(new CCitadelUserCmdPB { Base = new CBaseUserCmdPB { ButtonsPb = new CInButtonStatePB
		{
			Buttonstate1 = i is >= 10 and <= 12 ? (ulong)InputButton.Ability1 : 0, Buttonstate2 = i is 10 or 13 ? (ulong)InputButton.Ability1 : 0,
		}, Viewangles = yaw is { } y ? new CMsgQAngle { Y = y } : null } }.ToByteArray());
		string cmds = string.Join(",", Enumerable.Range(0, 64).Select(i => $"\"{Cmd(i)}\""));
		string actions = string.Join(",", Enumerable.Range(1, 3).Select(n => $$$"""{"id":"act9{{{n}}}","name":"Haze {{{n}}}","spot":"sp29","drill":"sc29","hero":"hero_haze","catch":5,"to":64,"cmds":[{{{cmds}}}],"frames":[{"p":[300,{{{n * 40}}},0]}]}"""));
		using (var http = new HttpClient())
			http.PutAsync(Environment.GetEnvironmentVariable("TELVAVIA_API_URL") + "_3312_", new StringContent($$$"""{"_5884_":{"spots":[{"id":"sp29","p":[0,0,0],"zoneR":400}],"drills":[{"id":"sc29","spot":"sp29"}],"scenarios":[{{{actions}}}]}}""",
				Encoding.UTF8, "application/json")).Result.EnsureSuccessStatusCode();
		Host.Run("reload");
	}

	/// <summary>Waits for a cast by a pawn other than the player's (a bot's, as the host logs it) and gives that pawn's index.</summary>
	static string BotCast(int player) =>
		HostSteps.Until(() => Host.Run("wait 0.1"), l => l.StartsWith("log> execute ability #") && !l.EndsWith($" by #{player}"))!.Split('#')[^1];

	static CCitadelPlayerPawn PawnOf(string slot) => Players.FromSlot(int.Parse(slot))!.GetHeroPawn()!;

	/// <summary>Whether done comes true within 5 s (the web calls run in the background).</summary>
	static bool Until(Func<bool> done)
	{
		for (int i = 0; i < 50; i++, Thread.Sleep(100))
			if (done())
				return true;
		return false;
	}

	[Fact]
	public void TheHubMenuStaysOpenWhileARowPickedOnTheHudActs() => OnHubMap("mia", "76561190000000701", (slot, loaded) =>
	{
		// In the hub the menu opens on the HUD (_2348_), Home and then the hub's route list (page title _2321_), and
		// stays open (_1183_ is not set to _1703_) over the ticks after.
		string menu = $"hud> [{slot}] _1591_ set _2348_ ", closed = $"hud> [{slot}] _1591_ set _1183_ _1703_";
		Assert.Contains(loaded, l => l.StartsWith(menu + """{"Title":"_2321_","""));
		Assert.DoesNotContain(closed, Run("tick 5"));
		// The Back row (_1679_) picked on the panel (_1272_) goes Home.
		var picked = Run($"panel {slot} _1545_ _1272_ _1679_", "tick 5");
		Assert.Contains(picked, l => l.StartsWith(menu + """{"Title":"_1227_","""));
		Assert.DoesNotContain(closed, picked);
	});

	[Fact]
	public void ADrillStartedInTheAimArenasHubEndsWithItsScreenAndResult() => OnHubMap("ari", "76561190000000702", (slot, _) =>
	{
		// The aim arena (_2442_) is chosen on the panel (_1273_); /hub puts the player in its hub, where the panel's
		// aim command (_1865_) starts a timed tracking test (_11_ _1014_, level 0) in zone1 against a bot (its slot after
		// _1369_): its clock (_2966_) counts 180 s.
		Assert.Contains("plugin> _1548_mode bomb -> _2442_ (slot " + slot + ")", Run($"panel {slot} _1545_ _1273_ _2442_", "tick 3"));
		var started = Run($"say {slot} /hub", $"panel {slot} _1545_ _1865_ _11_ _1014_ 0 zone1 0,0,0,0,1", "tick 3");
		Assert.Contains(started, l => l.StartsWith($"hud> [{slot}] _1591_ set _2966_ ") && l.Contains("\"Points\":180,"));
		var bot = started.Single(l => l.StartsWith($"plugin> _1548__1368_{slot}_1369_")).Split("_1369_")[1].Split('_')[0];
		int PawnOf(string s) => World.Pawn(World.Controller(int.Parse(s))!)!.Index;
		// Once the round is live, a head hit (hit group 1) on the bot.
		Run("tick 5", "wait 2", $"damage {PawnOf(bot)} {PawnOf(slot)} 10 1", "tick");
		// When it runs out, the end screen (_1572_) shows the result, its head share 100% (Shots), and the result goes
		// to the web API (_5786_).
		Assert.Contains(Run("wait 181"), l => l.StartsWith($"hud> [{slot}] _1591_ set _1572_ {{") && l.Contains("\"Shots\":100,"));
		string url = Environment.GetEnvironmentVariable("TELVAVIA_API_URL")! + "_5786_";
		using var http = new HttpClient();
		Assert.True(Until(() => http.GetAsync(url).Result is { IsSuccessStatusCode: true } posted
			&& posted.Content.ReadAsStringAsync().Result.Contains("76561190000000702")));
	});

	[Fact]
	public void ABallTrackRoundsBallMovesFromTickToTickInsideItsZone() => OnHubMap("bel", "76561190000000727", (slot, _) =>
	{
		// In the aim arena's hub the panel's aim command starts a ball-track round (_11_ _1923_, level 0) in zone1
		// (400 either side of 300,0) with the default motion, which ball tracking makes Steady; its ball is the prop
		// it spawns.
		Run($"panel {slot} _1545_ _1273_ _2442_", "tick 3");
		var started = Run($"say {slot} /hub", $"panel {slot} _1545_ _1865_ _11_ _1923_ 0 zone1 0,0,0,0,0", "tick");
		var ball = World.At(int.Parse(started.Last(l => l.StartsWith("ent+ #") && l.EndsWith(" prop_dynamic_override")).Split(' ')[1][1..]))!;
		// Each tick (well within the ball's 1.4 s life) it moves, and stays inside the zone (a unit spared for
		// rounding at its wall).
		var before = World.Origin(ball);
		for (int i = 0; i < 5; i++)
		{
			Run("tick");
			var now = World.Origin(ball);
			Assert.NotEqual(before, now);
			Assert.True(Math.Abs(now.X - 300) <= 401 && Math.Abs(now.Y) <= 401, $"{now} is outside zone1");
			before = now;
		}
	});

	[Fact]
	public void TheCounterspellModeSendsItsLobbyStateToTheHud() => OnHubMap("cyd", "76561190000000703", (slot, _) =>
	{
		// Counterspell (_2438_) ticks: the lobby state (_1896_) and the run queue (_2233_) reach the HUD.
		var ticks = Run($"panel {slot} _1545_ _1273_ _2438_", "tick 3");
		Assert.Contains(ticks, l => l.StartsWith($"hud> [{slot}] _1591_ set _1896_ {{\"Phase\":\"_1149_\""));
		Assert.Contains(ticks, l => l.StartsWith($"hud> [{slot}] _1591_ set _2233_ "));
	});

	[Fact]
	public void AFarmHubsTourRunsThePickedRoutesOfAPointOneAfterTheOther()
	{
		// A farm point (_2761_) at the hub map's origin and two routes from it (_5762_) along x, held by the web API.
		string url = Environment.GetEnvironmentVariable("TELVAVIA_API_URL")!;
		string Route(string id, int y) => $$"""{"id":"{{id}}","map":"_5884_","point":"tourpt","name":"{{id}}","path":[{"t":0,"p":[0,{{y}},0]},{"t":1000,"p":[500,{{y}},0]}]}""";
		using (var http = new HttpClient())
			foreach (var (path, body) in new[] { ("_2761_", """{"id":"tourpt","map":"_5884_","name":"P1","p":[0,0,0]}"""), ("_5762_", Route("TourA", 0)), ("_5762_", Route("TourB", 300)) })
				http.PostAsync(url + path, new StringContent(body, Encoding.UTF8, "application/json")).Result.EnsureSuccessStatusCode();
		OnHubMap("tia", "76561190000000726", (slot, _) =>
		{
			// In farm mode (drifter, its points read again) the hub event (_22_) takes the point's place and its route
			// numbers: one the point lacks is told in chat (_2751_); 1 and 2 start the tour.
			Run($"panel {slot} _1545_ _1273_ drifter", "tick 3", $"panel {slot} _1545_ _1277_ _1135_", "wait 1", $"say {slot} /hub", "tick 5");
			Assert.Contains($"chat> [{slot}] _1548__2751_", Run($"panel {slot} _1545_ _22_ 1 3", "tick"));
			Host.Run($"panel {slot} _1545_ _22_ 1 1,2");
			// Each route in turn: the HUD's run shows its place in the chain (_1592_), and a run to its end finishes it (_3418_).
			foreach (var (route, y, place) in new[] { ("TourA", 0, 1), ("TourB", 300, 2) })
			{
				Assert.NotNull(HostSteps.Until(() => { }, l => l.StartsWith($"hud> [{slot}] _1591_ set _2348_ ") && l.Contains($"\"Chain\":\"{place}_1592_2\""), 200));
				Assert.NotNull(HostSteps.Until(() => Host.Run($"move {slot} 500 {y} 0"), l => l.StartsWith($"chat> [{slot}] _1548_{route}_3418_"), 200));
			}
		});
	}

	[Fact]
	public void AScenarioRunScoresTheCounteredBotWithItsReactionAndTheBotThatHit()
	{
		SeedCounterspell();
		OnHubMap("cal", "76561190000000704", (slot, _) =>
		{
			int pawn = PawnOf(slot).EntityIndex;
			Run($"panel {slot} _1545_ _1273_ _2438_", "tick 3", $"panel {slot} _1545_ _1801_ _3316_ 2 x m sc29", "tick");
			int counter = PawnOf(slot).AbilityComponent!.Abilities.First(a => a.AbilityName == "_2216_").EntityIndex;
			// The first bot's cast is countered: the player's counter cast, then the attack reflected; the second bot's cast
			// lands on the player.
			string bot = BotCast(pawn);
			Run($"modifier AbilityPreExecuted {pawn} -1 {counter}", "wait 0.2", $"modifier AttackReflected {bot} {pawn}");
			Run($"damage {pawn} {BotCast(pawn)} 30");
			// The run ends with one countered (_2395_) and one hit (_2396_); the countered entry shows a reaction above 0.
			var seen = new List<string>();
			Assert.NotNull(HostSteps.Until(() => Host.Run("wait 0.2"), l => { seen.Add(l); return l.Contains("_1016__2395_1_2396_1_"); }, 150));
			Assert.Contains(seen, l => Regex.IsMatch(l, "_2233_ .*\"_1240_\",[1-9]"));
		});
	}

	[Fact]
	public void AScenarioBotCastsWithItsRecordedViewTurnedTowardThePlayer()
	{
		SeedCounterspell(0);
		OnHubMap("aya", "76561190000000707", (slot, _) =>
		{
			// The recording looks along yaw 0; the player stands at sp29, to the bot's side.
			Run($"panel {slot} _1545_ _1273_ _2438_", "tick 3", $"panel {slot} _1545_ _1801_ _3316_ 2 x m sc29", "tick");
			// The command the host gets for the first bot on its cast (Ability1 held, as the host prints it) looks from
			// the bot toward the player.
			string cast = HostSteps.Until(() => Host.Run("wait 0.1"), l => l.StartsWith("log> usercmd ") && !l.StartsWith($"log> usercmd {slot} ")
				&& l.Contains($"\"buttonstate1\": \"{(ulong)InputButton.Ability1}\""))!;
			var bot = PawnOf(cast.Split(' ')[2]).Position;
			var player = PawnOf(slot).Position;
			float yaw = JsonParser.Default.Parse<CCitadelUserCmdPB>(cast[cast.IndexOf('{')..]).Base.Viewangles.Y;
			Assert.Equal(MathF.Atan2(player.Y - bot.Y, player.X - bot.X) * 180f / MathF.PI, yaw, 0.5f);
		});
	}

	[Fact]
	public void AHubPlayFromThePublishedCatalogueEndsAsAHitWhenABotsCastTakesThePlayerDown()
	{
		SeedCounterspell();
		OnHubMap("hal", "76561190000000705", (slot, _) =>
		{
			int pawn = PawnOf(slot).EntityIndex;
			// Haze at sp29 from the catalogue the web API publishes (the first ask starts its load), with no tour or levels.
			Run($"panel {slot} _1545_ _1273_ _2438_", "tick 3");
			Assert.NotNull(HostSteps.Until(() => Host.Run($"panel {slot} _1545_ _22_ hero_haze 1 sp29"), l => l.StartsWith($"plugin> _1548_Attempt for {slot}: #1")));
			Assert.Contains(Run($"damage {pawn} {BotCast(pawn)} 100", "tick"), l => l.Contains("I took one as drawn: Citadel Ability Haze 1"));
		});
	}

	[Fact]
	public void APoolBotKeepsItsPawnAfterARunAndCastsInTheNextWhileWhatItsPawnLeftIsRemoved()
	{
		SeedCounterspell();
		OnHubMap("pol", "76561190000000709", (slot, _) =>
		{
			int pawn = PawnOf(slot).EntityIndex;
			Run($"panel {slot} _1545_ _1273_ _2438_", "tick 3", $"panel {slot} _1545_ _1801_ _3316_ 2 x m sc29", "tick");
			// The bot's pawn leaves an object behind, as a cast does: an entity it owns.
			string bot = BotCast(pawn);
			var left = World.Create("prop_dynamic");
			World.Field<uint>(left.Ptr, "CBaseEntity", "m_hOwnerEntity") = World.At(int.Parse(bot))!.Handle;
			// Over 10 s after the run ended (_1016_) the object is gone, the bot's pawn is not.
			Assert.NotNull(HostSteps.Until(() => Host.Run("wait 0.2"), l => l.Contains("_1016_"), 150));
			Assert.DoesNotContain($"ent- #{bot} player", Run("wait 11"));
			Assert.NotSame(left, World.At(left.Index));
			// The pool hands the same bot out again, and it casts.
			Run($"panel {slot} _1545_ _1801_ _3316_ 2 x m sc29", "tick");
			Assert.Equal(bot, BotCast(pawn));
		});
	}

	[Fact]
	public void WalkingOutOfTheSpotWhileABotPlaysEndsItLeftZone()
	{
		SeedCounterspell();
		OnHubMap("lea", "76561190000000708", (slot, _) =>
		{
			int pawn = PawnOf(slot).EntityIndex;
			Run($"panel {slot} _1545_ _1273_ _2438_", "tick 3", $"panel {slot} _1545_ _1801_ _3316_ 2 x m sc29", "tick");
			BotCast(pawn);
			// The spot is at the origin with a zone of 400.
			Assert.NotNull(HostSteps.Until(() => Host.Run($"move {slot} 3000 3000 0"), l => l.Contains("_2017_LeftZone_")));
		});
	}

	[Fact]
	public void TheCastTestListsTheCastThatStartedAndTheHitsOnItsBot()
	{
		SeedCounterspell();
		OnHubMap("kat", "76561190000000706", (slot, _) =>
		{
			int owner = PawnOf(slot).EntityIndex;
			// The test's bot casts ability 1 at the owner (its first way, held down), and the owner hits it meanwhile.
			Run($"panel {slot} _1545_ _1273_ _2438_", "tick 3", $"panel {slot} _1545_ _1801_ _3293_ act91 1");
			Run($"damage {BotCast(owner)} {owner} 5");
			Assert.NotNull(HostSteps.Until(() => Host.Run("wait 0.1"), l => l.Contains("[Cast] down — started in ") && l.EndsWith("; hits on bot: OnTakeDamage")));
			// The next way's cast starts and nothing hits the bot: the summary marks the first OK and the second as
			// started with no hit.
			var summary = HostSteps.Until(() => Host.Run("wait 0.1"), l => l.Contains("Ability cast test — "), 400);
			Assert.Contains("down: OK started after ", summary);
			Assert.Contains("up: но ничей коллбэк в бота не попал", summary);
		});
	}
}
