/*
 * Wraps native schema classes for an NPC shield ability, an area buff ability, an item, pickups,
 * and pickup spawners with their VData configuration types, each as a nested class of the static
 * partial Schema. Classes report their native name and construct themselves through static
 * ISchemaClass members. Their constructors are internal, so outside code gets instances only
 * through those members or from other code in this assembly. Each field is a static SchemaField
 * built from the native class name and the field name. The matching property keeps no copy of the
 * value but passes that descriptor to an inherited accessor on every get or set. Spawner entities
 * reach their configuration through SubclassVData and trigger native behaviour by named inputs
 * through FireInput.
 */
using System.Runtime.CompilerServices;
using DranoLin.Api;

namespace DranoLin.Game;

public static partial class Schema
{
	/// <summary>
	/// Declares no fields, so all state access comes from CCitadelBaseAbility; it still gives the
	/// native class its own managed type and name.
	/// </summary>
	public class CCitadel_NPCAbility_Shield : CCitadelBaseAbility, ISchemaClass<CCitadel_NPCAbility_Shield>
	{
		internal CCitadel_NPCAbility_Shield() { }
		/// <summary>
		/// Explicit static interface implementation: it can only be reached through code
		/// constrained on ISchemaClass&lt;T&gt;, not as CCitadel_NPCAbility_Shield.NativeName.
		/// </summary>
		static string ISchemaClass<CCitadel_NPCAbility_Shield>.NativeName => "CCitadel_NPCAbility_Shield";
		/// <summary>
		/// Lets generic code constrained on ISchemaClass&lt;T&gt; create an instance despite the
		/// internal constructor; the target-typed new() calls that constructor.
		/// </summary>
		static CCitadel_NPCAbility_Shield ISchemaClass<CCitadel_NPCAbility_Shield>.New() => new();
	}

	public class CCitadel_NPCAbility_Shield_VData : CitadelAbilityVData, ISchemaClass<CCitadel_NPCAbility_Shield_VData>
	{
		internal CCitadel_NPCAbility_Shield_VData() { }
		static string ISchemaClass<CCitadel_NPCAbility_Shield_VData>.NativeName => "CCitadel_NPCAbility_Shield_VData";
		static CCitadel_NPCAbility_Shield_VData ISchemaClass<CCitadel_NPCAbility_Shield_VData>.New() => new();
		/// <summary>
		/// The descriptor is keyed by native class name and field name. It is static readonly, so
		/// it is built once during type initialisation and shared by every wrapper of this type.
		/// </summary>
		private static readonly SchemaField __m_flShieldOffset = new("CCitadel_NPCAbility_Shield_VData", "m_flShieldOffset");
		/// <summary>
		/// No backing field: each get and set passes the descriptor to the inherited
		/// Get&lt;float&gt; or Set, so the wrapper object itself stores nothing.
		/// </summary>
		public float m_flShieldOffset
		{
			get => Get<float>(__m_flShieldOffset);
			set => Set(__m_flShieldOffset, value);
		}
		/// <summary>
		/// Separate descriptor from m_flShieldOffset, so the two floats are read and written
		/// independently.
		/// </summary>
		private static readonly SchemaField __m_flShieldScale = new("CCitadel_NPCAbility_Shield_VData", "m_flShieldScale");
		public float m_flShieldScale
		{
			get => Get<float>(__m_flShieldScale);
			set => Set(__m_flShieldScale, value);
		}
	}

