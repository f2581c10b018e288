// Stand-in for the plug-in's web API: not the real service. It keeps in memory what the plug-in posts
// and puts, serves it back, lists and deletes it, and counts a player's progress from the attempts
// and aim runs they sent, on 127.0.0.1 only (port: --port N, else the TELVAVIA_API_PORT variable,
// else 5080). The plug-in's hidden request paths read as their string-pool markers (`_N_`), so a
// request is told by the marker it starts with and what the code appends to it.
// The numbers below are the pool entries the plug-in's calls use; the shapes are its record types.
using System.Net;
using System.Text.Json;
using System.Text.Json.Nodes;
using System.Text.RegularExpressions;

namespace WebApiStub;

public static class Api
{
	// Routes (Route, RouteEnvelope, RouteCatalog): saved and deleted on aIh(), listed for a map with its
	// anchors on GetCatalogUrl() + map, read back on LoadString5828() + id + LoadString5831(), start
	// view set on LoadString5821().
	const int RouteSave = 2089, Catalog = 1291, Recording = 5828, RecordingEnd = 5831, StartView = 5821;
	// Anchors (RouteAnchor, AnchorEnvelope): created on LoadString5816(), renamed on LoadString5818().
	const int AnchorCreate = 5816, AnchorRename = 5818;
	// Aim zones (MapZones): put on GetString1408() or GetString1409() + steam id + GetString1410() +
	// name, read for a map as AimZoneResponse on LoadString5807() + map.
	const int ZonesSave = 1408, ZonesSaveBy = 1409, Zones = 5807;
	// Content (map data by map name): put on tf() or tF() + steam id + nD() + name, read on tf(); the
	// published catalogue the hub reads on LoadString5851() is that same content.
	const int Content = 3312, ContentBy = 3288, HubCatalog = 5851;
	// Farm points (FarmPoint): posted and listed on GetString2761(), deleted by id on GetString2771().
	const int Points = 2761, PointDelete = 2771;
	// Map props (MapPair): saved on /map-props/save, read for a map as a list on /map-props?map= and as
	// Payload on LoadString5790() + map.
	const int MapProps = 5790;
	// Farm routes (FarmRoute): posted, and deleted by id, on LoadString5762(); read for a map as
	// RouteFile on LoadString5762() + map.
	const int FarmRoutes = 5762;
	// Route attempts (RouteAttempt): posted on LoadString5809() and answered with their result
	// (MovementResult); a player's movement progress (MovementSnapshot) read on LoadString5784() + steam id;
	// a route's result (LoadedRoute in ResultEnvelope) read on LoadString5686() + route id.
	const int Attempt = 5809, Progress = 5784, Result = 5686;
	// Aim runs (SessionStats): posted on LoadString5786(); a player's aim rank (RankProgress) read on
	// me() + steam id.
	const int AimRun = 5786, AimRank = 3022;

	static readonly JsonNodeOptions Names = new() { PropertyNameCaseInsensitive = true };
	static readonly object Gate = new();
	// What is put, one document per path; what is posted, a list per path (one entry per "id").
	static readonly Dictionary<string, JsonNode?> Docs = new();
	static readonly Dictionary<string, JsonArray> Lists = new();
	static readonly List<JsonObject> Routes = new(), Anchors = new(), Attempts = new();
	// Aim zones and map props by kind (the field that holds them) and map.
	static readonly Dictionary<(string Kind, string Map), JsonNode?> ByMap = new();
	static int _lastAnchor;

	public static void Main(string[] args)
	{
		int at = Array.IndexOf(args, "--port");
		int port = int.Parse(at >= 0 ? args[at + 1] : Environment.GetEnvironmentVariable("TELVAVIA_API_PORT") ?? "5080");
		WebApplication app = Build(port);
		app.Start();
		Console.WriteLine($"webapi> listening on http://127.0.0.1:{port}/");
		app.WaitForShutdown();
	}

