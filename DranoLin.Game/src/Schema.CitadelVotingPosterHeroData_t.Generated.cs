/*
 * Wraps native schema classes as C# types whose field properties read and write through static
 * SchemaField descriptors, each built from a native class name and a field name. A field property
 * hands its descriptor to an accessor from SchemaObject or a base wrapper: Get/Set for plain
 * values, GetBufferString or GetString/SetString for text, Embedded or EmbeddedSubclass for nested
 * objects, and GetHandle/SetHandle for links to other entities. The static ISchemaClass<T> members
 * give generic code a factory and a native class name for each wrapper. Two item classes reach
 * their typed data through SubclassVData, and CItemGeneric and its trigger helper hold handles to
 * each other.
 */
using System.Numerics;
using System.Runtime.CompilerServices;
using System.Diagnostics.CodeAnalysis;

namespace DranoLin.Game;

public static partial class Schema
{
    // ── CitadelVotingPosterHeroData_t ─────────────────────────────
    public unsafe partial class CitadelVotingPosterHeroData_t : SchemaObject, ISchemaClass<CitadelVotingPosterHeroData_t>
    {
        /// <summary>
        /// This is a static interface member, so generic code constrained on ISchemaClass&lt;T&gt;
        /// can build a wrapper with T.New() and never needs a public constructor.
        /// </summary>
        static CitadelVotingPosterHeroData_t ISchemaClass<CitadelVotingPosterHeroData_t>.New() => new();
        /// <summary>
        /// The native class name here matches the first argument of every SchemaField below. A
        /// rename must touch both, or the two strings would name different classes.
        /// </summary>
        static string ISchemaClass<CitadelVotingPosterHeroData_t>.NativeName => "CitadelVotingPosterHeroData_t";
        /// <summary>
        /// The hero id is the only writable member here: the getter and setter pass the same
        /// descriptor to Get&lt;uint&gt; and Set&lt;uint&gt;.
        /// </summary>
        public uint m_HeroID { get => Get<uint>(__m_HeroID); set => Set<uint>(__m_HeroID, value); }
        /// <summary>
        /// The three string members use GetBufferString and have no setter, so they are read-only.
        /// The GetString/SetString pairs on CItemGeneric, by contrast, can be written.
        /// </summary>
        public string m_strDamagedSound => GetBufferString(__m_strDamagedSound);
        public string m_strPosterImage => GetBufferString(__m_strPosterImage);
        public string m_strPosterImageDamaged => GetBufferString(__m_strPosterImageDamaged);
        /// <summary>
        /// The descriptors are static readonly, so each one is built once per class and shared by
        /// every instance. A property only passes its descriptor on and keeps no per-instance copy.
        /// </summary>
        private static readonly SchemaField __m_HeroID = new("CitadelVotingPosterHeroData_t", "m_HeroID");
        private static readonly SchemaField __m_strDamagedSound = new("CitadelVotingPosterHeroData_t", "m_strDamagedSound");
        private static readonly SchemaField __m_strPosterImage = new("CitadelVotingPosterHeroData_t", "m_strPosterImage");
        private static readonly SchemaField __m_strPosterImageDamaged = new("CitadelVotingPosterHeroData_t", "m_strPosterImageDamaged");
    }

    // ── CitadelWeaponID_t ─────────────────────────────
    public unsafe class CitadelWeaponID_t : SchemaObject, ISchemaClass<CitadelWeaponID_t>
    {
        /// <summary>
        /// The internal constructor stops code outside this assembly from using new on the wrapper.
        /// Generic code builds it through the static New() instead.
        /// </summary>
        internal CitadelWeaponID_t() { }
        static CitadelWeaponID_t ISchemaClass<CitadelWeaponID_t>.New() => new();
        static string ISchemaClass<CitadelWeaponID_t>.NativeName => "CitadelWeaponID_t";
        /// <summary>
        /// The one field is exposed as a signed int, so whatever it holds passes through unchanged,
        /// with no range check in the setter.
        /// </summary>
        public int m_Value { get => Get<int>(__m_Value); set => Set<int>(__m_Value, value); }
        private static readonly SchemaField __m_Value = new("CitadelWeaponID_t", "m_Value");
    }