	public class CCitadel_NPCAbility_Vanguard_AOEBuff : CCitadelBaseAbility, ISchemaClass<CCitadel_NPCAbility_Vanguard_AOEBuff>
	{
		internal CCitadel_NPCAbility_Vanguard_AOEBuff() { }
		static string ISchemaClass<CCitadel_NPCAbility_Vanguard_AOEBuff>.NativeName => "CCitadel_NPCAbility_Vanguard_AOEBuff";
		static CCitadel_NPCAbility_Vanguard_AOEBuff ISchemaClass<CCitadel_NPCAbility_Vanguard_AOEBuff>.New() => new();
		/// <summary>
		/// Typed as GameTime rather than float, so callers assign and compare it as that type,
		/// unlike the plain float fields of the shield VData.
		/// </summary>
		private static readonly SchemaField __m_timeNextCast = new("CCitadel_NPCAbility_Vanguard_AOEBuff", "m_timeNextCast");
		public GameTime m_timeNextCast
		{
			get => Get<GameTime>(__m_timeNextCast);
			set => Set(__m_timeNextCast, value);
		}
	}

	public class CCitadel_NPCAbility_Vanguard_AOEBuff_VData : CitadelAbilityVData, ISchemaClass<CCitadel_NPCAbility_Vanguard_AOEBuff_VData>
	{
		internal CCitadel_NPCAbility_Vanguard_AOEBuff_VData() { }
		static string ISchemaClass<CCitadel_NPCAbility_Vanguard_AOEBuff_VData>.NativeName => "CCitadel_NPCAbility_Vanguard_AOEBuff_VData";
		static CCitadel_NPCAbility_Vanguard_AOEBuff_VData ISchemaClass<CCitadel_NPCAbility_Vanguard_AOEBuff_VData>.New() => new();
		private static readonly SchemaField __m_BuffModifier = new("CCitadel_NPCAbility_Vanguard_AOEBuff_VData", "m_BuffModifier");
		/// <summary>
		/// Getter-only. With no setter, the modifier data is changed, if at all, through the
		/// properties of the CCitadelModifierVData object that EmbeddedSubclass returns.
		/// </summary>
		public CCitadelModifierVData m_BuffModifier => EmbeddedSubclass<CCitadelModifierVData>(__m_BuffModifier);
		private static readonly SchemaField __m_HealingModifier = new("CCitadel_NPCAbility_Vanguard_AOEBuff_VData", "m_HealingModifier");
		/// <summary>
		/// Same pattern as m_BuffModifier with its own descriptor; both resolve to
		/// CCitadelModifierVData.
		/// </summary>
		public CCitadelModifierVData m_HealingModifier => EmbeddedSubclass<CCitadelModifierVData>(__m_HealingModifier);
	}

	/// <summary>
	/// Declares no fields; all members come from CCitadel_Item.
	/// </summary>
	public class CCitadel_Omnicharge_Pendant : CCitadel_Item, ISchemaClass<CCitadel_Omnicharge_Pendant>
	{
		internal CCitadel_Omnicharge_Pendant() { }
		static string ISchemaClass<CCitadel_Omnicharge_Pendant>.NativeName => "CCitadel_Omnicharge_Pendant";
		static CCitadel_Omnicharge_Pendant ISchemaClass<CCitadel_Omnicharge_Pendant>.New() => new();
	}

