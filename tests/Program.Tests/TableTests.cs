using DranoLin.Api;
using HostStub;
using Xunit;
using static Program.Tests.HostSteps;

namespace Program.Tests;

/// <summary>TelvaVia's jobs that read its data tables (creep kinds, glow states and modifiers), for a player allowed the gallery.</summary>
[Collection("Host")]
public class TableTests : IClassFixture<TelvaViaLoaded>
{
	[Fact]
	public void TheCreepModeStepsThroughItsKindsAndTakesItsBodyAlongWhenLeft()
	{
		var slot = Connect("cr", 76561190000001401);
		try
		{
			// The mode panel event (_1273_) switches a tick later; the creep mode (_5734_) puts a body on the hero.
			static bool Body(string l) => l.StartsWith("ent+ ") && l.EndsWith(" prop_dynamic");
			Assert.Contains(Run($"panel {slot} _1545_ _1273_ _5734_", "tick 3"), Body);
			// Its menu's kind row (_5739_ title, number of count) steps on (row 1) and back (row 2), wrapping to the last kind.
			static string Kind(string title, int n) => $"_5739_{title}_1497_{n}_2962_4_5740_";
			Assert.Contains(Run($"say {slot} /menu _2084_"), l => l.Contains(Kind("_6354_", 1)));
			Assert.Contains(Run($"say {slot} /menu down", $"say {slot} /menu select"), l => l.Contains(Kind("_6362_", 2)));
			Assert.Contains(Run($"say {slot} /menu down", $"say {slot} /menu select"), l => l.Contains(Kind("_6354_", 1)));
			var last = Run($"say {slot} /menu select", "tick 3");
			Assert.Contains(last, l => l.Contains(Kind("_6374_", 4)));
			var body = last.Single(Body).Split(' ')[1];
			Assert.Contains($"ent- {body} prop_dynamic", Run($"panel {slot} _1545_ _1273_ bomb", "tick 2"));
		}
		finally
		{
			Done(slot);
		}
	}

	[Fact]
	public void HeroGlowSetsAGlowStateOrAddsAGlowModifier()
	{
		var slot = Connect("gl", 76561190000001402);
		try
		{
			// Picks 1-6 are the glow states, 7-18 the glow modifiers (_6334_ on), past 18 the last one.
			Assert.Contains($"chat> [{slot}] _1548__2853_2_2854_{EModifierState.GlowThroughWallsToProvider}", Run($"say {slot} /heroglow 2"));
			Assert.Contains($"chat> [{slot}] _1548__2853_9_2855__6336_", Run($"say {slot} /heroglow 9"));
			Assert.Contains($"chat> [{slot}] _1548__2853_30_2855__6345_", Run($"say {slot} /heroglow 30"));
			Assert.Contains($"chat> [{slot}] _1548__2852_", Run($"say {slot} /heroglow 0"));
		}
		finally
		{
			Done(slot);
		}
	}

	/// <summary>Connects a player whom permissions.txt allows everything (the gallery jobs ask for it).</summary>
	static string Connect(string name, ulong steamId)
	{
		File.WriteAllText(Path.Combine(Norrarix.PluginsDir, "permissions.txt"), $"{steamId} *\n");
		Host.Run("start table_test");
		return HostSteps.Connect(name, $"{steamId}");
	}

	static void Done(string slot)
	{
		File.Delete(Path.Combine(Norrarix.PluginsDir, "permissions.txt"));
		Run($"disconnect {slot}");
	}
}
