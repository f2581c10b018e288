using System.Numerics;
using System.Text.Json;
using Aiming;
using TelvaVia;
using Xunit;

namespace Program.Tests;

/// <summary>The plug-in's JSON models as it saves and reads them back (saved maps, anchors, samples).</summary>
public class ModelsTests
{
	[Fact]
	public void SavedMapsReadBackWithTheirCachedListsAndPickUpAGrownList()
	{
		var action = new ScenarioAction
		{
			Id = "a1", Cmds = ["jump"], StrikeMs = 400,
			Anchors = [new CmdAnchor { I = 3, P = [1, 2, 3], OnGround = true, Held = 5 }],
			Frames = [new PathSample { T = 7, P = [4, 5, 6], Flags = 3 }],
		};
		var maps = new Dictionary<string, MapData> { ["m"] = new() { Spawn = ZoneTarget.Create(new(1.26f, 0, 0), 90.04f), Actions = [action] } };
		string Save() => JsonSerializer.Serialize(maps, JsonPayloadCache.Save);
		MapData Read(string json) => JsonSerializer.Deserialize<Dictionary<string, MapData>>(json, JsonPayloadCache.Plain)!["m"];

		var saved = Save();
		Assert.DoesNotContain("\"cs\"", saved);
		var back = Read(saved);
		var got = back.Actions.Single();
		Assert.Equal(["jump"], got.Cmds);
		Assert.Equal(400, got.StrikeMs);
		Assert.Equal((3, new Vector3(1, 2, 3), true, (ulong?)5, (ulong?)null), (got.Anchors[0].I, got.Anchors[0].V, got.Anchors[0].OnGround, got.Anchors[0].Held, got.Anchors[0].Changed));
		Assert.Equal((7, new Vector3(4, 5, 6), 3), (got.Frames[0].T, got.Frames[0].V, got.Frames[0].Flags));
		Assert.Equal((new Vector3(1.3f, 0, 0), 90f), (back.Spawn.V, back.Spawn.Yaw));

		action.Anchors.Add(new CmdAnchor { I = 4, Casts = 2 });
		Assert.Equal(2, Read(Save()).Actions[0].Anchors[1].Casts);
		Assert.Throws<NotSupportedException>(() => JsonSerializer.Deserialize<Dictionary<string, MapData>>(saved, JsonPayloadCache.Save));
	}

	[Fact]
	public void ARouteFromTheWebApiKeepsItsFieldsThroughARoundTrip()
	{
		const string json = """{"id":"r7","branch":2,"number":null,"startView":[10,20],"categories":["boss"],"path":[{"t":1,"p":[1,2,3],"f":1}],"anchors":[{"i":0,"p":[1,2,3],"v":[0,0,9],"dp":4,"bs":2}]}""";
		var route = JsonSerializer.Deserialize<Route>(json)!;
		var again = JsonSerializer.Deserialize<Route>(JsonSerializer.Serialize(route))!;
		Assert.Equal(("r7", 2, (int?)null, new Vector3(10, 20, 0)), (again.Id, again.Branch, again.Number, again.StartViewV));
		Assert.Equal(["boss"], again.Categories);
		Assert.Equal((new Vector3(1, 2, 3), true), (again.Path[0].V, again.Path[0].OnGround));
		Assert.Equal((new Vector3(0, 0, 9), 4UL, (ulong?)2, (ulong?)null), (again.Anchors[0].VelV, again.Anchors[0].DoublePressed, again.Anchors[0].Scroll, again.Anchors[0].Held));
	}
}