    // ── CitadelWeaponRecoilData_t ─────────────────────────────
    public unsafe class CitadelWeaponRecoilData_t : SchemaObject, ISchemaClass<CitadelWeaponRecoilData_t>
    {
        internal CitadelWeaponRecoilData_t() { }
        static CitadelWeaponRecoilData_t ISchemaClass<CitadelWeaponRecoilData_t>.New() => new();
        static string ISchemaClass<CitadelWeaponRecoilData_t>.NativeName => "CitadelWeaponRecoilData_t";
        /// <summary>
        /// The range comes from Embedded&lt;CRangeFloat&gt; and has no setter. Changes to it can
        /// only go through whatever the returned CRangeFloat object itself allows.
        /// </summary>
        public CRangeFloat m_Range => Embedded<CRangeFloat>(__m_Range);
        /// <summary>
        /// The three burst values are separate fields. Each setter writes only its own descriptor,
        /// so a caller that changes one of them leaves the other two as they were.
        /// </summary>
        public float m_flBurstConstant { get => Get<float>(__m_flBurstConstant); set => Set<float>(__m_flBurstConstant, value); }
        public float m_flBurstExponent { get => Get<float>(__m_flBurstExponent); set => Set<float>(__m_flBurstExponent, value); }
        public float m_flBurstSlope { get => Get<float>(__m_flBurstSlope); set => Set<float>(__m_flBurstSlope, value); }
        private static readonly SchemaField __m_Range = new("CitadelWeaponRecoilData_t", "m_Range");
        private static readonly SchemaField __m_flBurstConstant = new("CitadelWeaponRecoilData_t", "m_flBurstConstant");
        private static readonly SchemaField __m_flBurstExponent = new("CitadelWeaponRecoilData_t", "m_flBurstExponent");
        private static readonly SchemaField __m_flBurstSlope = new("CitadelWeaponRecoilData_t", "m_flBurstSlope");
    }

    // ── CItem ─────────────────────────────
    public unsafe class CItem : CBaseAnimGraph, ISchemaClass<CItem>
    {
        internal CItem() { }
        static CItem ISchemaClass<CItem>.New() => new();
        static string ISchemaClass<CItem>.NativeName => "CItem";
        /// <summary>
        /// The four CEntityIOOutput members are embedded objects with no setter, so each output is
        /// reached only through the wrapper that Embedded returns. CItemGeneric inherits all four
        /// and adds five of its own.
        /// </summary>
        public CEntityIOOutput m_OnCacheInteraction => Embedded<CEntityIOOutput>(__m_OnCacheInteraction);
        public CEntityIOOutput m_OnGlovePulled => Embedded<CEntityIOOutput>(__m_OnGlovePulled);
        public CEntityIOOutput m_OnPlayerPickup => Embedded<CEntityIOOutput>(__m_OnPlayerPickup);
        public CEntityIOOutput m_OnPlayerTouch => Embedded<CEntityIOOutput>(__m_OnPlayerTouch);
        /// <summary>
        /// Both flags are plain bools read and written in place. Nothing in this wrapper reacts
        /// when they change.
        /// </summary>
        public bool m_bActivateWhenAtRest { get => Get<bool>(__m_bActivateWhenAtRest); set => Set<bool>(__m_bActivateWhenAtRest, value); }
        public bool m_bPhysStartAsleep { get => Get<bool>(__m_bPhysStartAsleep); set => Set<bool>(__m_bPhysStartAsleep, value); }
        /// <summary>
        /// Angles and origin share the Vector3 type. Only the field names tell them apart, so
        /// swapping the two in a call still compiles.
        /// </summary>
        public Vector3 m_vOriginalSpawnAngles { get => Get<Vector3>(__m_vOriginalSpawnAngles); set => Set<Vector3>(__m_vOriginalSpawnAngles, value); }
        public Vector3 m_vOriginalSpawnOrigin { get => Get<Vector3>(__m_vOriginalSpawnOrigin); set => Set<Vector3>(__m_vOriginalSpawnOrigin, value); }
        private static readonly SchemaField __m_OnCacheInteraction = new("CItem", "m_OnCacheInteraction");
        private static readonly SchemaField __m_OnGlovePulled = new("CItem", "m_OnGlovePulled");
        private static readonly SchemaField __m_OnPlayerPickup = new("CItem", "m_OnPlayerPickup");
        private static readonly SchemaField __m_OnPlayerTouch = new("CItem", "m_OnPlayerTouch");
        private static readonly SchemaField __m_bActivateWhenAtRest = new("CItem", "m_bActivateWhenAtRest");
        private static readonly SchemaField __m_bPhysStartAsleep = new("CItem", "m_bPhysStartAsleep");
        private static readonly SchemaField __m_vOriginalSpawnAngles = new("CItem", "m_vOriginalSpawnAngles");
        private static readonly SchemaField __m_vOriginalSpawnOrigin = new("CItem", "m_vOriginalSpawnOrigin");
    }