	public static WebApplication Build(int port)
	{
		WebApplicationBuilder builder = WebApplication.CreateSlimBuilder();
		builder.Logging.ClearProviders();
		builder.WebHost.ConfigureKestrel(k => k.Listen(IPAddress.Loopback, port));
		WebApplication app = builder.Build();
		app.Map("{**path}", async (HttpContext ctx) =>
		{
			string text = await new StreamReader(ctx.Request.Body).ReadToEndAsync();
			(int status, JsonNode? reply) = Handle(ctx.Request.Method, ctx.Request.Path.Value ?? "/", ctx.Request.Query["map"], text);
			Console.WriteLine($"webapi> {ctx.Request.Method} {ctx.Request.Path} {status}");
			return Results.Json(reply, statusCode: status);
		});
		return app;
	}

	static (int, JsonNode?) Handle(string method, string path, string? map, string text)
	{
		lock (Gate)
		{
			try
			{
				return Serve(method, path, map ?? "", text.Length == 0 ? null : JsonNode.Parse(text, Names));
			}
			catch (Exception e) when (e is JsonException or InvalidOperationException)
			{
				return Error(400, e.Message);
			}
		}
	}

	static (int, JsonNode?) Serve(string method, string path, string map, JsonNode? body)
	{
		Match m = Regex.Match(path, "^/_([0-9]+)_(.*)$", RegexOptions.Singleline);
		int marker = m.Success ? int.Parse(m.Groups[1].Value) : 0;
		string arg = m.Groups[2].Value;
		switch (method, marker)
		{
			case ("POST", RouteSave):
				return SaveRoute(body!.AsObject());
			case ("DELETE", RouteSave):
				return DeleteRoute(body!.AsObject());
			case ("POST", StartView):
				return SetStartView(body!.AsObject());
			case ("GET", Recording) when arg.EndsWith(Mark(RecordingEnd)):
				return Found(Find(Routes, arg[..^Mark(RecordingEnd).Length]));
			case ("GET", Catalog):
				return (200, new JsonObject { ["routes"] = OnMap(Routes, arg), ["anchors"] = OnMap(Anchors, arg) });
			case ("POST", AnchorCreate):
				return CreateAnchor(body!.AsObject());
			case ("POST", AnchorRename):
				JsonObject? anchor = Find(Anchors, Str(body, "id"));
				if (anchor != null)
					anchor["name"] = body!["name"]?.DeepClone();
				return anchor == null ? Error(404, "no such anchor") : (200, new JsonObject { ["anchor"] = anchor.DeepClone() });
			case ("PUT", ZonesSave or ZonesSaveBy):
				return SaveByMap("zones", body!);
			case ("GET", Zones):
				return (200, new JsonObject { ["zones"] = HeldByMap("zones", arg) });
			case ("POST", 0) when path == "/map-props/save":
				return SaveByMap("objects", body!);
			case ("GET", 0) when path == "/map-props":
				return (200, HeldByMap("objects", map));
			case ("GET", MapProps):
				return (200, new JsonObject { ["objects"] = HeldByMap("objects", arg) });
			case ("PUT", ContentBy):
				path = "/" + Mark(Content);
				break;
			case ("GET", Content):
				return (200, Docs.GetValueOrDefault(path)?.DeepClone() ?? new JsonObject());
			case ("GET", HubCatalog):
				return (200, Docs.GetValueOrDefault("/" + Mark(Content))?.DeepClone() ?? new JsonObject());
			case ("GET", Points):
				return (200, ListAt(path).DeepClone());
			case ("DELETE", PointDelete):
				return Remove(ListAt("/" + Mark(Points)), Str(body, "id"));
			case ("GET", FarmRoutes):
				return (200, new JsonObject { ["routes"] = OnMap(ListAt("/" + Mark(FarmRoutes)).OfType<JsonObject>().ToList(), arg) });
			case ("DELETE", FarmRoutes):
				return Remove(ListAt(path), Str(body, "id"));
			case ("GET", 0) when path == "/builds":
				return (200, ListAt(path).DeepClone());
			case ("POST", Attempt):
				return SubmitAttempt(body!.AsObject());
			case ("GET", Progress):
				return (200, MovementProgress(arg));
			case ("GET", Result):
				return (200, new JsonObject { ["result"] = RouteResult(arg) });
			case ("GET", AimRank):
				return (200, AimRankOf(arg));
		}
		switch (method)
		{
			case "PUT":
				Docs[path] = body;
				return (200, body?.DeepClone());
			case "POST":
				JsonArray list = ListAt(path);
				int old = IndexOf(list, Str(body, "id"));
				if (old >= 0)
					list[old] = body;
				else
					list.Add(body);
				return (200, body?.DeepClone());
			case "GET":
				if (Docs.TryGetValue(path, out JsonNode? doc))
					return (200, doc?.DeepClone());
				return Lists.TryGetValue(path, out JsonArray? held) ? (200, held.DeepClone()) : Error(404, "not found");
			case "DELETE":
				return Docs.Remove(path) | Lists.Remove(path) ? (200, new JsonObject()) : Error(404, "not found");
		}
		return Error(405, "method not allowed");
	}

