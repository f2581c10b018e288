// Stand-in for the game server's entity, player, hero, modifier, currency and damage slots: not the
// real server. Plain behaviour over World (World.Entities.cs); currency and damage ask the framework's
// hooks first as the server does and apply only what they let through; a hero's pawn carries the
// hero's four signature abilities, and a cast (executed, or its button held) starts the ability's
// cooldown and sends its modifier events to the framework; printing uses the "ent+ ", "ent- ", "hud> "
// and "log> " prefixes.
using System.Numerics;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using DranoLin.Api;
using static HostStub.World;

namespace HostStub;

public static unsafe partial class Natives
{
	static readonly List<(Ent Ent, Dictionary<string, object>? Keys)> SpawnQueue = new();

	static Dictionary<string, object> Keys(void* kv) => (Dictionary<string, object>)GCHandle.FromIntPtr((nint)kv).Target!;

	[UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvCdecl) })]
	public static void* GetPlayerController(int slot) => Controller(slot) is { } c ? (void*)c.Ptr : null;

	[UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvCdecl) })]
	public static void* GetHeroPawn(void* controller) => Get((nint)controller) is { } c && Pawn(c) is { } p ? (void*)p.Ptr : null;

	[UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvCdecl) })]
	public static byte* GetEntityDesignerName(void* entity) => Get((nint)entity) is { } e ? (byte*)NativeText(e.Designer) : null;

	[UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvCdecl) })]
	public static byte* GetEntityClassname(void* entity) => Get((nint)entity) is { } e ? (byte*)NativeText(e.Class) : null;

	[UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvCdecl) })]
	public static void* GetEntityFromHandle(uint handle) => FromHandle(handle) is { } e ? (void*)e.Ptr : null;

	[UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvCdecl) })]
	public static void* GetEntityByIndex(int index) => At(index) is { } e ? (void*)e.Ptr : null;

	[UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvCdecl) })]
	public static uint GetEntityHandle(void* entity) => Get((nint)entity) is { } e ? e.Handle : InvalidHandle;

	[UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvCdecl) })]
	public static byte EntityDerivesFrom(void* entity, byte* cls) => (byte)(Get((nint)entity) is { } e && DerivesFrom(e, Host.Text(cls)) ? 1 : 0);

	[UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvCdecl) })]
	public static void* CreateEntityByName(byte* name) => (void*)Create(Host.Text(name)).Ptr;

	[UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvCdecl) })]
	public static void* CreateEntityKeyValues() => (void*)GCHandle.ToIntPtr(GCHandle.Alloc(new Dictionary<string, object>()));

	[UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvCdecl) })]
	public static void EKVSetString(void* kv, byte* key, byte* value) => Keys(kv)[Host.Text(key)] = Host.Text(value);

	[UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvCdecl) })]
	public static void EKVSetBool(void* kv, byte* key, byte value) => Keys(kv)[Host.Text(key)] = value != 0;

	[UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvCdecl) })]
	public static void EKVSetVector(void* kv, byte* key, float x, float y, float z) => Keys(kv)[Host.Text(key)] = new Vector3(x, y, z);

	[UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvCdecl) })]
	public static void EKVSetFloat(void* kv, byte* key, float value) => Keys(kv)[Host.Text(key)] = value;

	[UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvCdecl) })]
	public static void EKVSetInt(void* kv, byte* key, int value) => Keys(kv)[Host.Text(key)] = value;

	[UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvCdecl) })]
	public static void EKVSetColor(void* kv, byte* key, byte r, byte g, byte b, byte a) => Keys(kv)[Host.Text(key)] = (uint)(r | g << 8 | b << 16 | a << 24);

	[UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvCdecl) })]
	public static void QueueSpawnEntity(void* entity, void* kv)
	{
		if (Get((nint)entity) is { } e)
			SpawnQueue.Add((e, kv == null ? null : Keys(kv)));
		if (kv != null)
			GCHandle.FromIntPtr((nint)kv).Free();
	}

	/// <summary>Spawns the queued entities: applies their key values, prints them, then tells the framework.</summary>
	[UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvCdecl) })]
	public static void ExecuteQueuedCreation()
	{
		var queue = SpawnQueue.ToList();
		SpawnQueue.Clear();
		foreach (var (e, keys) in queue)
		{
			foreach (var (key, value) in keys ?? new())
				ApplyKey(e, key, value);
			Host.Print($"ent+ #{e.Index} {e.Designer}" + (keys?.GetValueOrDefault("targetname") is string n ? $" \"{n}\"" : ""));
			if (e.Designer == "point_worldtext")
				Host.Print($"hud> #{e.Index} \"{Message(e)}\"");
			Host.EntitySpawned(e.Ptr);
		}
	}

	static void ApplyKey(Ent e, string key, object value)
	{
		switch (key, value)
		{
			case ("origin", Vector3 v): Origin(e) = v; break;
			case ("angles", Vector3 v): Angles(e) = v; break;
			case ("model", string m): e.Model = m; break;
			case ("targetname", string n): SetName(e, n); break;
			case ("message", string m): SetMessage(e, m); break;
			case ("enabled", bool b): Field<bool>(e.Ptr, "CPointWorldText", "m_bEnabled") = b; break;
			case ("color", uint c): Field<uint>(e.Ptr, "CPointWorldText", "m_Color") = c; break;
			case ("rendercolor", uint c): Field<uint>(e.Ptr, "CBaseModelEntity", "m_clrRender") = c; break;
			case ("effect_name", string n):
				// The named effect is loaded as the game loads it: its resource handle stands for it.
				Field<nint>(e.Ptr, "CParticleSystem", "m_iszEffectName") = NativeText(n);
				Field<nint>(e.Ptr, "CParticleSystem", "m_iEffectIndex") = n.Length > 0 ? NativeText(n) : 0;
				break;
			case ("start_active", bool b): Field<bool>(e.Ptr, "CParticleSystem", "m_bActive") = b; break;
		}
	}

	static string Message(Ent e) => Marshal.PtrToStringUTF8(e.Ptr + Off("CPointWorldText", "m_messageText")) ?? "";

	static void SetMessage(Ent e, string text)
	{
		var bytes = System.Text.Encoding.UTF8.GetBytes(text);
		var length = Math.Min(bytes.Length, 511);
		var buffer = new Span<byte>((void*)(e.Ptr + Off("CPointWorldText", "m_messageText")), 512);
		bytes.AsSpan(0, length).CopyTo(buffer);
		buffer[length] = 0;
	}

	[UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvCdecl) })]
	public static void RemoveEntity(void* entity)
	{
		if (Get((nint)entity) is { } e)
			Remove(e);
	}

	[UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvCdecl) })]
	public static void Teleport(void* entity, float* position, float* angles, float* velocity)
	{
		if (Get((nint)entity) is not { } e)
			return;
		if (position != null)
			Origin(e) = *(Vector3*)position;
		if (e.Class == "CCitadelPlayerPawn")
			Land(e);
		if (angles != null)
			Angles(e) = *(Vector3*)angles;
		if (velocity != null)
			Field<Vector3>(e.Ptr, "CBaseEntity", "m_vecAbsVelocity") = *(Vector3*)velocity;
	}

	/// <summary>The inputs the framework sends: world-text message, enable and colour; particle start and stop; any other is printed.</summary>
	[UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvCdecl) })]
	public static void AcceptInput(void* entity, byte* input, void* activator, void* caller, byte* value)
	{
		if (Get((nint)entity) is not { } e)
			return;
		switch (Host.Text(input))
		{
			case "SetMessage":
				SetMessage(e, Host.Text(value));
				Host.Print($"hud> #{e.Index} \"{Message(e)}\"");
				break;
			case "Enable" or "Disable" when e.Class == "CPointWorldText":
				Field<bool>(e.Ptr, "CPointWorldText", "m_bEnabled") = Host.Text(input) == "Enable";
				Host.Print($"hud> #{e.Index} {Host.Text(input).ToLowerInvariant()}d");
				break;
			case "Start" or "Stop":
				Field<bool>(e.Ptr, "CParticleSystem", "m_bActive") = Host.Text(input) == "Start";
				break;
			default:
				Host.Print($"hud> #{e.Index} {Host.Text(input)} \"{Host.Text(value)}\"");
				break;
		}
	}

	[UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvCdecl) })]
	public static void SetModel(void* entity, byte* model)
	{
		if (Get((nint)entity) is { } e)
			e.Model = Host.Text(model);
	}

	[UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvCdecl) })]
	public static byte* GetModelName(void* entity) => Get((nint)entity) is { } e ? (byte*)NativeText(e.Model) : null;

	[UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvCdecl) })]
	public static void SetScale(void* entity, float scale)
	{
		if (Get((nint)entity) is { } e)
			e.Scale = scale;
	}

	[UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvCdecl) })]
	public static void SetMoveType(void* entity, byte moveType)
	{
		if (Get((nint)entity) is { } e)
			Field<byte>(e.Ptr, "CBaseEntity", "m_MoveType") = moveType;
	}

	[UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvCdecl) })]
	public static void SetGravityScale(void* entity, float scale)
	{
		if (Get((nint)entity) is { } e)
			e.Gravity = scale;
	}

	[UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvCdecl) })]
	public static int GetMaxHealth(void* entity) => Get((nint)entity) is { } e ? Field<int>(e.Ptr, "CBaseEntity", "m_iMaxHealth") : 0;

	[UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvCdecl) })]
	public static void ChangeTeam(void* controller, int team, byte kill)
	{
		if (Get((nint)controller) is not { } c)
			return;
		Field<byte>(c.Ptr, "CBaseEntity", "m_iTeamNum") = (byte)team;
		if (Pawn(c) is { } p)
			Field<byte>(p.Ptr, "CBaseEntity", "m_iTeamNum") = (byte)team;
	}

	/// <summary>
	/// The controller's hero (m_nHeroID of its m_PlayerDataGlobal) becomes the named one. The stand-in's
	/// heroes are the framework's Heroes by the names it gives them: "hero_" and the member's name, or
	/// the id for one without a member; any other name changes nothing. Its pawn gets the hero's four
	/// signature abilities in place of any it had.
	/// </summary>
	[UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvCdecl) })]
	public static void SelectHero(void* controller, byte* hero)
	{
		var name = Host.Text(hero);
		if (Get((nint)controller) is not { } c || !name.StartsWith("hero_") || !Enum.TryParse(name[5..], true, out Heroes id))
			return;
		Field<uint>(c.Ptr + Off("CCitadelPlayerController", "m_PlayerDataGlobal"), "PlayerDataGlobal_t", "m_nHeroID") = (uint)id;
		if (Pawn(c) is { } p)
			GiveSignatureAbilities(p, name[5..].ToLowerInvariant());
	}

	/// <summary>Abilities citadel_ability_HERO_1 to _4 in the signature slots 0 to 3, ready to cast.</summary>
	static void GiveSignatureAbilities(Ent p, string hero)
	{
		foreach (var old in p.Items.Select(FromHandle).OfType<Ent>().Where(a => Field<short>(a.Ptr, "CCitadelBaseAbility", "m_eAbilitySlot") < 4).ToList())
		{
			p.Items.Remove(old.Handle);
			Remove(old);
		}
		for (short slot = 0; slot < 4; slot++)
			p.Items.Insert(slot, NewAbility(p, $"citadel_ability_{hero}_{slot + 1}", slot).Handle);
		WriteAbilities(p);
	}

	/// <summary>Respawns the pawn where it stands: alive, at full health.</summary>
	[UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvCdecl) })]
	public static void ForceRespawn(void* controller, byte unused)
	{
		if (Get((nint)controller) is not { } c || Pawn(c) is not { } p)
			return;
		Field<byte>(p.Ptr, "CBaseEntity", "m_lifeState") = 0;
		Field<int>(p.Ptr, "CBaseEntity", "m_iHealth") = Field<int>(p.Ptr, "CBaseEntity", "m_iMaxHealth");
		Host.EntitySpawned(p.Ptr);
	}

	/// <summary>which: 0 the layers the entity is, 1 those it hits, 2 those it ignores (its collision attribute).</summary>
	[UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvCdecl) })]
	public static void AddCollisionLayers(void* entity, byte which, ulong layers)
	{
		if (Get((nint)entity) is { } e)
			Layers(e, which) |= layers;
	}

	[UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvCdecl) })]
	public static void RemoveCollisionLayers(void* entity, byte which, ulong layers)
	{
		if (Get((nint)entity) is { } e)
			Layers(e, which) &= ~layers;
	}

	internal static ref ulong Layers(Ent e, byte which)
		=> ref Field<ulong>(Field<nint>(e.Ptr, "CBaseEntity", "m_pCollision") + Off("CCollisionProperty", "m_collisionAttribute"),
			"VPhysicsCollisionAttribute_t", which switch { 0 => "m_nInteractsAs", 1 => "m_nInteractsWith", _ => "m_nInteractsExclude" });

	[UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvCdecl) })]
	public static void SetCollisionEnabled(void* entity, byte on)
	{
		if (Get((nint)entity) is { } e)
			e.CollisionEnabled = on != 0;
	}

	[UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvCdecl) })]
	public static void SetEntityCollisionsWith(void* entity, void* other, byte on)
	{
		if (Get((nint)entity) is { } e && Get((nint)other) is { } o)
			e.CollidesWith[o.Handle] = on != 0;
	}
}