    // ── CItemAOERootVData ─────────────────────────────
    public unsafe class CItemAOERootVData : CitadelItemVData, ISchemaClass<CItemAOERootVData>
    {
        internal CItemAOERootVData() { }
        static CItemAOERootVData ISchemaClass<CItemAOERootVData>.New() => new();
        static string ISchemaClass<CItemAOERootVData>.NativeName => "CItemAOERootVData";
        /// <summary>
        /// The particle and sound names are buffer strings with no setter, so this data is
        /// read-only from C#.
        /// </summary>
        public string m_AOEParticle => GetBufferString(__m_AOEParticle);
        /// <summary>
        /// The two modifier members come from EmbeddedSubclass and are typed as the base
        /// CCitadelModifierVData, while derived types such as CItemAOESilenceModifierVData exist in
        /// this file. Code that needs a derived modifier type must test the returned object before
        /// casting.
        /// </summary>
        public CCitadelModifierVData m_TargetModifier => EmbeddedSubclass<CCitadelModifierVData>(__m_TargetModifier);
        public CCitadelModifierVData m_TetherModifier => EmbeddedSubclass<CCitadelModifierVData>(__m_TetherModifier);
        public string m_strRootTargetSound => GetBufferString(__m_strRootTargetSound);
        private static readonly SchemaField __m_AOEParticle = new("CItemAOERootVData", "m_AOEParticle");
        private static readonly SchemaField __m_TargetModifier = new("CItemAOERootVData", "m_TargetModifier");
        private static readonly SchemaField __m_TetherModifier = new("CItemAOERootVData", "m_TetherModifier");
        private static readonly SchemaField __m_strRootTargetSound = new("CItemAOERootVData", "m_strRootTargetSound");
    }

    // ── CItemAOESilenceAuraVData ─────────────────────────────
    public unsafe class CItemAOESilenceAuraVData : CCitadelModifierAuraVData, ISchemaClass<CItemAOESilenceAuraVData>
    {
        internal CItemAOESilenceAuraVData() { }
        static CItemAOESilenceAuraVData ISchemaClass<CItemAOESilenceAuraVData>.New() => new();
        static string ISchemaClass<CItemAOESilenceAuraVData>.NativeName => "CItemAOESilenceAuraVData";
        /// <summary>
        /// This class derives from the aura modifier data, not the item data, and adds one
        /// read-only particle string.
        /// </summary>
        public string m_empWaveParticle => GetBufferString(__m_empWaveParticle);
        private static readonly SchemaField __m_empWaveParticle = new("CItemAOESilenceAuraVData", "m_empWaveParticle");
    }

    // ── CItemAOESilenceModifierVData ─────────────────────────────
    public unsafe class CItemAOESilenceModifierVData : CCitadelModifierVData, ISchemaClass<CItemAOESilenceModifierVData>
    {
        /// <summary>
        /// This class is a modifier data type that itself holds another modifier entry, so modifier
        /// data can nest: a CItemAOESilenceModifierVData can sit in a CCitadelModifierVData slot
        /// and carry its own m_SilenceModifier.
        /// </summary>
        internal CItemAOESilenceModifierVData() { }
        static CItemAOESilenceModifierVData ISchemaClass<CItemAOESilenceModifierVData>.New() => new();
        static string ISchemaClass<CItemAOESilenceModifierVData>.NativeName => "CItemAOESilenceModifierVData";
        /// <summary>
        /// m_SilenceModifier has the same base-typed EmbeddedSubclass access as the other modifier
        /// members, so a derived modifier behind it needs a runtime type check.
        /// </summary>
        public CCitadelModifierVData m_SilenceModifier => EmbeddedSubclass<CCitadelModifierVData>(__m_SilenceModifier);
        public string m_strSilenceTargetSound => GetBufferString(__m_strSilenceTargetSound);
        private static readonly SchemaField __m_SilenceModifier = new("CItemAOESilenceModifierVData", "m_SilenceModifier");
        private static readonly SchemaField __m_strSilenceTargetSound = new("CItemAOESilenceModifierVData", "m_strSilenceTargetSound");
    }

