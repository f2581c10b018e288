/*
 * Wraps native game classes for a zipline ability, an announcer and armor-upgrade items as managed
 * types whose properties read and write native fields through named schema descriptors. Each class
 * holds one static SchemaField per native field, built from the native class name and the field
 * name. Its properties pass that descriptor to inherited accessors such as Get, Set, GetHandle,
 * GetBufferString and EmbeddedSubclass. Instances come only from internal constructors, which
 * outside code reaches through the static ISchemaClass New member; NativeName ties each wrapper to
 * its native class. Item classes reach their tuning data through a VData property that calls
 * SubclassVData with the matching VData type.
 */
namespace DranoLin.Game;

public static partial class Schema
{
    public partial class CCitadel_Ability_ZipLine_VData : CitadelAbilityVData, ISchemaClass<CCitadel_Ability_ZipLine_VData>
    {
        /// <summary>
        /// These descriptors name the zipline ability's tuning fields, and this class declares no
        /// accessor properties over them. Both strings go to SchemaField as written, so they must
        /// match the native spelling exactly, including the mixed prefixes such as m_fl, m_str and
        /// m_camera and the casing of ZipLine versus Zipline.
        /// </summary>
        private static readonly SchemaField __m_DOFWhileZiplining = new SchemaField("CCitadel_Ability_ZipLine_VData", "m_DOFWhileZiplining");
        private static readonly SchemaField __m_KnockedOffSlowModifier = new SchemaField("CCitadel_Ability_ZipLine_VData", "m_KnockedOffSlowModifier");
        private static readonly SchemaField __m_RidingZipLineModifier = new SchemaField("CCitadel_Ability_ZipLine_VData", "m_RidingZipLineModifier");
        private static readonly SchemaField __m_ZipLineEnemyKnockdownProtectionParticle = new SchemaField("CCitadel_Ability_ZipLine_VData", "m_ZipLineEnemyKnockdownProtectionParticle");
        private static readonly SchemaField __m_ZipLineIntroModifier = new SchemaField("CCitadel_Ability_ZipLine_VData", "m_ZipLineIntroModifier");
        private static readonly SchemaField __m_ZipLineKnockdownImmuneModifier = new SchemaField("CCitadel_Ability_ZipLine_VData", "m_ZipLineKnockdownImmuneModifier");
        private static readonly SchemaField __m_ZipLineKnockdownProtectionStatusParticle = new SchemaField("CCitadel_Ability_ZipLine_VData", "m_ZipLineKnockdownProtectionStatusParticle");
        private static readonly SchemaField __m_ZipLinePreviewParticle = new SchemaField("CCitadel_Ability_ZipLine_VData", "m_ZipLinePreviewParticle");
        private static readonly SchemaField __m_ZipLineSelfKnockdownProtectionParticle = new SchemaField("CCitadel_Ability_ZipLine_VData", "m_ZipLineSelfKnockdownProtectionParticle");
        private static readonly SchemaField __m_ZipLineSlowModifier = new SchemaField("CCitadel_Ability_ZipLine_VData", "m_ZipLineSlowModifier");
        private static readonly SchemaField __m_ZipLineSpeedParticle = new SchemaField("CCitadel_Ability_ZipLine_VData", "m_ZipLineSpeedParticle");
        private static readonly SchemaField __m_ZipLineTetherAttachParticle = new SchemaField("CCitadel_Ability_ZipLine_VData", "m_ZipLineTetherAttachParticle");
        private static readonly SchemaField __m_ZipLineTetherParticle = new SchemaField("CCitadel_Ability_ZipLine_VData", "m_ZipLineTetherParticle");
        private static readonly SchemaField __m_ZipLineTetherStartParticle = new SchemaField("CCitadel_Ability_ZipLine_VData", "m_ZipLineTetherStartParticle");
        /// <summary>
        /// The four camera-sequence descriptors use the lowercase m_camera prefix. Unlike most
        /// fields here, that prefix carries no type hint, so the native type has to be checked
        /// before a property is added over them.
        /// </summary>
        private static readonly SchemaField __m_cameraSequenceAttached = new SchemaField("CCitadel_Ability_ZipLine_VData", "m_cameraSequenceAttached");
        private static readonly SchemaField __m_cameraSequenceAwaitingTether = new SchemaField("CCitadel_Ability_ZipLine_VData", "m_cameraSequenceAwaitingTether");
        private static readonly SchemaField __m_cameraSequenceClear = new SchemaField("CCitadel_Ability_ZipLine_VData", "m_cameraSequenceClear");
        private static readonly SchemaField __m_cameraSequenceLatched = new SchemaField("CCitadel_Ability_ZipLine_VData", "m_cameraSequenceLatched");
        private static readonly SchemaField __m_flCameraWobbleIntensity = new SchemaField("CCitadel_Ability_ZipLine_VData", "m_flCameraWobbleIntensity");
        /// <summary>
        /// m_flCrouchDropAirDragSuppressDuration and m_flCrouchDropSpeedFraction follow the m_fl
        /// prefix. Any accessor added for them would pass float to Get&lt;T&gt;, as the m_fl fields
        /// elsewhere in this file do.
        /// </summary>
        private static readonly SchemaField __m_flCrouchDropAirDragSuppressDuration = new SchemaField("CCitadel_Ability_ZipLine_VData", "m_flCrouchDropAirDragSuppressDuration");
        private static readonly SchemaField __m_flCrouchDropSpeedFraction = new SchemaField("CCitadel_Ability_ZipLine_VData", "m_flCrouchDropSpeedFraction");
        private static readonly SchemaField __m_flDetachDisallowedTime = new SchemaField("CCitadel_Ability_ZipLine_VData", "m_flDetachDisallowedTime");
        /// <summary>
        /// The Brawl variant is a separate native field with its own descriptor, not a derived
        /// value. Code reading one of the two dismount limits does not see the other.
        /// </summary>
        private static readonly SchemaField __m_flDismountSpeedMax = new SchemaField("CCitadel_Ability_ZipLine_VData", "m_flDismountSpeedMax");
        private static readonly SchemaField __m_flDismountSpeedMaxBrawl = new SchemaField("CCitadel_Ability_ZipLine_VData", "m_flDismountSpeedMaxBrawl");
        private static readonly SchemaField __m_flMinButtonHoldTimeToActivate = new SchemaField("CCitadel_Ability_ZipLine_VData", "m_flMinButtonHoldTimeToActivate");
        private static readonly SchemaField __m_flRestrictedLookTolerance = new SchemaField("CCitadel_Ability_ZipLine_VData", "m_flRestrictedLookTolerance");
        private static readonly SchemaField __m_flZiplineAirDrag = new SchemaField("CCitadel_Ability_ZipLine_VData", "m_flZiplineAirDrag");
        private static readonly SchemaField __m_flZiplineAirDragBoosted = new SchemaField("CCitadel_Ability_ZipLine_VData", "m_flZiplineAirDragBoosted");
        private static readonly SchemaField __m_flZiplineIntroDuration = new SchemaField("CCitadel_Ability_ZipLine_VData", "m_flZiplineIntroDuration");
        private static readonly SchemaField __m_flZiplineKnockdownUpImpulse = new SchemaField("CCitadel_Ability_ZipLine_VData", "m_flZiplineKnockdownUpImpulse");
        /// <summary>
        /// The m_str descriptors are the kind that other classes here read through GetBufferString,
        /// returning a nullable string rather than a value type.
        /// </summary>
        private static readonly SchemaField __m_strZipLineStartSound = new SchemaField("CCitadel_Ability_ZipLine_VData", "m_strZipLineStartSound");
        private static readonly SchemaField __m_strZipLineSummonSound = new SchemaField("CCitadel_Ability_ZipLine_VData", "m_strZipLineSummonSound");
    }
    /// <summary>
    /// The class derives from CCitadel_Announcer_Base and adds no fields of its own. It only
    /// supplies the constructor and the two ISchemaClass members under its own native name.
    /// </summary>
    public class CCitadel_Announcer : CCitadel_Announcer_Base, ISchemaClass<CCitadel_Announcer>
    {
        /// <summary>
        /// The constructor is internal, so code outside this assembly cannot write new
        /// CCitadel_Announcer(). Those callers must go through the static ISchemaClass New member.
        /// </summary>
        internal CCitadel_Announcer() { }

