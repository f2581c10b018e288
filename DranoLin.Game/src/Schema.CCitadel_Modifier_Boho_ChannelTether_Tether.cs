/*
 * Wraps native game objects for a group of modifier classes and their paired data classes,
 * exposing each native field as a C# property with no backing field of its own. Each class keeps
 * one static SchemaField per exposed field, built from the native class name and field name. Each
 * property hands that descriptor to an inherited helper: Get and Set for numbers, bools, enums and
 * vectors, and GetString or GetBufferString for text. Embedded and EmbeddedSubclass serve nested
 * data. Modifier classes reach their data class through a VData property that calls ModifierData
 * with the paired type. Through ISchemaClass, generic code can create any wrapper with New and
 * read its native class name from NativeName.
 */
using System.Runtime.CompilerServices;
using DranoLin.Api;

namespace DranoLin.Game;

public static partial class Schema {
    /// <summary>
    /// Modifier wrapper with no native fields of its own; beyond CCitadelModifier it adds only
    /// typed access to its tether data class.
    /// </summary>
    public class CCitadel_Modifier_Boho_ChannelTether_Tether : Schema.CCitadelModifier, ISchemaClass<DranoLin.Game.Schema.CCitadel_Modifier_Boho_ChannelTether_Tether> {
        /// <summary>
        /// Internal, so code outside this assembly cannot construct wrappers directly; instances
        /// come from the static New member, which generic code reaches through the ISchemaClass
        /// constraint.
        /// </summary>
        internal CCitadel_Modifier_Boho_ChannelTether_Tether() { }
        /// <summary>
        /// Explicit implementation of a static abstract interface member, callable only through a
        /// type parameter constrained to ISchemaClass, as in T.New(). This lets a generic helper
        /// build the right wrapper type without reflection or a public constructor.
        /// </summary>
        static DranoLin.Game.Schema.CCitadel_Modifier_Boho_ChannelTether_Tether ISchemaClass<DranoLin.Game.Schema.CCitadel_Modifier_Boho_ChannelTether_Tether>.New() => new();
        /// <summary>
        /// Reports the native class name to generic code; the string repeats the C# class name
        /// exactly, so renaming one without the other makes them disagree.
        /// </summary>
        static string ISchemaClass<DranoLin.Game.Schema.CCitadel_Modifier_Boho_ChannelTether_Tether>.NativeName => "CCitadel_Modifier_Boho_ChannelTether_Tether";
        /// <summary>
        /// Evaluated on every access by calling ModifierData with the paired data type; nothing is
        /// cached, so two reads make two calls.
        /// </summary>
        public CCitadel_Modifier_Boho_ChannelTether_TetherVData VData => ModifierData<CCitadel_Modifier_Boho_ChannelTether_TetherVData>();
    }

    /// <summary>
    /// Data class paired with the tether modifier above, holding a single text field.
    /// </summary>
    public class CCitadel_Modifier_Boho_ChannelTether_TetherVData : Schema.CCitadelModifierVData, ISchemaClass<DranoLin.Game.Schema.CCitadel_Modifier_Boho_ChannelTether_TetherVData> {
        /// <summary>
        /// Built once during type initialization; the first argument repeats the NativeName string
        /// below, and the second names the native field that m_TetherParticle reads.
        /// </summary>
        static readonly SchemaField __m_TetherParticle = new("CCitadel_Modifier_Boho_ChannelTether_TetherVData", "m_TetherParticle");
        internal CCitadel_Modifier_Boho_ChannelTether_TetherVData() { }
        static DranoLin.Game.Schema.CCitadel_Modifier_Boho_ChannelTether_TetherVData ISchemaClass<DranoLin.Game.Schema.CCitadel_Modifier_Boho_ChannelTether_TetherVData>.New() => new();
        static string ISchemaClass<DranoLin.Game.Schema.CCitadel_Modifier_Boho_ChannelTether_TetherVData>.NativeName => "CCitadel_Modifier_Boho_ChannelTether_TetherVData";
        /// <summary>
        /// Read-only: the getter returns whatever GetBufferString yields for the descriptor, and
        /// there is no setter, unlike the float and bool properties later in this file.
        /// </summary>
        public string m_TetherParticle => GetBufferString(__m_TetherParticle);
    }

    /// <summary>
    /// Modifier wrapper with only the ISchemaClass members and no VData property.
    /// </summary>
    public class CCitadel_Modifier_Boho_DamageShare : Schema.CCitadelModifier, ISchemaClass<DranoLin.Game.Schema.CCitadel_Modifier_Boho_DamageShare> {
        internal CCitadel_Modifier_Boho_DamageShare() { }
        static DranoLin.Game.Schema.CCitadel_Modifier_Boho_DamageShare ISchemaClass<DranoLin.Game.Schema.CCitadel_Modifier_Boho_DamageShare>.New() => new();
        static string ISchemaClass<DranoLin.Game.Schema.CCitadel_Modifier_Boho_DamageShare>.NativeName => "CCitadel_Modifier_Boho_DamageShare";
    }