	/// <summary>
	/// Base for the four pickup classes below (ability, artist drawing, assigned gold, currency),
	/// which inherit these descriptors and properties and add only their own fields.
	/// </summary>
	public class CCitadel_Pickup : CBaseAnimGraph, ISchemaClass<CCitadel_Pickup>
	{
		internal CCitadel_Pickup() { }
		static string ISchemaClass<CCitadel_Pickup>.NativeName => "CCitadel_Pickup";
		static CCitadel_Pickup ISchemaClass<CCitadel_Pickup>.New() => new();
		private static readonly SchemaField __m_CCitadelMinimapComponent = new("CCitadel_Pickup", "m_CCitadelMinimapComponent");
		/// <summary>
		/// Getter-only and fetched with Embedded rather than EmbeddedSubclass, so the component is
		/// used through the returned object and cannot be replaced through this property.
		/// </summary>
		public CCitadelMinimapComponent m_CCitadelMinimapComponent => Embedded<CCitadelMinimapComponent>(__m_CCitadelMinimapComponent);
		private static readonly SchemaField __m_bActive = new("CCitadel_Pickup", "m_bActive");
		public bool m_bActive
		{
			get => Get<bool>(__m_bActive);
			set => Set(__m_bActive, value);
		}
		private static readonly SchemaField __m_bInteractive = new("CCitadel_Pickup", "m_bInteractive");
		public bool m_bInteractive
		{
			get => Get<bool>(__m_bInteractive);
			set => Set(__m_bInteractive, value);
		}
		/// <summary>
		/// Stored under its own descriptor, apart from m_vImpactPos and m_vImpactVel, so setting
		/// one of the three does not change the others.
		/// </summary>
		private static readonly SchemaField __m_flImpactTime = new("CCitadel_Pickup", "m_flImpactTime");
		public GameTime m_flImpactTime
		{
			get => Get<GameTime>(__m_flImpactTime);
			set => Set(__m_flImpactTime, value);
		}
		private static readonly SchemaField __m_flVacuumStartTime = new("CCitadel_Pickup", "m_flVacuumStartTime");
		public GameTime m_flVacuumStartTime
		{
			get => Get<GameTime>(__m_flVacuumStartTime);
			set => Set(__m_flVacuumStartTime, value);
		}
		private static readonly SchemaField __m_hAssignedClaimer = new("CCitadel_Pickup", "m_hAssignedClaimer");
		/// <summary>
		/// The property type is nullable: GetHandle&lt;CBaseEntity&gt; may yield null, and null may
		/// be passed to SetHandle.
		/// </summary>
		public CBaseEntity? m_hAssignedClaimer
		{
			get => GetHandle<CBaseEntity>(__m_hAssignedClaimer);
			set => SetHandle(__m_hAssignedClaimer, value);
		}
		private static readonly SchemaField __m_hVacuumTarget = new("CCitadel_Pickup", "m_hVacuumTarget");
		/// <summary>
		/// Same handle pattern as m_hAssignedClaimer, with its own descriptor, so the two targets
		/// are tracked separately.
		/// </summary>
		public CBaseEntity? m_hVacuumTarget
		{
			get => GetHandle<CBaseEntity>(__m_hVacuumTarget);
			set => SetHandle(__m_hVacuumTarget, value);
		}
		private static readonly SchemaField __m_vImpactPos = new("CCitadel_Pickup", "m_vImpactPos");
		/// <summary>
		/// Vector3 is a struct returned by value. To change one component, read the vector into a
		/// local, modify it, and assign it back, because m_vImpactPos.X = 1 on the property does
		/// not compile.
		/// </summary>
		public System.Numerics.Vector3 m_vImpactPos
		{
			get => Get<System.Numerics.Vector3>(__m_vImpactPos);
			set => Set(__m_vImpactPos, value);
		}
		private static readonly SchemaField __m_vImpactVel = new("CCitadel_Pickup", "m_vImpactVel");
		public System.Numerics.Vector3 m_vImpactVel
		{
			get => Get<System.Numerics.Vector3>(__m_vImpactVel);
			set => Set(__m_vImpactVel, value);
		}
		private static readonly SchemaField __m_vInitialVacuumVel = new("CCitadel_Pickup", "m_vInitialVacuumVel");
		public System.Numerics.Vector3 m_vInitialVacuumVel
		{
			get => Get<System.Numerics.Vector3>(__m_vInitialVacuumVel);
			set => Set(__m_vInitialVacuumVel, value);
		}
		private static readonly SchemaField __m_vVacuumPos = new("CCitadel_Pickup", "m_vVacuumPos");
		public System.Numerics.Vector3 m_vVacuumPos
		{
			get => Get<System.Numerics.Vector3>(__m_vVacuumPos);
			set => Set(__m_vVacuumPos, value);
		}
		private static readonly SchemaField __m_vVacuumStartPos = new("CCitadel_Pickup", "m_vVacuumStartPos");
		public System.Numerics.Vector3 m_vVacuumStartPos
		{
			get => Get<System.Numerics.Vector3>(__m_vVacuumStartPos);
			set => Set(__m_vVacuumStartPos, value);
		}
	}