        /// <summary>
        /// This is an explicit static interface implementation. It can be called only through a
        /// type parameter constrained to ISchemaClass&lt;CCitadel_Announcer&gt;, not as
        /// CCitadel_Announcer.New() on the class itself.
        /// </summary>
        static CCitadel_Announcer ISchemaClass<CCitadel_Announcer>.New() => new CCitadel_Announcer();

        /// <summary>
        /// NativeName returns a constant string, which must match the native class name character
        /// for character. It is the same string that any SchemaField in the class would pass as its
        /// first argument.
        /// </summary>
        static string ISchemaClass<CCitadel_Announcer>.NativeName => "CCitadel_Announcer";
    }
    /// <summary>
    /// The base announcer derives from CBaseCombatCharacter, so both announcer wrappers inherit
    /// that class's members. Each level still needs its own New and NativeName, because every
    /// ISchemaClass&lt;T&gt; is a separate interface.
    /// </summary>
    public class CCitadel_Announcer_Base : CBaseCombatCharacter, ISchemaClass<CCitadel_Announcer_Base>
    {
        internal CCitadel_Announcer_Base() { }

        static CCitadel_Announcer_Base ISchemaClass<CCitadel_Announcer_Base>.New() => new CCitadel_Announcer_Base();

        static string ISchemaClass<CCitadel_Announcer_Base>.NativeName => "CCitadel_Announcer_Base";
    }
    /// <summary>
    /// This item wrapper exposes no fields and no VData property. Through the inheritance chain it
    /// offers only what CCitadel_Item already provides.
    /// </summary>
    public class CCitadel_ArmorUpgrade_AbilityLifeSteal : CCitadel_Item, ISchemaClass<CCitadel_ArmorUpgrade_AbilityLifeSteal>
    {
        internal CCitadel_ArmorUpgrade_AbilityLifeSteal() { }