    /// <summary>
    /// Its name has an underscore before VData, unlike the other data classes here; the NativeName
    /// string and the descriptor below keep that same spelling.
    /// </summary>
    public class CCitadel_Modifier_Boho_DamageShare_VData : Schema.CCitadelModifierVData, ISchemaClass<DranoLin.Game.Schema.CCitadel_Modifier_Boho_DamageShare_VData> {
        /// <summary>
        /// Same native field name as in the tether data class, but keyed by this class name, so the
        /// two descriptors are separate lookups.
        /// </summary>
        static readonly SchemaField __m_TetherParticle = new("CCitadel_Modifier_Boho_DamageShare_VData", "m_TetherParticle");
        internal CCitadel_Modifier_Boho_DamageShare_VData() { }
        static DranoLin.Game.Schema.CCitadel_Modifier_Boho_DamageShare_VData ISchemaClass<DranoLin.Game.Schema.CCitadel_Modifier_Boho_DamageShare_VData>.New() => new();
        static string ISchemaClass<DranoLin.Game.Schema.CCitadel_Modifier_Boho_DamageShare_VData>.NativeName => "CCitadel_Modifier_Boho_DamageShare_VData";
        public string m_TetherParticle => GetBufferString(__m_TetherParticle);
    }

    /// <summary>
    /// Carries only the ISchemaClass members: no fields and no data accessor.
    /// </summary>
    public class CCitadel_Modifier_Boho_DoubleHitBuff : Schema.CCitadelModifier, ISchemaClass<DranoLin.Game.Schema.CCitadel_Modifier_Boho_DoubleHitBuff> {
        internal CCitadel_Modifier_Boho_DoubleHitBuff() { }
        static DranoLin.Game.Schema.CCitadel_Modifier_Boho_DoubleHitBuff ISchemaClass<DranoLin.Game.Schema.CCitadel_Modifier_Boho_DoubleHitBuff>.New() => new();
        static string ISchemaClass<DranoLin.Game.Schema.CCitadel_Modifier_Boho_DoubleHitBuff>.NativeName => "CCitadel_Modifier_Boho_DoubleHitBuff";
    }

    /// <summary>
    /// Modifier wrapper whose only addition is typed access to CCitadel_Modifier_BoloVData.
    /// </summary>
    public class CCitadel_Modifier_Bolo : Schema.CCitadelModifier, ISchemaClass<DranoLin.Game.Schema.CCitadel_Modifier_Bolo> {
        internal CCitadel_Modifier_Bolo() { }
        static DranoLin.Game.Schema.CCitadel_Modifier_Bolo ISchemaClass<DranoLin.Game.Schema.CCitadel_Modifier_Bolo>.New() => new();
        static string ISchemaClass<DranoLin.Game.Schema.CCitadel_Modifier_Bolo>.NativeName => "CCitadel_Modifier_Bolo";
        /// <summary>
        /// Calls ModifierData with the BoloVData type declared just below, on each access.
        /// </summary>
        public CCitadel_Modifier_BoloVData VData => ModifierData<CCitadel_Modifier_BoloVData>();
    }

    public partial class CCitadel_Modifier_BoloVData : Schema.CCitadelModifierVData, ISchemaClass<DranoLin.Game.Schema.CCitadel_Modifier_BoloVData> {
        /// <summary>
        /// Internal constructor only; this class is declared partial and, as written here, exposes
        /// no fields.
        /// </summary>
        internal CCitadel_Modifier_BoloVData() { }
    }

