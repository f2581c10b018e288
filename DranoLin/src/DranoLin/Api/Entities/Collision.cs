/*
 * Reads an entity's collision layers, group and solid type in place. The layers come from the
 * VPhysicsCollisionAttribute_t struct embedded in the property. Changes go through native calls
 * that take the owning entity's address (Owner, which CBaseEntity.Collision sets), not the
 * property's own address.
 */
using DranoLin.Game;

namespace DranoLin.Api;

/// <summary>
/// The collision layers, group and solid type of an entity, read from its collision property; the
/// engine changes them (for the entity that owns the property).
/// </summary>
public unsafe partial class CCollisionProperty
{
	static readonly SchemaField AttributeField = new("CCollisionProperty", "m_collisionAttribute");
	static readonly SchemaField InteractsAsField = new("VPhysicsCollisionAttribute_t", "m_nInteractsAs");
	static readonly SchemaField InteractsWithField = new("VPhysicsCollisionAttribute_t", "m_nInteractsWith");
	static readonly SchemaField InteractsExcludeField = new("VPhysicsCollisionAttribute_t", "m_nInteractsExclude");
	static readonly SchemaField GroupField = new("VPhysicsCollisionAttribute_t", "m_nCollisionGroup");
	static readonly SchemaField SolidTypeField = new("CCollisionProperty", "m_nSolidType");
	/// <summary>
	/// These codes are passed to the native add and remove layer calls as the mask selector.
	/// </summary>
	const byte As = 0, With = 1, Exclude = 2;

	/// <summary>
	/// This is a nested offset: the property address, plus the attribute struct's offset, plus the
	/// member's offset within that struct.
	/// </summary>
	T Attribute<T>(SchemaField f) where T : unmanaged => *(T*)(Handle + AttributeField.Offset + f.Offset);

	public InteractionLayer InteractsAs => Attribute<InteractionLayer>(InteractsAsField);

	public InteractionLayer InteractsWith => Attribute<InteractionLayer>(InteractsWithField);

	public InteractionLayer InteractsExclude => Attribute<InteractionLayer>(InteractsExcludeField);

	public CollisionGroup CollisionGroup => Attribute<CollisionGroup>(GroupField);

	public SolidType SolidType => Get<SolidType>(SolidTypeField);

	/// <summary>
	/// The layers go across as a 64-bit mask. If the property was not obtained through
	/// CBaseEntity.Collision, Owner is still 0 and is passed as such.
	/// </summary>
	public void AddInteractsExclude(InteractionLayer layers) => NativeInterop.AddCollisionLayers((void*)Owner, Exclude, (ulong)layers);

	public void RemoveInteractsAs(InteractionLayer layers) => NativeInterop.RemoveCollisionLayers((void*)Owner, As, (ulong)layers);

	public void RemoveInteractsWith(InteractionLayer layers) => NativeInterop.RemoveCollisionLayers((void*)Owner, With, (ulong)layers);

	/// <summary>
	/// This acts through Owner, like the layer calls.
	/// </summary>
	public void DisableCollision() => NativeInterop.SetCollisionEnabled((void*)Owner, 0);

	public void EnableCollision() => NativeInterop.SetCollisionEnabled((void*)Owner, 1);
}
