/*
 * Wraps the entity a player moves. CBasePlayerPawn finds its controller through a handle field.
 * CCitadelPlayerPawn reaches the embedded ability component, the modifier property, view data and
 * stamina by adding offsets, and passes item, modifier, ability and currency requests to native
 * entries. Frozen state is not stored in the engine: a static set keyed by entity handle holds it,
 * so every wrapper of the same pawn sees it, and only Freeze and Unfreeze change it.
 */
using System.Numerics;
using DranoLin.Game;

namespace DranoLin.Api;

/// <summary>The entity a player moves in the world.</summary>
public unsafe partial class CBasePlayerPawn : CBaseEntity
{
	static readonly SchemaField ControllerField = new("CBasePlayerPawn", "m_hController");

	internal CBasePlayerPawn(nint handle) : base(handle) { }

	/// <summary>
	/// FromHandle gives a plain CBaseEntity, so its address is wrapped again as the Citadel
	/// controller. A stale handle gives null.
	/// </summary>
	public CCitadelPlayerController? Controller
		=> FromHandle(Get<uint>(ControllerField)) is { } c ? Wrap<CCitadelPlayerController>(c.Handle) : null;
}

/// <summary>A hero pawn: abilities, items, modifiers, currency and view.</summary>
public unsafe partial class CCitadelPlayerPawn : CBasePlayerPawn
{
	static readonly SchemaField AbilityComponentField = new("CCitadelPlayerPawnBase", "m_CCitadelAbilityComponent");
	static readonly SchemaField ModifierPropField = new("CBaseEntity", "m_pModifierProp");
	static readonly SchemaField ViewOffsetField = new("CBaseModelEntity", "m_vecViewOffset");
	static readonly SchemaField EyeAnglesField = new("CCitadelPlayerPawnBase", "m_angEyeAngles");
	static readonly SchemaField StaminaField = new("CCitadelAbilityComponent", "m_ResourceStamina");
	static readonly SchemaField ResourceValueField = new("AbilityResource_t", "m_flCurrentValue");
	/// <summary>
	/// The set is keyed by EntityHandle rather than by wrapper. An entry stays until Unfreeze
	/// removes it.
	/// </summary>
	static readonly HashSet<uint> Frozen = new();

	internal CCitadelPlayerPawn(nint handle) : base(handle) { }

	/// <summary>The ability component is embedded in the pawn.</summary>
	public CCitadelAbilityComponent? AbilityComponent => Wrap<CCitadelAbilityComponent>(Handle + AbilityComponentField.Offset);

	public CModifierProperty? ModifierProp => Pointer<CModifierProperty>(ModifierPropField);

	/// <summary>
	/// Without a controller, this is the enum's default value.
	/// </summary>
	public Heroes HeroID => Controller?.HeroID ?? default;

	/// <summary>
	/// The eye position is the origin plus the view offset. For example, (100,0,0) + (0,0,64) gives
	/// (100,0,64).
	/// </summary>
	public Vector3 EyePosition => Position + Get<Vector3>(ViewOffsetField);

	public Vector3 EyeAngles => Get<Vector3>(EyeAnglesField);

	public Vector3 ViewAngles => EyeAngles;

	public Vector3 CameraAngles => EyeAngles;

	public int MaxHealth => NativeInterop.GetMaxHealth((void*)Handle);

	public bool IsFrozen => Frozen.Contains(EntityHandle);

	/// <summary>Holds the pawn in place (no own engine entry: it stops moving); false when it already was frozen.</summary>
	public bool Freeze(CBaseEntity? by, bool freeze)
	{
		// The move type is set before the set is checked, so freezing a pawn that is already
		// frozen sets None again and returns false.
		SetMoveType(MoveType.None);
		return Frozen.Add(EntityHandle);
	}

	public void Unfreeze()
	{
		// Walk is restored only when the pawn was in the set. Unfreeze on a pawn that was never
		// frozen changes nothing.
		if (Frozen.Remove(EntityHandle))
			SetMoveType(MoveType.Walk);
	}

	/// <summary>
	/// The stamina address is the component address (pawn plus component offset), plus the stamina
	/// resource offset, plus the current-value offset.
	/// </summary>
	float* Stamina => (float*)(AbilityComponent!.Handle + StaminaField.Offset + ResourceValueField.Offset);