    /// <summary>
    /// Holds four writable floats: a live value and a snapshot value, each for regen and for
    /// external regen.
    /// </summary>
    public class CCitadel_Modifier_Basic_HealthRegen : Schema.CCitadelModifier, ISchemaClass<DranoLin.Game.Schema.CCitadel_Modifier_Basic_HealthRegen> {
        /// <summary>
        /// Four descriptors, one per property below, all keyed by this class name; each property
        /// uses only its own descriptor.
        /// </summary>
        static readonly SchemaField __m_flExternalHealthRegen = new("CCitadel_Modifier_Basic_HealthRegen", "m_flExternalHealthRegen");
        static readonly SchemaField __m_flExternalHealthRegenSnapShot = new("CCitadel_Modifier_Basic_HealthRegen", "m_flExternalHealthRegenSnapShot");
        static readonly SchemaField __m_flHealthRegen = new("CCitadel_Modifier_Basic_HealthRegen", "m_flHealthRegen");
        static readonly SchemaField __m_flHealthRegenSnapShot = new("CCitadel_Modifier_Basic_HealthRegen", "m_flHealthRegenSnapShot");
        internal CCitadel_Modifier_Basic_HealthRegen() { }
        static DranoLin.Game.Schema.CCitadel_Modifier_Basic_HealthRegen ISchemaClass<DranoLin.Game.Schema.CCitadel_Modifier_Basic_HealthRegen>.New() => new();
        static string ISchemaClass<DranoLin.Game.Schema.CCitadel_Modifier_Basic_HealthRegen>.NativeName => "CCitadel_Modifier_Basic_HealthRegen";
        /// <summary>
        /// The setter writes only this field; m_flExternalHealthRegenSnapShot is not touched, so
        /// the live and snapshot values can differ after a write.
        /// </summary>
        public float m_flExternalHealthRegen { get => Get<float>(__m_flExternalHealthRegen); set => Set(__m_flExternalHealthRegen, value); }
        /// <summary>
        /// Written independently of m_flExternalHealthRegen; nothing here copies one into the
        /// other, so a caller wanting both at, say, 4.0 must set each to 4.0.
        /// </summary>
        public float m_flExternalHealthRegenSnapShot { get => Get<float>(__m_flExternalHealthRegenSnapShot); set => Set(__m_flExternalHealthRegenSnapShot, value); }
        /// <summary>
        /// Same pattern as the external pair: Get and Set both take this descriptor, and the setter
        /// leaves m_flHealthRegenSnapShot unchanged.
        /// </summary>
        public float m_flHealthRegen { get => Get<float>(__m_flHealthRegen); set => Set(__m_flHealthRegen, value); }
        /// <summary>
        /// Independent of m_flHealthRegen; setting m_flHealthRegen to 12.5 leaves this at whatever
        /// it held before.
        /// </summary>
        public float m_flHealthRegenSnapShot { get => Get<float>(__m_flHealthRegenSnapShot); set => Set(__m_flHealthRegenSnapShot, value); }
        /// <summary>
        /// Returns the paired data class declared next, fetched afresh through ModifierData on each
        /// access.
        /// </summary>
        public CCitadel_Modifier_Basic_HealthRegenVData VData => ModifierData<CCitadel_Modifier_Basic_HealthRegenVData>();
    }

    /// <summary>
    /// Data class for health regen: a bool flag, two ability property name strings and an embedded
    /// sound override.
    /// </summary>
    public class CCitadel_Modifier_Basic_HealthRegenVData : Schema.CCitadelModifierVData, ISchemaClass<DranoLin.Game.Schema.CCitadel_Modifier_Basic_HealthRegenVData> {
        static readonly SchemaField __m_HealingLoopSoundOverride = new("CCitadel_Modifier_Basic_HealthRegenVData", "m_HealingLoopSoundOverride");
        /// <summary>
        /// Feeds the only writable property in this class; the three text and embedded fields have
        /// no setters.
        /// </summary>
        static readonly SchemaField __m_bSnapshotRegen = new("CCitadel_Modifier_Basic_HealthRegenVData", "m_bSnapshotRegen");
        static readonly SchemaField __m_strExternalRegenAbilityPropertyName = new("CCitadel_Modifier_Basic_HealthRegenVData", "m_strExternalRegenAbilityPropertyName");
        static readonly SchemaField __m_strRegenAbilityPropertyName = new("CCitadel_Modifier_Basic_HealthRegenVData", "m_strRegenAbilityPropertyName");
        internal CCitadel_Modifier_Basic_HealthRegenVData() { }
        static DranoLin.Game.Schema.CCitadel_Modifier_Basic_HealthRegenVData ISchemaClass<DranoLin.Game.Schema.CCitadel_Modifier_Basic_HealthRegenVData>.New() => new();
        static string ISchemaClass<DranoLin.Game.Schema.CCitadel_Modifier_Basic_HealthRegenVData>.NativeName => "CCitadel_Modifier_Basic_HealthRegenVData";
        /// <summary>
        /// Reached through Embedded rather than Get, and has no setter, so the property itself
        /// cannot be reassigned; what the returned HealingOverTimeLoopSoundOverride_t permits is
        /// decided by that type.
        /// </summary>
        public HealingOverTimeLoopSoundOverride_t m_HealingLoopSoundOverride => Embedded<HealingOverTimeLoopSoundOverride_t>(__m_HealingLoopSoundOverride);
        /// <summary>
        /// Plain bool read and written through this class's own descriptor.
        /// </summary>
        public bool m_bSnapshotRegen { get => Get<bool>(__m_bSnapshotRegen); set => Set(__m_bSnapshotRegen, value); }
        /// <summary>
        /// Read with GetString, unlike the particle and sound fields in this file, which use
        /// GetBufferString; read-only.
        /// </summary>
        public string m_strExternalRegenAbilityPropertyName => GetString(__m_strExternalRegenAbilityPropertyName);
        /// <summary>
        /// Uses GetString like the external regen name above, so both property-name fields share
        /// one read path.
        /// </summary>
        public string m_strRegenAbilityPropertyName => GetString(__m_strRegenAbilityPropertyName);
    }