	static (int, JsonNode?) SaveRoute(JsonObject body)
	{
		JsonObject? old = Find(Routes, Str(body, "id"));
		// The plug-in sends the version it saved last, none on a first save; any other is a conflict.
		if ((int?)old?["version"] != (int?)body["expectedVersion"])
			return Error(409, "version conflict");
		JsonObject route = body.DeepClone().AsObject();
		route["ownerSteamId"] = (old?["ownerSteamId"] ?? body["steamId"])?.DeepClone();
		route["version"] = ((int?)old?["version"] ?? 0) + 1;
		route.Remove("steamId");
		route.Remove("admin");
		route.Remove("expectedVersion");
		// A route saved on an anchor without a branch takes the anchor's next branch.
		JsonObject? anchor = Find(Anchors, Str(route, "anchorId"));
		if (anchor != null && route["branch"] == null)
		{
			route["branch"] = (int)anchor["nextBranch"]!;
			anchor["nextBranch"] = (int)anchor["nextBranch"]! + 1;
		}
		if (old != null)
			Routes.Remove(old);
		Routes.Add(route);
		return (200, new JsonObject { ["route"] = route.DeepClone() });
	}

	static (int, JsonNode?) DeleteRoute(JsonObject body)
	{
		JsonObject? route = Find(Routes, Str(body, "id"));
		if (route == null)
			return Error(404, "no such route");
		if ((int?)route["version"] != (int?)body["version"])
			return Error(409, "version conflict");
		Routes.Remove(route);
		// The reply carries what remains of the route's map: its routes and anchors.
		string map = Str(route, "map") ?? "";
		return (200, new JsonObject { ["route"] = route, ["routes"] = OnMap(Routes, map), ["routeAnchors"] = OnMap(Anchors, map) });
	}

	/// <summary>
	/// An attempt is kept, and answered with the player's movement progress before and after it, the
	/// difference as its award, and whether it is their fastest pass of the route.
	/// </summary>
	static (int, JsonNode?) SubmitAttempt(JsonObject body)
	{
		string steam = Str(body, "steam") ?? "";
		JsonObject before = MovementProgress(steam);
		bool passed = (bool?)body["passed"] == true;
		bool best = passed && !Attempts.Any(a => Str(a, "steam") == steam && Str(a, "route") == Str(body, "route")
			&& (bool?)a["passed"] == true && (int?)a["ms"] <= (int?)body["ms"]);
		JsonObject kept = body.DeepClone().AsObject();
		kept["at"] = DateTimeOffset.UtcNow.ToUnixTimeMilliseconds();
		Attempts.Add(kept);
		JsonObject after = MovementProgress(steam);
		return (200, new JsonObject
		{
			["award"] = new JsonObject { ["points"] = (int)after["points"]! - (int)before["points"]!, ["xp"] = (int)after["xp"]! - (int)before["xp"]! },
			["progress"] = after,
			["before"] = before,
			["personalBest"] = best,
			["resultMs"] = body["ms"]?.DeepClone(),
		});
	}

