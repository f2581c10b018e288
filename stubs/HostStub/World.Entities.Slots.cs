// Stand-in host: joins the entity world (World.Entities.cs) to the host core's slot table, map start
// and tick: a connect gives the slot its controller and pawn, a disconnect removes them, a new map
// removes every entity but the players', and each tick lets every walking player in the air fall,
// sets its on-ground flag and runs its move message, user command, buttons and snapshot through the
// framework's entries, printing what the plug-ins changed.
using Google.Protobuf;
using DranoLin.Api;

namespace HostStub;

public static unsafe partial class World
{
	const int TransmitWords = 16384 / 64;

	/// <summary>Buttons each slot holds (press input) and for how many more ticks.</summary>
	public static readonly Dictionary<int, (ulong Buttons, int Ticks)> Pressed = new();
	static readonly Dictionary<int, ulong> LastHeld = new();
	static readonly Dictionary<int, string> LastHidden = new();
	/// <summary>Each slot's last user command number, as its client counts them.</summary>
	static readonly uint[] CommandNumber = new uint[MaxSlots];

	static partial void OnConnected(int slot) => Connect(slot, Slots[slot].Name, Slots[slot].SteamId);

	static partial void OnDisconnected(int slot) => Disconnect(slot);

	/// <summary>A new map keeps only the players, and has its game rules, reached through the rules proxy entity.</summary>
	static partial void OnMapStart()
	{
		RemoveAllButPlayers();
		Field<nint>(Create("citadel_gamerules").Ptr, "CCitadelGameRulesProxy", "m_pGameRules") = ObjectBlock();
	}

	static partial void OnTick()
	{
		foreach (var slot in Slots.Keys.ToList())
		{
			if (Controller(slot) is { } c && Pawn(c) is { } p)
			{
				Fall(p);
				Land(p);
			}
			var (buttons, ticks) = Pressed.GetValueOrDefault(slot);
			Pressed[slot] = ticks > 1 ? (buttons, ticks - 1) : default;
			ulong held = ticks > 0 ? buttons : 0;
			Usercmds(slot, held);
			AbilityAttempt(slot, held);
			CheckTransmit(slot);
		}
	}

	/// <summary>
	/// One user command with the held buttons, first in the client's move message with its number (as
	/// the client sends it), then to the user command entry; printed again when the plug-ins changed it.
	/// </summary>
	static void Usercmds(int slot, ulong held)
	{
		if (M.OnProcessUsercmds == 0)
			return;
		var command = new CCitadelUserCmdPB { Base = new CBaseUserCmdPB { ClientTick = Globals->TickCount, ButtonsPb = new CInButtonStatePB { Buttonstate1 = held } } };
		var stream = new MemoryStream();
		command.WriteDelimitedTo(stream);
		var sent = stream.ToArray();
		Host.FromClient(slot, new CCLCMsg_Move { Data = ByteString.CopyFrom(sent), LastCommandNumber = ++CommandNumber[slot] }, out _);
		var back = new byte[4096];
		int length = back.Length;
		fixed (byte* i = sent, o = back)
			((delegate* unmanaged[Cdecl]<int, byte*, int, byte*, int*, void>)M.OnProcessUsercmds)(slot, i, sent.Length, o, &length);
		if (!back.AsSpan(0, length).SequenceEqual(sent))
			foreach (var changed in Parse(back, length))
				Host.Print($"log> usercmd {slot} {changed}");
	}

	static List<CCitadelUserCmdPB> Parse(byte[] data, int length)
	{
		var stream = new MemoryStream(data, 0, length);
		var list = new List<CCitadelUserCmdPB>();
		while (stream.Position < length)
			list.Add(CCitadelUserCmdPB.Parser.ParseDelimitedFrom(stream));
		return list;
	}

	/// <summary>The held buttons and their changes since the last tick; printed when the plug-ins blocked or forced some.</summary>
	static void AbilityAttempt(int slot, ulong held)
	{
		ulong changed = held ^ LastHeld.GetValueOrDefault(slot), scroll = 0, result = held;
		LastHeld[slot] = held;
		if (M.OnAbilityAttempt != 0)
			((delegate* unmanaged[Cdecl]<int, ulong*, ulong*, ulong*, void>)M.OnAbilityAttempt)(slot, &result, &changed, &scroll);
		if (result != held)
			Host.Print($"log> buttons {slot} {held:X} -> {result:X}");
	}

	/// <summary>Every live entity goes to the player unless the plug-ins hide it; the hidden list is printed when it changes.</summary>
	static void CheckTransmit(int slot)
	{
		var bits = new ulong[TransmitWords];
		foreach (var e in ByIndex)
			if (e != null)
				bits[e.Index / 64] |= 1UL << e.Index % 64;
		var live = (ulong[])bits.Clone();
		if (M.OnCheckTransmit != 0)
			fixed (ulong* b = bits)
				((delegate* unmanaged[Cdecl]<int, ulong*, int, void>)M.OnCheckTransmit)(slot, b, TransmitWords);
		var hidden = string.Join(" ", Enumerable.Range(0, TransmitWords * 64)
			.Where(i => (live[i / 64] & ~bits[i / 64] & 1UL << i % 64) != 0).Select(i => "#" + i));
		if (hidden != LastHidden.GetValueOrDefault(slot, ""))
			Host.Print($"log> transmit {slot} hides {(hidden.Length == 0 ? "none" : hidden)}");
		LastHidden[slot] = hidden;
	}
}