    // ── CItemCapacitor ─────────────────────────────
    public unsafe class CItemCapacitor : CCitadel_Item, ISchemaClass<CItemCapacitor>
    {
        internal CItemCapacitor() { }
        static CItemCapacitor ISchemaClass<CItemCapacitor>.New() => new();
        static string ISchemaClass<CItemCapacitor>.NativeName => "CItemCapacitor";
        /// <summary>
        /// VData passes no descriptor. SubclassVData&lt;CItemCapacitorVData&gt;() gives the item a
        /// typed view of its data, so the capacitor fields below are reached as
        /// item.VData.m_PurgeSound and the like.
        /// </summary>
        public CItemCapacitorVData VData => SubclassVData<CItemCapacitorVData>();
    }

    // ── CItemCapacitorVData ─────────────────────────────
    public unsafe class CItemCapacitorVData : CitadelItemVData, ISchemaClass<CItemCapacitorVData>
    {
        internal CItemCapacitorVData() { }
        static CItemCapacitorVData ISchemaClass<CItemCapacitorVData>.New() => new();
        static string ISchemaClass<CItemCapacitorVData>.NativeName => "CItemCapacitorVData";
        public string m_DamageParticle => GetBufferString(__m_DamageParticle);
        /// <summary>
        /// The debuff modifier is embedded, not a handle. The returned object belongs to this data
        /// and is not a separate entity.
        /// </summary>
        public CCitadelModifierVData m_DebuffModifier => EmbeddedSubclass<CCitadelModifierVData>(__m_DebuffModifier);
        public string m_PurgeCastParticle => GetBufferString(__m_PurgeCastParticle);
        public string m_PurgeSound => GetBufferString(__m_PurgeSound);
        private static readonly SchemaField __m_DamageParticle = new("CItemCapacitorVData", "m_DamageParticle");
        private static readonly SchemaField __m_DebuffModifier = new("CItemCapacitorVData", "m_DebuffModifier");
        private static readonly SchemaField __m_PurgeCastParticle = new("CItemCapacitorVData", "m_PurgeCastParticle");
        private static readonly SchemaField __m_PurgeSound = new("CItemCapacitorVData", "m_PurgeSound");
    }

    // ── CItemCrate ─────────────────────────────
    public unsafe class CItemCrate : CPhysicsProp, ISchemaClass<CItemCrate>
    {
        internal CItemCrate() { }
        static CItemCrate ISchemaClass<CItemCrate>.New() => new();
        static string ISchemaClass<CItemCrate>.NativeName => "CItemCrate";
        /// <summary>
        /// The minimap component is embedded in the crate and has no setter, so it is reached only
        /// through the returned wrapper.
        /// </summary>
        public CCitadelMinimapComponent m_CCitadelMinimapComponent => Embedded<CCitadelMinimapComponent>(__m_CCitadelMinimapComponent);
        /// <summary>
        /// The crate exposes its loot type as a raw int, while CItemCrateSpawn exposes a field of
        /// the same name as ECrateLootType_t. Copying a spawn point's value onto a crate therefore
        /// needs an explicit cast, and nothing in this setter checks the value.
        /// </summary>
        public int m_eLootType { get => Get<int>(__m_eLootType); set => Set<int>(__m_eLootType, value); }
        /// <summary>
        /// Both crate and spawn point use EObjectivePositions_t for the objective position, so that
        /// value copies from one to the other with no conversion.
        /// </summary>
        public EObjectivePositions_t m_eObjectivePosition { get => Get<EObjectivePositions_t>(__m_eObjectivePosition); set => Set<EObjectivePositions_t>(__m_eObjectivePosition, value); }
        /// <summary>
        /// The nullable type lets GetHandle return null when the handle yields no entity, and lets
        /// callers pass null to SetHandle. Readers of m_hSpawner should check for null before use.
        /// </summary>
        public CBaseEntity? m_hSpawner { get => GetHandle<CBaseEntity>(__m_hSpawner); set => SetHandle(__m_hSpawner, value); }
        private static readonly SchemaField __m_CCitadelMinimapComponent = new("CItemCrate", "m_CCitadelMinimapComponent");
        private static readonly SchemaField __m_eLootType = new("CItemCrate", "m_eLootType");
        private static readonly SchemaField __m_eObjectivePosition = new("CItemCrate", "m_eObjectivePosition");
        private static readonly SchemaField __m_hSpawner = new("CItemCrate", "m_hSpawner");
    }