public static unsafe partial class Host
{
	/// <summary>The framework's entity entries (0 before Start: then the host goes on as if answered Continue).</summary>
	internal static void EntitySpawned(nint entity)
	{
		if (Managed.OnEntitySpawned != 0)
			((delegate* unmanaged[Cdecl]<void*, void>)Managed.OnEntitySpawned)((void*)entity);
	}

	/// <summary>The framework's answer to a currency change (HookResult).</summary>
	internal static int ModifyCurrencyHook(nint pawn, uint type, int amount, uint source)
		=> Managed.OnModifyCurrency == 0 ? 0 : ((delegate* unmanaged[Cdecl]<void*, uint, int, uint, int>)Managed.OnModifyCurrency)((void*)pawn, type, amount, source);

	internal static void ModifierEvent(EModifierEvent kind, nint caster, nint target, nint ability)
	{
		if (Managed.OnModifierEvent != 0)
			((delegate* unmanaged[Cdecl]<uint, void*, void*, void*, void>)Managed.OnModifierEvent)((uint)kind, (void*)caster, (void*)target, (void*)ability);
	}

	internal static int TakeDamageHook(nint entity, nint info)
		=> Managed.OnTakeDamage == 0 ? 0 : ((delegate* unmanaged[Cdecl]<void*, void*, int>)Managed.OnTakeDamage)((void*)entity, (void*)info);
}

