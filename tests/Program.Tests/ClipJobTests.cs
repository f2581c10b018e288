using System.Globalization;
using DranoLin.Api;
using HostStub;
using Xunit;
using static Program.Tests.HostSteps;

namespace Program.Tests;

/// <summary>TelvaVia's clip wall scan: the walls its bot mask meets and its player mask does not.</summary>
[Collection("Host")]
public class ClipJobTests : IClassFixture<TelvaViaLoaded>
{
	[Fact]
	public void ClipWallsFindsAClipBoxAndCountsAPlainOneAsEveryones()
	{
		Host.Run("start clip_walls");
		var slot = Connect("cw", "76561190000000888");
		var permissions = Path.Combine(Norrarix.PluginsDir, "permissions.txt");
		File.WriteAllText(permissions, "76561190000000888 *");
		try
		{
			// A box of the clip layer (32) beside the player: found, and shown as balls.
			var clip = Run("box -7000 7200 100 400 32 200 32", $"move {slot} -7000 7000 0", $"console {slot} dw_clipwalls 600");
			Assert.Contains(clip, l => l.StartsWith($"chat> [{slot}] _1548_clipwalls: точек: ") && !l.Contains(" шаров: 0 "));
			Assert.Contains(clip, l => l.StartsWith("ent+ #"));
			// A plain box (and the ground) blocks both masks: counted as everyone's, no clip wall.
			var plain = Run("box 7000 7200 100 400 32 200", $"move {slot} 7000 7000 0", $"console {slot} dw_clipwalls 600");
			Assert.Contains($"chat> [{slot}] _1548_clipwalls: стен в радиусе 600 не найдено", plain);
			Assert.Contains(plain, l => l.StartsWith("plugin> _1548_clipwalls: ") && !l.Contains("(everyone mask 0,"));
		}
		finally
		{
			Run($"console {slot} dw_clipwalls clear");
			File.Delete(permissions);
		}
	}

	[Fact]
	public void ClipWallsMapSavesPointsThatShowPutsBackInACommaCulture()
	{
		Host.Run("start clip_walls");
		var slot = Connect("cwm", "76561190000000889");
		var permissions = Path.Combine(Norrarix.PluginsDir, "permissions.txt");
		File.WriteAllText(permissions, "76561190000000889 *");
		var culture = CultureInfo.CurrentCulture;
		CultureInfo.CurrentCulture = new CultureInfo("de-DE");
		try
		{
			// A clip box with its faces half a unit off the grid, so the saved numbers have decimals;
			// the map scan (one tile per 4 ticks) ends in balls, and showing the saved scan puts as many back.
			var scan = Run("box 7000.5 -7000.5 100.5 400 400 200 32", $"move {slot} 7000 -6500 0", $"console {slot} dw_clipwalls map", "tick 1800");
			var balls = scan.SkipWhile(l => !l.StartsWith($"chat> [{slot}] _1548_clipwalls: готово, точек: ")).Count(l => l.StartsWith("ent+ #"));
			Assert.True(balls > 0);
			Assert.Equal(balls, Run($"console {slot} dw_clipwalls show", "tick").Count(l => l.StartsWith("ent+ #")));
		}
		finally
		{
			CultureInfo.CurrentCulture = culture;
			Run($"console {slot} dw_clipwalls clear");
			File.Delete(permissions);
		}
	}
}
