using System.Drawing;
using System.Numerics;
using DranoLin.Game;

namespace DranoLin.Api;

/// <summary>
/// Wrapper over a native entity. It keeps the address and the handle it had when wrapped, so a
/// removed entity (its handle serial moved on) reads as not valid. Fields are read in place through
/// the schema; changes the engine must apply itself (model, scale, move type …) go through its slots.
/// </summary>
public unsafe partial class CBaseEntity : NativeEntity
{
	static readonly SchemaField IdentityField = new("CEntityInstance", "m_pEntity");
	static readonly SchemaField BodyField = new("CBaseEntity", "m_CBodyComponent");
	static readonly SchemaField SceneNodeField = new("CBodyComponent", "m_pSceneNode");
	static readonly SchemaField OriginField = new("CGameSceneNode", "m_vecAbsOrigin");
	static readonly SchemaField RotationField = new("CGameSceneNode", "m_angAbsRotation");
	static readonly SchemaField VelocityField = new("CBaseEntity", "m_vecAbsVelocity");
	static readonly SchemaField HealthField = new("CBaseEntity", "m_iHealth");
	static readonly SchemaField LifeStateField = new("CBaseEntity", "m_lifeState");
	static readonly SchemaField FlagsField = new("CBaseEntity", "m_fFlags");
	static readonly SchemaField MoveTypeField = new("CBaseEntity", "m_MoveType");
	static readonly SchemaField TeamField = new("CBaseEntity", "m_iTeamNum");
	static readonly SchemaField CollisionField = new("CBaseEntity", "m_pCollision");
	static readonly SchemaField SubclassField = new("CBaseEntity", "m_nSubclassID");
	static readonly SchemaField RenderColorField = new("CBaseModelEntity", "m_clrRender");
	static readonly SchemaField OwnerField = new("CBaseEntity", "m_hOwnerEntity");
	const int OnGround = 1;

	internal CBaseEntity(nint handle) : base(handle)
		=> EntityHandle = handle == 0 ? uint.MaxValue : NativeInterop.GetEntityHandle((void*)handle);

	public uint EntityHandle { get; }

	public int EntityIndex => (int)(EntityHandle & 0x3FFF);

	public int Index => EntityIndex;

	public override bool IsValid
		=> Handle != 0 && EntityHandle != uint.MaxValue && (nint)NativeInterop.GetEntityFromHandle(EntityHandle) == Handle;

	public CEntityIdentity? Entity => Pointer<CEntityIdentity>(IdentityField);

	public string DesignerName => Text(NativeInterop.GetEntityDesignerName((void*)Handle));

	public string Name => Entity?.Name ?? "";

	/// <summary>The per-class data the entity's subclass id names, or null.</summary>
	public CEntitySubclassVDataBase? SubclassVData
		=> Wrap<CEntitySubclassVDataBase>(NativeInterop.LookupVDataByHash(0, Get<uint>(SubclassField)));

	public string? ModelName => Text(NativeInterop.GetModelName((void*)Handle));

	public CModel? Model => ModelName is { Length: > 0 } name ? new CModel(name) : null;

	nint SceneNode => *(nint*)(*(nint*)(Handle + BodyField.Offset) + SceneNodeField.Offset);

	public Vector3 Position => *(Vector3*)(SceneNode + OriginField.Offset);

	public Vector3 AbsOrigin => Position;

	public Vector3 Rotation => *(Vector3*)(SceneNode + RotationField.Offset);

	public Vector3 AbsVelocity => Get<Vector3>(VelocityField);

	public int Health { get => Get<int>(HealthField); set => Set(HealthField, value); }

	public bool IsAlive => Get<byte>(LifeStateField) == 0;

	public bool IsOnGround => (Get<uint>(FlagsField) & OnGround) != 0;

	public MoveType MoveType => Get<MoveType>(MoveTypeField);

	public int TeamNum { get => Get<byte>(TeamField); set => Set(TeamField, (byte)value); }

	/// <summary>A bot's controller (bots have no Steam id).</summary>
	public bool IsBot => As<CBasePlayerController>() is { PlayerSteamId: 0 };

	public Color RenderColor
	{
		get { var c = Get<Color32>(RenderColorField); return Color.FromArgb(c.A, c.R, c.G, c.B); }
		set => Set(RenderColorField, (Color32)value);
	}

	/// <summary>The entity that owns this one (an ability's hero), or null.</summary>
	internal CBaseEntity? OwnerEntity => FromHandle(Get<uint>(OwnerField));

	public CCollisionProperty? Collision
	{
		get
		{
			var collision = Pointer<CCollisionProperty>(CollisionField);
			if (collision != null)
				collision.Owner = Handle;
			return collision;
		}
	}