    /// <summary>
    /// Modifier wrapper whose only addition is typed access to its ranged armor data class.
    /// </summary>
    public class CCitadel_Modifier_Basic_RangedArmorBonus : Schema.CCitadelModifier, ISchemaClass<DranoLin.Game.Schema.CCitadel_Modifier_Basic_RangedArmorBonus> {
        internal CCitadel_Modifier_Basic_RangedArmorBonus() { }
        static DranoLin.Game.Schema.CCitadel_Modifier_Basic_RangedArmorBonus ISchemaClass<DranoLin.Game.Schema.CCitadel_Modifier_Basic_RangedArmorBonus>.New() => new();
        static string ISchemaClass<DranoLin.Game.Schema.CCitadel_Modifier_Basic_RangedArmorBonus>.NativeName => "CCitadel_Modifier_Basic_RangedArmorBonus";
        /// <summary>
        /// Returns the data class declared next, via ModifierData on each access.
        /// </summary>
        public CCitadel_Modifier_Basic_RangedArmorBonusVData VData => ModifierData<CCitadel_Modifier_Basic_RangedArmorBonusVData>();
    }

    /// <summary>
    /// Data class holding a players-only flag, a range pair, an invulnerability range, and min/max
    /// pairs for bullet and tech resistance.
    /// </summary>
    public class CCitadel_Modifier_Basic_RangedArmorBonusVData : Schema.CCitadelModifierVData, ISchemaClass<DranoLin.Game.Schema.CCitadel_Modifier_Basic_RangedArmorBonusVData> {
        static readonly SchemaField __m_bPlayersOnly = new("CCitadel_Modifier_Basic_RangedArmorBonusVData", "m_bPlayersOnly");
        /// <summary>
        /// Eight descriptors, one per property below, each keyed by this class name.
        /// </summary>
        static readonly SchemaField __m_flBulletResistancePctMax = new("CCitadel_Modifier_Basic_RangedArmorBonusVData", "m_flBulletResistancePctMax");
        static readonly SchemaField __m_flBulletResistancePctMin = new("CCitadel_Modifier_Basic_RangedArmorBonusVData", "m_flBulletResistancePctMin");
        static readonly SchemaField __m_flInvulnRange = new("CCitadel_Modifier_Basic_RangedArmorBonusVData", "m_flInvulnRange");
        static readonly SchemaField __m_flRangeMax = new("CCitadel_Modifier_Basic_RangedArmorBonusVData", "m_flRangeMax");
        static readonly SchemaField __m_flRangeMin = new("CCitadel_Modifier_Basic_RangedArmorBonusVData", "m_flRangeMin");
        static readonly SchemaField __m_flTechResistancePctMax = new("CCitadel_Modifier_Basic_RangedArmorBonusVData", "m_flTechResistancePctMax");
        static readonly SchemaField __m_flTechResistancePctMin = new("CCitadel_Modifier_Basic_RangedArmorBonusVData", "m_flTechResistancePctMin");
        internal CCitadel_Modifier_Basic_RangedArmorBonusVData() { }
        static DranoLin.Game.Schema.CCitadel_Modifier_Basic_RangedArmorBonusVData ISchemaClass<DranoLin.Game.Schema.CCitadel_Modifier_Basic_RangedArmorBonusVData>.New() => new();
        static string ISchemaClass<DranoLin.Game.Schema.CCitadel_Modifier_Basic_RangedArmorBonusVData>.NativeName => "CCitadel_Modifier_Basic_RangedArmorBonusVData";
        /// <summary>
        /// Plain bool with getter and setter over the same descriptor.
        /// </summary>
        public bool m_bPlayersOnly { get => Get<bool>(__m_bPlayersOnly); set => Set(__m_bPlayersOnly, value); }
        /// <summary>
        /// Stored as given: nothing here checks it against m_flBulletResistancePctMin, so writing
        /// 0.2 here after 0.3 to the minimum leaves the maximum below the minimum.
        /// </summary>
        public float m_flBulletResistancePctMax { get => Get<float>(__m_flBulletResistancePctMax); set => Set(__m_flBulletResistancePctMax, value); }
        /// <summary>
        /// Written independently of the maximum, with no clamping or range check.
        /// </summary>
        public float m_flBulletResistancePctMin { get => Get<float>(__m_flBulletResistancePctMin); set => Set(__m_flBulletResistancePctMin, value); }
        /// <summary>
        /// Float stored as given; nothing here compares it with m_flRangeMin or m_flRangeMax.
        /// </summary>
        public float m_flInvulnRange { get => Get<float>(__m_flInvulnRange); set => Set(__m_flInvulnRange, value); }
        /// <summary>
        /// No ordering against m_flRangeMin is enforced; each setter writes only its own field.
        /// </summary>
        public float m_flRangeMax { get => Get<float>(__m_flRangeMax); set => Set(__m_flRangeMax, value); }
        public float m_flRangeMin { get => Get<float>(__m_flRangeMin); set => Set(__m_flRangeMin, value); }
        /// <summary>
        /// Tech resistance bounds follow the bullet pair: two separate fields, with no relation
        /// between them checked here.
        /// </summary>
        public float m_flTechResistancePctMax { get => Get<float>(__m_flTechResistancePctMax); set => Set(__m_flTechResistancePctMax, value); }
        public float m_flTechResistancePctMin { get => Get<float>(__m_flTechResistancePctMin); set => Set(__m_flTechResistancePctMin, value); }
    }