	/// <summary>A player's movement progress over the attempts they sent: a point for each route they passed, experience for each attempt.</summary>
	static JsonObject MovementProgress(string steam)
	{
		List<JsonObject> mine = Attempts.FindAll(a => Str(a, "steam") == steam);
		return new JsonObject
		{
			["points"] = mine.Where(a => (bool?)a["passed"] == true).Select(a => Str(a, "route")).Distinct().Count(),
			["xp"] = mine.Count,
		};
	}

	/// <summary>A route's result: held or not, and the time the latest attempt at it was sent (0 before one).</summary>
	static JsonObject RouteResult(string id) => Find(Routes, id) == null
		? new JsonObject { ["ok"] = false, ["error"] = "no such route" }
		: new JsonObject { ["ok"] = true, ["at"] = Attempts.Where(a => Str(a, "route") == id).Select(a => (long)a["at"]!).LastOrDefault() };

	/// <summary>A player's aim rank over the aim runs they posted: the sum of their points, its tier the highest drill level run (none before a first run).</summary>
	static JsonObject AimRankOf(string steam)
	{
		List<JsonObject> runs = ListAt("/" + Mark(AimRun)).OfType<JsonObject>().Where(r => Str(r, "steamId") == steam).ToList();
		return new JsonObject
		{
			["tier"] = runs.Count == 0 ? null : runs.Max(r => (int?)r["level"] ?? 0).ToString(),
			["points"] = runs.Sum(r => (int?)r["points"] ?? 0),
		};
	}

	static (int, JsonNode?) SetStartView(JsonObject body)
	{
		JsonObject? route = Find(Routes, Str(body, "id"));
		if (route == null)
			return Error(404, "no such route");
		route["startView"] = body["view"]?.DeepClone();
		route["version"] = (int)route["version"]! + 1;
		return (200, new JsonObject { ["route"] = route.DeepClone() });
	}

	static (int, JsonNode?) CreateAnchor(JsonObject body)
	{
		var anchor = new JsonObject
		{
			["id"] = (++_lastAnchor).ToString(),
			["map"] = Str(body, "map"),
			["pos"] = body["position"]?.DeepClone(),
			["ang"] = body["angles"]?.DeepClone(),
			["nextBranch"] = 1,
			["ownerSteamId"] = body["steamId"]?.DeepClone(),
		};
		Anchors.Add(anchor);
		return (200, new JsonObject { ["anchor"] = anchor.DeepClone() });
	}

	static (int, JsonNode?) SaveByMap(string kind, JsonNode body)
	{
		ByMap[(kind, Str(body, "map") ?? "")] = body[kind]?.DeepClone();
		return (200, body.DeepClone());
	}

	static JsonNode HeldByMap(string kind, string map) => ByMap.GetValueOrDefault((kind, map))?.DeepClone() ?? new JsonArray();

	static string Mark(int entry) => $"_{entry}_";

	static string? Str(JsonNode? node, string key) => node?[key]?.ToString();

	static JsonObject? Find(List<JsonObject> items, string? id) => id == null ? null : items.Find(x => Str(x, "id") == id);

	static JsonArray OnMap(List<JsonObject> items, string map) => new(items.Where(x => Str(x, "map") == map).Select(x => x.DeepClone()).ToArray());

	static JsonArray ListAt(string path) => Lists.TryGetValue(path, out JsonArray? list) ? list : Lists[path] = new JsonArray();

	static int IndexOf(JsonArray list, string? id) => id == null ? -1 : list.ToList().FindIndex(x => Str(x, "id") == id);

	static (int, JsonNode?) Remove(JsonArray list, string? id)
	{
		int at = IndexOf(list, id);
		if (at < 0)
			return Error(404, "not found");
		list.RemoveAt(at);
		return (200, new JsonObject());
	}

	static (int, JsonNode?) Found(JsonObject? item) => item == null ? Error(404, "not found") : (200, item.DeepClone());

	static (int, JsonNode?) Error(int status, string message) => (status, new JsonObject { ["error"] = message });
}