        static CCitadel_ArmorUpgrade_AbilityLifeSteal ISchemaClass<CCitadel_ArmorUpgrade_AbilityLifeSteal>.New() => new CCitadel_ArmorUpgrade_AbilityLifeSteal();

        static string ISchemaClass<CCitadel_ArmorUpgrade_AbilityLifeSteal>.NativeName => "CCitadel_ArmorUpgrade_AbilityLifeSteal";
    }
    public class CCitadel_ArmorUpgrade_AblativeCoat : CCitadel_Item, ISchemaClass<CCitadel_ArmorUpgrade_AblativeCoat>
    {
        internal CCitadel_ArmorUpgrade_AblativeCoat() { }

        static CCitadel_ArmorUpgrade_AblativeCoat ISchemaClass<CCitadel_ArmorUpgrade_AblativeCoat>.New() => new CCitadel_ArmorUpgrade_AblativeCoat();

        static string ISchemaClass<CCitadel_ArmorUpgrade_AblativeCoat>.NativeName => "CCitadel_ArmorUpgrade_AblativeCoat";

        /// <summary>
        /// The descriptors are static readonly, so they are built once when the type initializes
        /// and shared by every instance. The wrapper instance, not the descriptor, decides which
        /// native object a Get or Set touches.
        /// </summary>
        private static readonly SchemaField __m_flLastDamageTime = new SchemaField("CCitadel_ArmorUpgrade_AblativeCoat", "m_flLastDamageTime");
        private static readonly SchemaField __m_iCurrentResistValue = new SchemaField("CCitadel_ArmorUpgrade_AblativeCoat", "m_iCurrentResistValue");

        /// <summary>
        /// The value is typed as GameTime, and the getter passes that same type to
        /// Get&lt;GameTime&gt;. Changing the property type without changing the type argument, or
        /// the other way round, would make the two disagree about the field's layout.
        /// </summary>
        public GameTime m_flLastDamageTime
        {
            get => Get<GameTime>(__m_flLastDamageTime);
            set => Set(__m_flLastDamageTime, value);
        }

        /// <summary>
        /// The resist value is an int, read and written on every access through Get&lt;int&gt; and
        /// Set. Nothing in this class caches or clamps it, so any int the caller sets goes straight
        /// to Set.
        /// </summary>
        public int m_iCurrentResistValue
        {
            get => Get<int>(__m_iCurrentResistValue);
            set => Set(__m_iCurrentResistValue, value);
        }

        /// <summary>
        /// VData is recomputed on each access by calling SubclassVData with the coat's VData type.
        /// This class keeps no cached copy, so repeated reads make repeated calls.
        /// </summary>
        public CCitadel_ArmorUpgrade_AblativeCoatVData VData => SubclassVData<CCitadel_ArmorUpgrade_AblativeCoatVData>();
    }
    /// <summary>
    /// This class holds the tuning data for the ablative coat item and derives from
    /// CitadelItemVData. The item class above reaches it only through its VData property.
    /// </summary>
    public class CCitadel_ArmorUpgrade_AblativeCoatVData : CitadelItemVData, ISchemaClass<CCitadel_ArmorUpgrade_AblativeCoatVData>
    {
        internal CCitadel_ArmorUpgrade_AblativeCoatVData() { }

        static CCitadel_ArmorUpgrade_AblativeCoatVData ISchemaClass<CCitadel_ArmorUpgrade_AblativeCoatVData>.New() => new CCitadel_ArmorUpgrade_AblativeCoatVData();

        static string ISchemaClass<CCitadel_ArmorUpgrade_AblativeCoatVData>.NativeName => "CCitadel_ArmorUpgrade_AblativeCoatVData";

