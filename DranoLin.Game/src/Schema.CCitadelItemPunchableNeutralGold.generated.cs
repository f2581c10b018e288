/*
 * Wraps native game schema classes as C# types nested in the static partial Schema class, one
 * nested class per native type. Each class keeps static SchemaField descriptors that pair its
 * native class name with a field name. Its properties pass those descriptors to inherited helpers:
 * Get and Set for numbers, bools and enums, Embedded or EmbeddedSubclass for nested objects, and
 * GetBufferString or GetString for text. Modifier classes also expose a VData property built from
 * ModifierData<T>(), which links each modifier to its data type. Constructors are internal, and
 * the explicit static ISchemaClass<T>.New() and NativeName members let generic code constrained on
 * ISchemaClass<T> create an instance and learn its native name without naming the concrete type.
 */
namespace DranoLin.Game;

public static partial class Schema
{
    public partial class CCitadelItemPunchableNeutralGold : CCitadelItemPickup, ISchemaClass<CCitadelItemPunchableNeutralGold>
    {
        /// <summary>
        /// Static readonly, so this descriptor is built once for the type and shared by all
        /// instances; the first argument names the native class, the second the field within it.
        /// </summary>
        private static readonly SchemaField __m_hVictimPlayer = new("CCitadelItemPunchableNeutralGold", "m_hVictimPlayer");
    }
    public class CCitadelItemPunchableNeutralGoldVData : CCitadelItemPickupVData, ISchemaClass<CCitadelItemPunchableNeutralGoldVData>
    {
        /// <summary>
        /// Every descriptor in this class passes the same class string as NativeName below, so the
        /// field names are looked up against one native class; each property further down uses
        /// exactly one of these descriptors.
        /// </summary>
        private static readonly SchemaField __m_PunchPickupModifier = new("CCitadelItemPunchableNeutralGoldVData", "m_PunchPickupModifier");
        private static readonly SchemaField __m_flBobFrequency = new("CCitadelItemPunchableNeutralGoldVData", "m_flBobFrequency");
        private static readonly SchemaField __m_flBobHeight = new("CCitadelItemPunchableNeutralGoldVData", "m_flBobHeight");
        private static readonly SchemaField __m_flGroundOffset = new("CCitadelItemPunchableNeutralGoldVData", "m_flGroundOffset");
        private static readonly SchemaField __m_flSpinRate = new("CCitadelItemPunchableNeutralGoldVData", "m_flSpinRate");
        private static readonly SchemaField __m_flSpinSpeed = new("CCitadelItemPunchableNeutralGoldVData", "m_flSpinSpeed");
        /// <summary>
        /// Internal, so code outside this assembly cannot construct the wrapper directly; New()
        /// below is the route open to generic code.
        /// </summary>
        internal CCitadelItemPunchableNeutralGoldVData() { }
        /// <summary>
        /// Explicit static interface implementation: it is reachable only through a type parameter
        /// constrained to ISchemaClass&lt;T&gt;, as T.New(), and not as a static call on the class
        /// name itself.
        /// </summary>
        static CCitadelItemPunchableNeutralGoldVData ISchemaClass<CCitadelItemPunchableNeutralGoldVData>.New() => new();
        /// <summary>
        /// Returns the same string that the descriptors above use as their class name, tying the C#
        /// type to one native schema class regardless of what the C# class is called.
        /// </summary>
        static string ISchemaClass<CCitadelItemPunchableNeutralGoldVData>.NativeName => "CCitadelItemPunchableNeutralGoldVData";
        /// <summary>
        /// Read-only: the nested modifier data comes back through EmbeddedSubclass typed as
        /// CCitadelModifierVData, and with no setter the embedded object cannot be replaced through
        /// this property.
        /// </summary>
        public CCitadelModifierVData m_PunchPickupModifier => EmbeddedSubclass<CCitadelModifierVData>(__m_PunchPickupModifier);
        /// <summary>
        /// Getter and setter pass the same descriptor, so both address one native field; the four
        /// float properties below repeat the pattern, each with its own descriptor, so a mix-up of
        /// descriptors would silently read or write the wrong field.
        /// </summary>
        public float m_flBobFrequency { get => Get<float>(__m_flBobFrequency); set => Set(__m_flBobFrequency, value); }
        public float m_flBobHeight { get => Get<float>(__m_flBobHeight); set => Set(__m_flBobHeight, value); }
        public float m_flGroundOffset { get => Get<float>(__m_flGroundOffset); set => Set(__m_flGroundOffset, value); }
        public float m_flSpinRate { get => Get<float>(__m_flSpinRate); set => Set(__m_flSpinRate, value); }
        public float m_flSpinSpeed { get => Get<float>(__m_flSpinSpeed); set => Set(__m_flSpinSpeed, value); }
    }
    /// <summary>
    /// Declares no fields of its own; apart from New() and NativeName, all of its members come from
    /// CBaseEntity.
    /// </summary>
    public class CCitadelLocalPlayerRankedBadgeProp : CBaseEntity, ISchemaClass<CCitadelLocalPlayerRankedBadgeProp>
    {
        internal CCitadelLocalPlayerRankedBadgeProp() { }
        static CCitadelLocalPlayerRankedBadgeProp ISchemaClass<CCitadelLocalPlayerRankedBadgeProp>.New() => new();
        static string ISchemaClass<CCitadelLocalPlayerRankedBadgeProp>.NativeName => "CCitadelLocalPlayerRankedBadgeProp";
    }
    public class CCitadelMapDistrictTrigger : CBaseTrigger, ISchemaClass<CCitadelMapDistrictTrigger>
    {
        /// <summary>
        /// Single descriptor backing the settable int property below.
        /// </summary>
        private static readonly SchemaField __m_nDistrictNumber = new("CCitadelMapDistrictTrigger", "m_nDistrictNumber");
        internal CCitadelMapDistrictTrigger() { }
        static CCitadelMapDistrictTrigger ISchemaClass<CCitadelMapDistrictTrigger>.New() => new();
        static string ISchemaClass<CCitadelMapDistrictTrigger>.NativeName => "CCitadelMapDistrictTrigger";
        /// <summary>
        /// Plain int read and written through Get&lt;int&gt; and Set; nothing here checks the range
        /// of the value.
        /// </summary>
        public int m_nDistrictNumber { get => Get<int>(__m_nDistrictNumber); set => Set(__m_nDistrictNumber, value); }
    }
    public class CCitadelMatchmakingStatusInfo : CPointEntity, ISchemaClass<CCitadelMatchmakingStatusInfo>
    {
        /// <summary>
        /// The two outputs use separate descriptors, so each property below resolves to its own
        /// field of the native class.
        /// </summary>
        private static readonly SchemaField __m_OnStartMatchmaking = new("CCitadelMatchmakingStatusInfo", "m_OnStartMatchmaking");
        private static readonly SchemaField __m_OnStopMatchmaking = new("CCitadelMatchmakingStatusInfo", "m_OnStopMatchmaking");
        internal CCitadelMatchmakingStatusInfo() { }
        static CCitadelMatchmakingStatusInfo ISchemaClass<CCitadelMatchmakingStatusInfo>.New() => new();
        static string ISchemaClass<CCitadelMatchmakingStatusInfo>.NativeName => "CCitadelMatchmakingStatusInfo";
        /// <summary>
        /// Embedded returns the output object stored inside this entity rather than a copied value,
        /// which is why these properties have no setter.
        /// </summary>
        public CEntityIOOutput m_OnStartMatchmaking => Embedded<CEntityIOOutput>(__m_OnStartMatchmaking);
        public CEntityIOOutput m_OnStopMatchmaking => Embedded<CEntityIOOutput>(__m_OnStopMatchmaking);
    }
    public class CCitadelMinimapBoundary : CBaseEntity, ISchemaClass<CCitadelMinimapBoundary>
    {
        internal CCitadelMinimapBoundary() { }
        static CCitadelMinimapBoundary ISchemaClass<CCitadelMinimapBoundary>.New() => new();
        static string ISchemaClass<CCitadelMinimapBoundary>.NativeName => "CCitadelMinimapBoundary";
    }
    /// <summary>
    /// Derives from CEntityComponent rather than an entity base, and adds no fields beyond its
    /// identity members.
    /// </summary>
    public class CCitadelMinimapComponent : CEntityComponent, ISchemaClass<CCitadelMinimapComponent>
    {
        internal CCitadelMinimapComponent() { }
        static CCitadelMinimapComponent ISchemaClass<CCitadelMinimapComponent>.New() => new();
        static string ISchemaClass<CCitadelMinimapComponent>.NativeName => "CCitadelMinimapComponent";
    }
    public class CCitadelModelEntity : CBaseModelEntity, ISchemaClass<CCitadelModelEntity>
    {
        /// <summary>
        /// The descriptor's field name repeats the component's type name, and it is used only by
        /// the embedded property below.
        /// </summary>
        private static readonly SchemaField __m_CCitadelRegenComponent = new("CCitadelModelEntity", "m_CCitadelRegenComponent");
        internal CCitadelModelEntity() { }
        static CCitadelModelEntity ISchemaClass<CCitadelModelEntity>.New() => new();
        static string ISchemaClass<CCitadelModelEntity>.NativeName => "CCitadelModelEntity";
        /// <summary>
        /// Read-only access to the regen component held inside this entity, obtained through
        /// Embedded rather than Get because the field is an object, not a value.
        /// </summary>
        public CCitadelRegenComponent m_CCitadelRegenComponent => Embedded<CCitadelRegenComponent>(__m_CCitadelRegenComponent);
    }
    /// <summary>
    /// Adds no fields to CCitadelModifierAuraVData; it differs from its base only in its own New()
    /// and NativeName.
    /// </summary>
    public class CCitadelModifer_Viscous_Goo_Aura_VData : CCitadelModifierAuraVData, ISchemaClass<CCitadelModifer_Viscous_Goo_Aura_VData>
    {
        internal CCitadelModifer_Viscous_Goo_Aura_VData() { }
        static CCitadelModifer_Viscous_Goo_Aura_VData ISchemaClass<CCitadelModifer_Viscous_Goo_Aura_VData>.New() => new();
        static string ISchemaClass<CCitadelModifer_Viscous_Goo_Aura_VData>.NativeName => "CCitadelModifer_Viscous_Goo_Aura_VData";
    }
    public class CCitadelModifier : CBaseModifier, ISchemaClass<CCitadelModifier>
    {
        /// <summary>
        /// Only field this modifier class adds; its data-side settings are reached through VData
        /// instead.
        /// </summary>
        private static readonly SchemaField __m_flEffectiveness = new("CCitadelModifier", "m_flEffectiveness");
        internal CCitadelModifier() { }
        static CCitadelModifier ISchemaClass<CCitadelModifier>.New() => new();
        static string ISchemaClass<CCitadelModifier>.NativeName => "CCitadelModifier";
        /// <summary>
        /// Settable float read and written through the same descriptor, stored on the modifier
        /// instance rather than on its shared data.
        /// </summary>
        public float m_flEffectiveness { get => Get<float>(__m_flEffectiveness); set => Set(__m_flEffectiveness, value); }
        /// <summary>
        /// Takes no descriptor, so it reads no field of this class's schema: the data object comes
        /// from ModifierData&lt;T&gt;() typed as CCitadelModifierVData. Subclasses below declare
        /// their own VData that hides this one, so the type returned depends on the static type of
        /// the reference used.
        /// </summary>
        public CCitadelModifierVData VData => ModifierData<CCitadelModifierVData>();
    }
    public class CCitadelModifierAerialAssaultVData : CCitadelModifierVData, ISchemaClass<CCitadelModifierAerialAssaultVData>
    {
        /// <summary>
        /// Three descriptors here back strings, one a nested modifier and three floats; each
        /// property below uses the helper that fits its kind.
        /// </summary>
        private static readonly SchemaField __m_ExplodeParticle = new("CCitadelModifierAerialAssaultVData", "m_ExplodeParticle");
        private static readonly SchemaField __m_ExplodeSound = new("CCitadelModifierAerialAssaultVData", "m_ExplodeSound");
        private static readonly SchemaField __m_FireRateModifier = new("CCitadelModifierAerialAssaultVData", "m_FireRateModifier");
        private static readonly SchemaField __m_TracerParticle = new("CCitadelModifierAerialAssaultVData", "m_TracerParticle");
        private static readonly SchemaField __m_flAirDrag = new("CCitadelModifierAerialAssaultVData", "m_flAirDrag");
        private static readonly SchemaField __m_flAirSpeed = new("CCitadelModifierAerialAssaultVData", "m_flAirSpeed");
        private static readonly SchemaField __m_flFallSpeed = new("CCitadelModifierAerialAssaultVData", "m_flFallSpeed");
        internal CCitadelModifierAerialAssaultVData() { }
        static CCitadelModifierAerialAssaultVData ISchemaClass<CCitadelModifierAerialAssaultVData>.New() => new();
        static string ISchemaClass<CCitadelModifierAerialAssaultVData>.NativeName => "CCitadelModifierAerialAssaultVData";
        /// <summary>
        /// String fields use GetBufferString and have no setter, so particle and sound names can be
        /// read but not changed through this wrapper.
        /// </summary>
        public string m_ExplodeParticle => GetBufferString(__m_ExplodeParticle);
        public string m_ExplodeSound => GetBufferString(__m_ExplodeSound);
        /// <summary>
        /// Nested modifier data typed as the base CCitadelModifierVData, in the same way as the
        /// other embedded modifier fields in this file.
        /// </summary>
        public CCitadelModifierVData m_FireRateModifier => EmbeddedSubclass<CCitadelModifierVData>(__m_FireRateModifier);
        public string m_TracerParticle => GetBufferString(__m_TracerParticle);
        /// <summary>
        /// The three air and fall floats are settable, unlike the strings and the nested modifier
        /// above.
        /// </summary>
        public float m_flAirDrag { get => Get<float>(__m_flAirDrag); set => Set(__m_flAirDrag, value); }
        public float m_flAirSpeed { get => Get<float>(__m_flAirSpeed); set => Set(__m_flAirSpeed, value); }
        public float m_flFallSpeed { get => Get<float>(__m_flFallSpeed); set => Set(__m_flFallSpeed, value); }
    }
    public class CCitadelModifierAerialAssaultWatcherVData : CCitadelModifierVData, ISchemaClass<CCitadelModifierAerialAssaultWatcherVData>
    {
        /// <summary>
        /// Only descriptor of this class, used by the read-only property below.
        /// </summary>
        private static readonly SchemaField __m_AssaultModifier = new("CCitadelModifierAerialAssaultWatcherVData", "m_AssaultModifier");
        internal CCitadelModifierAerialAssaultWatcherVData() { }
        static CCitadelModifierAerialAssaultWatcherVData ISchemaClass<CCitadelModifierAerialAssaultWatcherVData>.New() => new();
        static string ISchemaClass<CCitadelModifierAerialAssaultWatcherVData>.NativeName => "CCitadelModifierAerialAssaultWatcherVData";
        /// <summary>
        /// Returns the embedded modifier data through EmbeddedSubclass; no setter, so the nested
        /// object stays in place.
        /// </summary>
        public CCitadelModifierVData m_AssaultModifier => EmbeddedSubclass<CCitadelModifierVData>(__m_AssaultModifier);
    }
    public class CCitadelModifierApexWatcherVData : CCitadelModifierVData, ISchemaClass<CCitadelModifierApexWatcherVData>
    {
        /// <summary>
        /// Same shape as the watcher class above: one embedded modifier descriptor and nothing
        /// else.
        /// </summary>
        private static readonly SchemaField __m_BuffModifier = new("CCitadelModifierApexWatcherVData", "m_BuffModifier");
        internal CCitadelModifierApexWatcherVData() { }
        static CCitadelModifierApexWatcherVData ISchemaClass<CCitadelModifierApexWatcherVData>.New() => new();
        static string ISchemaClass<CCitadelModifierApexWatcherVData>.NativeName => "CCitadelModifierApexWatcherVData";
        /// <summary>
        /// Read-only access to the nested buff modifier data, typed as CCitadelModifierVData.
        /// </summary>
        public CCitadelModifierVData m_BuffModifier => EmbeddedSubclass<CCitadelModifierVData>(__m_BuffModifier);
    }
    public class CCitadelModifierAura : CBaseModifierAura, ISchemaClass<CCitadelModifierAura>
    {
        internal CCitadelModifierAura() { }
        static CCitadelModifierAura ISchemaClass<CCitadelModifierAura>.New() => new();
        static string ISchemaClass<CCitadelModifierAura>.NativeName => "CCitadelModifierAura";
        /// <summary>
        /// Typed as CCitadelModifierAuraVData; the Cone and Cylinder subclasses hide it with their
        /// more specific data types, while the Default subclass keeps this one.
        /// </summary>
        public CCitadelModifierAuraVData VData => ModifierData<CCitadelModifierAuraVData>();
    }
    public class CCitadelModifierAuraVData : CModifierVData_BaseAura, ISchemaClass<CCitadelModifierAuraVData>
    {
        /// <summary>
        /// Five descriptors back one bool, one float and three enum properties; all of them are
        /// settable.
        /// </summary>
        private static readonly SchemaField __m_bRemoveProvidedModifierOnAuraRemoval = new("CCitadelModifierAuraVData", "m_bRemoveProvidedModifierOnAuraRemoval");
        private static readonly SchemaField __m_eLosCheck = new("CCitadelModifierAuraVData", "m_eLosCheck");
        private static readonly SchemaField __m_flModifierProvidedByAuraDuration = new("CCitadelModifierAuraVData", "m_flModifierProvidedByAuraDuration");
        private static readonly SchemaField __m_iAuraSearchFlags = new("CCitadelModifierAuraVData", "m_iAuraSearchFlags");
        private static readonly SchemaField __m_iAuraSearchType = new("CCitadelModifierAuraVData", "m_iAuraSearchType");
        internal CCitadelModifierAuraVData() { }
        static CCitadelModifierAuraVData ISchemaClass<CCitadelModifierAuraVData>.New() => new();
        static string ISchemaClass<CCitadelModifierAuraVData>.NativeName => "CCitadelModifierAuraVData";
        /// <summary>
        /// Bool read and written through Get&lt;bool&gt; and Set with the same descriptor.
        /// </summary>
        public bool m_bRemoveProvidedModifierOnAuraRemoval { get => Get<bool>(__m_bRemoveProvidedModifierOnAuraRemoval); set => Set(__m_bRemoveProvidedModifierOnAuraRemoval, value); }
        /// <summary>
        /// Enum fields go through the same Get and Set helpers as numbers, with the enum type as
        /// the type argument.
        /// </summary>
        public ELOSCheck m_eLosCheck { get => Get<ELOSCheck>(__m_eLosCheck); set => Set(__m_eLosCheck, value); }
        /// <summary>
        /// Float duration setting on the aura data; nothing here limits its value.
        /// </summary>
        public float m_flModifierProvidedByAuraDuration { get => Get<float>(__m_flModifierProvidedByAuraDuration); set => Set(__m_flModifierProvidedByAuraDuration, value); }
        /// <summary>
        /// Flags-style target filter stored as CITADEL_UNIT_TARGET_FLAGS; combining values is left
        /// to the caller.
        /// </summary>
        public CITADEL_UNIT_TARGET_FLAGS m_iAuraSearchFlags { get => Get<CITADEL_UNIT_TARGET_FLAGS>(__m_iAuraSearchFlags); set => Set(__m_iAuraSearchFlags, value); }
        /// <summary>
        /// Target type read and written as CITADEL_UNIT_TARGET_TYPE through this field's own
        /// descriptor.
        /// </summary>
        public CITADEL_UNIT_TARGET_TYPE m_iAuraSearchType { get => Get<CITADEL_UNIT_TARGET_TYPE>(__m_iAuraSearchType); set => Set(__m_iAuraSearchType, value); }
    }
    public class CCitadelModifierAura_Cone : CCitadelModifierAura, ISchemaClass<CCitadelModifierAura_Cone>
    {
        internal CCitadelModifierAura_Cone() { }
        static CCitadelModifierAura_Cone ISchemaClass<CCitadelModifierAura_Cone>.New() => new();
        static string ISchemaClass<CCitadelModifierAura_Cone>.NativeName => "CCitadelModifierAura_Cone";
        /// <summary>
        /// Hides the base VData: through a CCitadelModifierAura reference the call yields
        /// CCitadelModifierAuraVData, while through a CCitadelModifierAura_Cone reference it yields
        /// CCitadelModifierAura_ConeVData.
        /// </summary>
        public CCitadelModifierAura_ConeVData VData => ModifierData<CCitadelModifierAura_ConeVData>();
    }
    public class CCitadelModifierAura_ConeVData : CCitadelModifierAuraVData, ISchemaClass<CCitadelModifierAura_ConeVData>
    {
        /// <summary>
        /// The two cone descriptors add to the five inherited from CCitadelModifierAuraVData.
        /// </summary>
        private static readonly SchemaField __m_flAuraTargetingConeAngle = new("CCitadelModifierAura_ConeVData", "m_flAuraTargetingConeAngle");
        private static readonly SchemaField __m_flAuraTargetingConeHalfWidth = new("CCitadelModifierAura_ConeVData", "m_flAuraTargetingConeHalfWidth");
        internal CCitadelModifierAura_ConeVData() { }
        static CCitadelModifierAura_ConeVData ISchemaClass<CCitadelModifierAura_ConeVData>.New() => new();
        static string ISchemaClass<CCitadelModifierAura_ConeVData>.NativeName => "CCitadelModifierAura_ConeVData";
        /// <summary>
        /// Settable floats; their units and valid ranges are not checked here.
        /// </summary>
        public float m_flAuraTargetingConeAngle { get => Get<float>(__m_flAuraTargetingConeAngle); set => Set(__m_flAuraTargetingConeAngle, value); }
        public float m_flAuraTargetingConeHalfWidth { get => Get<float>(__m_flAuraTargetingConeHalfWidth); set => Set(__m_flAuraTargetingConeHalfWidth, value); }
    }
    public class CCitadelModifierAura_Cylinder : CCitadelModifierAura, ISchemaClass<CCitadelModifierAura_Cylinder>
    {
        internal CCitadelModifierAura_Cylinder() { }
        static CCitadelModifierAura_Cylinder ISchemaClass<CCitadelModifierAura_Cylinder>.New() => new();
        static string ISchemaClass<CCitadelModifierAura_Cylinder>.NativeName => "CCitadelModifierAura_Cylinder";
        /// <summary>
        /// Hides the base VData in the same way as the Cone class, returning the cylinder data type
        /// when the static type is CCitadelModifierAura_Cylinder.
        /// </summary>
        public CCitadelModifierAura_CylinderVData VData => ModifierData<CCitadelModifierAura_CylinderVData>();
    }
    public class CCitadelModifierAura_CylinderVData : CCitadelModifierAuraVData, ISchemaClass<CCitadelModifierAura_CylinderVData>
    {
        /// <summary>
        /// Two cylinder descriptors extend the aura data fields inherited from
        /// CCitadelModifierAuraVData.
        /// </summary>
        private static readonly SchemaField __m_flAuraTargetingCylinderHalfHeight = new("CCitadelModifierAura_CylinderVData", "m_flAuraTargetingCylinderHalfHeight");
        private static readonly SchemaField __m_flAuraTargetingCylinderUpOffset = new("CCitadelModifierAura_CylinderVData", "m_flAuraTargetingCylinderUpOffset");
        internal CCitadelModifierAura_CylinderVData() { }
        static CCitadelModifierAura_CylinderVData ISchemaClass<CCitadelModifierAura_CylinderVData>.New() => new();
        static string ISchemaClass<CCitadelModifierAura_CylinderVData>.NativeName => "CCitadelModifierAura_CylinderVData";
        /// <summary>
        /// Both floats are settable through Get and Set, with no check on their values.
        /// </summary>
        public float m_flAuraTargetingCylinderHalfHeight { get => Get<float>(__m_flAuraTargetingCylinderHalfHeight); set => Set(__m_flAuraTargetingCylinderHalfHeight, value); }
        public float m_flAuraTargetingCylinderUpOffset { get => Get<float>(__m_flAuraTargetingCylinderUpOffset); set => Set(__m_flAuraTargetingCylinderUpOffset, value); }
    }
    /// <summary>
    /// Declares no VData of its own, so VData on this class is the inherited one and returns
    /// CCitadelModifierAuraVData.
    /// </summary>
    public class CCitadelModifierAura_Default : CCitadelModifierAura, ISchemaClass<CCitadelModifierAura_Default>
    {
        internal CCitadelModifierAura_Default() { }
        static CCitadelModifierAura_Default ISchemaClass<CCitadelModifierAura_Default>.New() => new();
        static string ISchemaClass<CCitadelModifierAura_Default>.NativeName => "CCitadelModifierAura_Default";
    }
    public class CCitadelModifierCadenceGunSpikesVData : CCitadelModifierVData, ISchemaClass<CCitadelModifierCadenceGunSpikesVData>
    {
        /// <summary>
        /// Single string descriptor for the property below.
        /// </summary>
        private static readonly SchemaField __m_strSmallIconCssClassMax = new("CCitadelModifierCadenceGunSpikesVData", "m_strSmallIconCssClassMax");
        internal CCitadelModifierCadenceGunSpikesVData() { }
        static CCitadelModifierCadenceGunSpikesVData ISchemaClass<CCitadelModifierCadenceGunSpikesVData>.New() => new();
        static string ISchemaClass<CCitadelModifierCadenceGunSpikesVData>.NativeName => "CCitadelModifierCadenceGunSpikesVData";
        /// <summary>
        /// Uses GetString rather than the GetBufferString used by the other string properties in
        /// this file, so this field is read through a different helper; it has no setter.
        /// </summary>
        public string m_strSmallIconCssClassMax => GetString(__m_strSmallIconCssClassMax);
    }
    public class CCitadelModifierChronoPulseGrenadePulseAreaVData : CCitadelModifierVData, ISchemaClass<CCitadelModifierChronoPulseGrenadePulseAreaVData>
    {
        /// <summary>
        /// Seven descriptors: five back read-only strings and two back embedded modifier data.
        /// </summary>
        private static readonly SchemaField __m_AreaEffect = new("CCitadelModifierChronoPulseGrenadePulseAreaVData", "m_AreaEffect");
        private static readonly SchemaField __m_DebuffModifier = new("CCitadelModifierChronoPulseGrenadePulseAreaVData", "m_DebuffModifier");
        private static readonly SchemaField __m_PreviewRingParticle = new("CCitadelModifierChronoPulseGrenadePulseAreaVData", "m_PreviewRingParticle");
        private static readonly SchemaField __m_SlowModifier = new("CCitadelModifierChronoPulseGrenadePulseAreaVData", "m_SlowModifier");
        private static readonly SchemaField __m_strArmedSound = new("CCitadelModifierChronoPulseGrenadePulseAreaVData", "m_strArmedSound");
        private static readonly SchemaField __m_strArmingSound = new("CCitadelModifierChronoPulseGrenadePulseAreaVData", "m_strArmingSound");
        private static readonly SchemaField __m_strHitSound = new("CCitadelModifierChronoPulseGrenadePulseAreaVData", "m_strHitSound");
        internal CCitadelModifierChronoPulseGrenadePulseAreaVData() { }
        static CCitadelModifierChronoPulseGrenadePulseAreaVData ISchemaClass<CCitadelModifierChronoPulseGrenadePulseAreaVData>.New() => new();
        static string ISchemaClass<CCitadelModifierChronoPulseGrenadePulseAreaVData>.NativeName => "CCitadelModifierChronoPulseGrenadePulseAreaVData";
        /// <summary>
        /// Each string property here is read-only through GetBufferString.
        /// </summary>
        public string m_AreaEffect => GetBufferString(__m_AreaEffect);
        /// <summary>
        /// The debuff and slow properties both return nested modifier data typed as
        /// CCitadelModifierVData, each from its own descriptor.
        /// </summary>
        public CCitadelModifierVData m_DebuffModifier => EmbeddedSubclass<CCitadelModifierVData>(__m_DebuffModifier);
        public string m_PreviewRingParticle => GetBufferString(__m_PreviewRingParticle);
        public CCitadelModifierVData m_SlowModifier => EmbeddedSubclass<CCitadelModifierVData>(__m_SlowModifier);
        /// <summary>
        /// The armed, arming and hit sound names are three separate fields, each read-only.
        /// </summary>
        public string m_strArmedSound => GetBufferString(__m_strArmedSound);
        public string m_strArmingSound => GetBufferString(__m_strArmingSound);
        public string m_strHitSound => GetBufferString(__m_strHitSound);
    }
    public class CCitadelModifierDruidInvis : CCitadelModifier, ISchemaClass<CCitadelModifierDruidInvis>
    {
        /// <summary>
        /// Per-instance state lives on this modifier, while the durations live on its data class
        /// below.
        /// </summary>
        private static readonly SchemaField __m_flCurrentObscureLevel = new("CCitadelModifierDruidInvis", "m_flCurrentObscureLevel");
        private static readonly SchemaField __m_nInvisModifierID = new("CCitadelModifierDruidInvis", "m_nInvisModifierID");
        internal CCitadelModifierDruidInvis() { }
        static CCitadelModifierDruidInvis ISchemaClass<CCitadelModifierDruidInvis>.New() => new();
        static string ISchemaClass<CCitadelModifierDruidInvis>.NativeName => "CCitadelModifierDruidInvis";
        /// <summary>
        /// Settable float held on the modifier instance, so each instance carries its own value.
        /// </summary>
        public float m_flCurrentObscureLevel { get => Get<float>(__m_flCurrentObscureLevel); set => Set(__m_flCurrentObscureLevel, value); }
        /// <summary>
        /// Settable int stored on the instance; nothing here checks it against any range.
        /// </summary>
        public int m_nInvisModifierID { get => Get<int>(__m_nInvisModifierID); set => Set(__m_nInvisModifierID, value); }
        /// <summary>
        /// Hides CCitadelModifier.VData and returns CCitadelModifierDruidInvisVData when the
        /// reference is typed as this class.
        /// </summary>
        public CCitadelModifierDruidInvisVData VData => ModifierData<CCitadelModifierDruidInvisVData>();
    }
    public class CCitadelModifierDruidInvisVData : CCitadelModifierVData, ISchemaClass<CCitadelModifierDruidInvisVData>
    {
        /// <summary>
        /// Two float descriptors, each backing one settable duration property.
        /// </summary>
        private static readonly SchemaField __m_flHideDuration = new("CCitadelModifierDruidInvisVData", "m_flHideDuration");
        private static readonly SchemaField __m_flRevealDuration = new("CCitadelModifierDruidInvisVData", "m_flRevealDuration");
        internal CCitadelModifierDruidInvisVData() { }
        static CCitadelModifierDruidInvisVData ISchemaClass<CCitadelModifierDruidInvisVData>.New() => new();
        static string ISchemaClass<CCitadelModifierDruidInvisVData>.NativeName => "CCitadelModifierDruidInvisVData";
        /// <summary>
        /// Durations are read and written through Get and Set on the shared data object, not on the
        /// modifier instance.
        /// </summary>
        public float m_flHideDuration { get => Get<float>(__m_flHideDuration); set => Set(__m_flHideDuration, value); }
        public float m_flRevealDuration { get => Get<float>(__m_flRevealDuration); set => Set(__m_flRevealDuration, value); }
    }
    public class CCitadelModifierDruidLeechSeed : CCitadelModifier, ISchemaClass<CCitadelModifierDruidLeechSeed>
    {
        /// <summary>
        /// Only instance field this class adds, a counter read and written through the descriptor.
        /// </summary>
        private static readonly SchemaField __m_nDamagePulsesDone = new("CCitadelModifierDruidLeechSeed", "m_nDamagePulsesDone");
        internal CCitadelModifierDruidLeechSeed() { }
        static CCitadelModifierDruidLeechSeed ISchemaClass<CCitadelModifierDruidLeechSeed>.New() => new();
        static string ISchemaClass<CCitadelModifierDruidLeechSeed>.NativeName => "CCitadelModifierDruidLeechSeed";
        /// <summary>
        /// Settable int with no bound check here, so incrementing it is left to the caller.
        /// </summary>
        public int m_nDamagePulsesDone { get => Get<int>(__m_nDamagePulsesDone); set => Set(__m_nDamagePulsesDone, value); }
        /// <summary>
        /// Hides the base VData and returns the leech-seed data type, which itself adds no fields.
        /// </summary>
        public CCitadelModifierDruidLeechSeedVData VData => ModifierData<CCitadelModifierDruidLeechSeedVData>();
    }
    public class CCitadelModifierDruidLeechSeedVData : CCitadelModifierVData, ISchemaClass<CCitadelModifierDruidLeechSeedVData>
    {
        /// <summary>
        /// No fields of its own; it exists so the leech-seed modifier's VData has a distinct type.
        /// </summary>
        internal CCitadelModifierDruidLeechSeedVData() { }
        static CCitadelModifierDruidLeechSeedVData ISchemaClass<CCitadelModifierDruidLeechSeedVData>.New() => new();
        static string ISchemaClass<CCitadelModifierDruidLeechSeedVData>.NativeName => "CCitadelModifierDruidLeechSeedVData";
    }
    public partial class CCitadelModifierDustStormAuraApplyVData : CCitadelModifierVData, ISchemaClass<CCitadelModifierDustStormAuraApplyVData>
    {
        /// <summary>
        /// Same construction rules as the other classes: internal constructor, with New() as the
        /// generic route.
        /// </summary>
        internal CCitadelModifierDustStormAuraApplyVData() { }
        static CCitadelModifierDustStormAuraApplyVData ISchemaClass<CCitadelModifierDustStormAuraApplyVData>.New() => new();
        static string ISchemaClass<CCitadelModifierDustStormAuraApplyVData>.NativeName => "CCitadelModifierDustStormAuraApplyVData";
        /// <summary>
        /// Read-only nested modifier data typed as CCitadelModifierVData; without a setter the
        /// embedded object cannot be replaced through this property.
        /// </summary>
        public CCitadelModifierVData m_DebuffModifier => EmbeddedSubclass<CCitadelModifierVData>(__m_DebuffModifier);
    }
}