	/// <summary>
	/// Entity side of the item spawner: four state fields read and written here, configuration
	/// reached through VData, and one input that fires a native action.
	/// </summary>
	public class CCitadel_PickupItemSpawner : CBaseAnimGraph, ISchemaClass<CCitadel_PickupItemSpawner>
	{
		internal CCitadel_PickupItemSpawner() { }
		static string ISchemaClass<CCitadel_PickupItemSpawner>.NativeName => "CCitadel_PickupItemSpawner";
		static CCitadel_PickupItemSpawner ISchemaClass<CCitadel_PickupItemSpawner>.New() => new();
		private static readonly SchemaField __m_bPingedPowerup = new("CCitadel_PickupItemSpawner", "m_bPingedPowerup");
		public bool m_bPingedPowerup
		{
			get => Get<bool>(__m_bPingedPowerup);
			set => Set(__m_bPingedPowerup, value);
		}
		private static readonly SchemaField __m_bPowerupActive = new("CCitadel_PickupItemSpawner", "m_bPowerupActive");
		public bool m_bPowerupActive
		{
			get => Get<bool>(__m_bPowerupActive);
			set => Set(__m_bPowerupActive, value);
		}
		private static readonly SchemaField __m_tNextDropTime = new("CCitadel_PickupItemSpawner", "m_tNextDropTime");
		public GameTime m_tNextDropTime
		{
			get => Get<GameTime>(__m_tNextDropTime);
			set => Set(__m_tNextDropTime, value);
		}
		private static readonly SchemaField __m_tNextPingTime = new("CCitadel_PickupItemSpawner", "m_tNextPingTime");
		public GameTime m_tNextPingTime
		{
			get => Get<GameTime>(__m_tNextPingTime);
			set => Set(__m_tNextPingTime, value);
		}
		/// <summary>
		/// Expression-bodied, so SubclassVData runs on every access. Keep the result in a local
		/// when reading several configuration fields.
		/// </summary>
		public CCitadel_PickupItemSpawnerVData VData => SubclassVData<CCitadel_PickupItemSpawnerVData>();

		/// <summary>
		/// Passes the input name as a string literal with a null argument. Nothing here checks the
		/// name, so a typo compiles and is caught, if at all, only inside FireInput.
		/// </summary>
		public void InputDropPowerup() => FireInput("DropPowerup", null);
	}