        /// <summary>
        /// There are four modifier descriptors and three duration descriptors. The names pair them
        /// up: break, take-damage and restore each have a modifier and a duration, while the resist
        /// buff modifier has no duration field in this class.
        /// </summary>
        private static readonly SchemaField __m_OnBreakEffectModifier = new SchemaField("CCitadel_ArmorUpgrade_AblativeCoatVData", "m_OnBreakEffectModifier");
        private static readonly SchemaField __m_OnTakeDamageEffectModifier = new SchemaField("CCitadel_ArmorUpgrade_AblativeCoatVData", "m_OnTakeDamageEffectModifier");
        private static readonly SchemaField __m_ResistBuffModifier = new SchemaField("CCitadel_ArmorUpgrade_AblativeCoatVData", "m_ResistBuffModifier");
        private static readonly SchemaField __m_RestoreEffectModifier = new SchemaField("CCitadel_ArmorUpgrade_AblativeCoatVData", "m_RestoreEffectModifier");
        private static readonly SchemaField __m_flOnBreakEffectDuration = new SchemaField("CCitadel_ArmorUpgrade_AblativeCoatVData", "m_flOnBreakEffectDuration");
        private static readonly SchemaField __m_flOnRestoreEffectDuration = new SchemaField("CCitadel_ArmorUpgrade_AblativeCoatVData", "m_flOnRestoreEffectDuration");
        private static readonly SchemaField __m_flOnTakeDamageEffectDuration = new SchemaField("CCitadel_ArmorUpgrade_AblativeCoatVData", "m_flOnTakeDamageEffectDuration");

        /// <summary>
        /// Modifier properties are read-only expressions calling EmbeddedSubclass on each access.
        /// Callers cannot assign a different modifier through them; they can only work with the
        /// returned CCitadelModifierVData wrapper.
        /// </summary>
        public CCitadelModifierVData m_OnBreakEffectModifier => EmbeddedSubclass<CCitadelModifierVData>(__m_OnBreakEffectModifier);

        public CCitadelModifierVData m_OnTakeDamageEffectModifier => EmbeddedSubclass<CCitadelModifierVData>(__m_OnTakeDamageEffectModifier);

        public CCitadelModifierVData m_ResistBuffModifier => EmbeddedSubclass<CCitadelModifierVData>(__m_ResistBuffModifier);

        public CCitadelModifierVData m_RestoreEffectModifier => EmbeddedSubclass<CCitadelModifierVData>(__m_RestoreEffectModifier);

        /// <summary>
        /// Durations are plain floats with both getter and setter. Nothing here checks for negative
        /// or zero values before Set, so whatever the caller passes is written as given.
        /// </summary>
        public float m_flOnBreakEffectDuration
        {
            get => Get<float>(__m_flOnBreakEffectDuration);
            set => Set(__m_flOnBreakEffectDuration, value);
        }

        public float m_flOnRestoreEffectDuration
        {
            get => Get<float>(__m_flOnRestoreEffectDuration);
            set => Set(__m_flOnRestoreEffectDuration, value);
        }

        public float m_flOnTakeDamageEffectDuration
        {
            get => Get<float>(__m_flOnTakeDamageEffectDuration);
            set => Set(__m_flOnTakeDamageEffectDuration, value);
        }
    }
    public class CCitadel_ArmorUpgrade_ActiveBulletShield : CCitadel_Item, ISchemaClass<CCitadel_ArmorUpgrade_ActiveBulletShield>
    {
        internal CCitadel_ArmorUpgrade_ActiveBulletShield() { }

        static CCitadel_ArmorUpgrade_ActiveBulletShield ISchemaClass<CCitadel_ArmorUpgrade_ActiveBulletShield>.New() => new CCitadel_ArmorUpgrade_ActiveBulletShield();

        static string ISchemaClass<CCitadel_ArmorUpgrade_ActiveBulletShield>.NativeName => "CCitadel_ArmorUpgrade_ActiveBulletShield";

        /// <summary>
        /// This VData property follows the same pattern as the ablative coat's: one SubclassVData
        /// call per access, typed to the bullet shield's VData class.
        /// </summary>
        public CCitadel_ArmorUpgrade_ActiveBulletShieldVData VData => SubclassVData<CCitadel_ArmorUpgrade_ActiveBulletShieldVData>();
    }
    public class CCitadel_ArmorUpgrade_ActiveBulletShieldVData : CitadelItemVData, ISchemaClass<CCitadel_ArmorUpgrade_ActiveBulletShieldVData>
    {
        internal CCitadel_ArmorUpgrade_ActiveBulletShieldVData() { }

        static CCitadel_ArmorUpgrade_ActiveBulletShieldVData ISchemaClass<CCitadel_ArmorUpgrade_ActiveBulletShieldVData>.New() => new CCitadel_ArmorUpgrade_ActiveBulletShieldVData();

        static string ISchemaClass<CCitadel_ArmorUpgrade_ActiveBulletShieldVData>.NativeName => "CCitadel_ArmorUpgrade_ActiveBulletShieldVData";