public static unsafe partial class Natives
{
	const int Continue = 0;
	static readonly Dictionary<string, nint> HeroData = new();

	static Dictionary<string, float> Kv3(void* kv) => (Dictionary<string, float>)GCHandle.FromIntPtr((nint)kv).Target!;

	[UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvCdecl) })]
	public static void* KV3Create() => (void*)GCHandle.ToIntPtr(GCHandle.Alloc(new Dictionary<string, float>()));

	[UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvCdecl) })]
	public static void KV3SetFloat(void* kv, byte* key, float value) => Kv3(kv)[Host.Text(key)] = value;

	[UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvCdecl) })]
	public static void KV3Destroy(void* kv) => GCHandle.FromIntPtr((nint)kv).Free();

	/// <summary>A modifier block (VData with its name at +16, reached through the pointer at +16) added to the entity's list.</summary>
	[UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvCdecl) })]
	public static void* AddModifier(void* entity, byte* name, void* caster, void* ability, void* kv, int team, byte** keys, float* values, int count)
	{
		if (Get((nint)entity) is not { } e)
			return null;
		var modifier = ObjectBlock();
		var vdata = ObjectBlock();
		*(nint*)(vdata + 16) = NativeText(Host.Text(name));
		*(nint*)(modifier + 16) = vdata;
		var duration = kv != null ? Kv3(kv).GetValueOrDefault("duration") : 0;
		for (var i = 0; i < count; i++)
			if (Host.Text(keys[i]) == "duration")
				duration = values[i];
		Field<float>(modifier, "CBaseModifier", "m_flDuration") = duration;
		Field<byte>(modifier, "CBaseModifier", "m_iTeam") = (byte)team;
		Field<uint>(modifier, "CBaseModifier", "m_hCaster") = Get((nint)caster)?.Handle ?? InvalidHandle;
		e.Modifiers.Add(modifier);
		WriteModifiers(e);
		return (void*)modifier;
	}

	[UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvCdecl) })]
	public static byte RemoveModifier(void* entity, void* modifier)
	{
		if (Get((nint)entity) is not { } e || !e.Modifiers.Remove((nint)modifier))
			return 0;
		WriteModifiers(e);
		return 1;
	}

	static void WriteModifiers(Ent e)
		=> WriteVector(Field<nint>(e.Ptr, "CBaseEntity", "m_pModifierProp") + Off("CModifierProperty", "m_vecModifiers"), e.Modifiers);

	/// <summary>An item is an ability entity of that name in the pawn's ability list.</summary>
	[UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvCdecl) })]
	public static void* AddItem(void* pawn, byte* name, int enhanced)
		=> Get((nint)pawn) is { } p ? (void*)GiveItem(p, Host.Text(name)).Ptr : null;

	internal static Ent GiveItem(Ent p, string name)
	{
		var item = NewAbility(p, name, (short)(4 + p.Items.Count % 4));
		p.Items.Add(item.Handle);
		WriteAbilities(p);
		return item;
	}

	/// <summary>An ability entity of that name in the slot, owned by the pawn (not yet in its list).</summary>
	static Ent NewAbility(Ent p, string name, short slot)
	{
		var ability = Create(name);
		Field<short>(ability.Ptr, "CCitadelBaseAbility", "m_eAbilitySlot") = slot;
		Field<uint>(ability.Ptr, "CBaseEntity", "m_hOwnerEntity") = p.Handle;
		return ability;
	}

	[UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvCdecl) })]
	public static byte SellItem(void* pawn, byte* name, byte a, byte b)
	{
		if (Get((nint)pawn) is not { } p || p.Items.Select(FromHandle).FirstOrDefault(i => i?.Designer == Host.Text(name)) is not { } item)
			return 0;
		p.Items.Remove(item.Handle);
		WriteAbilities(p);
		Remove(item);
		return 1;
	}

	static void WriteAbilities(Ent p)
		=> WriteVector(p.Ptr + Off("CCitadelPlayerPawnBase", "m_CCitadelAbilityComponent") + Off("CCitadelAbilityComponent", "m_vecAbilities"),
			p.Items.Select(h => (nint)h).ToList(), sizeof(uint));

	/// <summary>Casts at once unless the ability is on cooldown (1 when it cast).</summary>
	[UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvCdecl) })]
	public static int ExecuteAbility(void* pawn, void* ability, byte alt, byte flags)
		=> Get((nint)ability) is { } a && Cast((nint)pawn, a) ? 1 : 0;

	/// <summary>How long an ability stays on cooldown after a cast, in seconds of game time.</summary>
	const float Cooldown = 10f;

	/// <summary>
	/// A cast of an ability off cooldown: its cooldown starts now, and the modifier events of the cast
	/// (before and after it) go to the framework.
	/// </summary>
	internal static bool Cast(nint pawn, Ent ability)
	{
		ref var end = ref Field<float>(ability.Ptr, "CCitadelBaseAbility", "m_flCooldownEnd");
		if (end > Globals->CurTime)
			return false;
		Field<float>(ability.Ptr, "CCitadelBaseAbility", "m_flCooldownStart") = Globals->CurTime;
		end = Globals->CurTime + Cooldown;
		Host.Print($"log> execute ability #{ability.Index} by #{Get(pawn)?.Index}");
		Host.ModifierEvent(EModifierEvent.AbilityPreExecuted, pawn, 0, ability.Ptr);
		Host.ModifierEvent(EModifierEvent.AbilityExecuted, pawn, 0, ability.Ptr);
		return true;
	}

	[UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvCdecl) })]
	public static void ToggleActivate(void* ability, byte on)
	{
		if (Get((nint)ability) is { } a)
			Field<bool>(a.Ptr, "CCitadelBaseAbility", "m_bToggleState") = on != 0;
	}

	/// <summary>
	/// Every ability reports one charge here, whatever the ability, unlike the game, where an
	/// ability can hold more than one charge.
	/// </summary>
	[UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvCdecl) })]
	public static int GetAbilityMaxCharges(void* ability) => 1;

	/// <summary>Asks the framework's currency hook first; the amount is applied only when it answers Continue.</summary>
	[UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvCdecl) })]
	public static void ModifyCurrency(void* pawn, uint type, int amount, uint source, byte a, byte b, byte c, void* d, void* e)
	{
		if (Get((nint)pawn) is { } p)
			Currency(p, (ECurrencyType)type, amount, (ECurrencySource)source);
	}

	internal static void Currency(Ent p, ECurrencyType type, int amount, ECurrencySource source)
	{
		if (Host.ModifyCurrencyHook(p.Ptr, (uint)type, amount, (uint)source) != Continue)
			return;
		p.Currency[(int)type] += amount;
		Host.Print($"log> currency #{p.Index} type {(int)type} {amount:+0;-0} = {p.Currency[(int)type]}");
	}

	[UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvCdecl) })]
	public static void* CreateDamageInfo(void* inflictor, void* attacker, void* ability, float damage, int flags)
		=> (void*)NewDamageInfo((nint)inflictor, (nint)attacker, (nint)ability, damage, flags);

	internal static nint NewDamageInfo(nint inflictor, nint attacker, nint ability, float damage, int flags)
	{
		var info = ObjectBlock();
		Field<float>(info, "CTakeDamageInfo", "m_flDamage") = damage;
		Field<uint>(info, "CTakeDamageInfo", "m_hInflictor") = Get(inflictor)?.Handle ?? InvalidHandle;
		Field<uint>(info, "CTakeDamageInfo", "m_hAttacker") = Get(attacker)?.Handle ?? InvalidHandle;
		Field<uint>(info, "CTakeDamageInfo", "m_hOriginator") = Get(attacker)?.Handle ?? InvalidHandle;
		Field<uint>(info, "CTakeDamageInfo", "m_hAbility") = Get(ability)?.Handle ?? InvalidHandle;
		Field<ulong>(info, "CTakeDamageInfo", "m_nDamageFlags") = (ulong)flags;
		return info;
	}

	[UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvCdecl) })]
	public static void DestroyDamageInfo(void* info) => NativeMemory.Free(info);

	[UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvCdecl) })]
	public static void TakeDamage(void* entity, void* info) => Damage((nint)entity, (nint)info);

	[UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvCdecl) })]
	public static void ApplyDamage(void* entity, void* info) => Damage((nint)entity, (nint)info);

	/// <summary>
	/// Asks the framework's damage hook; unless it answers Handled or Stop, health drops (to death at 0)
	/// and a player who dealt it gets the damage message, as the game reports a hit to its attacker.
	/// </summary>
	internal static void Damage(nint entity, nint info)
	{
		if (Get(entity) is not { } e || Host.TakeDamageHook(e.Ptr, info) != Continue)
			return;
		ref var health = ref Field<int>(e.Ptr, "CBaseEntity", "m_iHealth");
		int before = health, damage = (int)Field<float>(info, "CTakeDamageInfo", "m_flDamage");
		health = Math.Max(0, health - damage);
		if (health == 0)
			Field<byte>(e.Ptr, "CBaseEntity", "m_lifeState") = 1;
		Host.Print($"log> damage #{e.Index} health {health}");
		if (FromHandle(Field<uint>(info, "CTakeDamageInfo", "m_hAttacker")) is { } attacker && SlotOf(attacker) is >= 0 and var slot)
			Send(new CCitadelUserMessage_Damage
			{
				Damage = damage,
				EntindexVictim = e.Index,
				EntindexAttacker = attacker.Index,
				VictimHealthMax = Field<int>(e.Ptr, "CBaseEntity", "m_iMaxHealth"),
				VictimHealthNew = health,
				HealthLost = before - health,
				HitgroupId = Field<int>(info, "CTakeDamageInfo", "m_iHitGroupId"),
				ServerTick = Globals->TickCount,
			}, 1UL << slot);
	}

	/// <summary>One zeroed record per hero name, made on first ask.</summary>
	[UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvCdecl) })]
	public static void* GetHeroData(byte* name)
	{
		var hero = Host.Text(name);
		// Unlike the game's hero data, which holds each hero's own values, the record stays zeroed
		// here unless a caller writes into it; the same block comes back for later asks of that
		// name.
		if (!HeroData.TryGetValue(hero, out var data))
			HeroData[hero] = data = ObjectBlock();
		return (void*)data;
	}

	[UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvCdecl) })]
	public static byte* ResolveDesignerName(byte* designer, uint* hash)
	{
		*hash = (uint)Host.Text(designer).GetHashCode();
		return designer;
	}
}
