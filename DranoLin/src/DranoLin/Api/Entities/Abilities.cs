/*
 * Wraps hero ability and item entities so that their slot, cooldown, charges and upgrade state are
 * read from schema fields at the entity's address, and lists a pawn's abilities.
 * CCitadelBaseAbility builds on CBaseEntity's Get and Set, and the ranges of the EAbilitySlot enum
 * decide whether an ability counts as a signature, an item or the slide. CCitadelAbilityComponent
 * reads the handle vector embedded in the pawn and turns each handle back into an ability wrapper.
 */
using System.Numerics;
using DranoLin.Game;

namespace DranoLin.Api;

/// <summary>An ability or item entity of a hero.</summary>
public unsafe partial class CCitadelBaseAbility : CBaseEntity
{
	/// <summary>
	/// Each field is looked up by class and member name. The fields are static, so every ability
	/// wrapper shares them.
	/// </summary>
	static readonly SchemaField SlotField = new("CCitadelBaseAbility", "m_eAbilitySlot");
	static readonly SchemaField CooldownStartField = new("CCitadelBaseAbility", "m_flCooldownStart");
	static readonly SchemaField CooldownEndField = new("CCitadelBaseAbility", "m_flCooldownEnd");
	static readonly SchemaField ChannelingField = new("CCitadelBaseAbility", "m_bChanneling");
	static readonly SchemaField ChargesField = new("CCitadelBaseAbility", "m_iRemainingCharges");
	static readonly SchemaField UpgradeField = new("CCitadelBaseAbility", "m_nUpgradeInfo");

	internal CCitadelBaseAbility(nint handle) : base(handle) { }

	public string AbilityName => DesignerName;

	public string ClassName => Text(NativeInterop.GetEntityClassname((void*)Handle));

	public EAbilitySlot AbilitySlot => Get<EAbilitySlot>(SlotField);

	/// <summary>
	/// The setter writes the native field in place, so the change is visible to the engine at once.
	/// </summary>
	public float CooldownStart { get => Get<float>(CooldownStartField); set => Set(CooldownStartField, value); }

	public float CooldownEnd { get => Get<float>(CooldownEndField); set => Set(CooldownEndField, value); }

	/// <summary>Until the cooldown's end in game time.</summary>
	public bool IsOnCooldown => CooldownEnd > GlobalVars.CurTime;

	public bool IsChanneling => Get<bool>(ChannelingField);

	/// <summary>
	/// Only slots 4 to 7 count as items. For example, ActiveItem_3 (6) is an item, while
	/// Ability_Held (8) is not.
	/// </summary>
	public bool IsItem => AbilitySlot is >= EAbilitySlot.ActiveItem_1 and <= EAbilitySlot.ActiveItem_4;

	/// <summary>
	/// Only slots 0 to 3 count: Signature_1 through Signature_4.
	/// </summary>
	public bool IsSignature => AbilitySlot is >= EAbilitySlot.Signature_1 and <= EAbilitySlot.Signature_4;

	public bool IsSlide => AbilitySlot == EAbilitySlot.Ability_Slide;

	public int MaxCharges => NativeInterop.GetAbilityMaxCharges((void*)Handle);

	public int RemainingCharges => Get<int>(ChargesField);

	/// <summary>
	/// The uint is reinterpreted as int, so a set top bit gives a negative value. IsUnlocked
	/// compares with zero and Grade casts back to uint, so neither is affected.
	/// </summary>
	public int UpgradeBits => (int)Get<uint>(UpgradeField);

	/// <summary>
	/// Any upgrade bit counts. A value of 0 means locked, and 0b1011 means unlocked with a Grade of
	/// 3.
	/// </summary>
	public bool IsUnlocked => UpgradeBits != 0;

	/// <summary>How many upgrades the ability has (bits set in its upgrade info).</summary>
	public int Grade => BitOperations.PopCount((uint)UpgradeBits);
}

public partial class CCitadel_Ability_Dash : CCitadelBaseAbility
{
	internal CCitadel_Ability_Dash(nint handle) : base(handle) { }
}

public partial class CCitadel_Ability_Jump : CCitadelBaseAbility
{
	internal CCitadel_Ability_Jump(nint handle) : base(handle) { }
}

/// <summary>Slot of an ability (native EAbilitySlots_t).</summary>
public enum EAbilitySlot : short
{
	Invalid = -1,
	Signature_1 = 0, Signature_2 = 1, Signature_3 = 2, Signature_4 = 3,
	ActiveItem_1 = 4, ActiveItem_2 = 5, ActiveItem_3 = 6, ActiveItem_4 = 7,
	Ability_Held = 8, Ability_ZipLine = 9, Ability_Mantle = 10, Ability_ClimbRope = 11, Ability_Jump = 12,
	Ability_Slide = 13, Ability_Teleport = 14, Ability_ZipLineBoost = 15, Cosmetic_1 = 16,
	Ability_Innate_1 = 17, Ability_Innate_2 = 18, Ability_Innate_3 = 19,
}

/// <summary>The hero's ability list (embedded in the pawn).</summary>
public unsafe partial class CCitadelAbilityComponent : NativeEntity
{
	static readonly SchemaField AbilitiesField = new("CCitadelAbilityComponent", "m_vecAbilities");

	internal CCitadelAbilityComponent(nint handle) : base(handle) { }

	/// <summary>The abilities the vector's handles name (stale handles skipped).</summary>
	public IReadOnlyList<CCitadelBaseAbility> Abilities
	{
		get
		{
			// The vector is embedded, so its address is the component handle plus the field
			// offset, not a pointer read from the field.
			var vector = (void*)(Handle + AbilitiesField.Offset);
			// The vector's data is read as an array of 32-bit entity handles.
			var handles = (uint*)NativeInterop.GetUtlVectorData(vector);
			var list = new List<CCitadelBaseAbility>();
			// The size is read once per call, and entries whose lookup yields no wrapper are left
			// out.
			for (int i = 0, n = NativeInterop.GetUtlVectorSize(vector); i < n; i++)
				if (Wrap<CCitadelBaseAbility>(NativeInterop.GetEntityFromHandle(handles[i])) is { } ability)
					list.Add(ability);
			// A new list is built on every read, so callers hold a snapshot that later changes to
			// the vector do not alter.
			return list;
		}
	}
}