        /// <summary>
        /// This is the bullet shield VData's only descriptor, and it is exposed below as a
        /// read-only embedded modifier.
        /// </summary>
        private static readonly SchemaField __m_TempShieldModifier = new SchemaField("CCitadel_ArmorUpgrade_ActiveBulletShieldVData", "m_TempShieldModifier");

        public CCitadelModifierVData m_TempShieldModifier => EmbeddedSubclass<CCitadelModifierVData>(__m_TempShieldModifier);
    }
    public class CCitadel_ArmorUpgrade_AutoCleanse : CCitadel_Item, ISchemaClass<CCitadel_ArmorUpgrade_AutoCleanse>
    {
        internal CCitadel_ArmorUpgrade_AutoCleanse() { }

        static CCitadel_ArmorUpgrade_AutoCleanse ISchemaClass<CCitadel_ArmorUpgrade_AutoCleanse>.New() => new CCitadel_ArmorUpgrade_AutoCleanse();

        static string ISchemaClass<CCitadel_ArmorUpgrade_AutoCleanse>.NativeName => "CCitadel_ArmorUpgrade_AutoCleanse";

        /// <summary>
        /// Auto-cleanse is the only item in this file whose state includes an entity handle,
        /// alongside a time and an unsigned counter.
        /// </summary>
        private static readonly SchemaField __m_hModifierCaster = new SchemaField("CCitadel_ArmorUpgrade_AutoCleanse", "m_hModifierCaster");
        private static readonly SchemaField __m_nAbilityBlockTime = new SchemaField("CCitadel_ArmorUpgrade_AutoCleanse", "m_nAbilityBlockTime");
        private static readonly SchemaField __m_nAbilityBlocking = new SchemaField("CCitadel_ArmorUpgrade_AutoCleanse", "m_nAbilityBlocking");

        /// <summary>
        /// The caster is stored as a handle, so the property uses GetHandle and SetHandle rather
        /// than Get and Set. It is typed CBaseEntity?, so callers must handle a null result, and
        /// the setter's type allows passing null.
        /// </summary>
        public CBaseEntity? m_hModifierCaster
        {
            get => GetHandle<CBaseEntity>(__m_hModifierCaster);
            set => SetHandle(__m_hModifierCaster, value);
        }

        /// <summary>
        /// The property keeps its native name m_nAbilityBlockTime but is typed GameTime, the same
        /// type used for m_flLastDamageTime above. Any accessor change must follow the GameTime
        /// type, not the name prefix.
        /// </summary>
        public GameTime m_nAbilityBlockTime
        {
            get => Get<GameTime>(__m_nAbilityBlockTime);
            set => Set(__m_nAbilityBlockTime, value);
        }

        /// <summary>
        /// The value is read as uint, so it is never negative. Code doing arithmetic on it in a
        /// signed context has to convert explicitly.
        /// </summary>
        public uint m_nAbilityBlocking
        {
            get => Get<uint>(__m_nAbilityBlocking);
            set => Set(__m_nAbilityBlocking, value);
        }

        public CCitadel_ArmorUpgrade_AutoCleanseVData VData => SubclassVData<CCitadel_ArmorUpgrade_AutoCleanseVData>();
    }
    public class CCitadel_ArmorUpgrade_AutoCleanseVData : CitadelItemVData, ISchemaClass<CCitadel_ArmorUpgrade_AutoCleanseVData>
    {
        internal CCitadel_ArmorUpgrade_AutoCleanseVData() { }

        static CCitadel_ArmorUpgrade_AutoCleanseVData ISchemaClass<CCitadel_ArmorUpgrade_AutoCleanseVData>.New() => new CCitadel_ArmorUpgrade_AutoCleanseVData();

        static string ISchemaClass<CCitadel_ArmorUpgrade_AutoCleanseVData>.NativeName => "CCitadel_ArmorUpgrade_AutoCleanseVData";

        /// <summary>
        /// The particle and sound fields here are strings, while the barrier is an embedded
        /// modifier. The two kinds need different accessors below.
        /// </summary>
        private static readonly SchemaField __m_BarrierModifier = new SchemaField("CCitadel_ArmorUpgrade_AutoCleanseVData", "m_BarrierModifier");
        private static readonly SchemaField __m_PurgeCastParticle = new SchemaField("CCitadel_ArmorUpgrade_AutoCleanseVData", "m_PurgeCastParticle");
        private static readonly SchemaField __m_strPurgeSound = new SchemaField("CCitadel_ArmorUpgrade_AutoCleanseVData", "m_strPurgeSound");

        public CCitadelModifierVData m_BarrierModifier => EmbeddedSubclass<CCitadelModifierVData>(__m_BarrierModifier);