    // ── CItemCrateSpawn ─────────────────────────────
    public unsafe class CItemCrateSpawn : CServerOnlyPointEntity, ISchemaClass<CItemCrateSpawn>
    {
        internal CItemCrateSpawn() { }
        static CItemCrateSpawn ISchemaClass<CItemCrateSpawn>.New() => new();
        static string ISchemaClass<CItemCrateSpawn>.NativeName => "CItemCrateSpawn";
        /// <summary>
        /// Here the loot type is typed as the enum. Setting a spawn point's value and then copying
        /// it to a crate means casting to int, as the crate's field shows.
        /// </summary>
        public ECrateLootType_t m_eLootType { get => Get<ECrateLootType_t>(__m_eLootType); set => Set<ECrateLootType_t>(__m_eLootType, value); }
        public EObjectivePositions_t m_eObjectivePosition { get => Get<EObjectivePositions_t>(__m_eObjectivePosition); set => Set<EObjectivePositions_t>(__m_eObjectivePosition, value); }
        private static readonly SchemaField __m_eLootType = new("CItemCrateSpawn", "m_eLootType");
        private static readonly SchemaField __m_eObjectivePosition = new("CItemCrateSpawn", "m_eObjectivePosition");
    }

    // ── CItemExplosiveBarrel ─────────────────────────────
    public unsafe class CItemExplosiveBarrel : CCitadelProjectile, ISchemaClass<CItemExplosiveBarrel>
    {
        /// <summary>
        /// The explosive barrel adds no fields or methods. Everything it exposes comes from
        /// CCitadelProjectile.
        /// </summary>
        internal CItemExplosiveBarrel() { }
        static CItemExplosiveBarrel ISchemaClass<CItemExplosiveBarrel>.New() => new();
        static string ISchemaClass<CItemExplosiveBarrel>.NativeName => "CItemExplosiveBarrel";
    }