	/// <summary>Half the diagonal of the collision box in the horizontal plane.</summary>
	public float BoundingRadius2D
		=> Collision is { } c ? new Vector2(c.Maxs.X - c.Mins.X, c.Maxs.Y - c.Mins.Y).Length() / 2 : 0;

	/// <summary>The entity a handle names, or null when the handle is stale or invalid.</summary>
	public static CBaseEntity? FromHandle(uint entityHandle)
		=> entityHandle == uint.MaxValue ? null : Wrap<CBaseEntity>(NativeInterop.GetEntityFromHandle(entityHandle));

	/// <summary>A new, not yet spawned entity of a class (entity factory name).</summary>
	public static CBaseEntity? CreateByName(string className)
	{
		fixed (byte* name = Utf8(className))
			return Wrap<CBaseEntity>(NativeInterop.CreateEntityByName(name));
	}

	/// <summary>As CreateByName, for a designer name the engine first resolves to its class.</summary>
	public static CBaseEntity? CreateByDesignerName(string designerName)
	{
		uint hash;
		fixed (byte* name = Utf8(designerName))
		{
			var resolved = NativeInterop.ResolveDesignerName(name, &hash);
			return resolved == null ? null : Wrap<CBaseEntity>(NativeInterop.CreateEntityByName(resolved));
		}
	}

	public void Spawn() => Spawn(null);

	/// <summary>Queues the entity with its key values and runs the queued creation.</summary>
	public void Spawn(CEntityKeyValues? keyValues)
	{
		NativeInterop.QueueSpawnEntity((void*)Handle, keyValues == null ? null : (void*)keyValues.Take());
		NativeInterop.ExecuteQueuedCreation();
	}

	public void Remove() => NativeInterop.RemoveEntity((void*)Handle);

	public void Teleport(Vector3? position = null, Vector3? angles = null, Vector3? velocity = null)
	{
		Vector3 p = position ?? default, a = angles ?? default, v = velocity ?? default;
		NativeInterop.Teleport((void*)Handle, position.HasValue ? (float*)&p : null, angles.HasValue ? (float*)&a : null,
			velocity.HasValue ? (float*)&v : null);
	}

	public void SetRotation(Vector3 angles) => Teleport(angles: angles);

	public void AcceptInput(string input, CBaseEntity? activator = null, CBaseEntity? caller = null, string? value = null)
	{
		fixed (byte* i = Utf8(input), v = value == null ? null : Utf8(value))
			NativeInterop.AcceptInput((void*)Handle, i, activator == null ? null : (void*)activator.Handle,
				caller == null ? null : (void*)caller.Handle, v);
	}

	public void SetParent(CBaseEntity? parent) => AcceptInput("SetParent", parent, parent, parent == null ? null : "!activator");

	public void SetModel(string model)
	{
		fixed (byte* m = Utf8(model))
			NativeInterop.SetModel((void*)Handle, m);
	}

	public void SetScale(float scale) => NativeInterop.SetScale((void*)Handle, scale);

	public void SetMoveType(MoveType moveType) => NativeInterop.SetMoveType((void*)Handle, (byte)moveType);

	public void SetGravityScale(float scale) => NativeInterop.SetGravityScale((void*)Handle, scale);

	public void EnableCollisionsWith(CBaseEntity other) => NativeInterop.SetEntityCollisionsWith((void*)Handle, (void*)other.Handle, 1);

	public void DisableCollisionsWith(CBaseEntity other) => NativeInterop.SetEntityCollisionsWith((void*)Handle, (void*)other.Handle, 0);

	/// <summary>Runs a damage record through the engine's damage path (its hooks included).</summary>
	public void ApplyDamage(CTakeDamageInfo info) => NativeInterop.ApplyDamage((void*)Handle, (void*)info.Handle);

	public void TakeDamage(TakeDamageInfo info)
	{
		using var record = new CTakeDamageInfo(info.Damage, null, FromIndex(info.AttackerIndex), null);
		NativeInterop.TakeDamage((void*)Handle, (void*)record.Handle);
	}

	public void Hurt(float damage, CBaseEntity? inflictor, CBaseEntity? attacker, CBaseEntity? ability, int flags)
	{
		using var record = new CTakeDamageInfo(damage, inflictor, attacker, ability, flags);
		NativeInterop.TakeDamage((void*)Handle, (void*)record.Handle);
	}

	static CBaseEntity? FromIndex(int index) => Wrap<CBaseEntity>(NativeInterop.GetEntityByIndex(index));
}

/// <summary>A model by name.</summary>
public sealed record CModel(string Name);
