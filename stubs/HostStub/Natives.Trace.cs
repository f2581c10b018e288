// Stand-in for the game server's physics: a world of the ground plane z = 0 and axis-aligned boxes
// that input adds (box X Y Z SX SY SZ [LAYER]: centre, size and the box's layer, Solid when not
// given). The trace function follows the layouts and the signature that DranoLin.Api.Trace fixes; a
// line hits the nearest surface whose layer the filter's InteractsWith holds (the ground plane is
// Solid). A player's pawn interacts with Solid (its collision attribute, World.Connect) and walks
// against Solid surfaces: one standing on a surface carries the on-ground flag (World.Land: after a
// move or a teleport, and each tick); a walking one in the air falls (World.Fall, each tick).
using System.Numerics;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using DranoLin.Api;

namespace HostStub;

public static unsafe partial class Natives
{
	/// <summary>
	/// The slot's value: a pointer to the physics query object (the stand-in's traces need no state
	/// in it). A data slot, not a function: the table takes it where Natives has a field of the slot's name.
	/// </summary>
	public static readonly nint PhysicsQueryPtr = Query();

	static nint Query()
	{
		var query = (nint*)NativeMemory.AllocZeroed((nuint)sizeof(nint));
		*query = (nint)NativeMemory.AllocZeroed(16);
		return (nint)query;
	}

	[UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvCdecl) })]
	public static void TraceShapeFn(void* query, Ray_t* ray, Vector3* start, Vector3* end, CTraceFilter* filter, CGameTrace* trace)
	{
		float best = 1f;
		var normal = Vector3.Zero;
		bool inside = false;
		bool hit = Solid(*start, *end, filter->QueryShapeAttributes.InteractsWith, out best, out normal, out inside);
		trace->EndPosition = *start + (*end - *start) * best;
		trace->HitNormal = normal;
		trace->Fraction = best;
		trace->Hit = (byte)(hit ? 1 : 0);
		trace->StartSolid = (byte)(inside ? 1 : 0);
	}

	/// <summary>
	/// The segment against the world of the given layers: the fraction and normal of the nearest surface
	/// (1 and zero on a miss; 0 and zero when it starts inside). A start on the ground plane is not
	/// inside it: the segment hits the plane there only when it goes down.
	/// </summary>
	internal static bool Solid(Vector3 from, Vector3 to, InteractionLayer layers, out float best, out Vector3 normal, out bool inside)
	{
		var delta = to - from;
		best = 1f;
		normal = Vector3.Zero;
		bool hit = inside = false;
		bool ground = layers.HasFlag(InteractionLayer.Solid);
		if (ground && from.Z < 0) inside = hit = true;
		else if (ground && delta.Z < 0 && -from.Z / delta.Z <= best) (best, normal, hit) = (-from.Z / delta.Z, Vector3.UnitZ, true);
		foreach (var (min, max, layer) in World.Boxes)
			if ((layers & layer) != 0 && Clip(from, delta, min, max, ref best, ref normal, ref inside)) hit = true;
		if (inside) (best, normal) = (0f, Vector3.Zero);
		return hit;
	}

	/// <summary>
	/// Slab test of the segment against one box; keeps the nearest entry. A segment that starts on a
	/// face hits it only when it goes in, and one that runs along a face does not hit.
	/// </summary>
	static bool Clip(Vector3 from, Vector3 delta, Vector3 min, Vector3 max, ref float best, ref Vector3 normal, ref bool inside)
	{
		float enter = 0f, exit = 1f;
		var axisNormal = Vector3.Zero;
		for (int axis = 0; axis < 3; axis++)
		{
			float s = from[axis], d = delta[axis], lo = min[axis], hi = max[axis];
			if (d == 0)
			{
				if (s <= lo || s >= hi) return false;
				continue;
			}
			float t0 = (lo - s) / d, t1 = (hi - s) / d;
			var n = Vector3.Zero;
			n[axis] = d > 0 ? -1 : 1;
			if (t0 > t1) (t0, t1) = (t1, t0);
			if (t0 >= enter) (enter, axisNormal) = (t0, n);
			exit = Math.Min(exit, t1);
			if (enter >= exit) return false;
		}
		if (axisNormal == Vector3.Zero) inside = true;
		else if (enter < best) (best, normal) = (enter, axisNormal);
		return true;
	}
}

public static unsafe partial class World
{
	/// <summary>The boxes input added, as min and max corners and the layer they are.</summary>
	public static readonly List<(Vector3 Min, Vector3 Max, InteractionLayer Layer)> Boxes = new();

	/// <summary>A pawn on the ground plane or a box's top (a surface within 2 units below its origin) carries the on-ground flag (bit 1 of m_fFlags); one in the air does not.</summary>
	public static void Land(Ent pawn)
	{
		var at = Origin(pawn);
		ref var flags = ref Field<uint>(pawn.Ptr, "CBaseEntity", "m_fFlags");
		flags = Natives.Solid(at, at - 2 * Vector3.UnitZ, InteractionLayer.Solid, out _, out _, out _) ? flags | 1 : flags & ~1u;
	}

	/// <summary>One tick of a walking pawn in the air: gravity (800 u/s² times its scale) moves it up or down, and a surface below stops its fall.</summary>
	public static void Fall(Ent pawn)
	{
		if (Field<MoveType>(pawn.Ptr, "CBaseEntity", "m_MoveType") != MoveType.Walk || (Field<uint>(pawn.Ptr, "CBaseEntity", "m_fFlags") & 1) != 0)
			return;
		ref var velocity = ref Field<Vector3>(pawn.Ptr, "CBaseEntity", "m_vecAbsVelocity");
		velocity.Z -= 800f * pawn.Gravity / TicksPerSecond;
		var at = Origin(pawn);
		var step = Vector3.UnitZ * velocity.Z / TicksPerSecond;
		if (Natives.Solid(at, at + step, InteractionLayer.Solid, out var fraction, out _, out _))
			velocity.Z = 0;
		Origin(pawn) = at + step * fraction;
	}
}

public static partial class Host
{
	[Input("box")] static void BoxInput(string args)
	{
		var v = Words(args).Select(w => float.Parse(w, System.Globalization.CultureInfo.InvariantCulture)).ToArray();
		if (v.Length < 6) return;
		var centre = new Vector3(v[0], v[1], v[2]);
		var half = new Vector3(v[3], v[4], v[5]) / 2;
		var layer = v.Length > 6 ? (InteractionLayer)ulong.Parse(Words(args)[6]) : InteractionLayer.Solid;
		World.Boxes.Add((centre - half, centre + half, layer));
		Print($"host> box {World.Boxes.Count} {centre - half} {centre + half} {layer}");
	}
}