	public class CCitadel_PickupItemSpawnerVData : CEntitySubclassVDataBase, ISchemaClass<CCitadel_PickupItemSpawnerVData>
	{
		internal CCitadel_PickupItemSpawnerVData() { }
		static string ISchemaClass<CCitadel_PickupItemSpawnerVData>.NativeName => "CCitadel_PickupItemSpawnerVData";
		static CCitadel_PickupItemSpawnerVData ISchemaClass<CCitadel_PickupItemSpawnerVData>.New() => new();
		private static readonly SchemaField __m_ActiveParticle = new("CCitadel_PickupItemSpawnerVData", "m_ActiveParticle");
		/// <summary>
		/// Getter-only and read with GetBufferString, like m_InactiveParticle and m_hModel, whereas
		/// m_sSinglePickupOverride uses GetString.
		/// </summary>
		public string m_ActiveParticle => GetBufferString(__m_ActiveParticle);
		private static readonly SchemaField __m_InactiveParticle = new("CCitadel_PickupItemSpawnerVData", "m_InactiveParticle");
		public string m_InactiveParticle => GetBufferString(__m_InactiveParticle);
		private static readonly SchemaField __m_bPingFirstPowerupSpawn = new("CCitadel_PickupItemSpawnerVData", "m_bPingFirstPowerupSpawn");
		public bool m_bPingFirstPowerupSpawn
		{
			get => Get<bool>(__m_bPingFirstPowerupSpawn);
			set => Set(__m_bPingFirstPowerupSpawn, value);
		}
		private static readonly SchemaField __m_bRespawnTimerStartsAfterPickup = new("CCitadel_PickupItemSpawnerVData", "m_bRespawnTimerStartsAfterPickup");
		/// <summary>
		/// A plain bool with no link to the time fields; setting it changes only this value through
		/// Set.
		/// </summary>
		public bool m_bRespawnTimerStartsAfterPickup
		{
			get => Get<bool>(__m_bRespawnTimerStartsAfterPickup);
			set => Set(__m_bRespawnTimerStartsAfterPickup, value);
		}
		private static readonly SchemaField __m_flInitialPingDelay = new("CCitadel_PickupItemSpawnerVData", "m_flInitialPingDelay");
		public float m_flInitialPingDelay
		{
			get => Get<float>(__m_flInitialPingDelay);
			set => Set(__m_flInitialPingDelay, value);
		}
		private static readonly SchemaField __m_flInitialSpawnTime = new("CCitadel_PickupItemSpawnerVData", "m_flInitialSpawnTime");
		public float m_flInitialSpawnTime
		{
			get => Get<float>(__m_flInitialSpawnTime);
			set => Set(__m_flInitialSpawnTime, value);
		}
		private static readonly SchemaField __m_flInitialSpawnTimeTest = new("CCitadel_PickupItemSpawnerVData", "m_flInitialSpawnTimeTest");
		public float m_flInitialSpawnTimeTest
		{
			get => Get<float>(__m_flInitialSpawnTimeTest);
			set => Set(__m_flInitialSpawnTimeTest, value);
		}
		private static readonly SchemaField __m_flModelScale = new("CCitadel_PickupItemSpawnerVData", "m_flModelScale");
		public float m_flModelScale
		{
			get => Get<float>(__m_flModelScale);
			set => Set(__m_flModelScale, value);
		}
		private static readonly SchemaField __m_flRespawnTime = new("CCitadel_PickupItemSpawnerVData", "m_flRespawnTime");
		public float m_flRespawnTime
		{
			get => Get<float>(__m_flRespawnTime);
			set => Set(__m_flRespawnTime, value);
		}
		private static readonly SchemaField __m_flRespawnTimeTest = new("CCitadel_PickupItemSpawnerVData", "m_flRespawnTimeTest");
		public float m_flRespawnTimeTest
		{
			get => Get<float>(__m_flRespawnTimeTest);
			set => Set(__m_flRespawnTimeTest, value);
		}
		private static readonly SchemaField __m_hModel = new("CCitadel_PickupItemSpawnerVData", "m_hModel");
		public string m_hModel => GetBufferString(__m_hModel);
		private static readonly SchemaField __m_mapPickupChances = new("CCitadel_PickupItemSpawnerVData", "m_mapPickupChances");
		/// <summary>
		/// No typed accessor: Raw returns a RawField tagged with the native container type text,
		/// CUtlOrderedMap&lt;CSubclassName, float32&gt;, and callers work with that RawField
		/// themselves.
		/// </summary>
		public RawField m_mapPickupChances => Raw(__m_mapPickupChances, "CUtlOrderedMap<CSubclassName, float32>");
		private static readonly SchemaField __m_sSinglePickupOverride = new("CCitadel_PickupItemSpawnerVData", "m_sSinglePickupOverride");
		/// <summary>
		/// Read with GetString rather than GetBufferString and has no setter.
		/// </summary>
		public string m_sSinglePickupOverride => GetString(__m_sSinglePickupOverride);
	}