    /// <summary>
    /// Wrapper with only the ISchemaClass members and no fields.
    /// </summary>
    public class CCitadel_Modifier_Bebop_Hook_BulletAmp : Schema.CCitadelModifier, ISchemaClass<DranoLin.Game.Schema.CCitadel_Modifier_Bebop_Hook_BulletAmp> {
        internal CCitadel_Modifier_Bebop_Hook_BulletAmp() { }
        static DranoLin.Game.Schema.CCitadel_Modifier_Bebop_Hook_BulletAmp ISchemaClass<DranoLin.Game.Schema.CCitadel_Modifier_Bebop_Hook_BulletAmp>.New() => new();
        static string ISchemaClass<DranoLin.Game.Schema.CCitadel_Modifier_Bebop_Hook_BulletAmp>.NativeName => "CCitadel_Modifier_Bebop_Hook_BulletAmp";
    }

    /// <summary>
    /// Modifier holding an initialized flag and four float overrides, all writable.
    /// </summary>
    public class CCitadel_Modifier_BeltFed_Magazine : Schema.CCitadelModifier, ISchemaClass<DranoLin.Game.Schema.CCitadel_Modifier_BeltFed_Magazine> {
        static readonly SchemaField __m_bInitialized = new("CCitadel_Modifier_BeltFed_Magazine", "m_bInitialized");
        static readonly SchemaField __m_flMaxBurstFireCooldownOverride = new("CCitadel_Modifier_BeltFed_Magazine", "m_flMaxBurstFireCooldownOverride");
        static readonly SchemaField __m_flMaxCycleTimeOverride = new("CCitadel_Modifier_BeltFed_Magazine", "m_flMaxCycleTimeOverride");
        static readonly SchemaField __m_flSpinUpDecayOverride = new("CCitadel_Modifier_BeltFed_Magazine", "m_flSpinUpDecayOverride");
        static readonly SchemaField __m_flSpinUpRateOverride = new("CCitadel_Modifier_BeltFed_Magazine", "m_flSpinUpRateOverride");
        internal CCitadel_Modifier_BeltFed_Magazine() { }
        static DranoLin.Game.Schema.CCitadel_Modifier_BeltFed_Magazine ISchemaClass<DranoLin.Game.Schema.CCitadel_Modifier_BeltFed_Magazine>.New() => new();
        static string ISchemaClass<DranoLin.Game.Schema.CCitadel_Modifier_BeltFed_Magazine>.NativeName => "CCitadel_Modifier_BeltFed_Magazine";
        /// <summary>
        /// Bool flag read and written directly; nothing in this wrapper sets it or reads it on its
        /// own.
        /// </summary>
        public bool m_bInitialized { get => Get<bool>(__m_bInitialized); set => Set(__m_bInitialized, value); }
        /// <summary>
        /// Each override setter writes only its own field; the four floats are independent of one
        /// another and of m_bInitialized.
        /// </summary>
        public float m_flMaxBurstFireCooldownOverride { get => Get<float>(__m_flMaxBurstFireCooldownOverride); set => Set(__m_flMaxBurstFireCooldownOverride, value); }
        public float m_flMaxCycleTimeOverride { get => Get<float>(__m_flMaxCycleTimeOverride); set => Set(__m_flMaxCycleTimeOverride, value); }
        public float m_flSpinUpDecayOverride { get => Get<float>(__m_flSpinUpDecayOverride); set => Set(__m_flSpinUpDecayOverride, value); }
        public float m_flSpinUpRateOverride { get => Get<float>(__m_flSpinUpRateOverride); set => Set(__m_flSpinUpRateOverride, value); }
        /// <summary>
        /// Returns the paired data class with the three sound strings, fetched through ModifierData
        /// on each access.
        /// </summary>
        public CCitadel_Modifier_BeltFed_MagazineVData VData => ModifierData<CCitadel_Modifier_BeltFed_MagazineVData>();
    }