        /// <summary>
        /// The particle and sound names come back through GetBufferString as nullable strings. They
        /// have no setter, so these values are read-only from managed code.
        /// </summary>
        public string? m_PurgeCastParticle => GetBufferString(__m_PurgeCastParticle);

        public string? m_strPurgeSound => GetBufferString(__m_strPurgeSound);
    }
    /// <summary>
    /// The bullet-armor-reduction aura is an item wrapper with no fields or VData property of its
    /// own.
    /// </summary>
    public class CCitadel_ArmorUpgrade_BulletArmorReductionAura : CCitadel_Item, ISchemaClass<CCitadel_ArmorUpgrade_BulletArmorReductionAura>
    {
        internal CCitadel_ArmorUpgrade_BulletArmorReductionAura() { }

        static CCitadel_ArmorUpgrade_BulletArmorReductionAura ISchemaClass<CCitadel_ArmorUpgrade_BulletArmorReductionAura>.New() => new CCitadel_ArmorUpgrade_BulletArmorReductionAura();

        static string ISchemaClass<CCitadel_ArmorUpgrade_BulletArmorReductionAura>.NativeName => "CCitadel_ArmorUpgrade_BulletArmorReductionAura";
    }
    /// <summary>
    /// The passive cloaking device and the active one below are separate native classes. Each has
    /// its own wrapper, factory and native name.
    /// </summary>
    public class CCitadel_ArmorUpgrade_CloakingDevice : CCitadel_Item, ISchemaClass<CCitadel_ArmorUpgrade_CloakingDevice>
    {
        internal CCitadel_ArmorUpgrade_CloakingDevice() { }

        static CCitadel_ArmorUpgrade_CloakingDevice ISchemaClass<CCitadel_ArmorUpgrade_CloakingDevice>.New() => new CCitadel_ArmorUpgrade_CloakingDevice();

        static string ISchemaClass<CCitadel_ArmorUpgrade_CloakingDevice>.NativeName => "CCitadel_ArmorUpgrade_CloakingDevice";
    }
    public class CCitadel_ArmorUpgrade_CloakingDeviceActive : CCitadel_Item, ISchemaClass<CCitadel_ArmorUpgrade_CloakingDeviceActive>
    {
        internal CCitadel_ArmorUpgrade_CloakingDeviceActive() { }

        static CCitadel_ArmorUpgrade_CloakingDeviceActive ISchemaClass<CCitadel_ArmorUpgrade_CloakingDeviceActive>.New() => new CCitadel_ArmorUpgrade_CloakingDeviceActive();

        static string ISchemaClass<CCitadel_ArmorUpgrade_CloakingDeviceActive>.NativeName => "CCitadel_ArmorUpgrade_CloakingDeviceActive";
    }
    /// <summary>
    /// The native name keeps an underscore before VData, unlike AblativeCoatVData or GritVData.
    /// These names cannot be built from a pattern and must be copied exactly from the native class.
    /// </summary>
    public class CCitadel_ArmorUpgrade_CloakingDeviceActive_VData : CitadelItemVData, ISchemaClass<CCitadel_ArmorUpgrade_CloakingDeviceActive_VData>
    {
        internal CCitadel_ArmorUpgrade_CloakingDeviceActive_VData() { }

        static CCitadel_ArmorUpgrade_CloakingDeviceActive_VData ISchemaClass<CCitadel_ArmorUpgrade_CloakingDeviceActive_VData>.New() => new CCitadel_ArmorUpgrade_CloakingDeviceActive_VData();

        static string ISchemaClass<CCitadel_ArmorUpgrade_CloakingDeviceActive_VData>.NativeName => "CCitadel_ArmorUpgrade_CloakingDeviceActive_VData";

        /// <summary>
        /// Both descriptors use the underscored class name, matching the NativeName above. A
        /// descriptor without the underscore would name a different native class.
        /// </summary>
        private static readonly SchemaField __m_AmbushModifier = new SchemaField("CCitadel_ArmorUpgrade_CloakingDeviceActive_VData", "m_AmbushModifier");
        private static readonly SchemaField __m_InvisModifier = new SchemaField("CCitadel_ArmorUpgrade_CloakingDeviceActive_VData", "m_InvisModifier");

        public CCitadelModifierVData m_AmbushModifier => EmbeddedSubclass<CCitadelModifierVData>(__m_AmbushModifier);

        public CCitadelModifierVData m_InvisModifier => EmbeddedSubclass<CCitadelModifierVData>(__m_InvisModifier);
    }
    public class CCitadel_ArmorUpgrade_Colossus : CCitadel_Item, ISchemaClass<CCitadel_ArmorUpgrade_Colossus>
    {
        internal CCitadel_ArmorUpgrade_Colossus() { }