	/// <summary>
	/// Holds the only writable string field in this file: m_iszPickupSubclass pairs GetString with
	/// SetString.
	/// </summary>
	public class CCitadel_PickupSpawner : CBaseAnimGraph, ISchemaClass<CCitadel_PickupSpawner>
	{
		internal CCitadel_PickupSpawner() { }
		static string ISchemaClass<CCitadel_PickupSpawner>.NativeName => "CCitadel_PickupSpawner";
		static CCitadel_PickupSpawner ISchemaClass<CCitadel_PickupSpawner>.New() => new();
		private static readonly SchemaField __m_flOverrideRespawnTime = new("CCitadel_PickupSpawner", "m_flOverrideRespawnTime");
		public float m_flOverrideRespawnTime
		{
			get => Get<float>(__m_flOverrideRespawnTime);
			set => Set(__m_flOverrideRespawnTime, value);
		}
		private static readonly SchemaField __m_flOverrideSpawnDelay = new("CCitadel_PickupSpawner", "m_flOverrideSpawnDelay");
		public float m_flOverrideSpawnDelay
		{
			get => Get<float>(__m_flOverrideSpawnDelay);
			set => Set(__m_flOverrideSpawnDelay, value);
		}
		private static readonly SchemaField __m_iszPickupSubclass = new("CCitadel_PickupSpawner", "m_iszPickupSubclass");
		public string m_iszPickupSubclass
		{
			get => GetString(__m_iszPickupSubclass);
			set => SetString(__m_iszPickupSubclass, value);
		}
		/// <summary>
		/// Same per-access SubclassVData lookup as the item spawner, typed to
		/// CCitadel_PickupSpawnerVData.
		/// </summary>
		public CCitadel_PickupSpawnerVData VData => SubclassVData<CCitadel_PickupSpawnerVData>();

		/// <summary>
		/// Fires the "SpawnPickup" input with a null argument; the name goes to FireInput
		/// unchecked.
		/// </summary>
		public void InputSpawnPickup() => FireInput("SpawnPickup", null);
	}

	/// <summary>
	/// Shares the field names m_flModelScale, m_flRespawnTime, m_flRespawnTimeTest and m_hModel
	/// with CCitadel_PickupItemSpawnerVData. Its descriptors carry a different class name, so the
	/// two sets address separate fields.
	/// </summary>
	public class CCitadel_PickupSpawnerVData : CEntitySubclassVDataBase, ISchemaClass<CCitadel_PickupSpawnerVData>
	{
		internal CCitadel_PickupSpawnerVData() { }
		static string ISchemaClass<CCitadel_PickupSpawnerVData>.NativeName => "CCitadel_PickupSpawnerVData";
		static CCitadel_PickupSpawnerVData ISchemaClass<CCitadel_PickupSpawnerVData>.New() => new();
		private static readonly SchemaField __m_flModelScale = new("CCitadel_PickupSpawnerVData", "m_flModelScale");
		public float m_flModelScale
		{
			get => Get<float>(__m_flModelScale);
			set => Set(__m_flModelScale, value);
		}
		private static readonly SchemaField __m_flRespawnTime = new("CCitadel_PickupSpawnerVData", "m_flRespawnTime");
		public float m_flRespawnTime
		{
			get => Get<float>(__m_flRespawnTime);
			set => Set(__m_flRespawnTime, value);
		}
		private static readonly SchemaField __m_flRespawnTimeTest = new("CCitadel_PickupSpawnerVData", "m_flRespawnTimeTest");
		public float m_flRespawnTimeTest
		{
			get => Get<float>(__m_flRespawnTimeTest);
			set => Set(__m_flRespawnTimeTest, value);
		}
		private static readonly SchemaField __m_flSpawnDelay = new("CCitadel_PickupSpawnerVData", "m_flSpawnDelay");
		public float m_flSpawnDelay
		{
			get => Get<float>(__m_flSpawnDelay);
			set => Set(__m_flSpawnDelay, value);
		}
		private static readonly SchemaField __m_flSpawnDelayTest = new("CCitadel_PickupSpawnerVData", "m_flSpawnDelayTest");
		public float m_flSpawnDelayTest
		{
			get => Get<float>(__m_flSpawnDelayTest);
			set => Set(__m_flSpawnDelayTest, value);
		}
		private static readonly SchemaField __m_hModel = new("CCitadel_PickupSpawnerVData", "m_hModel");
		public string m_hModel => GetBufferString(__m_hModel);
		private static readonly SchemaField __m_sPickup = new("CCitadel_PickupSpawnerVData", "m_sPickup");
		public string m_sPickup => GetString(__m_sPickup);
	}