    // ── CItemGeneric ─────────────────────────────
    public unsafe class CItemGeneric : CItem, ISchemaClass<CItemGeneric>
    {
        internal CItemGeneric() { }
        static CItemGeneric ISchemaClass<CItemGeneric>.New() => new();
        static string ISchemaClass<CItemGeneric>.NativeName => "CItemGeneric";
        /// <summary>
        /// These outputs extend the four that CItem already embeds, so a CItemGeneric has nine
        /// CEntityIOOutput members in all.
        /// </summary>
        public CEntityIOOutput m_OnPickup => Embedded<CEntityIOOutput>(__m_OnPickup);
        public CEntityIOOutput m_OnTimeout => Embedded<CEntityIOOutput>(__m_OnTimeout);
        public CEntityIOOutput m_OnTriggerEndTouch => Embedded<CEntityIOOutput>(__m_OnTriggerEndTouch);
        public CEntityIOOutput m_OnTriggerStartTouch => Embedded<CEntityIOOutput>(__m_OnTriggerStartTouch);
        public CEntityIOOutput m_OnTriggerTouch => Embedded<CEntityIOOutput>(__m_OnTriggerTouch);
        public bool m_bAutoStartAmbientSound { get => Get<bool>(__m_bAutoStartAmbientSound); set => Set<bool>(__m_bAutoStartAmbientSound, value); }
        public bool m_bGlowWhenInTrigger { get => Get<bool>(__m_bGlowWhenInTrigger); set => Set<bool>(__m_bGlowWhenInTrigger, value); }
        /// <summary>
        /// Each radius has a flag that is a separate field from the radius value. Setting a radius
        /// does not set its flag, and setting a flag does not set a radius.
        /// </summary>
        public bool m_bHasPickupRadius { get => Get<bool>(__m_bHasPickupRadius); set => Set<bool>(__m_bHasPickupRadius, value); }
        public bool m_bHasTriggerRadius { get => Get<bool>(__m_bHasTriggerRadius); set => Set<bool>(__m_bHasTriggerRadius, value); }
        /// <summary>
        /// Both members are plain bool fields that a caller can read or overwrite. Writing them
        /// changes only the stored flag and calls nothing else.
        /// </summary>
        public bool m_bPlayerCounterListenerAdded { get => Get<bool>(__m_bPlayerCounterListenerAdded); set => Set<bool>(__m_bPlayerCounterListenerAdded, value); }
        public bool m_bPlayerInTriggerRadius { get => Get<bool>(__m_bPlayerInTriggerRadius); set => Set<bool>(__m_bPlayerInTriggerRadius, value); }
        public bool m_bUseable { get => Get<bool>(__m_bUseable); set => Set<bool>(__m_bUseable, value); }
        /// <summary>
        /// The time of the last pickup check is held as GameTime, not as a float like the radii. It
        /// reads and writes as that value type through Get and Set.
        /// </summary>
        public GameTime m_flLastPickupCheck { get => Get<GameTime>(__m_flLastPickupCheck); set => Set<GameTime>(__m_flLastPickupCheck, value); }
        /// <summary>
        /// Each radius and its squared form are stored as separate fields, and each setter writes
        /// only its own descriptor. Setting m_flPickupRadius to 64 leaves m_flPickupRadiusSqr
        /// unchanged, so a caller wanting the two to agree must also set it to 64 × 64 = 4096. The
        /// trigger pair works the same way.
        /// </summary>
        public float m_flPickupRadius { get => Get<float>(__m_flPickupRadius); set => Set<float>(__m_flPickupRadius, value); }
        public float m_flPickupRadiusSqr { get => Get<float>(__m_flPickupRadiusSqr); set => Set<float>(__m_flPickupRadiusSqr, value); }
        public float m_flTriggerRadius { get => Get<float>(__m_flTriggerRadius); set => Set<float>(__m_flTriggerRadius, value); }
        public float m_flTriggerRadiusSqr { get => Get<float>(__m_flTriggerRadiusSqr); set => Set<float>(__m_flTriggerRadiusSqr, value); }
        /// <summary>
        /// The glow colour is read and written whole as a Color32 value. Changing one channel means
        /// reading it, changing the copy and setting it back.
        /// </summary>
        public Color32 m_glowColor { get => Get<Color32>(__m_glowColor); set => Set<Color32>(__m_glowColor, value); }
        /// <summary>
        /// The pickup filter exists twice: as a handle here and as a name string in
        /// m_pPickupFilterName. The two setters are independent, so writing the name does not
        /// change the handle.
        /// </summary>
        public CBaseFilter? m_hPickupFilter { get => GetHandle<CBaseFilter>(__m_hPickupFilter); set => SetHandle(__m_hPickupFilter, value); }
        /// <summary>
        /// The three particle effects are ResourceHandle values read and written through Get/Set,
        /// unlike the entity handles, which go through GetHandle/SetHandle.
        /// </summary>
        public ResourceHandle m_hPickupParticleEffect { get => Get<ResourceHandle>(__m_hPickupParticleEffect); set => Set<ResourceHandle>(__m_hPickupParticleEffect, value); }
        public ResourceHandle m_hSpawnParticleEffect { get => Get<ResourceHandle>(__m_hSpawnParticleEffect); set => Set<ResourceHandle>(__m_hSpawnParticleEffect, value); }
        public ResourceHandle m_hTimeoutParticleEffect { get => Get<ResourceHandle>(__m_hTimeoutParticleEffect); set => Set<ResourceHandle>(__m_hTimeoutParticleEffect, value); }
        /// <summary>
        /// This handle points at the helper entity, and CItemGenericTriggerHelper.m_hParentItem
        /// points back. Each setter writes only its own side, so relinking needs both set.
        /// </summary>
        public CItemGenericTriggerHelper? m_hTriggerHelper { get => GetHandle<CItemGenericTriggerHelper>(__m_hTriggerHelper); set => SetHandle(__m_hTriggerHelper, value); }
        /// <summary>
        /// These string members use GetString/SetString, so they can be written, unlike the buffer
        /// strings read with GetBufferString elsewhere in this file.
        /// </summary>
        public string m_pAllowPickupScriptFunction { get => GetString(__m_pAllowPickupScriptFunction); set => SetString(__m_pAllowPickupScriptFunction, value); }
        public string m_pAmbientSoundEffect { get => GetString(__m_pAmbientSoundEffect); set => SetString(__m_pAmbientSoundEffect, value); }
        public string m_pPickupFilterName { get => GetString(__m_pPickupFilterName); set => SetString(__m_pPickupFilterName, value); }
        public string m_pPickupScriptFunction { get => GetString(__m_pPickupScriptFunction); set => SetString(__m_pPickupScriptFunction, value); }
        public string m_pPickupSoundEffect { get => GetString(__m_pPickupSoundEffect); set => SetString(__m_pPickupSoundEffect, value); }
        public string m_pSpawnScriptFunction { get => GetString(__m_pSpawnScriptFunction); set => SetString(__m_pSpawnScriptFunction, value); }
        public string m_pTimeoutScriptFunction { get => GetString(__m_pTimeoutScriptFunction); set => SetString(__m_pTimeoutScriptFunction, value); }
        public string m_pTimeoutSoundEffect { get => GetString(__m_pTimeoutSoundEffect); set => SetString(__m_pTimeoutSoundEffect, value); }
        public string m_pTriggerSoundEffect { get => GetString(__m_pTriggerSoundEffect); set => SetString(__m_pTriggerSoundEffect, value); }
        /// <summary>
        /// Each of the three ambient-sound inputs passes a fixed input name to FireInput. The text
        /// must match the input name exactly, because FireInput receives no other information.
        /// </summary>
        public void InputStartAmbientSound() => FireInput("StartAmbientSound");
        public void InputStopAmbientSound() => FireInput("StopAmbientSound");
        public void InputToggleAmbientSound() => FireInput("ToggleAmbientSound");
        /// <summary>
        /// As in the other classes, every descriptor names CItemGeneric as its class, which matches
        /// the NativeName above.
        /// </summary>
        private static readonly SchemaField __m_OnPickup = new("CItemGeneric", "m_OnPickup");
        private static readonly SchemaField __m_OnTimeout = new("CItemGeneric", "m_OnTimeout");
        private static readonly SchemaField __m_OnTriggerEndTouch = new("CItemGeneric", "m_OnTriggerEndTouch");
        private static readonly SchemaField __m_OnTriggerStartTouch = new("CItemGeneric", "m_OnTriggerStartTouch");
        private static readonly SchemaField __m_OnTriggerTouch = new("CItemGeneric", "m_OnTriggerTouch");
        private static readonly SchemaField __m_bAutoStartAmbientSound = new("CItemGeneric", "m_bAutoStartAmbientSound");
        private static readonly SchemaField __m_bGlowWhenInTrigger = new("CItemGeneric", "m_bGlowWhenInTrigger");
        private static readonly SchemaField __m_bHasPickupRadius = new("CItemGeneric", "m_bHasPickupRadius");
        private static readonly SchemaField __m_bHasTriggerRadius = new("CItemGeneric", "m_bHasTriggerRadius");
        private static readonly SchemaField __m_bPlayerCounterListenerAdded = new("CItemGeneric", "m_bPlayerCounterListenerAdded");
        private static readonly SchemaField __m_bPlayerInTriggerRadius = new("CItemGeneric", "m_bPlayerInTriggerRadius");
        private static readonly SchemaField __m_bUseable = new("CItemGeneric", "m_bUseable");
        private static readonly SchemaField __m_flLastPickupCheck = new("CItemGeneric", "m_flLastPickupCheck");
        private static readonly SchemaField __m_flPickupRadius = new("CItemGeneric", "m_flPickupRadius");
        private static readonly SchemaField __m_flPickupRadiusSqr = new("CItemGeneric", "m_flPickupRadiusSqr");
        private static readonly SchemaField __m_flTriggerRadius = new("CItemGeneric", "m_flTriggerRadius");
        private static readonly SchemaField __m_flTriggerRadiusSqr = new("CItemGeneric", "m_flTriggerRadiusSqr");
        private static readonly SchemaField __m_glowColor = new("CItemGeneric", "m_glowColor");
        private static readonly SchemaField __m_hPickupFilter = new("CItemGeneric", "m_hPickupFilter");
        private static readonly SchemaField __m_hPickupParticleEffect = new("CItemGeneric", "m_hPickupParticleEffect");
        private static readonly SchemaField __m_hSpawnParticleEffect = new("CItemGeneric", "m_hSpawnParticleEffect");
        private static readonly SchemaField __m_hTimeoutParticleEffect = new("CItemGeneric", "m_hTimeoutParticleEffect");
        private static readonly SchemaField __m_hTriggerHelper = new("CItemGeneric", "m_hTriggerHelper");
        private static readonly SchemaField __m_pAllowPickupScriptFunction = new("CItemGeneric", "m_pAllowPickupScriptFunction");
        private static readonly SchemaField __m_pAmbientSoundEffect = new("CItemGeneric", "m_pAmbientSoundEffect");
        private static readonly SchemaField __m_pPickupFilterName = new("CItemGeneric", "m_pPickupFilterName");
        private static readonly SchemaField __m_pPickupScriptFunction = new("CItemGeneric", "m_pPickupScriptFunction");
        private static readonly SchemaField __m_pPickupSoundEffect = new("CItemGeneric", "m_pPickupSoundEffect");
        private static readonly SchemaField __m_pSpawnScriptFunction = new("CItemGeneric", "m_pSpawnScriptFunction");
        private static readonly SchemaField __m_pTimeoutScriptFunction = new("CItemGeneric", "m_pTimeoutScriptFunction");
        private static readonly SchemaField __m_pTimeoutSoundEffect = new("CItemGeneric", "m_pTimeoutSoundEffect");
        private static readonly SchemaField __m_pTriggerSoundEffect = new("CItemGeneric", "m_pTriggerSoundEffect");
    }

