// Stand-in host: the input commands of the entity world (see World.Entities.cs): hold buttons,
// move a player, hurt an entity, fire a shot, grant currency, raise a modifier event, mantle, spawn an entity as
// the game does.
using System.Numerics;
using DranoLin.Api;

namespace HostStub;

public static unsafe partial class Host
{
	/// <summary>press SLOT BUTTONS [TICKS]: the slot holds the buttons (a number) for that many ticks (1).</summary>
	[Input("press")]
	static void Press(string args)
	{
		var w = Words(args);
		World.Pressed[int.Parse(w[0])] = (ulong.Parse(w[1]), w.Length > 2 ? int.Parse(w[2]) : 1);
	}

	/// <summary>move SLOT X Y Z: puts the slot's pawn there.</summary>
	[Input("move")]
	static void Move(string args)
	{
		var w = Words(args);
		if (World.Controller(int.Parse(w[0])) is { } c && World.Pawn(c) is { } p)
		{
			World.Origin(p) = new Vector3(float.Parse(w[1]), float.Parse(w[2]), float.Parse(w[3]));
			World.Land(p);
		}
	}

	/// <summary>damage TARGET ATTACKER AMOUNT [HITGROUP]: entity indices (-1: no attacker), the hit group struck (0); through the damage hook.</summary>
	[Input("damage")]
	static void Damage(string args)
	{
		var w = Words(args);
		if (World.At(int.Parse(w[0])) is not { } target)
			return;
		var attacker = World.At(int.Parse(w[1]))?.Ptr ?? 0;
		var info = Natives.NewDamageInfo(0, attacker, 0, float.Parse(w[2]), 0);
		if (w.Length > 3) World.Field<int>(info, "CTakeDamageInfo", "m_iHitGroupId") = int.Parse(w[3]);
		Natives.Damage(target.Ptr, info);
		System.Runtime.InteropServices.NativeMemory.Free((void*)info);
	}

	/// <summary>How far a shot reaches.</summary>
	const float ShotRange = 8192f;

	/// <summary>
	/// shoot SLOT [TARGET]: the slot's player fires along its view (its eye angles, first turned to the
	/// entity of index TARGET when given): every player gets the fire message, then the impact where the
	/// host's trace hits, at the end of the shot's range when nothing is in the way.
	/// </summary>
	[Input("shoot")]
	static void Shoot(string args)
	{
		var w = Words(args);
		if (World.Controller(int.Parse(w[0])) is not { } c || World.Pawn(c) is not { } p)
			return;
		var eye = World.Origin(p) + World.Field<Vector3>(p.Ptr, "CBaseModelEntity", "m_vecViewOffset");
		ref var view = ref World.Field<Vector3>(p.Ptr, "CCitadelPlayerPawnBase", "m_angEyeAngles");
		if (w.Length > 1 && World.At(int.Parse(w[1])) is { } target && World.Origin(target) - eye is { } to && to != Vector3.Zero)
			view = new Vector3(-MathF.Asin(to.Z / to.Length()), MathF.Atan2(to.Y, to.X), 0) * (180f / MathF.PI);
		float pitch = view.X * MathF.PI / 180f, yaw = view.Y * MathF.PI / 180f;
		var end = eye + new Vector3(MathF.Cos(pitch) * MathF.Cos(yaw), MathF.Cos(pitch) * MathF.Sin(yaw), -MathF.Sin(pitch)) * ShotRange;
		Natives.Solid(eye, end, InteractionLayer.Solid, out var fraction, out _, out _);
		var impact = eye + (end - eye) * fraction;
		ulong everyone = World.Slots.Keys.Aggregate(0UL, (all, slot) => all | 1UL << slot);
		Natives.Send(new CMsgFireBullets
		{
			Origin = new CMsgVector { X = eye.X, Y = eye.Y, Z = eye.Z },
			Angles = new CMsgQAngle { X = view.X, Y = view.Y, Z = view.Z },
			ShooterEntity = (int)p.Handle,
		}, everyone);
		Natives.Send(new CMsgBulletImpact
		{
			TraceStart = new CMsgVector { X = eye.X, Y = eye.Y, Z = eye.Z },
			ImpactOrigin = new CMsgVector { X = impact.X, Y = impact.Y, Z = impact.Z },
			ShooterEhandle = p.Handle,
			ImpactedEhandle = World.InvalidHandle,
		}, everyone);
	}

	/// <summary>currency SLOT AMOUNT SOURCE: gold for the slot's pawn (SOURCE: ECurrencySource name or number), through the currency hook.</summary>
	[Input("currency")]
	static void Currency(string args)
	{
		var w = Words(args);
		if (World.Controller(int.Parse(w[0])) is { } c && World.Pawn(c) is { } p)
			Natives.Currency(p, ECurrencyType.EGold, int.Parse(w[1]), Enum.Parse<ECurrencySource>(w[2], true));
	}

	/// <summary>modifier EVENT CASTER TARGET [ABILITY]: an EModifierEvent (name or number) between entity indices (-1: none).</summary>
	[Input("modifier")]
	static void Modifier(string args)
	{
		var w = Words(args);
		nint At(int i) => i < w.Length ? World.At(int.Parse(w[i]))?.Ptr ?? 0 : 0;
		ModifierEvent(Enum.Parse<EModifierEvent>(w[0], true), At(1), At(2), At(3));
	}

	/// <summary>
	/// mantle SLOT ABILITY: the slot's pawn mantles: its mantle ability (ABILITY, the ability's designer name, in the
	/// pawn's ability list from its first mantle on) starts at the server's time.
	/// </summary>
	[Input("mantle")]
	static void Mantle(string args)
	{
		var w = Words(args);
		if (World.Controller(int.Parse(w[0])) is not { } c || World.Pawn(c) is not { } p)
			return;
		var ability = p.Items.Select(World.FromHandle).FirstOrDefault(i => i?.Designer == w[1]) ?? Natives.GiveItem(p, w[1]);
		World.Field<float>(ability.Ptr, "CCitadel_Ability_Mantle", "m_flStartTime") = World.Globals->CurTime;
	}

	/// <summary>spawn CLASS [X Y Z]: the game spawns an entity of the class (designer name) there, as it spawns troopers.</summary>
	[Input("spawn")]
	static void Spawn(string args)
	{
		var w = Words(args);
		var e = World.Create(w[0]);
		if (w.Length > 3)
			World.Origin(e) = new Vector3(float.Parse(w[1]), float.Parse(w[2]), float.Parse(w[3]));
		Print($"ent+ #{e.Index} {e.Designer}");
		EntitySpawned(e.Ptr);
	}
}
