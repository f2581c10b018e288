// Stand-in host: joins the entity world (World.Entities.cs) to the host core's slot table, map start
// and tick: a connect gives the slot its controller and pawn, a disconnect removes them, a new map
// removes every entity but the players', and each tick moves every flying entity by its velocity,
// lets every walking player in the air fall, sets its on-ground flag and runs its move message, user
// command, buttons and snapshot through the framework's entries, printing what the plug-ins changed;
// the hero casts each ability or item whose button it then holds.
using System.Numerics;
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
		foreach (var e in ByPtr.Values)
			if (Field<MoveType>(e.Ptr, "CBaseEntity", "m_MoveType") == MoveType.Fly)
				Origin(e) += Field<Vector3>(e.Ptr, "CBaseEntity", "m_vecAbsVelocity") / TicksPerSecond;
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
			AbilityAttempt(slot, held | Usercmds(slot, held));
			CheckTransmit(slot);
		}
	}

	/// <summary>
	/// One user command with the held buttons, first in the client's move message with its number (as
	/// the client sends it), then to the user command entry; printed again when the plug-ins changed it.
	/// Gives the buttons the command holds as the plug-ins sent it back.
	/// </summary>
	static ulong Usercmds(int slot, ulong held)
	{
		if (M.OnProcessUsercmds == 0)
			return held;
		var command = new CCitadelUserCmdPB { Base = new CBaseUserCmdPB { ClientTick = Globals->TickCount, ButtonsPb = new CInButtonStatePB { Buttonstate1 = held } } };
		var stream = new MemoryStream();
		command.WriteDelimitedTo(stream);
		var sent = stream.ToArray();
		Host.FromClient(slot, new CCLCMsg_Move { Data = ByteString.CopyFrom(sent), LastCommandNumber = ++CommandNumber[slot] }, out _);
		var back = new byte[4096];
		int length = back.Length;
		fixed (byte* i = sent, o = back)
			((delegate* unmanaged[Cdecl]<int, byte*, int, byte*, int*, void>)M.OnProcessUsercmds)(slot, i, sent.Length, o, &length);
		if (back.AsSpan(0, length).SequenceEqual(sent))
			return held;
		var commands = Parse(back, length);
		foreach (var changed in commands)
			Host.Print($"log> usercmd {slot} {changed}");
		return commands.LastOrDefault()?.Base?.ButtonsPb?.Buttonstate1 ?? held;
	}

	static List<CCitadelUserCmdPB> Parse(byte[] data, int length)
	{
		var stream = new MemoryStream(data, 0, length);
		var list = new List<CCitadelUserCmdPB>();
		while (stream.Position < length)
			list.Add(CCitadelUserCmdPB.Parser.ParseDelimitedFrom(stream));
		return list;
	}

	/// <summary>
	/// The held buttons (the client's and those of its command as the plug-ins sent it back) and their
	/// changes since the last tick go to the pawn's button state (held,
	/// changed, scroll in its movement services), where the ability-attempt entry reads and writes them;
	/// printed when the plug-ins blocked or forced some. Then the hero casts what it holds the button
	/// of: a signature ability by Ability1 to Ability4, an item (slots 4 to 7) by One to Four.
	/// </summary>
	static void AbilityAttempt(int slot, ulong held)
	{
		ulong changed = held ^ LastHeld.GetValueOrDefault(slot);
		LastHeld[slot] = held;
		var pawn = Controller(slot) is { } c ? Pawn(c) : null;
		ulong* own = stackalloc ulong[3], state = pawn != null ? ButtonState(pawn) : own;
		(state[0], state[1], state[2]) = (held, changed, 0);
		if (M.OnAbilityAttempt != 0)
			((delegate* unmanaged[Cdecl]<int, ulong*, ulong*, ulong*, void>)M.OnAbilityAttempt)(slot, state, state + 1, state + 2);
		if (state[0] != held)
			Host.Print($"log> buttons {slot} {held:X} -> {state[0]:X}");
		foreach (var ability in pawn?.Items.Select(FromHandle).OfType<Ent>() ?? [])
			if (Field<short>(ability.Ptr, "CCitadelBaseAbility", "m_eAbilitySlot") is >= 0 and < 8 and var key
				&& (state[0] & (ulong)InputButton.Ability1 << key) != 0)
				Natives.Cast(pawn!.Ptr, ability);
	}

	/// <summary>The pawn's button state: m_pButtonStates of m_nButtons in its movement services.</summary>
	static ulong* ButtonState(Ent pawn)
		=> (ulong*)(Field<nint>(pawn.Ptr, "CBasePlayerPawn", "m_pMovementServices") + Off("CPlayer_MovementServices", "m_nButtons") + Off("CInButtonState", "m_pButtonStates"));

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