	/// <summary>
	/// Adds five fields on top of CCitadel_Pickup; everything else comes from the base pickup
	/// descriptors.
	/// </summary>
	public class CCitadel_Pickup_Ability : CCitadel_Pickup, ISchemaClass<CCitadel_Pickup_Ability>
	{
		internal CCitadel_Pickup_Ability() { }
		static string ISchemaClass<CCitadel_Pickup_Ability>.NativeName => "CCitadel_Pickup_Ability";
		static CCitadel_Pickup_Ability ISchemaClass<CCitadel_Pickup_Ability>.New() => new();
		private static readonly SchemaField __m_bShowGoldCostInUI = new("CCitadel_Pickup_Ability", "m_bShowGoldCostInUI");
		public bool m_bShowGoldCostInUI
		{
			get => Get<bool>(__m_bShowGoldCostInUI);
			set => Set(__m_bShowGoldCostInUI, value);
		}
		private static readonly SchemaField __m_nGoldCost = new("CCitadel_Pickup_Ability", "m_nGoldCost");
		public int m_nGoldCost
		{
			get => Get<int>(__m_nGoldCost);
			set => Set(__m_nGoldCost, value);
		}
		private static readonly SchemaField __m_nUpgradeBits = new("CCitadel_Pickup_Ability", "m_nUpgradeBits");
		/// <summary>
		/// Read and written whole as AbilityUpgradeBits_t through Get and Set, like the other value
		/// fields.
		/// </summary>
		public AbilityUpgradeBits_t m_nUpgradeBits
		{
			get => Get<AbilityUpgradeBits_t>(__m_nUpgradeBits);
			set => Set(__m_nUpgradeBits, value);
		}
		private static readonly SchemaField __m_nUpgradeLevel = new("CCitadel_Pickup_Ability", "m_nUpgradeLevel");
		public int m_nUpgradeLevel
		{
			get => Get<int>(__m_nUpgradeLevel);
			set => Set(__m_nUpgradeLevel, value);
		}
		private static readonly SchemaField __m_unAbilityID = new("CCitadel_Pickup_Ability", "m_unAbilityID");
		/// <summary>
		/// Typed uint, unlike m_nGoldCost and m_nUpgradeLevel, so assigning from an int variable
		/// needs an explicit cast.
		/// </summary>
		public uint m_unAbilityID
		{
			get => Get<uint>(__m_unAbilityID);
			set => Set(__m_unAbilityID, value);
		}
	}

	/// <summary>
	/// Declares no fields; all members come from CCitadel_Pickup_VData.
	/// </summary>
	public class CCitadel_Pickup_Ability_VData : CCitadel_Pickup_VData, ISchemaClass<CCitadel_Pickup_Ability_VData>
	{
		internal CCitadel_Pickup_Ability_VData() { }
		static string ISchemaClass<CCitadel_Pickup_Ability_VData>.NativeName => "CCitadel_Pickup_Ability_VData";
		static CCitadel_Pickup_Ability_VData ISchemaClass<CCitadel_Pickup_Ability_VData>.New() => new();
	}