	public float GetStamina() => *Stamina;

	public void SetStamina(float value) => *Stamina = value;

	public CCitadelBaseAbility? AddItem(string name, bool enhanced, bool unused = false)
	{
		// The enhanced flag is passed to the native entry as 1 or 0.
		fixed (byte* n = Utf8(name))
			return Wrap<CCitadelBaseAbility>(NativeInterop.AddItem((void*)Handle, n, enhanced ? 1 : 0));
	}

	public bool RemoveItem(string name)
	{
		// Removal goes through the native sell entry and reports true when that entry returns a
		// nonzero value.
		fixed (byte* n = Utf8(name))
			return NativeInterop.SellItem((void*)Handle, n, 0, 0) != 0;
	}

	public CBaseModifier? AddModifier(string name, KeyValues3? kv = null, CBaseEntity? caster = null, CCitadelBaseAbility? ability = null, int team = 0)
		=> AddModifier(name, null, caster, ability, kv, team);

	/// <summary>Adds a modifier with its values given as name → number pairs (and optionally a key-value block).</summary>
	public CBaseModifier? AddModifier(string name, Dictionary<string, float>? values, CBaseEntity? caster, CCitadelBaseAbility? ability, KeyValues3? kv, int team)
	{
		// A null dictionary is treated as empty. Each key becomes a UTF-8 byte array for the
		// native side.
		var keys = (values ?? new()).Keys.Select(k => Utf8(k)).ToArray();
		// Each array is pinned so its address stays fixed during the native call. The finally
		// block frees every handle, even if the call throws.
		var handles = keys.Select(k => System.Runtime.InteropServices.GCHandle.Alloc(k, System.Runtime.InteropServices.GCHandleType.Pinned)).ToArray();
		try
		{
			var keyPointers = handles.Select(h => h.AddrOfPinnedObject()).ToArray();
			// A dictionary's Keys and Values enumerate in matching order, so numbers[i] belongs to
			// keyPointers[i].
			var numbers = (values ?? new()).Values.ToArray();
			fixed (byte* n = Utf8(name))
			fixed (nint* k = keyPointers)
			fixed (float* v = numbers)
				return Wrap<CBaseModifier>(NativeInterop.AddModifier((void*)Handle, n, caster == null ? null : (void*)caster.Handle,
					ability == null ? null : (void*)ability.Handle, kv == null ? null : (void*)kv.Handle, team, (byte**)k, v, numbers.Length));
		}
		finally
		{
			foreach (var h in handles)
				h.Free();
		}
	}

	public void RemoveModifier(CBaseModifier modifier) => NativeInterop.RemoveModifier((void*)Handle, (void*)modifier.Handle);

	/// <summary>Removes every modifier of this name.</summary>
	public void RemoveModifier(string name)
	{
		// The matches are copied to a list before any removal, so the loop never walks the
		// collection it changes. A missing modifier property removes nothing.
		foreach (var modifier in ModifierProp?.Modifiers.Where(m => m.SubclassVData?.Name == name).ToList() ?? [])
			RemoveModifier(modifier);
	}

	/// <summary>
	/// Both the alt choice and the flags are narrowed to bytes, so flags above 255 lose their high
	/// bits.
	/// </summary>
	public int ExecuteAbility(CCitadelBaseAbility ability, bool alt, int flags)
		=> NativeInterop.ExecuteAbility((void*)Handle, (void*)ability.Handle, (byte)(alt ? 1 : 0), (byte)flags);

	public void ToggleActivate(CCitadelBaseAbility ability, bool on) => NativeInterop.ToggleActivate((void*)ability.Handle, (byte)(on ? 1 : 0));

	/// <summary>Goes through the engine's currency path, so the framework's currency hook sees it too.</summary>
	public void ModifyCurrency(ECurrencyType type, int amount, ECurrencySource source, bool silent, bool forceGain, bool spendOnly)
		=> NativeInterop.ModifyCurrency((void*)Handle, (uint)type, amount, (uint)source, (byte)(silent ? 1 : 0),
			(byte)(forceGain ? 1 : 0), (byte)(spendOnly ? 1 : 0), null, null);

	/// <summary>
	/// No velocity is passed, so Teleport hands the engine a null velocity pointer.
	/// </summary>
	public void TeleportWithView(Vector3 position, Vector3 angles) => Teleport(position, angles);
}