    // ── CItemGenericTriggerHelper ─────────────────────────────
    public unsafe class CItemGenericTriggerHelper : CBaseModelEntity, ISchemaClass<CItemGenericTriggerHelper>
    {
        internal CItemGenericTriggerHelper() { }
        static CItemGenericTriggerHelper ISchemaClass<CItemGenericTriggerHelper>.New() => new();
        static string ISchemaClass<CItemGenericTriggerHelper>.NativeName => "CItemGenericTriggerHelper";
        /// <summary>
        /// This back-reference to the owning CItemGeneric is nullable, so a helper with no owner
        /// yields null here. It is set apart from the item's own m_hTriggerHelper.
        /// </summary>
        public CItemGeneric? m_hParentItem { get => GetHandle<CItemGeneric>(__m_hParentItem); set => SetHandle(__m_hParentItem, value); }
        private static readonly SchemaField __m_hParentItem = new("CItemGenericTriggerHelper", "m_hParentItem");
    }

    // ── CItemHauntingScream ─────────────────────────────
    public unsafe class CItemHauntingScream : CCitadel_Item, ISchemaClass<CItemHauntingScream>
    {
        internal CItemHauntingScream() { }
        static CItemHauntingScream ISchemaClass<CItemHauntingScream>.New() => new();
        static string ISchemaClass<CItemHauntingScream>.NativeName => "CItemHauntingScream";
        /// <summary>
        /// Like the capacitor, this item reaches its data through SubclassVData, typed as
        /// CItemHauntingScreamVData. The debuff modifier and sound below are then read through
        /// VData.
        /// </summary>
        public CItemHauntingScreamVData VData => SubclassVData<CItemHauntingScreamVData>();
    }

