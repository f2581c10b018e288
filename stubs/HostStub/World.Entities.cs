// Stand-in for the game server's entity world: not the real server. Entities are zeroed memory blocks
// registered by index (handle = serial << 15 | index); their fields sit at the offsets the stand-in's
// GetSchemaField hands out, so the host writes and reads them where the framework does. Each connected
// player gets a controller (index slot + 1) and a pawn with an ability component, a modifier property,
// movement services, its eye 64 units above its feet and the Solid layer to interact with.
using System.Numerics;
using System.Runtime.InteropServices;

namespace HostStub;

public static unsafe partial class World
{
	public const uint InvalidHandle = 0xFFFFFFFF;
	const int MaxEntities = 16384, FirstFree = 65;

	/// <summary>One live entity: its block, names and the state the host keeps beside the schema fields.</summary>
	public sealed class Ent
	{
		public int Index;
		public uint Serial;
		public nint Ptr;
		public string Class = "", Designer = "";
		public string Model = "";
		public float Scale = 1, Gravity = 1;
		public readonly List<nint> Modifiers = new();
		public readonly List<uint> Items = new();
		public readonly int[] Currency = new int[6];
		public readonly Dictionary<uint, bool> CollidesWith = new();
		public bool CollisionEnabled = true;
		public uint Handle => Serial << 15 | (uint)Index;
	}

	static readonly Ent?[] ByIndex = new Ent?[MaxEntities];
	static readonly uint[] Serials = new uint[MaxEntities];
	static readonly Dictionary<nint, Ent> ByPtr = new();

	/// <summary>The offset the stand-in's schema table gives a field (World.Memory.cs: by its name alone).</summary>
	public static int Off(string cls, string field) => FieldOffset(field);

	public static ref T Field<T>(nint obj, string cls, string field) where T : unmanaged
		=> ref *(T*)(obj + Off(cls, field));

	/// <summary>Points a vector field at a fresh copy of the items (handles when size is 4, else pointers).</summary>
	public static void WriteVector(nint vector, List<nint> items, int size = 8)
	{
		var data = (nint)NativeMemory.AllocZeroed((nuint)Math.Max(1, items.Count * size));
		for (var i = 0; i < items.Count; i++)
			if (size == 4)
				((uint*)data)[i] = (uint)items[i];
			else
				((nint*)data)[i] = items[i];
		SetVector(vector, data, items.Count);
	}

	public static Ent? Get(nint ptr) => ptr != 0 && ByPtr.TryGetValue(ptr, out var e) ? e : null;

	public static Ent? At(int index) => index is >= 0 and < MaxEntities ? ByIndex[index] : null;

	public static Ent? FromHandle(uint handle)
		=> handle == InvalidHandle ? null : At((int)(handle & 0x3FFF)) is { } e && e.Handle == handle ? e : null;

	/// <summary>Allocates and registers an entity; the identity, body, scene node, collision and modifier property come with it.</summary>
	public static Ent Create(string designer, int index = -1)
	{
		if (index < 0)
			index = Array.FindIndex(ByIndex, FirstFree, e => e == null);
		var e = new Ent { Index = index, Serial = ++Serials[index], Ptr = ObjectBlock(), Class = ClassOf(designer), Designer = designer };
		ByIndex[index] = e;
		ByPtr[e.Ptr] = e;
		var identity = ObjectBlock();
		Field<nint>(identity, "CEntityIdentity", "m_designerName") = NativeText(designer);
		Field<nint>(e.Ptr, "CEntityInstance", "m_pEntity") = identity;
		var body = ObjectBlock();
		Field<nint>(body, "CBodyComponent", "m_pSceneNode") = ObjectBlock();
		Field<nint>(e.Ptr, "CBaseEntity", "m_CBodyComponent") = body;
		Field<nint>(e.Ptr, "CBaseEntity", "m_pCollision") = ObjectBlock();
		Field<nint>(e.Ptr, "CBaseEntity", "m_pModifierProp") = ObjectBlock();
		Field<int>(e.Ptr, "CBaseEntity", "m_iHealth") = 100;
		Field<int>(e.Ptr, "CBaseEntity", "m_iMaxHealth") = 100;
		Field<uint>(e.Ptr, "CBaseModelEntity", "m_clrRender") = 0xFFFFFFFF;
		return e;
	}

	public static void Remove(Ent e)
	{
		ByIndex[e.Index] = null;
		ByPtr.Remove(e.Ptr);
		Host.Print($"ent- #{e.Index} {e.Designer}");
	}

	public static nint SceneNode(Ent e)
		=> Field<nint>(Field<nint>(e.Ptr, "CBaseEntity", "m_CBodyComponent"), "CBodyComponent", "m_pSceneNode");

	public static ref Vector3 Origin(Ent e) => ref Field<Vector3>(SceneNode(e), "CGameSceneNode", "m_vecAbsOrigin");

	public static ref Vector3 Angles(Ent e) => ref Field<Vector3>(SceneNode(e), "CGameSceneNode", "m_angAbsRotation");

