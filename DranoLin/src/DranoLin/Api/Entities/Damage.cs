/*
 * Wraps a native damage record in one of two ways. Either it is created through the native entry
 * and owned, so Dispose frees it, or it is a view of an engine record from a damage hook, which
 * Dispose never frees. Fields are read and written in place at the handle plus the schema offset.
 * Attacker and originator are stored as entity handles and resolved through
 * CBaseEntity.FromHandle.
 */
using DranoLin.Game;

namespace DranoLin.Api;

/// <summary>A native damage record (created by the engine, freed on Dispose); its fields are read in place.</summary>
public sealed unsafe class CTakeDamageInfo : IDisposable
{
	static readonly SchemaField DamageField = new("CTakeDamageInfo", "m_flDamage");
	static readonly SchemaField AttackerField = new("CTakeDamageInfo", "m_hAttacker");
	static readonly SchemaField OriginatorField = new("CTakeDamageInfo", "m_hOriginator");
	static readonly SchemaField CitadelDamageTypeField = new("CTakeDamageInfo", "m_eCitadelDamageType");
	static readonly SchemaField DamageFlagsField = new("CTakeDamageInfo", "m_nDamageFlags");
	/// <summary>
	/// This is true only for records this class created. Dispose checks it to decide whether to
	/// free.
	/// </summary>
	readonly bool _owned;

	public CTakeDamageInfo(float damage, CBaseEntity? inflictor, CBaseEntity? attacker, CBaseEntity? ability)
		: this(damage, inflictor, attacker, ability, 0) { }

	internal CTakeDamageInfo(float damage, CBaseEntity? inflictor, CBaseEntity? attacker, CBaseEntity? ability, int flags)
	{
		// A missing inflictor, attacker or ability goes across as a null pointer.
		Handle = (nint)NativeInterop.CreateDamageInfo(inflictor == null ? null : (void*)inflictor.Handle,
			attacker == null ? null : (void*)attacker.Handle, ability == null ? null : (void*)ability.Handle, damage, flags);
		_owned = true;
	}

	/// <summary>A view of a record the engine owns (a damage hook's).</summary>
	internal CTakeDamageInfo(nint handle) => Handle = handle;

	public nint Handle { get; private set; }

	/// <summary>
	/// Writes go straight into the native record, so a damage hook can change the amount the engine
	/// goes on to apply.
	/// </summary>
	public float Damage { get => *(float*)(Handle + DamageField.Offset); set => *(float*)(Handle + DamageField.Offset) = value; }

	public CBaseEntity? Attacker => CBaseEntity.FromHandle(*(uint*)(Handle + AttackerField.Offset));

	public CBaseEntity? Originator => CBaseEntity.FromHandle(*(uint*)(Handle + OriginatorField.Offset));

	public ECitadelDamageType CitadelDamageType
	{
		get => *(ECitadelDamageType*)(Handle + CitadelDamageTypeField.Offset);
		set => *(ECitadelDamageType*)(Handle + CitadelDamageTypeField.Offset) = value;
	}

	public TakeDamageFlags DamageFlags
	{
		get => *(TakeDamageFlags*)(Handle + DamageFlagsField.Offset);
		set => *(TakeDamageFlags*)(Handle + DamageFlagsField.Offset) = value;
	}

	public void Dispose()
	{
		if (_owned && Handle != 0)
			NativeInterop.DestroyDamageInfo((void*)Handle);
		// The handle is zeroed even for views, so a second Dispose frees nothing.
		Handle = 0;
	}
}

/// <summary>What CBaseEntity.TakeDamage needs: an amount and who dealt it.</summary>
public sealed class TakeDamageInfo
{
	public float Damage { get; set; }

	/// <summary>
	/// This is an entity index, not a handle. CBaseEntity.TakeDamage resolves it by index, and only
	/// the damage and the attacker reach the record.
	/// </summary>
	public int AttackerIndex { get; set; }
}