        static CCitadel_ArmorUpgrade_Colossus ISchemaClass<CCitadel_ArmorUpgrade_Colossus>.New() => new CCitadel_ArmorUpgrade_Colossus();

        static string ISchemaClass<CCitadel_ArmorUpgrade_Colossus>.NativeName => "CCitadel_ArmorUpgrade_Colossus";
    }
    /// <summary>
    /// Colossus VData also uses the underscored _VData form. Its only field is a buff modifier,
    /// exposed read-only through EmbeddedSubclass.
    /// </summary>
    public class CCitadel_ArmorUpgrade_Colossus_VData : CitadelItemVData, ISchemaClass<CCitadel_ArmorUpgrade_Colossus_VData>
    {
        internal CCitadel_ArmorUpgrade_Colossus_VData() { }

        static CCitadel_ArmorUpgrade_Colossus_VData ISchemaClass<CCitadel_ArmorUpgrade_Colossus_VData>.New() => new CCitadel_ArmorUpgrade_Colossus_VData();

        static string ISchemaClass<CCitadel_ArmorUpgrade_Colossus_VData>.NativeName => "CCitadel_ArmorUpgrade_Colossus_VData";

        private static readonly SchemaField __m_BuffModifier = new SchemaField("CCitadel_ArmorUpgrade_Colossus_VData", "m_BuffModifier");

        public CCitadelModifierVData m_BuffModifier => EmbeddedSubclass<CCitadelModifierVData>(__m_BuffModifier);
    }
    /// <summary>
    /// The damage recycler and the debuff reducer below are both plain item wrappers. Only the
    /// debuff reducer adds a VData property.
    /// </summary>
    public class CCitadel_ArmorUpgrade_DamageRecycler : CCitadel_Item, ISchemaClass<CCitadel_ArmorUpgrade_DamageRecycler>
    {
        internal CCitadel_ArmorUpgrade_DamageRecycler() { }

        static CCitadel_ArmorUpgrade_DamageRecycler ISchemaClass<CCitadel_ArmorUpgrade_DamageRecycler>.New() => new CCitadel_ArmorUpgrade_DamageRecycler();

        static string ISchemaClass<CCitadel_ArmorUpgrade_DamageRecycler>.NativeName => "CCitadel_ArmorUpgrade_DamageRecycler";
    }
    public class CCitadel_ArmorUpgrade_DebuffReducer : CCitadel_Item, ISchemaClass<CCitadel_ArmorUpgrade_DebuffReducer>
    {
        internal CCitadel_ArmorUpgrade_DebuffReducer() { }

        static CCitadel_ArmorUpgrade_DebuffReducer ISchemaClass<CCitadel_ArmorUpgrade_DebuffReducer>.New() => new CCitadel_ArmorUpgrade_DebuffReducer();

        static string ISchemaClass<CCitadel_ArmorUpgrade_DebuffReducer>.NativeName => "CCitadel_ArmorUpgrade_DebuffReducer";

        public CCitadel_ArmorUpgrade_DebuffReducerVData VData => SubclassVData<CCitadel_ArmorUpgrade_DebuffReducerVData>();
    }
    public class CCitadel_ArmorUpgrade_DebuffReducerVData : CitadelItemVData, ISchemaClass<CCitadel_ArmorUpgrade_DebuffReducerVData>
    {
        internal CCitadel_ArmorUpgrade_DebuffReducerVData() { }

        static CCitadel_ArmorUpgrade_DebuffReducerVData ISchemaClass<CCitadel_ArmorUpgrade_DebuffReducerVData>.New() => new CCitadel_ArmorUpgrade_DebuffReducerVData();

        static string ISchemaClass<CCitadel_ArmorUpgrade_DebuffReducerVData>.NativeName => "CCitadel_ArmorUpgrade_DebuffReducerVData";

        /// <summary>
        /// m_PurgeCastParticle also appears in AutoCleanseVData, but these are two separate
        /// descriptors because their first arguments name different native classes. Reading one
        /// wrapper's property never reads the other's field.
        /// </summary>
        private static readonly SchemaField __m_DebuffReducedParticle = new SchemaField("CCitadel_ArmorUpgrade_DebuffReducerVData", "m_DebuffReducedParticle");
        private static readonly SchemaField __m_MoveSpeedModifier = new SchemaField("CCitadel_ArmorUpgrade_DebuffReducerVData", "m_MoveSpeedModifier");
        private static readonly SchemaField __m_PurgeCastParticle = new SchemaField("CCitadel_ArmorUpgrade_DebuffReducerVData", "m_PurgeCastParticle");

        /// <summary>
        /// The debuff-reduced particle is returned as a nullable string from GetBufferString on
        /// each access, with no setter.
        /// </summary>
        public string? m_DebuffReducedParticle => GetBufferString(__m_DebuffReducedParticle);

