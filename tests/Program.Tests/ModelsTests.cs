/*
 * Round-trips a dictionary of maps through JSON, writing with JsonPayloadCache.Save and reading
 * with JsonPayloadCache.Plain, and checks that an action's commands, anchors and frames come back
 * with their P arrays as vectors. It then grows the anchor list and replaces an anchor, and each
 * later save must show the list as it now is.
 */
using System.Numerics;
using System.Text.Json;
using Aiming;
using TelvaVia;
using Xunit;

namespace Program.Tests;

/// <summary>The plug-in's save of its maps (JsonPayloadCache.Save writes the recorded lists as raw JSON).</summary>
public class ModelsTests
{
	[Fact]
	public void SavedMapsReadBackWithTheirCachedListsAndPickUpAGrownOrEditedList()
	{
		var action = new ScenarioAction
		{
			Id = "a1", Cmds = ["jump"],
			Anchors = [new CmdAnchor { I = 3, P = [1, 2, 3], OnGround = true, Held = 5 }],
			Frames = [new PathSample { T = 7, P = [4, 5, 6], Flags = 3 }],
		};
		var maps = new Dictionary<string, MapData> { ["m"] = new() { Actions = [action] } };
		// Serializes the same maps object on every call, so later changes to action show up.
		string Save() => JsonSerializer.Serialize(maps, JsonPayloadCache.Save);
		MapData Read(string json) => JsonSerializer.Deserialize<Dictionary<string, MapData>>(json, JsonPayloadCache.Plain)!["m"];

		var saved = Save();
		var back = Read(saved);
		var got = back.Actions.Single();
		Assert.Equal(["jump"], got.Cmds);
		// Changed was never set, so it reads back null.
		Assert.Equal((3, new Vector3(1, 2, 3), true, (ulong?)5, (ulong?)null), (got.Anchors[0].I, got.Anchors[0].V, got.Anchors[0].OnGround, got.Anchors[0].Held, got.Anchors[0].Changed));
		Assert.Equal((7, new Vector3(4, 5, 6), 3), (got.Frames[0].T, got.Frames[0].V, got.Frames[0].Flags));

		action.Anchors.Add(new CmdAnchor { I = 4, Casts = 2 });
		Assert.Equal(2, Read(Save()).Actions[0].Anchors[1].Casts);
		// An anchor replaced in place, the count unchanged, is saved as it now is.
		action.Anchors[1] = new CmdAnchor { I = 4, Casts = 3 };
		Assert.Equal(3, Read(Save()).Actions[0].Anchors[1].Casts);
		// The Save options only write; reading with them throws.
		Assert.Throws<NotSupportedException>(() => JsonSerializer.Deserialize<Dictionary<string, MapData>>(saved, JsonPayloadCache.Save));
	}
}
