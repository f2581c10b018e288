using DranoLin.Api;
using HostStub;
using Xunit;
using static Program.Tests.HostSteps;

namespace Program.Tests;

/// <summary>TelvaVia's map editor clicks and route restarts, played through the stand-in host with the web API stand-in behind it.</summary>
[Collection("Host")]
public class EditorJobTests : IClassFixture<TelvaViaLoaded>
{
	[Fact]
	public void AnEditorPicksAnAssetInTheGalleryThenPlacesSelectsAndMovesAPropByAttack()
	{
		// One saved asset on this map's gallery page of saved assets, and a player granted every permission.
		string dir = Path.Combine(Norrarix.PluginsDir, "TelvaVia"), grants = Path.Combine(Norrarix.PluginsDir, "permissions.txt");
		var files = new Dictionary<string, string>
		{
			["saved_assets.json"] = """[{"Asset":"models/props/crate.vmdl","Anim":null}]""",
			["card.json"] = """{"SetId":"saved","Page":0,"Map":"editor_click","X":0,"Y":3000,"Z":0}""",
			["asset_index.json"] = """{"Sets":[],"Anims":{},"Sounds":[]}""",
		};
		foreach (var (name, text) in files)
			File.WriteAllText(Path.Combine(dir, name), text);
		File.WriteAllText(grants, "76561190000000902 *");
		// The map's start precaches the saved assets.
		Run("start editor_click");
		string slot = Connect("edna", "76561190000000902");
		// An attack press (button 1) after a release; the prop the editor has selected, as its HUD shows it (_3092_).
		List<string> Attack(params string[] before) => Run([.. before, "tick", $"press {slot} 1", "tick 2"]);
		string? Selected(List<string> output) => output.LastOrDefault(l => l.StartsWith($"hud> [{slot}] _1591_ set _3092_ {{"));
		try
		{
			// The HUD with the dev panel, then the map editor (case1): once the map's props have loaded, an attack with nothing picked is refused in chat.
			Run($"move {slot} 0 0 0", $"say {slot} /hud load", "tick 3", $"panel {slot} _1545_ _1273_ case1", "tick 3");
			Assert.NotNull(Until(() => Run("tick", $"press {slot} 1"), l => l == $"chat> [{slot}] _1548_Pick an asset first"));
			// Picking (_1673_) takes the editor into the gallery; an attack at its item picks the asset and leaves.
			var item = Run($"panel {slot} _1545_ _24_ _1673_", "tick 3").Single(l => l.StartsWith("ent+ #") && l.EndsWith(" prop_dynamic")).Split(' ')[1][1..];
			Assert.Contains(Attack($"shoot {slot} {item}"), l => l.StartsWith("hud> #") && l.Contains("Asset picked"));
			// Back on the ground an attack places the prop where the view meets the ground, and selects it.
			var placed = Selected(Attack());
			Assert.NotNull(placed);
			Assert.Contains("\"Name\":\"crate\"", placed);
			// With the selection cleared (_3060_), the select tool (_3042_ _3044_) selects it by attack.
			Run($"panel {slot} _1545_ _24_ _3060_", $"panel {slot} _1545_ _24_ _3042_ _3044_", "tick 2");
			Assert.Equal(placed, Selected(Attack()));
			// The move tool (_3042_ _3063_) moves it by attack to where the view meets the ground from elsewhere.
			var moved = Selected(Attack($"panel {slot} _1545_ _24_ _3042_ _3063_", $"move {slot} 200 100 0"));
			Assert.NotNull(moved);
			Assert.NotEqual(placed, moved);
		}
		finally
		{
			Run($"panel {slot} _1545_ _1273_ bomb", "tick 3", $"disconnect {slot}");
			File.Delete(grants);
			foreach (var name in files.Keys)
				File.Delete(Path.Combine(dir, name));
		}
	}

	[Fact]
	public void AnEditorInTheGalleryChoosesASetTurnsToPage2ThenSavesAndStepsTheItemInView()
	{
		// A set of 61 models, the last with one pose, precached by the map start from a card.json of another map.
		string dir = Path.Combine(Norrarix.PluginsDir, "TelvaVia"), card = Path.Combine(dir, "card.json"), saved = Path.Combine(dir, "saved_assets.json");
		var assets = string.Join(",", Enumerable.Range(1, 61).Select(i => $"\"models/gt/m{i}.vmdl\""));
		File.WriteAllText(Path.Combine(dir, "asset_index.json"), $$"""{"Sets":[{"Id":"gt","Kind":"models","Title":"GT","Assets":[{{assets}}]}],"Anims":{"models/gt/m61.vmdl":["a"]},"Sounds":[]}""");
		File.WriteAllText(card, """{"SetId":"gt","Page":0,"Map":"elsewhere","X":0,"Y":0,"Z":0}""");
		// The index is read again 2 s after its last read.
		Run("wait 2", "start editor_gallery");
		string slot = Connect("gale");
		List<string> Gallery(params string[] action) => Run([$"panel {slot} _1545_ _1276_ {string.Join(' ', action)}", "tick 3"]);
		try
		{
			// In the gallery, choosing the set keeps it for this map; an unknown set changes nothing.
			Gallery("gallery");
			Gallery("set", "gt");
			string chosen = File.ReadAllText(card);
			Assert.Contains("\"Map\": \"editor_gallery\"", chosen);
			Gallery("set", "nosuch");
			Assert.Equal(chosen, File.ReadAllText(card));
			// Page 2 lays out item 61; saving it in view writes it and stars its label, stepping shows its pose.
			var page = Gallery("page", "1");
			Assert.Contains(page, l => l.Contains("\"61. m61"));
			string item = page.Single(l => l.StartsWith("ent+ #") && l.EndsWith(" prop_dynamic")).Split(' ')[1][1..];
			Run($"shoot {slot} {item}", "tick");
			Assert.Contains(Gallery("save"), l => l.Contains("\"★ 61. m61"));
			Assert.Contains("models/gt/m61.vmdl", File.ReadAllText(saved));
			Assert.Contains(Gallery("step", "1"), l => l.EndsWith("анимация: a\""));
			Assert.Contains(Gallery("save"), l => l.Contains("\"61. m61"));
			Assert.DoesNotContain("m61", File.ReadAllText(saved));
		}
		finally
		{
			Gallery("leave");
			Run($"disconnect {slot}");
			foreach (var name in new[] { "asset_index.json", "card.json", "saved_assets.json" })
				File.Delete(Path.Combine(dir, name));
		}
	}

	[Fact]
	public void APlayerWhoFallsOffARouteWithTheRespawnEffectOnGetsItAtTheStart()
	{
		Host.Run("start editor_respawn");
		var slot = Connect("rae");
		RecordAndSave(slot, "rf");
		// The effect on (_6009_) and the route run: a fall 600 units below its path puts the player back at its start
		// with the effect on the pawn and its sound (_6029_).
		Run($"say {slot} /respawnfx _6009_", $"say {slot} /r rf", $"say {slot} /restart", "wait 0.3", "tick 3");
		var output = Run($"move {slot} 100 0 -700", "tick 3");
		Assert.Contains(output, l => l.StartsWith("ent+ #") && l.EndsWith(" info_particle_system"));
		Assert.Contains($"log> sound _6029_ to {slot} volume 1 pitch 1", output);
	}
}