    /// <summary>
    /// Data class with three read-only sound strings.
    /// </summary>
    public class CCitadel_Modifier_BeltFed_MagazineVData : Schema.CCitadelModifierVData, ISchemaClass<DranoLin.Game.Schema.CCitadel_Modifier_BeltFed_MagazineVData> {
        static readonly SchemaField __m_SpinDownSound = new("CCitadel_Modifier_BeltFed_MagazineVData", "m_SpinDownSound");
        static readonly SchemaField __m_SpinLoopSound = new("CCitadel_Modifier_BeltFed_MagazineVData", "m_SpinLoopSound");
        static readonly SchemaField __m_SpinUpSound = new("CCitadel_Modifier_BeltFed_MagazineVData", "m_SpinUpSound");
        internal CCitadel_Modifier_BeltFed_MagazineVData() { }
        static DranoLin.Game.Schema.CCitadel_Modifier_BeltFed_MagazineVData ISchemaClass<DranoLin.Game.Schema.CCitadel_Modifier_BeltFed_MagazineVData>.New() => new();
        static string ISchemaClass<DranoLin.Game.Schema.CCitadel_Modifier_BeltFed_MagazineVData>.NativeName => "CCitadel_Modifier_BeltFed_MagazineVData";
        /// <summary>
        /// Each of the three sound getters calls GetBufferString with its own descriptor, and none
        /// has a setter.
        /// </summary>
        public string m_SpinDownSound => GetBufferString(__m_SpinDownSound);
        public string m_SpinLoopSound => GetBufferString(__m_SpinLoopSound);
        public string m_SpinUpSound => GetBufferString(__m_SpinUpSound);
    }

    /// <summary>
    /// Modifier with one writable float and typed access to its data class.
    /// </summary>
    public class CCitadel_Modifier_Berserker : Schema.CCitadelModifier, ISchemaClass<DranoLin.Game.Schema.CCitadel_Modifier_Berserker> {
        static readonly SchemaField __m_flDamageTaken = new("CCitadel_Modifier_Berserker", "m_flDamageTaken");
        internal CCitadel_Modifier_Berserker() { }
        static DranoLin.Game.Schema.CCitadel_Modifier_Berserker ISchemaClass<DranoLin.Game.Schema.CCitadel_Modifier_Berserker>.New() => new();
        static string ISchemaClass<DranoLin.Game.Schema.CCitadel_Modifier_Berserker>.NativeName => "CCitadel_Modifier_Berserker";
        /// <summary>
        /// Plain float; the setter replaces the stored value, so adding damage means reading,
        /// adding and writing back, e.g. 40 then 40 + 15 = 55.
        /// </summary>
        public float m_flDamageTaken { get => Get<float>(__m_flDamageTaken); set => Set(__m_flDamageTaken, value); }
        /// <summary>
        /// Returns CCitadel_Modifier_BerserkerVData, which carries the embedded stack modifier
        /// data.
        /// </summary>
        public CCitadel_Modifier_BerserkerVData VData => ModifierData<CCitadel_Modifier_BerserkerVData>();
    }

    /// <summary>
    /// Stack modifier holding two int fields and typed access to its data class.
    /// </summary>
    public class CCitadel_Modifier_BerserkerDamageStack : Schema.CCitadelModifier, ISchemaClass<DranoLin.Game.Schema.CCitadel_Modifier_BerserkerDamageStack> {
        static readonly SchemaField __m_nBuffParticle = new("CCitadel_Modifier_BerserkerDamageStack", "m_nBuffParticle");
        static readonly SchemaField __m_nBuffParticleEnemy = new("CCitadel_Modifier_BerserkerDamageStack", "m_nBuffParticleEnemy");
        internal CCitadel_Modifier_BerserkerDamageStack() { }
        static DranoLin.Game.Schema.CCitadel_Modifier_BerserkerDamageStack ISchemaClass<DranoLin.Game.Schema.CCitadel_Modifier_BerserkerDamageStack>.New() => new();
        static string ISchemaClass<DranoLin.Game.Schema.CCitadel_Modifier_BerserkerDamageStack>.NativeName => "CCitadel_Modifier_BerserkerDamageStack";
        /// <summary>
        /// Int read and written with Get and Set; the wrapper gives the number no meaning of its
        /// own.
        /// </summary>
        public int m_nBuffParticle { get => Get<int>(__m_nBuffParticle); set => Set(__m_nBuffParticle, value); }
        /// <summary>
        /// Separate int from m_nBuffParticle, written through its own descriptor.
        /// </summary>
        public int m_nBuffParticleEnemy { get => Get<int>(__m_nBuffParticleEnemy); set => Set(__m_nBuffParticleEnemy, value); }
        public CCitadel_Modifier_BerserkerDamageStackVData VData => ModifierData<CCitadel_Modifier_BerserkerDamageStackVData>();
    }

