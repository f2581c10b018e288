/*
 * Wraps smaller pieces of an entity: identity names read through string pointers, the collision
 * box, and component types with no members of their own. It also provides Entities, which scans
 * every entity index for live entities.
 */
using System.Numerics;
using DranoLin.Game;

namespace DranoLin.Api;

/// <summary>The identity record of an entity (names).</summary>
public unsafe partial class CEntityIdentity : NativeEntity
{
	static readonly SchemaField DesignerNameField = new("CEntityIdentity", "m_designerName");
	static readonly SchemaField NameField = new("CEntityIdentity", "m_name");

	internal CEntityIdentity(nint handle) : base(handle) { }

	/// <summary>
	/// The field holds a pointer to the name's bytes, not the text itself.
	/// </summary>
	public string DesignerName => Text((byte*)Get<nint>(DesignerNameField));

	public string Name => Text((byte*)Get<nint>(NameField));
}

/// <summary>The collision box and layers of an entity.</summary>
public unsafe partial class CCollisionProperty : NativeEntity
{
	static readonly SchemaField MinsField = new("CCollisionProperty", "m_vecMins");
	static readonly SchemaField MaxsField = new("CCollisionProperty", "m_vecMaxs");

	internal CCollisionProperty(nint handle) : base(handle) { }

	/// <summary>The entity the property belongs to (the engine's collision entries take the entity).</summary>
	internal nint Owner;

	/// <summary>
	/// Mins and Maxs are the box corners. BoundingRadius2D in CBaseEntity is derived from their X
	/// and Y spans.
	/// </summary>
	public Vector3 Mins => Get<Vector3>(MinsField);

	public Vector3 Maxs => Get<Vector3>(MaxsField);
}

public partial class CBodyComponent : NativeEntity
{
	internal CBodyComponent(nint handle) : base(handle) { }
}

public partial class CGameSceneNode : NativeEntity
{
	internal CGameSceneNode(nint handle) : base(handle) { }
}

public partial class CCitadelHeroComponent : NativeEntity
{
	internal CCitadelHeroComponent(nint handle) : base(handle) { }
}

public partial class CPlayer_ObserverServices : NativeEntity
{
	internal CPlayer_ObserverServices(nint handle) : base(handle) { }
}

public partial class CCitadelZiplinePath : CBaseEntity
{
	internal CCitadelZiplinePath(nint handle) : base(handle) { }
}

/// <summary>Every live entity.</summary>
public static unsafe class Entities
{
	/// <summary>
	/// This allows indices 0 to 16383, the same range as the 0x3FFF index mask in
	/// CBaseEntity.EntityIndex.
	/// </summary>
	const int MaxEntities = 16384;

	/// <summary>
	/// The sequence is lazy. Each enumeration probes all 16384 indices again, and OfType drops the
	/// ones that give no wrapper.
	/// </summary>
	public static IEnumerable<CBaseEntity> All
		=> Enumerable.Range(0, MaxEntities).Select(At).OfType<CBaseEntity>();

	static CBaseEntity? At(int index) => NativeEntity.Wrap<CBaseEntity>(NativeInterop.GetEntityByIndex(index));

	/// <summary>
	/// Names are compared with ordinal, case-sensitive equality, and each call scans every index
	/// again.
	/// </summary>
	public static IEnumerable<CBaseEntity> ByDesignerName(string designerName) => All.Where(e => e.DesignerName == designerName);
}
