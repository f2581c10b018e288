// Stand-in host: the core input commands (see Host.Run). Each takes the rest of the line.
using System.Globalization;
using DranoLin.Api;

namespace HostStub;

public static unsafe partial class Host
{
	static bool Slot(string word, out int slot)
	{
		if (int.TryParse(word, out slot) && World.Slots.ContainsKey(slot)) return true;
		Print($"host> no client in slot {word}");
		return false;
	}

	/// <summary>The rest of the line after its first n words.</summary>
	static string After(string args, int n)
	{
		for (int i = 0; i < n; i++)
		{
			args = args.TrimStart();
			int space = args.IndexOf(' ');
			args = space < 0 ? "" : args[space..];
		}
		return args.Trim();
	}

	[Input("start")] static void StartInput(string args) => World.StartMap(args.Length > 0 ? args : "street_test");

	[Input("map")] static void MapInput(string args) => World.StartMap(args);

	[Input("connect")] static void ConnectInput(string args)
	{
		var w = Words(args);
		World.Connect(w.Length > 0 ? w[0] : "player", false, w.Length > 1 ? ulong.Parse(w[1]) : 0);
	}

	[Input("bot")] static void BotInput(string args) => World.Connect(args.Length > 0 ? args : "bot", true);

	[Input("disconnect")] static void DisconnectInput(string args)
	{
		var w = Words(args);
		if (w.Length > 0 && Slot(w[0], out var slot)) World.Disconnect(slot, w.Length > 1 ? int.Parse(w[1]) : 0);
	}

	[Input("say")] static void SayInput(string args)
	{
		var w = Words(args);
		if (w.Length == 0 || !Slot(w[0], out var slot)) return;
		var text = After(args, 1);
		bool sent = false;
		SendChat(slot, text, ref sent);
		if (!sent && Norrarix.DispatchChat(slot, text) == HookResult.Continue) Print($"chat> {slot} {World.Slots[slot].Name}: {text}");
	}

	/// <summary>Chat as the client's net message 1005 through the net entry (Host.Net.cs); until then say calls DispatchChat.</summary>
	static partial void SendChat(int slot, string text, ref bool sent);

	[Input("console")] static void ConsoleInput(string args)
	{
		var w = Words(args);
		if (w.Length > 0 && Slot(w[0], out var slot)) World.ClientConsole(slot, After(args, 1));
	}

	[Input("server")] static void ServerInput(string args) => World.ServerCommand(args);

	[Input("cvar")] static void ConVarInput(string args)
	{
		var w = Words(args);
		if (w.Length == 0) return;
		var cvar = World.FindConVar(w[0]);
		if (cvar == null)
			World.ConVars.Add(cvar = new World.ConVarState { Name = w[0] });
		if (w.Length > 1) cvar.Value = After(args, 1);
		Print($"host> {cvar.Name} = {cvar.Value}");
	}

	[Input("tick")] static void TickInput(string args)
	{
		int n = args.Length > 0 ? int.Parse(args) : 1;
		for (int i = 0; i < n; i++) World.Tick();
	}

	/// <summary>wait SECONDS: ticks in real time, so timers on the clock come due.</summary>
	[Input("wait")] static void WaitInput(string args)
	{
		var end = DateTime.UtcNow.AddSeconds(double.Parse(args, CultureInfo.InvariantCulture));
		while (DateTime.UtcNow < end)
		{
			World.Tick();
			Thread.Sleep(1000 / World.TicksPerSecond);
		}
	}

	[Input("state")] static void StateInput(string args)
	{
		if (Managed.OnGameStateChanged != 0) ((delegate* unmanaged[Cdecl]<uint, void>)Managed.OnGameStateChanged)(uint.Parse(args));
	}

	[Input("reload")] static void ReloadInput(string args) => World.ServerCommand("norrarix_reload");

	/// <summary>event NAME KEY=VALUE …: fires a game event the framework registered.</summary>
	[Input("event")] static void EventInput(string args)
	{
		var w = Words(args);
		if (w.Length == 0) return;
		World.FireEvent(w[0], w.Skip(1).Select(kv => kv.Split('=', 2)).ToDictionary(kv => kv[0], kv => kv.Length > 1 ? kv[1] : ""));
	}
}