    /// <summary>
    /// Data class with four read-only strings, all read with GetBufferString.
    /// </summary>
    public class CCitadel_Modifier_BerserkerDamageStackVData : Schema.CCitadelModifierVData, ISchemaClass<DranoLin.Game.Schema.CCitadel_Modifier_BerserkerDamageStackVData> {
        static readonly SchemaField __m_BuffStatusParticle = new("CCitadel_Modifier_BerserkerDamageStackVData", "m_BuffStatusParticle");
        static readonly SchemaField __m_BuffStatusParticleEnemy = new("CCitadel_Modifier_BerserkerDamageStackVData", "m_BuffStatusParticleEnemy");
        static readonly SchemaField __m_strBerserkerStackSound = new("CCitadel_Modifier_BerserkerDamageStackVData", "m_strBerserkerStackSound");
        static readonly SchemaField __m_strMaxStackLayer = new("CCitadel_Modifier_BerserkerDamageStackVData", "m_strMaxStackLayer");
        internal CCitadel_Modifier_BerserkerDamageStackVData() { }
        static DranoLin.Game.Schema.CCitadel_Modifier_BerserkerDamageStackVData ISchemaClass<DranoLin.Game.Schema.CCitadel_Modifier_BerserkerDamageStackVData>.New() => new();
        static string ISchemaClass<DranoLin.Game.Schema.CCitadel_Modifier_BerserkerDamageStackVData>.NativeName => "CCitadel_Modifier_BerserkerDamageStackVData";
        /// <summary>
        /// No setter, like the three strings after it.
        /// </summary>
        public string m_BuffStatusParticle => GetBufferString(__m_BuffStatusParticle);
        public string m_BuffStatusParticleEnemy => GetBufferString(__m_BuffStatusParticleEnemy);
        public string m_strBerserkerStackSound => GetBufferString(__m_strBerserkerStackSound);
        public string m_strMaxStackLayer => GetBufferString(__m_strMaxStackLayer);
    }

    /// <summary>
    /// Data class whose one field is nested modifier data.
    /// </summary>
    public class CCitadel_Modifier_BerserkerVData : Schema.CCitadelModifierVData, ISchemaClass<DranoLin.Game.Schema.CCitadel_Modifier_BerserkerVData> {
        static readonly SchemaField __m_StackModifier = new("CCitadel_Modifier_BerserkerVData", "m_StackModifier");
        internal CCitadel_Modifier_BerserkerVData() { }
        static DranoLin.Game.Schema.CCitadel_Modifier_BerserkerVData ISchemaClass<DranoLin.Game.Schema.CCitadel_Modifier_BerserkerVData>.New() => new();
        static string ISchemaClass<DranoLin.Game.Schema.CCitadel_Modifier_BerserkerVData>.NativeName => "CCitadel_Modifier_BerserkerVData";
        /// <summary>
        /// Typed as the base CCitadelModifierVData and read through EmbeddedSubclass rather than
        /// Embedded; a caller needing a more specific data type must cast the result.
        /// </summary>
        public CCitadelModifierVData m_StackModifier => EmbeddedSubclass<CCitadelModifierVData>(__m_StackModifier);
    }

    /// <summary>
    /// Data class with embedded aura modifier data, a particle string and a writable scale.
    /// </summary>
    public class CCitadel_Modifier_BigBoltVData : Schema.CCitadelModifierVData, ISchemaClass<DranoLin.Game.Schema.CCitadel_Modifier_BigBoltVData> {
        static readonly SchemaField __m_AuraModifier = new("CCitadel_Modifier_BigBoltVData", "m_AuraModifier");
        static readonly SchemaField __m_ShieldParticle = new("CCitadel_Modifier_BigBoltVData", "m_ShieldParticle");
        static readonly SchemaField __m_flModelScale = new("CCitadel_Modifier_BigBoltVData", "m_flModelScale");
        internal CCitadel_Modifier_BigBoltVData() { }
        static DranoLin.Game.Schema.CCitadel_Modifier_BigBoltVData ISchemaClass<DranoLin.Game.Schema.CCitadel_Modifier_BigBoltVData>.New() => new();
        static string ISchemaClass<DranoLin.Game.Schema.CCitadel_Modifier_BigBoltVData>.NativeName => "CCitadel_Modifier_BigBoltVData";
        /// <summary>
        /// Typed as CModifierVData, a different base type from the CCitadelModifierVData used for
        /// the berserker stack field; read-only.
        /// </summary>
        public CModifierVData m_AuraModifier => EmbeddedSubclass<CModifierVData>(__m_AuraModifier);
        public string m_ShieldParticle => GetBufferString(__m_ShieldParticle);
        /// <summary>
        /// Float stored as given; nothing here checks for zero or negative values.
        /// </summary>
        public float m_flModelScale { get => Get<float>(__m_flModelScale); set => Set(__m_flModelScale, value); }
    }

