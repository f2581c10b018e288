using System.Numerics;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace DranoLin.Api;

/// <summary>
/// Traces through the host's physics. The native layouts of Ray_t, CTraceFilter and CGameTrace and
/// the signature of NativeInterop.TraceShapeFn are not in the code; they are fixed here, and only
/// here, as the stand-in host's contract (unverified against a real host):
/// TraceShapeFn = void (Cdecl)(void* physicsQuery, Ray_t* ray, Vector3* start, Vector3* end,
/// CTraceFilter* filter, CGameTrace* trace), physicsQuery = *NativeInterop.PhysicsQueryPtr.
/// The bits of InteractionLayer and the values of CollisionGroup are the same contract.
/// </summary>
public static unsafe class Trace
{
	public static void TraceShape(Vector3 start, Vector3 end, Ray_t ray, CTraceFilter filter, ref CGameTrace trace)
	{
		var fn = (delegate* unmanaged[Cdecl]<void*, Ray_t*, Vector3*, Vector3*, CTraceFilter*, CGameTrace*, void>)NativeInterop.TraceShapeFn;
		fixed (CGameTrace* result = &trace)
			fn(*NativeInterop.PhysicsQueryPtr, &ray, &start, &end, &filter, result);
	}

	/// <summary>A line from one point to another against the given layers, ignoring one entity.</summary>
	public static TraceResult Ray(Vector3 from, Vector3 to, InteractionLayer mask, CBaseEntity? ignore)
	{
		var trace = CGameTrace.Create();
		var filter = new CTraceFilter(true)
		{
			QueryShapeAttributes = new RnQueryShapeAttr_t { ObjectSetMask = RnQueryObjectSet.All, InteractsWith = mask, HitSolid = true },
		};
		if (ignore != null) filter.QueryShapeAttributes.EntityIdsToIgnore[0] = ignore.EntityHandle;
		TraceShape(from, to, new Ray_t { Type = RayType_t.Line }, filter, ref trace);
		return new TraceResult { HitPosition = from + (to - from) * trace.Fraction, Fraction = trace.Fraction, DidHit = trace.DidHit, Trace = trace };
	}
}

[Flags]
public enum InteractionLayer : ulong
{
	None = 0,
	Solid = 1UL << 0,
	StaticLevel = 1UL << 1,
	Contents = 1UL << 2,
}

public enum CollisionGroup : byte
{
	PlayerMovement = 8,
}

[StructLayout(LayoutKind.Sequential)]
public struct Ray_t
{
	public RayType_t Type;
}

/// <summary>Two entity handles a query skips; element 0 is also FixedElementField.</summary>
[InlineArray(2)]
public struct EntityIdPair
{
	public uint FixedElementField;
}

[StructLayout(LayoutKind.Sequential)]
public struct RnQueryShapeAttr_t
{
	public InteractionLayer InteractsWith;
	public InteractionLayer InteractsExclude;
	public InteractionLayer InteractsAs;
	public EntityIdPair EntityIdsToIgnore;
	public CollisionGroup CollisionGroup;
	public RnQueryObjectSet ObjectSetMask;
	public bool HitSolid;
}

[StructLayout(LayoutKind.Sequential)]
public struct CTraceFilter
{
	public RnQueryShapeAttr_t QueryShapeAttributes;
	public bool IterateEntities;

	public CTraceFilter(bool iterateEntities) => IterateEntities = iterateEntities;
}

/// <summary>What a trace found; Fraction 1 and no hit until the host writes it.</summary>
[StructLayout(LayoutKind.Sequential)]
public struct CGameTrace
{
	public Vector3 EndPosition;
	public Vector3 HitNormal;
	public float Fraction;
	internal nint Entity;
	internal byte Hit;
	internal byte StartSolid;

	public static CGameTrace Create() => new() { Fraction = 1f };

	public bool DidHit => Hit != 0;

	public bool StartInSolid => StartSolid != 0;

	public CBaseEntity? HitEntity => NativeEntity.Wrap<CBaseEntity>(Entity);
}
