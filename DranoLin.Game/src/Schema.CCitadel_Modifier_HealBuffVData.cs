/*
 * Binds a run of native modifier classes and their VData settings classes to C# types inside the
 * static partial Schema class. Each class states its native name through static ISchemaClass<T>
 * members and exposes native fields as properties. Each property forwards to a base-class
 * accessor, passing a static SchemaField keyed by the native class name and field name. Modifier
 * classes reach their settings by calling ModifierData<T>() with the matching VData type, so a
 * modifier and its VData class are used as a pair. Instances come from the static New() member
 * rather than public constructors, so generic code constrained to ISchemaClass<T> can create any
 * of these types.
 */
namespace DranoLin.Game;
public static partial class Schema {
    public partial class CCitadel_Modifier_HealBuffVData : CCitadelModifierVData, ISchemaClass<CCitadel_Modifier_HealBuffVData> {
        /// <summary>
        /// This is an explicit static interface implementation. It is reachable only through a type
        /// parameter, as T.New() inside a method constrained to ISchemaClass&lt;T&gt;, and not as
        /// CCitadel_Modifier_HealBuffVData.New().
        /// </summary>
        static CCitadel_Modifier_HealBuffVData ISchemaClass<CCitadel_Modifier_HealBuffVData>.New() => new();
        /// <summary>
        /// This literal is the first argument of every SchemaField in this class. If the native
        /// name changes, this string and those arguments must change together.
        /// </summary>
        static string ISchemaClass<CCitadel_Modifier_HealBuffVData>.NativeName => "CCitadel_Modifier_HealBuffVData";
        /// <summary>
        /// Declared as the CCitadelModifierVData base type and read through EmbeddedSubclass rather
        /// than Embedded. Every base-VData-typed field in this file uses EmbeddedSubclass. The
        /// getter calls the accessor on each access and keeps nothing on the C# object.
        /// </summary>
        public CCitadelModifierVData m_BuffModifier => EmbeddedSubclass<CCitadelModifierVData>(__m_BuffModifier);
        /// <summary>
        /// A static readonly field is created once per type and shared by every instance. Its
        /// second string must name the native member; it happens to equal the C# property name.
        /// </summary>
        private static readonly SchemaField __m_BuffModifier = new("CCitadel_Modifier_HealBuffVData", "m_BuffModifier");
    }
    /// <summary>
    /// The spelling HealEntitiy lives both in the C# name and in the NativeName string. Renaming
    /// the C# class alone leaves the native binding unchanged.
    /// </summary>
    public class CCitadel_Modifier_HealEntitiy : CCitadelModifier, ISchemaClass<CCitadel_Modifier_HealEntitiy> {
        /// <summary>
        /// An internal constructor blocks direct construction from outside this assembly. Outside
        /// code creates instances through ISchemaClass&lt;T&gt;.New(), which still reaches this
        /// constructor.
        /// </summary>
        internal CCitadel_Modifier_HealEntitiy() { }
        /// <summary>
        /// Calls the internal constructor, so generic code gets an instance without a public
        /// constructor existing.
        /// </summary>
        static CCitadel_Modifier_HealEntitiy ISchemaClass<CCitadel_Modifier_HealEntitiy>.New() => new();
        static string ISchemaClass<CCitadel_Modifier_HealEntitiy>.NativeName => "CCitadel_Modifier_HealEntitiy";
        /// <summary>
        /// Looked up on each access by calling ModifierData with the paired VData type declared
        /// just below. Pass a different VData type only if the native modifier actually uses it.
        /// </summary>
        public CCitadel_Modifier_HealEntitiyVData VData => ModifierData<CCitadel_Modifier_HealEntitiyVData>();
    }
    /// <summary>
    /// Carries two heal numbers that the HealEntitiy modifier reads through its VData property.
    /// </summary>
    public class CCitadel_Modifier_HealEntitiyVData : CCitadelModifierVData, ISchemaClass<CCitadel_Modifier_HealEntitiyVData> {
        internal CCitadel_Modifier_HealEntitiyVData() { }
        static CCitadel_Modifier_HealEntitiyVData ISchemaClass<CCitadel_Modifier_HealEntitiyVData>.New() => new();
        static string ISchemaClass<CCitadel_Modifier_HealEntitiyVData>.NativeName => "CCitadel_Modifier_HealEntitiyVData";
        /// <summary>
        /// Both accessors call Get or Set with the static field descriptor every time. The C#
        /// property holds no value, so two reads can differ if the native value changes in between.
        /// </summary>
        public float m_flFlatHeal { get => Get<float>(__m_flFlatHeal); set => Set<float>(__m_flFlatHeal, value); }
        /// <summary>
        /// Same get/set pattern as m_flFlatHeal, with its own SchemaField.
        /// </summary>
        public float m_flMaxHealthHeal { get => Get<float>(__m_flMaxHealthHeal); set => Set<float>(__m_flMaxHealthHeal, value); }
        /// <summary>
        /// Each SchemaField names this class's native name and one native member. A wrong member
        /// string would affect only the property that passes this descriptor.
        /// </summary>
        private static readonly SchemaField __m_flFlatHeal = new("CCitadel_Modifier_HealEntitiyVData", "m_flFlatHeal");
        private static readonly SchemaField __m_flMaxHealthHeal = new("CCitadel_Modifier_HealEntitiyVData", "m_flMaxHealthHeal");
    }
    /// <summary>
    /// Adds nothing beyond the name binding and factory, so all of its state is reached through the
    /// CCitadelModifier base.
    /// </summary>
    public class CCitadel_Modifier_HealingPulse_Tracker : CCitadelModifier, ISchemaClass<CCitadel_Modifier_HealingPulse_Tracker> {
        internal CCitadel_Modifier_HealingPulse_Tracker() { }
        static CCitadel_Modifier_HealingPulse_Tracker ISchemaClass<CCitadel_Modifier_HealingPulse_Tracker>.New() => new();
        static string ISchemaClass<CCitadel_Modifier_HealingPulse_Tracker>.NativeName => "CCitadel_Modifier_HealingPulse_Tracker";
    }
    /// <summary>
    /// Same shape as the tracker above: name binding and factory only, with state held by the base.
    /// </summary>
    public class CCitadel_Modifier_Healing_Disabled : CCitadelModifier, ISchemaClass<CCitadel_Modifier_Healing_Disabled> {
        internal CCitadel_Modifier_Healing_Disabled() { }
        static CCitadel_Modifier_Healing_Disabled ISchemaClass<CCitadel_Modifier_Healing_Disabled>.New() => new();
        static string ISchemaClass<CCitadel_Modifier_Healing_Disabled>.NativeName => "CCitadel_Modifier_Healing_Disabled";
    }
    /// <summary>
    /// Unlike the precast modifier below, this one has no target field of its own; it reads its
    /// particle setting through its VData.
    /// </summary>
    public class CCitadel_Modifier_HealthSwap : CCitadelModifier, ISchemaClass<CCitadel_Modifier_HealthSwap> {
        internal CCitadel_Modifier_HealthSwap() { }
        static CCitadel_Modifier_HealthSwap ISchemaClass<CCitadel_Modifier_HealthSwap>.New() => new();
        static string ISchemaClass<CCitadel_Modifier_HealthSwap>.NativeName => "CCitadel_Modifier_HealthSwap";
        public CCitadel_Modifier_HealthSwapVData VData => ModifierData<CCitadel_Modifier_HealthSwapVData>();
    }
    /// <summary>
    /// Carries a target entity plus a VData class with three particle strings.
    /// </summary>
    public class CCitadel_Modifier_HealthSwapPrecast : CCitadelModifier, ISchemaClass<CCitadel_Modifier_HealthSwapPrecast> {
        internal CCitadel_Modifier_HealthSwapPrecast() { }
        static CCitadel_Modifier_HealthSwapPrecast ISchemaClass<CCitadel_Modifier_HealthSwapPrecast>.New() => new();
        static string ISchemaClass<CCitadel_Modifier_HealthSwapPrecast>.NativeName => "CCitadel_Modifier_HealthSwapPrecast";
        /// <summary>
        /// Reads through GetHandle and writes through SetHandle, both keyed by __m_hTarget. The
        /// nullable type means the getter can return null, so check it before use; null is also a
        /// legal value to assign.
        /// </summary>
        public CBaseEntity? m_hTarget { get => GetHandle<CBaseEntity>(__m_hTarget); set => SetHandle(__m_hTarget, value); }
        /// <summary>
        /// Points at the precast VData class, not at HealthSwapVData, even though both belong to
        /// the health swap family.
        /// </summary>
        public CCitadel_Modifier_HealthSwapPrecastVData VData => ModifierData<CCitadel_Modifier_HealthSwapPrecastVData>();
        private static readonly SchemaField __m_hTarget = new("CCitadel_Modifier_HealthSwapPrecast", "m_hTarget");
    }
    /// <summary>
    /// Holds only strings, all read-only from C#.
    /// </summary>
    public class CCitadel_Modifier_HealthSwapPrecastVData : CCitadelModifierVData, ISchemaClass<CCitadel_Modifier_HealthSwapPrecastVData> {
        internal CCitadel_Modifier_HealthSwapPrecastVData() { }
        static CCitadel_Modifier_HealthSwapPrecastVData ISchemaClass<CCitadel_Modifier_HealthSwapPrecastVData>.New() => new();
        static string ISchemaClass<CCitadel_Modifier_HealthSwapPrecastVData>.NativeName => "CCitadel_Modifier_HealthSwapPrecastVData";
        /// <summary>
        /// All three particle strings are getter-only and are read through GetBufferString on each
        /// access.
        /// </summary>
        public string m_strTargetEnemyParticleEffect => GetBufferString(__m_strTargetEnemyParticleEffect);
        public string m_strTargetParticleEffect => GetBufferString(__m_strTargetParticleEffect);
        public string m_strTargetScreenParticleEffect => GetBufferString(__m_strTargetScreenParticleEffect);
        private static readonly SchemaField __m_strTargetEnemyParticleEffect = new("CCitadel_Modifier_HealthSwapPrecastVData", "m_strTargetEnemyParticleEffect");
        private static readonly SchemaField __m_strTargetParticleEffect = new("CCitadel_Modifier_HealthSwapPrecastVData", "m_strTargetParticleEffect");
        private static readonly SchemaField __m_strTargetScreenParticleEffect = new("CCitadel_Modifier_HealthSwapPrecastVData", "m_strTargetScreenParticleEffect");
    }
    /// <summary>
    /// Settings for CCitadel_Modifier_HealthSwap; its single string is read-only here.
    /// </summary>
    public class CCitadel_Modifier_HealthSwapVData : CCitadelModifierVData, ISchemaClass<CCitadel_Modifier_HealthSwapVData> {
        internal CCitadel_Modifier_HealthSwapVData() { }
        static CCitadel_Modifier_HealthSwapVData ISchemaClass<CCitadel_Modifier_HealthSwapVData>.New() => new();
        static string ISchemaClass<CCitadel_Modifier_HealthSwapVData>.NativeName => "CCitadel_Modifier_HealthSwapVData";
        /// <summary>
        /// Read through GetBufferString, like the precast particle strings.
        /// </summary>
        public string m_BloodExchangeParticle => GetBufferString(__m_BloodExchangeParticle);
        private static readonly SchemaField __m_BloodExchangeParticle = new("CCitadel_Modifier_HealthSwapVData", "m_BloodExchangeParticle");
    }
    /// <summary>
    /// Derives from the item pickup aura modifier, and its VData derives from the pickup aura
    /// VData. Both sides keep the members of the base pair.
    /// </summary>
    public class CCitadel_Modifier_HeldItemPickupAura : CCitadel_Modifier_ItemPickupAura, ISchemaClass<CCitadel_Modifier_HeldItemPickupAura> {
        internal CCitadel_Modifier_HeldItemPickupAura() { }
        static CCitadel_Modifier_HeldItemPickupAura ISchemaClass<CCitadel_Modifier_HeldItemPickupAura>.New() => new();
        static string ISchemaClass<CCitadel_Modifier_HeldItemPickupAura>.NativeName => "CCitadel_Modifier_HeldItemPickupAura";
        /// <summary>
        /// Returns the held-item VData, which extends the pickup aura VData with one filter field.
        /// </summary>
        public CCitadel_Modifier_HeldItemPickupAuraVData VData => ModifierData<CCitadel_Modifier_HeldItemPickupAuraVData>();
    }
    /// <summary>
    /// Extends CCitadel_Modifier_ItemPickupAuraVData, so any base settings sit beside
    /// m_strFilterAbilityName.
    /// </summary>
    public class CCitadel_Modifier_HeldItemPickupAuraVData : CCitadel_Modifier_ItemPickupAuraVData, ISchemaClass<CCitadel_Modifier_HeldItemPickupAuraVData> {
        internal CCitadel_Modifier_HeldItemPickupAuraVData() { }
        static CCitadel_Modifier_HeldItemPickupAuraVData ISchemaClass<CCitadel_Modifier_HeldItemPickupAuraVData>.New() => new();
        static string ISchemaClass<CCitadel_Modifier_HeldItemPickupAuraVData>.NativeName => "CCitadel_Modifier_HeldItemPickupAuraVData";
        /// <summary>
        /// Read through GetString, while the particle fields in this file use GetBufferString. Keep
        /// each field on the accessor it already uses.
        /// </summary>
        public string m_strFilterAbilityName => GetString(__m_strFilterAbilityName);
        private static readonly SchemaField __m_strFilterAbilityName = new("CCitadel_Modifier_HeldItemPickupAuraVData", "m_strFilterAbilityName");
    }
    /// <summary>
    /// Built on the intrinsic modifier base rather than on CCitadelModifier directly. Its VData
    /// follows that base pair in the same way.
    /// </summary>
    public class CCitadel_Modifier_HeroGravity : CCitadel_Modifier_Intrinsic_Base, ISchemaClass<CCitadel_Modifier_HeroGravity> {
        internal CCitadel_Modifier_HeroGravity() { }
        static CCitadel_Modifier_HeroGravity ISchemaClass<CCitadel_Modifier_HeroGravity>.New() => new();
        static string ISchemaClass<CCitadel_Modifier_HeroGravity>.NativeName => "CCitadel_Modifier_HeroGravity";
        public CCitadel_Modifier_HeroGravityVData VData => ModifierData<CCitadel_Modifier_HeroGravityVData>();
    }
    /// <summary>
    /// Extends CCitadel_Modifier_Intrinsic_BaseVData, adding a single float.
    /// </summary>
    public class CCitadel_Modifier_HeroGravityVData : CCitadel_Modifier_Intrinsic_BaseVData, ISchemaClass<CCitadel_Modifier_HeroGravityVData> {
        internal CCitadel_Modifier_HeroGravityVData() { }
        static CCitadel_Modifier_HeroGravityVData ISchemaClass<CCitadel_Modifier_HeroGravityVData>.New() => new();
        static string ISchemaClass<CCitadel_Modifier_HeroGravityVData>.NativeName => "CCitadel_Modifier_HeroGravityVData";
        /// <summary>
        /// Writable float, passed through Get and Set like the other float fields here.
        /// </summary>
        public float m_flGravityChange { get => Get<float>(__m_flGravityChange); set => Set<float>(__m_flGravityChange, value); }
        private static readonly SchemaField __m_flGravityChange = new("CCitadel_Modifier_HeroGravityVData", "m_flGravityChange");
    }
    /// <summary>
    /// Adds no members of its own beyond the name binding and factory.
    /// </summary>
    public class CCitadel_Modifier_HeroRefresh : CCitadelModifier, ISchemaClass<CCitadel_Modifier_HeroRefresh> {
        internal CCitadel_Modifier_HeroRefresh() { }
        static CCitadel_Modifier_HeroRefresh ISchemaClass<CCitadel_Modifier_HeroRefresh>.New() => new();
        static string ISchemaClass<CCitadel_Modifier_HeroRefresh>.NativeName => "CCitadel_Modifier_HeroRefresh";
    }
    /// <summary>
    /// Keeps its numbers on the modifier itself rather than in a VData class, and exposes no VData
    /// property.
    /// </summary>
    public class CCitadel_Modifier_HeroUpgradeBonuses : CCitadelModifier, ISchemaClass<CCitadel_Modifier_HeroUpgradeBonuses> {
        internal CCitadel_Modifier_HeroUpgradeBonuses() { }
        static CCitadel_Modifier_HeroUpgradeBonuses ISchemaClass<CCitadel_Modifier_HeroUpgradeBonuses>.New() => new();
        static string ISchemaClass<CCitadel_Modifier_HeroUpgradeBonuses>.NativeName => "CCitadel_Modifier_HeroUpgradeBonuses";
        /// <summary>
        /// The three power values are independent writable floats; each assignment calls Set
        /// immediately with its own descriptor.
        /// </summary>
        public float m_flArmorPower { get => Get<float>(__m_flArmorPower); set => Set<float>(__m_flArmorPower, value); }
        public float m_flTechPower { get => Get<float>(__m_flTechPower); set => Set<float>(__m_flTechPower, value); }
        public float m_flWeaponPower { get => Get<float>(__m_flWeaponPower); set => Set<float>(__m_flWeaponPower, value); }
        /// <summary>
        /// Read-only and obtained through EntityPointer, a different accessor from the GetHandle
        /// used for m_hTarget. Its nullable type means it can be null.
        /// </summary>
        public CCitadelPlayerPawn? m_pOwningPlayer => EntityPointer<CCitadelPlayerPawn>(__m_pOwningPlayer);
        private static readonly SchemaField __m_flArmorPower = new("CCitadel_Modifier_HeroUpgradeBonuses", "m_flArmorPower");
        private static readonly SchemaField __m_flTechPower = new("CCitadel_Modifier_HeroUpgradeBonuses", "m_flTechPower");
        private static readonly SchemaField __m_flWeaponPower = new("CCitadel_Modifier_HeroUpgradeBonuses", "m_flWeaponPower");
        private static readonly SchemaField __m_pOwningPlayer = new("CCitadel_Modifier_HeroUpgradeBonuses", "m_pOwningPlayer");
    }
    /// <summary>
    /// The clone modifier has one bool field and no VData accessor.
    /// </summary>
    public class CCitadel_Modifier_Hero_Clone : CCitadelModifier, ISchemaClass<CCitadel_Modifier_Hero_Clone> {
        internal CCitadel_Modifier_Hero_Clone() { }
        static CCitadel_Modifier_Hero_Clone ISchemaClass<CCitadel_Modifier_Hero_Clone>.New() => new();
        static string ISchemaClass<CCitadel_Modifier_Hero_Clone>.NativeName => "CCitadel_Modifier_Hero_Clone";
        /// <summary>
        /// A writable bool that goes through Get&lt;bool&gt; and Set&lt;bool&gt; like the float
        /// fields.
        /// </summary>
        public bool m_bMimicOwner { get => Get<bool>(__m_bMimicOwner); set => Set<bool>(__m_bMimicOwner, value); }
        private static readonly SchemaField __m_bMimicOwner = new("CCitadel_Modifier_Hero_Clone", "m_bMimicOwner");
    }
    /// <summary>
    /// This and the three testing classes below add no members. Their only difference is the base
    /// class: the aura variant derives from CCitadelModifierAura.
    /// </summary>
    public class CCitadel_Modifier_Hero_Testing_Damage : CCitadelModifier, ISchemaClass<CCitadel_Modifier_Hero_Testing_Damage> {
        internal CCitadel_Modifier_Hero_Testing_Damage() { }
        static CCitadel_Modifier_Hero_Testing_Damage ISchemaClass<CCitadel_Modifier_Hero_Testing_Damage>.New() => new();
        static string ISchemaClass<CCitadel_Modifier_Hero_Testing_Damage>.NativeName => "CCitadel_Modifier_Hero_Testing_Damage";
    }
    public class CCitadel_Modifier_Hero_Testing_Damage_Aura : CCitadelModifierAura, ISchemaClass<CCitadel_Modifier_Hero_Testing_Damage_Aura> {
        internal CCitadel_Modifier_Hero_Testing_Damage_Aura() { }
        static CCitadel_Modifier_Hero_Testing_Damage_Aura ISchemaClass<CCitadel_Modifier_Hero_Testing_Damage_Aura>.New() => new();
        static string ISchemaClass<CCitadel_Modifier_Hero_Testing_Damage_Aura>.NativeName => "CCitadel_Modifier_Hero_Testing_Damage_Aura";
    }
    public class CCitadel_Modifier_Hero_Testing_Damage_AuraDebuff : CCitadelModifier, ISchemaClass<CCitadel_Modifier_Hero_Testing_Damage_AuraDebuff> {
        internal CCitadel_Modifier_Hero_Testing_Damage_AuraDebuff() { }
        static CCitadel_Modifier_Hero_Testing_Damage_AuraDebuff ISchemaClass<CCitadel_Modifier_Hero_Testing_Damage_AuraDebuff>.New() => new();
        static string ISchemaClass<CCitadel_Modifier_Hero_Testing_Damage_AuraDebuff>.NativeName => "CCitadel_Modifier_Hero_Testing_Damage_AuraDebuff";
    }
    public class CCitadel_Modifier_Hero_Testing_Dummy_Stats : CCitadelModifier, ISchemaClass<CCitadel_Modifier_Hero_Testing_Dummy_Stats> {
        internal CCitadel_Modifier_Hero_Testing_Dummy_Stats() { }
        static CCitadel_Modifier_Hero_Testing_Dummy_Stats ISchemaClass<CCitadel_Modifier_Hero_Testing_Dummy_Stats>.New() => new();
        static string ISchemaClass<CCitadel_Modifier_Hero_Testing_Dummy_Stats>.NativeName => "CCitadel_Modifier_Hero_Testing_Dummy_Stats";
    }
    /// <summary>
    /// The intro modifier reads its two cameras from its VData. The exit modifier below has neither
    /// fields nor VData.
    /// </summary>
    public class CCitadel_Modifier_HideoutIntro : CCitadelModifier, ISchemaClass<CCitadel_Modifier_HideoutIntro> {
        internal CCitadel_Modifier_HideoutIntro() { }
        static CCitadel_Modifier_HideoutIntro ISchemaClass<CCitadel_Modifier_HideoutIntro>.New() => new();
        static string ISchemaClass<CCitadel_Modifier_HideoutIntro>.NativeName => "CCitadel_Modifier_HideoutIntro";
        /// <summary>
        /// Returns the VData that holds the intro and pre-intro camera settings.
        /// </summary>
        public CCitadel_Modifier_HideoutIntroVData VData => ModifierData<CCitadel_Modifier_HideoutIntroVData>();
    }
    public class CCitadel_Modifier_HideoutIntroExit : CCitadelModifier, ISchemaClass<CCitadel_Modifier_HideoutIntroExit> {
        internal CCitadel_Modifier_HideoutIntroExit() { }
        static CCitadel_Modifier_HideoutIntroExit ISchemaClass<CCitadel_Modifier_HideoutIntroExit>.New() => new();
        static string ISchemaClass<CCitadel_Modifier_HideoutIntroExit>.NativeName => "CCitadel_Modifier_HideoutIntroExit";
    }
    /// <summary>
    /// Both fields are embedded CameraEntityOverride_t values, read through Embedded rather than
    /// EmbeddedSubclass because their declared type is not a VData base.
    /// </summary>
    public class CCitadel_Modifier_HideoutIntroVData : CCitadelModifierVData, ISchemaClass<CCitadel_Modifier_HideoutIntroVData> {
        internal CCitadel_Modifier_HideoutIntroVData() { }
        static CCitadel_Modifier_HideoutIntroVData ISchemaClass<CCitadel_Modifier_HideoutIntroVData>.New() => new();
        static string ISchemaClass<CCitadel_Modifier_HideoutIntroVData>.NativeName => "CCitadel_Modifier_HideoutIntroVData";
        /// <summary>
        /// Getter-only; the returned object is obtained from Embedded on each access.
        /// </summary>
        public CameraEntityOverride_t m_introCamera => Embedded<CameraEntityOverride_t>(__m_introCamera);
        public CameraEntityOverride_t m_preIntroCamera => Embedded<CameraEntityOverride_t>(__m_preIntroCamera);
        private static readonly SchemaField __m_introCamera = new("CCitadel_Modifier_HideoutIntroVData", "m_introCamera");
        private static readonly SchemaField __m_preIntroCamera = new("CCitadel_Modifier_HideoutIntroVData", "m_preIntroCamera");
    }
    /// <summary>
    /// Keeps its three destination strings on the modifier itself, while its VData class declares
    /// no fields.
    /// </summary>
    public class CCitadel_Modifier_Hideout_Teleport : CCitadelModifier, ISchemaClass<CCitadel_Modifier_Hideout_Teleport> {
        internal CCitadel_Modifier_Hideout_Teleport() { }
        static CCitadel_Modifier_Hideout_Teleport ISchemaClass<CCitadel_Modifier_Hideout_Teleport>.New() => new();
        static string ISchemaClass<CCitadel_Modifier_Hideout_Teleport>.NativeName => "CCitadel_Modifier_Hideout_Teleport";
        /// <summary>
        /// The three destination strings are read-only here and use GetString, not GetBufferString.
        /// </summary>
        public string m_sDestLocString => GetString(__m_sDestLocString);
        public string m_sDestMap => GetString(__m_sDestMap);
        public string m_sLandmarkName => GetString(__m_sLandmarkName);
        /// <summary>
        /// Returns CCitadel_Modifier_Hideout_TeleportVData, which adds no fields over
        /// CCitadelModifierVData.
        /// </summary>
        public CCitadel_Modifier_Hideout_TeleportVData VData => ModifierData<CCitadel_Modifier_Hideout_TeleportVData>();
        private static readonly SchemaField __m_sDestLocString = new("CCitadel_Modifier_Hideout_Teleport", "m_sDestLocString");
        private static readonly SchemaField __m_sDestMap = new("CCitadel_Modifier_Hideout_Teleport", "m_sDestMap");
        private static readonly SchemaField __m_sLandmarkName = new("CCitadel_Modifier_Hideout_Teleport", "m_sLandmarkName");
    }
    /// <summary>
    /// Declares only the name binding and factory; any settings come from the CCitadelModifierVData
    /// base.
    /// </summary>
    public class CCitadel_Modifier_Hideout_TeleportVData : CCitadelModifierVData, ISchemaClass<CCitadel_Modifier_Hideout_TeleportVData> {
        internal CCitadel_Modifier_Hideout_TeleportVData() { }
        static CCitadel_Modifier_Hideout_TeleportVData ISchemaClass<CCitadel_Modifier_Hideout_TeleportVData>.New() => new();
        static string ISchemaClass<CCitadel_Modifier_Hideout_TeleportVData>.NativeName => "CCitadel_Modifier_Hideout_TeleportVData";
    }
    /// <summary>
    /// Four writable fields: one bool and three ints, each with its own SchemaField.
    /// </summary>
    public class CCitadel_Modifier_HoldingGoldenIdol : CCitadelModifier, ISchemaClass<CCitadel_Modifier_HoldingGoldenIdol> {
        internal CCitadel_Modifier_HoldingGoldenIdol() { }
        static CCitadel_Modifier_HoldingGoldenIdol ISchemaClass<CCitadel_Modifier_HoldingGoldenIdol>.New() => new();
        static string ISchemaClass<CCitadel_Modifier_HoldingGoldenIdol>.NativeName => "CCitadel_Modifier_HoldingGoldenIdol";
        /// <summary>
        /// A bool flag set and read through Get&lt;bool&gt; and Set&lt;bool&gt;.
        /// </summary>
        public bool m_bRevealed { get => Get<bool>(__m_bRevealed); set => Set<bool>(__m_bRevealed, value); }
        /// <summary>
        /// Stored as a plain int, and its three int fields use the same Get and Set path.
        /// </summary>
        public int m_iIdolParticle { get => Get<int>(__m_iIdolParticle); set => Set<int>(__m_iIdolParticle, value); }
        public int m_nGoldValue { get => Get<int>(__m_nGoldValue); set => Set<int>(__m_nGoldValue, value); }
        public int m_nTeamBias { get => Get<int>(__m_nTeamBias); set => Set<int>(__m_nTeamBias, value); }
        private static readonly SchemaField __m_bRevealed = new("CCitadel_Modifier_HoldingGoldenIdol", "m_bRevealed");
        private static readonly SchemaField __m_iIdolParticle = new("CCitadel_Modifier_HoldingGoldenIdol", "m_iIdolParticle");
        private static readonly SchemaField __m_nGoldValue = new("CCitadel_Modifier_HoldingGoldenIdol", "m_nGoldValue");
        private static readonly SchemaField __m_nTeamBias = new("CCitadel_Modifier_HoldingGoldenIdol", "m_nTeamBias");
    }
    /// <summary>
    /// A bullet pre-roll proc modifier whose VData extends the pre-roll proc VData with two nested
    /// modifier blocks and a tracer particle.
    /// </summary>
    public class CCitadel_Modifier_HollowPoint_Proc : CCitadel_Modifier_BaseBulletPreRollProc, ISchemaClass<CCitadel_Modifier_HollowPoint_Proc> {
        internal CCitadel_Modifier_HollowPoint_Proc() { }
        static CCitadel_Modifier_HollowPoint_Proc ISchemaClass<CCitadel_Modifier_HollowPoint_Proc>.New() => new();
        static string ISchemaClass<CCitadel_Modifier_HollowPoint_Proc>.NativeName => "CCitadel_Modifier_HollowPoint_Proc";
        public CCitadel_Modifier_HollowPoint_ProcVData VData => ModifierData<CCitadel_Modifier_HollowPoint_ProcVData>();
    }
    /// <summary>
    /// Inherits the pre-roll proc settings, so this class adds only three members.
    /// </summary>
    public class CCitadel_Modifier_HollowPoint_ProcVData : CCitadel_Modifier_BaseBulletPreRollProcVData, ISchemaClass<CCitadel_Modifier_HollowPoint_ProcVData> {
        internal CCitadel_Modifier_HollowPoint_ProcVData() { }
        static CCitadel_Modifier_HollowPoint_ProcVData ISchemaClass<CCitadel_Modifier_HollowPoint_ProcVData>.New() => new();
        static string ISchemaClass<CCitadel_Modifier_HollowPoint_ProcVData>.NativeName => "CCitadel_Modifier_HollowPoint_ProcVData";
        /// <summary>
        /// The debuff and particle blocks are both declared as CCitadelModifierVData and read
        /// through EmbeddedSubclass, like m_BuffModifier at the top.
        /// </summary>
        public CCitadelModifierVData m_DebuffModifier => EmbeddedSubclass<CCitadelModifierVData>(__m_DebuffModifier);
        public CCitadelModifierVData m_ParticleModifier => EmbeddedSubclass<CCitadelModifierVData>(__m_ParticleModifier);
        /// <summary>
        /// A string field read through GetBufferString, like the other particle fields in this
        /// file.
        /// </summary>
        public string m_TracerParticle => GetBufferString(__m_TracerParticle);
        private static readonly SchemaField __m_DebuffModifier = new("CCitadel_Modifier_HollowPoint_ProcVData", "m_DebuffModifier");
        private static readonly SchemaField __m_ParticleModifier = new("CCitadel_Modifier_HollowPoint_ProcVData", "m_ParticleModifier");
        private static readonly SchemaField __m_TracerParticle = new("CCitadel_Modifier_HollowPoint_ProcVData", "m_TracerParticle");
    }
    /// <summary>
    /// The stack modifier has one time field and no VData accessor.
    /// </summary>
    public class CCitadel_Modifier_HollowPoint_Stack : CCitadelModifier, ISchemaClass<CCitadel_Modifier_HollowPoint_Stack> {
        internal CCitadel_Modifier_HollowPoint_Stack() { }
        static CCitadel_Modifier_HollowPoint_Stack ISchemaClass<CCitadel_Modifier_HollowPoint_Stack>.New() => new();
        static string ISchemaClass<CCitadel_Modifier_HollowPoint_Stack>.NativeName => "CCitadel_Modifier_HollowPoint_Stack";
        /// <summary>
        /// Typed as GameTime rather than float, so reads and writes go through Get&lt;GameTime&gt;
        /// and Set&lt;GameTime&gt;. Assign a GameTime value, not raw seconds.
        /// </summary>
        public GameTime m_flStackDecayDelayTime { get => Get<GameTime>(__m_flStackDecayDelayTime); set => Set<GameTime>(__m_flStackDecayDelayTime, value); }
        private static readonly SchemaField __m_flStackDecayDelayTime = new("CCitadel_Modifier_HollowPoint_Stack", "m_flStackDecayDelayTime");
    }
    /// <summary>
    /// Adds no members beyond the name binding and factory.
    /// </summary>
    public class CCitadel_Modifier_HookSelf : CCitadelModifier, ISchemaClass<CCitadel_Modifier_HookSelf> {
        internal CCitadel_Modifier_HookSelf() { }
        static CCitadel_Modifier_HookSelf ISchemaClass<CCitadel_Modifier_HookSelf>.New() => new();
        static string ISchemaClass<CCitadel_Modifier_HookSelf>.NativeName => "CCitadel_Modifier_HookSelf";
    }
    public partial class CCitadel_Modifier_HookTarget : CCitadel_Modifier_Link, ISchemaClass<CCitadel_Modifier_HookTarget> {
        /// <summary>
        /// Derives from CCitadel_Modifier_Link rather than CCitadelModifier. Its constructor is
        /// internal like the others.
        /// </summary>
        internal CCitadel_Modifier_HookTarget() { }
        /// <summary>
        /// Builds the instance through the internal constructor, so generic code over
        /// ISchemaClass&lt;T&gt; can still create it.
        /// </summary>
        static CCitadel_Modifier_HookTarget ISchemaClass<CCitadel_Modifier_HookTarget>.New() => new();
    }
}