	public static void SetName(Ent e, string name)
		=> Field<nint>(Field<nint>(e.Ptr, "CEntityInstance", "m_pEntity"), "CEntityIdentity", "m_name") = NativeText(name);

	/// <summary>The native class of a designer name, as the game's factory would pick it.</summary>
	static string ClassOf(string designer) => designer switch
	{
		"point_worldtext" => "CPointWorldText",
		"env_beam" => "CBeam",
		"info_particle_system" => "CParticleSystem",
		"citadel_player_controller" => "CCitadelPlayerController",
		"player" => "CCitadelPlayerPawn",
		_ when designer.StartsWith("modifier_") => "CBaseModifier",
		_ when designer.StartsWith("citadel_ability_") || designer.StartsWith("upgrade_") => "CCitadelBaseAbility",
		_ => "CBaseEntity",
	};

	/// <summary>Native class parents, for EntityDerivesFrom.</summary>
	static readonly Dictionary<string, string> Parent = new()
	{
		["CBaseModelEntity"] = "CBaseEntity",
		["CPointWorldText"] = "CBaseModelEntity",
		["CBeam"] = "CBaseModelEntity",
		["CParticleSystem"] = "CBaseModelEntity",
		["CBasePlayerController"] = "CBaseModelEntity",
		["CCitadelPlayerController"] = "CBasePlayerController",
		["CBasePlayerPawn"] = "CBaseModelEntity",
		["CCitadelPlayerPawn"] = "CBasePlayerPawn",
		["CCitadelBaseAbility"] = "CBaseEntity",
		["CBaseEntity"] = "CEntityInstance",
	};

	public static bool DerivesFrom(Ent e, string cls)
	{
		for (string? c = e.Class; c != null; c = Parent.GetValueOrDefault(c))
			if (c == cls)
				return true;
		return false;
	}

	/// <summary>Gives a connecting player's slot its controller and pawn (called by the host's connect path).</summary>
	public static void Connect(int slot, string name, ulong steamId)
	{
		var controller = Create("citadel_player_controller", slot + 1);
		var pawn = Create("player");
		Field<nint>(controller.Ptr, "CBasePlayerController", "m_iszPlayerName") = NativeText(name);
		Field<ulong>(controller.Ptr, "CBasePlayerController", "m_steamID") = steamId;
		Field<uint>(controller.Ptr, "CBasePlayerController", "m_hPawn") = pawn.Handle;
		Field<uint>(controller.Ptr, "CCitadelPlayerController", "m_hHeroPawn") = pawn.Handle;
		Field<uint>(pawn.Ptr, "CBasePlayerPawn", "m_hController") = controller.Handle;
		Field<nint>(pawn.Ptr, "CBasePlayerPawn", "m_pMovementServices") = ObjectBlock();
		Field<byte>(pawn.Ptr, "CBaseEntity", "m_lifeState") = 0;
		// The height the plug-in's camera placement takes off the eye (TelvaViaPlugin.ShotCameraAndRecording.cs).
		Field<Vector3>(pawn.Ptr, "CBaseModelEntity", "m_vecViewOffset") = new Vector3(0, 0, 64);
		// The layers a player interacts with: the solid world (the clip layer is not among them).
		Natives.Layers(pawn, 1) = (ulong)DranoLin.Api.InteractionLayer.Solid;
		Land(pawn);
		Host.Print($"ent+ #{controller.Index} citadel_player_controller slot {slot}");
		Host.Print($"ent+ #{pawn.Index} player slot {slot}");
		Host.EntitySpawned(controller.Ptr);
		Host.EntitySpawned(pawn.Ptr);
	}

	public static void Disconnect(int slot)
	{
		if (At(slot + 1) is not { } controller)
			return;
		if (FromHandle(Field<uint>(controller.Ptr, "CBasePlayerController", "m_hPawn")) is { } pawn)
			Remove(pawn);
		Remove(controller);
	}

	/// <summary>A new map: every entity goes but the players' controllers, pawns and items.</summary>
	public static void RemoveAllButPlayers()
	{
		var kept = new HashSet<Ent>();
		foreach (var c in ByIndex.Take(MaxSlots + 1).OfType<Ent>())
			if (kept.Add(c) && Pawn(c) is { } p && kept.Add(p))
				kept.UnionWith(p.Items.Select(FromHandle).OfType<Ent>());
		foreach (var e in ByIndex.OfType<Ent>().Where(e => !kept.Contains(e)).ToList())
			Remove(e);
	}

	public static Ent? Controller(int slot) => slot is >= 0 and < 64 ? At(slot + 1) : null;

	/// <summary>The slot of a player's controller or pawn, else -1.</summary>
	public static int SlotOf(Ent e)
		=> e.Class == "CCitadelPlayerController" ? e.Index - 1
			: e.Class == "CCitadelPlayerPawn" && FromHandle(Field<uint>(e.Ptr, "CBasePlayerPawn", "m_hController")) is { } c ? c.Index - 1 : -1;

	public static Ent? Pawn(Ent controller) => FromHandle(Field<uint>(controller.Ptr, "CBasePlayerController", "m_hPawn"));
}