    // ── CItemHauntingScreamVData ─────────────────────────────
    public unsafe class CItemHauntingScreamVData : CitadelItemVData, ISchemaClass<CItemHauntingScreamVData>
    {
        internal CItemHauntingScreamVData() { }
        static CItemHauntingScreamVData ISchemaClass<CItemHauntingScreamVData>.New() => new();
        static string ISchemaClass<CItemHauntingScreamVData>.NativeName => "CItemHauntingScreamVData";
        /// <summary>
        /// The debuff modifier has the same base-typed EmbeddedSubclass access as in
        /// CItemCapacitorVData. It has no setter, so it is reached only through the returned
        /// object.
        /// </summary>
        public CCitadelModifierVData m_DebuffModifier => EmbeddedSubclass<CCitadelModifierVData>(__m_DebuffModifier);
        public string m_strHitConfirmSound => GetBufferString(__m_strHitConfirmSound);
        private static readonly SchemaField __m_DebuffModifier = new("CItemHauntingScreamVData", "m_DebuffModifier");
        private static readonly SchemaField __m_strHitConfirmSound = new("CItemHauntingScreamVData", "m_strHitConfirmSound");
    }

    // ── CItemMetalSkinVData ─────────────────────────────
    public unsafe class CItemMetalSkinVData : CitadelItemVData, ISchemaClass<CItemMetalSkinVData>
    {
        internal CItemMetalSkinVData() { }
        static CItemMetalSkinVData ISchemaClass<CItemMetalSkinVData>.New() => new();
        static string ISchemaClass<CItemMetalSkinVData>.NativeName => "CItemMetalSkinVData";
        /// <summary>
        /// The one member is a modifier entry reached through EmbeddedSubclass and typed as the
        /// base modifier data.
        /// </summary>
        public CCitadelModifierVData m_MetalSkinModifier => EmbeddedSubclass<CCitadelModifierVData>(__m_MetalSkinModifier);
        private static readonly SchemaField __m_MetalSkinModifier = new("CItemMetalSkinVData", "m_MetalSkinModifier");
    }

    // ── CItemMysticReverb ─────────────────────────────
    public unsafe partial class CItemMysticReverb : CCitadel_Item, ISchemaClass<CItemMysticReverb>
    {
        internal CItemMysticReverb() { }
        /// <summary>
        /// Like every wrapper here, this class has a static New() so generic code can build it, and
        /// its constructor is internal.
        /// </summary>
        static CItemMysticReverb ISchemaClass<CItemMysticReverb>.New() => new();
    }


}