	public class CCitadel_Pickup_ArtistDrawing : CCitadel_Pickup, ISchemaClass<CCitadel_Pickup_ArtistDrawing>
	{
		internal CCitadel_Pickup_ArtistDrawing() { }
		static string ISchemaClass<CCitadel_Pickup_ArtistDrawing>.NativeName => "CCitadel_Pickup_ArtistDrawing";
		static CCitadel_Pickup_ArtistDrawing ISchemaClass<CCitadel_Pickup_ArtistDrawing>.New() => new();
		private static readonly SchemaField __m_hPlayerOwner = new("CCitadel_Pickup_ArtistDrawing", "m_hPlayerOwner");
		public CBaseEntity? m_hPlayerOwner
		{
			get => GetHandle<CBaseEntity>(__m_hPlayerOwner);
			set => SetHandle(__m_hPlayerOwner, value);
		}
		private static readonly SchemaField __m_hPlayerVictim = new("CCitadel_Pickup_ArtistDrawing", "m_hPlayerVictim");
		/// <summary>
		/// Typed as CCitadelPlayerPawn, narrower than m_hPlayerOwner's CBaseEntity, so GetHandle is
		/// asked for that type.
		/// </summary>
		public CCitadelPlayerPawn? m_hPlayerVictim
		{
			get => GetHandle<CCitadelPlayerPawn>(__m_hPlayerVictim);
			set => SetHandle(__m_hPlayerVictim, value);
		}
		public CCitadel_Pickup_ArtistDrawingVData VData => SubclassVData<CCitadel_Pickup_ArtistDrawingVData>();
	}

	public class CCitadel_Pickup_ArtistDrawingVData : CCitadel_Pickup_VData, ISchemaClass<CCitadel_Pickup_ArtistDrawingVData>
	{
		internal CCitadel_Pickup_ArtistDrawingVData() { }
		static string ISchemaClass<CCitadel_Pickup_ArtistDrawingVData>.NativeName => "CCitadel_Pickup_ArtistDrawingVData";
		static CCitadel_Pickup_ArtistDrawingVData ISchemaClass<CCitadel_Pickup_ArtistDrawingVData>.New() => new();
		/// <summary>
		/// The second string is the field's lookup key and is kept exactly as m_ArtistModifer;
		/// renaming the property alone leaves the lookup unchanged.
		/// </summary>
		private static readonly SchemaField __m_ArtistModifer = new("CCitadel_Pickup_ArtistDrawingVData", "m_ArtistModifer");
		public CCitadelModifierVData m_ArtistModifer => EmbeddedSubclass<CCitadelModifierVData>(__m_ArtistModifer);
	}

	/// <summary>
	/// Declares no fields beyond those inherited from CCitadel_Pickup.
	/// </summary>
	public class CCitadel_Pickup_AssignedGold : CCitadel_Pickup, ISchemaClass<CCitadel_Pickup_AssignedGold>
	{
		internal CCitadel_Pickup_AssignedGold() { }
		static string ISchemaClass<CCitadel_Pickup_AssignedGold>.NativeName => "CCitadel_Pickup_AssignedGold";
		static CCitadel_Pickup_AssignedGold ISchemaClass<CCitadel_Pickup_AssignedGold>.New() => new();
	}

	public class CCitadel_Pickup_Currency : CCitadel_Pickup, ISchemaClass<CCitadel_Pickup_Currency>
	{
		internal CCitadel_Pickup_Currency() { }
		static string ISchemaClass<CCitadel_Pickup_Currency>.NativeName => "CCitadel_Pickup_Currency";
		static CCitadel_Pickup_Currency ISchemaClass<CCitadel_Pickup_Currency>.New() => new();
		private static readonly SchemaField __m_nCurrencyAmount = new("CCitadel_Pickup_Currency", "m_nCurrencyAmount");
		/// <summary>
		/// A plain int read and written through Get and Set; nothing here limits its range.
		/// </summary>
		public int m_nCurrencyAmount
		{
			get => Get<int>(__m_nCurrencyAmount);
			set => Set(__m_nCurrencyAmount, value);
		}
	}

	public partial class CCitadel_Pickup_Currency_VData : CCitadel_Pickup_VData, ISchemaClass<CCitadel_Pickup_Currency_VData>
	{
		/// <summary>
		/// Declared partial, so other declarations of this class can add members. This part
		/// supplies only the internal constructor and the New factory.
		/// </summary>
		internal CCitadel_Pickup_Currency_VData() { }
		static CCitadel_Pickup_Currency_VData ISchemaClass<CCitadel_Pickup_Currency_VData>.New() => new();
	}
}