    /// <summary>
    /// Modifier with three push-speed floats and a push vector, all writable and none derived from
    /// another here.
    /// </summary>
    public class CCitadel_Modifier_BlastPush : Schema.CCitadelModifier, ISchemaClass<DranoLin.Game.Schema.CCitadel_Modifier_BlastPush> {
        static readonly SchemaField __m_flMaxPushVelocity = new("CCitadel_Modifier_BlastPush", "m_flMaxPushVelocity");
        static readonly SchemaField __m_flMaxPushVelocitySqr = new("CCitadel_Modifier_BlastPush", "m_flMaxPushVelocitySqr");
        static readonly SchemaField __m_flPushVelocity = new("CCitadel_Modifier_BlastPush", "m_flPushVelocity");
        static readonly SchemaField __m_vPush = new("CCitadel_Modifier_BlastPush", "m_vPush");
        internal CCitadel_Modifier_BlastPush() { }
        static DranoLin.Game.Schema.CCitadel_Modifier_BlastPush ISchemaClass<DranoLin.Game.Schema.CCitadel_Modifier_BlastPush>.New() => new();
        static string ISchemaClass<DranoLin.Game.Schema.CCitadel_Modifier_BlastPush>.NativeName => "CCitadel_Modifier_BlastPush";
        /// <summary>
        /// The setter writes only this field; m_flMaxPushVelocitySqr is not recomputed.
        /// </summary>
        public float m_flMaxPushVelocity { get => Get<float>(__m_flMaxPushVelocity); set => Set(__m_flMaxPushVelocity, value); }
        /// <summary>
        /// Independent of m_flMaxPushVelocity: setting that to 500 leaves this unchanged, so a
        /// caller wanting it to hold 500 × 500 = 250000 must write that value itself.
        /// </summary>
        public float m_flMaxPushVelocitySqr { get => Get<float>(__m_flMaxPushVelocitySqr); set => Set(__m_flMaxPushVelocitySqr, value); }
        public float m_flPushVelocity { get => Get<float>(__m_flPushVelocity); set => Set(__m_flPushVelocity, value); }
        /// <summary>
        /// Vector3 is a struct, so the getter returns a copy; changing one component means reading
        /// the vector, editing the copy and assigning it back, since writing m_vPush.X directly
        /// does not compile.
        /// </summary>
        public System.Numerics.Vector3 m_vPush { get => Get<System.Numerics.Vector3>(__m_vPush); set => Set(__m_vPush, value); }
    }

    /// <summary>
    /// Wrapper with only the ISchemaClass members.
    /// </summary>
    public class CCitadel_Modifier_BloodTribute : Schema.CCitadelModifier, ISchemaClass<DranoLin.Game.Schema.CCitadel_Modifier_BloodTribute> {
        internal CCitadel_Modifier_BloodTribute() { }
        static DranoLin.Game.Schema.CCitadel_Modifier_BloodTribute ISchemaClass<DranoLin.Game.Schema.CCitadel_Modifier_BloodTribute>.New() => new();
        static string ISchemaClass<DranoLin.Game.Schema.CCitadel_Modifier_BloodTribute>.NativeName => "CCitadel_Modifier_BloodTribute";
    }

    public partial class CCitadel_Modifier_Basic_DOTVData : Schema.CCitadelModifierVData, ISchemaClass<DranoLin.Game.Schema.CCitadel_Modifier_Basic_DOTVData> {
        /// <summary>
        /// Descriptors are declared for every native field of this class, keyed by its native name;
        /// the properties below read the damage type, interval and three strings.
        /// </summary>
        static readonly SchemaField __m_bSnapshotDPS = new("CCitadel_Modifier_Basic_DOTVData", "m_bSnapshotDPS");
        static readonly SchemaField __m_damageFlags = new("CCitadel_Modifier_Basic_DOTVData", "m_damageFlags");
        static readonly SchemaField __m_damagetype = new("CCitadel_Modifier_Basic_DOTVData", "m_damagetype");
        static readonly SchemaField __m_flTickInterval = new("CCitadel_Modifier_Basic_DOTVData", "m_flTickInterval");
        static readonly SchemaField __m_strDPSAbilityPropertyName = new("CCitadel_Modifier_Basic_DOTVData", "m_strDPSAbilityPropertyName");
        static readonly SchemaField __m_strDamageParticle = new("CCitadel_Modifier_Basic_DOTVData", "m_strDamageParticle");
        static readonly SchemaField __m_strDamageSound = new("CCitadel_Modifier_Basic_DOTVData", "m_strDamageSound");
        /// <summary>
        /// Enum read and written through Get and Set with DamageTypes_t as the type argument.
        /// </summary>
        public DamageTypes_t m_damagetype { get => Get<DamageTypes_t>(__m_damagetype); set => Set(__m_damagetype, value); }
        /// <summary>
        /// Stored as given; nothing in this wrapper rejects zero or negative intervals.
        /// </summary>
        public float m_flTickInterval { get => Get<float>(__m_flTickInterval); set => Set(__m_flTickInterval, value); }
        /// <summary>
        /// Read with GetString, matching the regen property-name fields, while the particle and
        /// sound fields below use GetBufferString.
        /// </summary>
        public string m_strDPSAbilityPropertyName => GetString(__m_strDPSAbilityPropertyName);
        /// <summary>
        /// Read-only, like the sound string after it.
        /// </summary>
        public string m_strDamageParticle => GetBufferString(__m_strDamageParticle);
        public string m_strDamageSound => GetBufferString(__m_strDamageSound);
    }
}