        /// <summary>
        /// The move-speed modifier sits between two string properties but uses EmbeddedSubclass, so
        /// it returns a modifier wrapper rather than a name.
        /// </summary>
        public CCitadelModifierVData m_MoveSpeedModifier => EmbeddedSubclass<CCitadelModifierVData>(__m_MoveSpeedModifier);

        public string? m_PurgeCastParticle => GetBufferString(__m_PurgeCastParticle);
    }
    public class CCitadel_ArmorUpgrade_DoubleJump : CCitadel_Item, ISchemaClass<CCitadel_ArmorUpgrade_DoubleJump>
    {
        internal CCitadel_ArmorUpgrade_DoubleJump() { }

        static CCitadel_ArmorUpgrade_DoubleJump ISchemaClass<CCitadel_ArmorUpgrade_DoubleJump>.New() => new CCitadel_ArmorUpgrade_DoubleJump();

        static string ISchemaClass<CCitadel_ArmorUpgrade_DoubleJump>.NativeName => "CCitadel_ArmorUpgrade_DoubleJump";

        /// <summary>
        /// The jump state is stored as a tick count in an int, not as a GameTime like the other
        /// timing fields in this file.
        /// </summary>
        private static readonly SchemaField __m_nTickJumped = new SchemaField("CCitadel_ArmorUpgrade_DoubleJump", "m_nTickJumped");

        /// <summary>
        /// The tick is read and written as int through Get&lt;int&gt; and Set. Comparing it with
        /// GameTime values elsewhere would need a conversion that this class does not provide.
        /// </summary>
        public int m_nTickJumped
        {
            get => Get<int>(__m_nTickJumped);
            set => Set(__m_nTickJumped, value);
        }
    }
    public class CCitadel_ArmorUpgrade_Frenzy : CCitadel_Item, ISchemaClass<CCitadel_ArmorUpgrade_Frenzy>
    {
        internal CCitadel_ArmorUpgrade_Frenzy() { }

        static CCitadel_ArmorUpgrade_Frenzy ISchemaClass<CCitadel_ArmorUpgrade_Frenzy>.New() => new CCitadel_ArmorUpgrade_Frenzy();

        static string ISchemaClass<CCitadel_ArmorUpgrade_Frenzy>.NativeName => "CCitadel_ArmorUpgrade_Frenzy";
    }
    /// <summary>
    /// The Grit item and its VData mirror the bullet shield pair: the item exposes VData, and the
    /// VData exposes one embedded modifier.
    /// </summary>
    public class CCitadel_ArmorUpgrade_Grit : CCitadel_Item, ISchemaClass<CCitadel_ArmorUpgrade_Grit>
    {
        internal CCitadel_ArmorUpgrade_Grit() { }

        static CCitadel_ArmorUpgrade_Grit ISchemaClass<CCitadel_ArmorUpgrade_Grit>.New() => new CCitadel_ArmorUpgrade_Grit();

        static string ISchemaClass<CCitadel_ArmorUpgrade_Grit>.NativeName => "CCitadel_ArmorUpgrade_Grit";

        public CCitadel_ArmorUpgrade_GritVData VData => SubclassVData<CCitadel_ArmorUpgrade_GritVData>();
    }
    public class CCitadel_ArmorUpgrade_GritVData : CitadelItemVData, ISchemaClass<CCitadel_ArmorUpgrade_GritVData>
    {
        internal CCitadel_ArmorUpgrade_GritVData() { }

        static CCitadel_ArmorUpgrade_GritVData ISchemaClass<CCitadel_ArmorUpgrade_GritVData>.New() => new CCitadel_ArmorUpgrade_GritVData();

        static string ISchemaClass<CCitadel_ArmorUpgrade_GritVData>.NativeName => "CCitadel_ArmorUpgrade_GritVData";

        /// <summary>
        /// The name m_BarrierModifier also appears in AutoCleanseVData. It is still a distinct
        /// native field here, because the descriptor's first argument is
        /// CCitadel_ArmorUpgrade_GritVData.
        /// </summary>
        private static readonly SchemaField __m_BarrierModifier = new SchemaField("CCitadel_ArmorUpgrade_GritVData", "m_BarrierModifier");

        public CCitadelModifierVData m_BarrierModifier => EmbeddedSubclass<CCitadelModifierVData>(__m_BarrierModifier);
    }
    public partial class CCitadel_ArmorUpgrade_HealOnLevel : CCitadel_Item, ISchemaClass<CCitadel_ArmorUpgrade_HealOnLevel>
    {
        /// <summary>
        /// The constructor is internal, as with every wrapper here, so outside code cannot
        /// construct this item directly.
        /// </summary>
        internal CCitadel_ArmorUpgrade_HealOnLevel() { }
    }
}
