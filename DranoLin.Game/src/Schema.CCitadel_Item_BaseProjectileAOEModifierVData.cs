/*
 * Wraps native schema types for a group of items and their VData records so managed code can read,
 * and for live item state also write, their fields by name. Each class pairs private descriptors,
 * built from the native class name and a field name, with properties that forward to the inherited
 * Get, Set, GetBufferString or EmbeddedSubclass helpers. The item classes that expose VData fetch
 * it through SubclassVData, while the aura modifier uses ModifierData, and in both cases the
 * lookup runs again on every read. Outside the assembly, instances can only be created through the
 * static ISchemaClass<T>.New factories, because every constructor is internal.
 */
using System.Runtime.CompilerServices;
using DranoLin.Api;

namespace DranoLin.Game;

public static partial class Schema
{
    /// <summary>
    /// VData record with one declared field, an embedded modifier; every other item VData field
    /// comes from CitadelItemVData.
    /// </summary>
    public class CCitadel_Item_BaseProjectileAOEModifierVData : CitadelItemVData, ISchemaClass<CCitadel_Item_BaseProjectileAOEModifierVData>
    {
        /// <summary>
        /// Internal, so code outside the assembly cannot construct wrappers directly and must go
        /// through ISchemaClass&lt;T&gt;.New, which generic code reaches as T.New() under a T :
        /// ISchemaClass&lt;T&gt; constraint.
        /// </summary>
        internal CCitadel_Item_BaseProjectileAOEModifierVData() { }
        /// <summary>
        /// Explicit static interface implementation: it cannot be called as
        /// CCitadel_Item_BaseProjectileAOEModifierVData.New(), only through a type parameter
        /// constrained to ISchemaClass of this type.
        /// </summary>
        static CCitadel_Item_BaseProjectileAOEModifierVData ISchemaClass<CCitadel_Item_BaseProjectileAOEModifierVData>.New() => new();
        /// <summary>
        /// Native type name for this wrapper; it matches the class name exactly and the first
        /// argument of every SchemaField declared below, and all three must change together if the
        /// class is renamed.
        /// </summary>
        static string ISchemaClass<CCitadel_Item_BaseProjectileAOEModifierVData>.NativeName => "CCitadel_Item_BaseProjectileAOEModifierVData";

        /// <summary>
        /// Static readonly, so the descriptor is built once when the type initializes and is shared
        /// by every instance. It is keyed by the owner and field strings, so it stays separate from
        /// the descriptor with the same field name in CCitadel_Item_ColdFrontVData.
        /// </summary>
        private static readonly SchemaField __m_AOEModifier = new("CCitadel_Item_BaseProjectileAOEModifierVData", "m_AOEModifier");
        /// <summary>
        /// Has no setter: the modifier is returned as an embedded CCitadelModifierVData object, and
        /// EmbeddedSubclass is called again on each read.
        /// </summary>
        public CCitadelModifierVData m_AOEModifier => EmbeddedSubclass<CCitadelModifierVData>(__m_AOEModifier);

    }
    /// <summary>
    /// Live item wrapper with one writable field and a typed accessor for its VData record.
    /// </summary>
    public class CCitadel_Item_Bubble : CCitadel_Item, ISchemaClass<CCitadel_Item_Bubble>
    {
        internal CCitadel_Item_Bubble() { }
        static CCitadel_Item_Bubble ISchemaClass<CCitadel_Item_Bubble>.New() => new();
        static string ISchemaClass<CCitadel_Item_Bubble>.NativeName => "CCitadel_Item_Bubble";

        private static readonly SchemaField __m_flEndTime = new("CCitadel_Item_Bubble", "m_flEndTime");
        /// <summary>
        /// The getter and setter pass the same descriptor and the same type argument, GameTime, so
        /// both address this one field with the same type.
        /// </summary>
        public GameTime m_flEndTime
        {
            get => Get<GameTime>(__m_flEndTime);
            set => Set<GameTime>(__m_flEndTime, value);
        }
        /// <summary>
        /// Expression-bodied, so SubclassVData runs and returns a CCitadel_Item_BubbleVData view on
        /// every access; code that reads several VData fields can store the result in a local
        /// instead.
        /// </summary>
        public CCitadel_Item_BubbleVData VData => SubclassVData<CCitadel_Item_BubbleVData>();
    }
    /// <summary>
    /// VData for the item above; every member declared here is read-only.
    /// </summary>
    public class CCitadel_Item_BubbleVData : CitadelItemVData, ISchemaClass<CCitadel_Item_BubbleVData>
    {
        internal CCitadel_Item_BubbleVData() { }
        static CCitadel_Item_BubbleVData ISchemaClass<CCitadel_Item_BubbleVData>.New() => new();
        static string ISchemaClass<CCitadel_Item_BubbleVData>.NativeName => "CCitadel_Item_BubbleVData";

        /// <summary>
        /// These three descriptors share the owner string CCitadel_Item_BubbleVData, and only the
        /// field name tells them apart.
        /// </summary>
        private static readonly SchemaField __m_BubbleModifier = new("CCitadel_Item_BubbleVData", "m_BubbleModifier");
        private static readonly SchemaField __m_CastParticle = new("CCitadel_Item_BubbleVData", "m_CastParticle");
        private static readonly SchemaField __m_CastTargetSound = new("CCitadel_Item_BubbleVData", "m_CastTargetSound");
        /// <summary>
        /// Typed as CModifierVData, not the CCitadelModifierVData used by the other VData classes
        /// in this group, so only members of that type are available through this property.
        /// </summary>
        public CModifierVData m_BubbleModifier => EmbeddedSubclass<CModifierVData>(__m_BubbleModifier);
        /// <summary>
        /// GetBufferString returns a plain string and there is no setter, so this string and the
        /// next can be read but not changed through the wrapper.
        /// </summary>
        public string m_CastParticle => GetBufferString(__m_CastParticle);
        public string m_CastTargetSound => GetBufferString(__m_CastTargetSound);
    }
    /// <summary>
    /// Declares no fields and no VData accessor; it gives the native name its own managed type
    /// while inheriting everything from CCitadel_Item.
    /// </summary>
    public class CCitadel_Item_Camouflage : CCitadel_Item, ISchemaClass<CCitadel_Item_Camouflage>
    {
        internal CCitadel_Item_Camouflage() { }
        static CCitadel_Item_Camouflage ISchemaClass<CCitadel_Item_Camouflage>.New() => new();
        static string ISchemaClass<CCitadel_Item_Camouflage>.NativeName => "CCitadel_Item_Camouflage";

    }
    /// <summary>
    /// Adds no item state of its own and exists only to provide typed access to its VData.
    /// </summary>
    public class CCitadel_Item_CelestialGuidance : CCitadel_Item, ISchemaClass<CCitadel_Item_CelestialGuidance>
    {
        internal CCitadel_Item_CelestialGuidance() { }
        static CCitadel_Item_CelestialGuidance ISchemaClass<CCitadel_Item_CelestialGuidance>.New() => new();
        static string ISchemaClass<CCitadel_Item_CelestialGuidance>.NativeName => "CCitadel_Item_CelestialGuidance";

        /// <summary>
        /// Requests the item's VData typed as CCitadel_Item_CelestialGuidanceVData each time the
        /// property is read.
        /// </summary>
        public CCitadel_Item_CelestialGuidanceVData VData => SubclassVData<CCitadel_Item_CelestialGuidanceVData>();
    }
    /// <summary>
    /// Combines one embedded modifier with two read-only strings.
    /// </summary>
    public class CCitadel_Item_CelestialGuidanceVData : CitadelItemVData, ISchemaClass<CCitadel_Item_CelestialGuidanceVData>
    {
        internal CCitadel_Item_CelestialGuidanceVData() { }
        static CCitadel_Item_CelestialGuidanceVData ISchemaClass<CCitadel_Item_CelestialGuidanceVData>.New() => new();
        static string ISchemaClass<CCitadel_Item_CelestialGuidanceVData>.NativeName => "CCitadel_Item_CelestialGuidanceVData";

        private static readonly SchemaField __m_BuffModifier = new("CCitadel_Item_CelestialGuidanceVData", "m_BuffModifier");
        private static readonly SchemaField __m_PurgeCastParticle = new("CCitadel_Item_CelestialGuidanceVData", "m_PurgeCastParticle");
        private static readonly SchemaField __m_strPurgeSound = new("CCitadel_Item_CelestialGuidanceVData", "m_strPurgeSound");
        public CCitadelModifierVData m_BuffModifier => EmbeddedSubclass<CCitadelModifierVData>(__m_BuffModifier);
        public string m_PurgeCastParticle => GetBufferString(__m_PurgeCastParticle);
        public string m_strPurgeSound => GetBufferString(__m_strPurgeSound);
    }
    /// <summary>
    /// Like the other field-less wrappers, it maps its native name to a distinct type and has
    /// nothing to read beyond CCitadel_Item.
    /// </summary>
    public class CCitadel_Item_Charge_Mastery : CCitadel_Item, ISchemaClass<CCitadel_Item_Charge_Mastery>
    {
        internal CCitadel_Item_Charge_Mastery() { }
        static CCitadel_Item_Charge_Mastery ISchemaClass<CCitadel_Item_Charge_Mastery>.New() => new();
        static string ISchemaClass<CCitadel_Item_Charge_Mastery>.NativeName => "CCitadel_Item_Charge_Mastery";

    }
    /// <summary>
    /// Item with one writable flag plus a typed VData accessor.
    /// </summary>
    public class CCitadel_Item_CheatDeath : CCitadel_Item, ISchemaClass<CCitadel_Item_CheatDeath>
    {
        internal CCitadel_Item_CheatDeath() { }
        static CCitadel_Item_CheatDeath ISchemaClass<CCitadel_Item_CheatDeath>.New() => new();
        static string ISchemaClass<CCitadel_Item_CheatDeath>.NativeName => "CCitadel_Item_CheatDeath";

        private static readonly SchemaField __m_bStartCooldown = new("CCitadel_Item_CheatDeath", "m_bStartCooldown");
        /// <summary>
        /// Both accessors use the bool type argument with the same descriptor; a write through Set
        /// changes state on the live item instead of on a copy held by the wrapper.
        /// </summary>
        public bool m_bStartCooldown
        {
            get => Get<bool>(__m_bStartCooldown);
            set => Set<bool>(__m_bStartCooldown, value);
        }
        /// <summary>
        /// Resolved anew on each access through SubclassVData.
        /// </summary>
        public CCitadel_Item_CheatDeathVData VData => SubclassVData<CCitadel_Item_CheatDeathVData>();
    }
    /// <summary>
    /// The largest VData record in this group: one embedded modifier and four read-only strings.
    /// </summary>
    public class CCitadel_Item_CheatDeathVData : CitadelItemVData, ISchemaClass<CCitadel_Item_CheatDeathVData>
    {
        internal CCitadel_Item_CheatDeathVData() { }
        static CCitadel_Item_CheatDeathVData ISchemaClass<CCitadel_Item_CheatDeathVData>.New() => new();
        static string ISchemaClass<CCitadel_Item_CheatDeathVData>.NativeName => "CCitadel_Item_CheatDeathVData";

        /// <summary>
        /// The five descriptors are declared in the same order as the properties below, so a field
        /// added to one list should also be added to the other.
        /// </summary>
        private static readonly SchemaField __m_DamagePulseParticle = new("CCitadel_Item_CheatDeathVData", "m_DamagePulseParticle");
        private static readonly SchemaField __m_DamageTargetParticle = new("CCitadel_Item_CheatDeathVData", "m_DamageTargetParticle");
        private static readonly SchemaField __m_DeathImmuneModifier = new("CCitadel_Item_CheatDeathVData", "m_DeathImmuneModifier");
        private static readonly SchemaField __m_sHealAndDamagePulseSound = new("CCitadel_Item_CheatDeathVData", "m_sHealAndDamagePulseSound");
        private static readonly SchemaField __m_sHealPulseSound = new("CCitadel_Item_CheatDeathVData", "m_sHealPulseSound");
        public string m_DamagePulseParticle => GetBufferString(__m_DamagePulseParticle);
        public string m_DamageTargetParticle => GetBufferString(__m_DamageTargetParticle);
        /// <summary>
        /// The only non-string member of this class; it is handed out as an embedded object, not as
        /// a string.
        /// </summary>
        public CCitadelModifierVData m_DeathImmuneModifier => EmbeddedSubclass<CCitadelModifierVData>(__m_DeathImmuneModifier);
        public string m_sHealAndDamagePulseSound => GetBufferString(__m_sHealAndDamagePulseSound);
        public string m_sHealPulseSound => GetBufferString(__m_sHealPulseSound);
    }
    /// <summary>
    /// Adds no state and only provides typed access to its VData.
    /// </summary>
    public class CCitadel_Item_ColdFront : CCitadel_Item, ISchemaClass<CCitadel_Item_ColdFront>
    {
        internal CCitadel_Item_ColdFront() { }
        static CCitadel_Item_ColdFront ISchemaClass<CCitadel_Item_ColdFront>.New() => new();
        static string ISchemaClass<CCitadel_Item_ColdFront>.NativeName => "CCitadel_Item_ColdFront";

        public CCitadel_Item_ColdFrontVData VData => SubclassVData<CCitadel_Item_ColdFrontVData>();
    }
    /// <summary>
    /// Declares its own m_AOEModifier with its own descriptor and inherits from CitadelItemVData,
    /// not from CCitadel_Item_BaseProjectileAOEModifierVData.
    /// </summary>
    public class CCitadel_Item_ColdFrontVData : CitadelItemVData, ISchemaClass<CCitadel_Item_ColdFrontVData>
    {
        internal CCitadel_Item_ColdFrontVData() { }
        static CCitadel_Item_ColdFrontVData ISchemaClass<CCitadel_Item_ColdFrontVData>.New() => new();
        static string ISchemaClass<CCitadel_Item_ColdFrontVData>.NativeName => "CCitadel_Item_ColdFrontVData";

        /// <summary>
        /// Keyed by the owner CCitadel_Item_ColdFrontVData, so it does not reuse the
        /// base-projectile descriptor even though the field name is the same.
        /// </summary>
        private static readonly SchemaField __m_AOEModifier = new("CCitadel_Item_ColdFrontVData", "m_AOEModifier");
        public CCitadelModifierVData m_AOEModifier => EmbeddedSubclass<CCitadelModifierVData>(__m_AOEModifier);

    }
    /// <summary>
    /// Item wrapper with no state of its own, only a typed VData accessor.
    /// </summary>
    public class CCitadel_Item_ComboBreaker : CCitadel_Item, ISchemaClass<CCitadel_Item_ComboBreaker>
    {
        internal CCitadel_Item_ComboBreaker() { }
        static CCitadel_Item_ComboBreaker ISchemaClass<CCitadel_Item_ComboBreaker>.New() => new();
        static string ISchemaClass<CCitadel_Item_ComboBreaker>.NativeName => "CCitadel_Item_ComboBreaker";

        public CCitadel_Item_ComboBreakerVData VData => SubclassVData<CCitadel_Item_ComboBreakerVData>();
    }
    /// <summary>
    /// Holds two independent embedded modifiers, each with its own descriptor.
    /// </summary>
    public class CCitadel_Item_ComboBreakerVData : CitadelItemVData, ISchemaClass<CCitadel_Item_ComboBreakerVData>
    {
        internal CCitadel_Item_ComboBreakerVData() { }
        static CCitadel_Item_ComboBreakerVData ISchemaClass<CCitadel_Item_ComboBreakerVData>.New() => new();
        static string ISchemaClass<CCitadel_Item_ComboBreakerVData>.NativeName => "CCitadel_Item_ComboBreakerVData";

        private static readonly SchemaField __m_ComboBreakerModifier = new("CCitadel_Item_ComboBreakerVData", "m_ComboBreakerModifier");
        private static readonly SchemaField __m_HealModifier = new("CCitadel_Item_ComboBreakerVData", "m_HealModifier");
        public CCitadelModifierVData m_ComboBreakerModifier => EmbeddedSubclass<CCitadelModifierVData>(__m_ComboBreakerModifier);
        public CCitadelModifierVData m_HealModifier => EmbeddedSubclass<CCitadelModifierVData>(__m_HealModifier);
    }
    /// <summary>
    /// Derives from CCitadel_Item_TrackingProjectileApplyModifier, not directly from CCitadel_Item,
    /// so it gets the tracking-projectile behaviour of that base.
    /// </summary>
    public class CCitadel_Item_Containment : CCitadel_Item_TrackingProjectileApplyModifier, ISchemaClass<CCitadel_Item_Containment>
    {
        internal CCitadel_Item_Containment() { }
        static CCitadel_Item_Containment ISchemaClass<CCitadel_Item_Containment>.New() => new();
        static string ISchemaClass<CCitadel_Item_Containment>.NativeName => "CCitadel_Item_Containment";

        /// <summary>
        /// Typed as the VData subclass below, which itself derives from the tracking-projectile
        /// VData record.
        /// </summary>
        public CCitadel_Item_ContainmentVData VData => SubclassVData<CCitadel_Item_ContainmentVData>();
    }
    /// <summary>
    /// Declares no fields; every readable member comes from
    /// CCitadel_Item_TrackingProjectileApplyModifierVData.
    /// </summary>
    public class CCitadel_Item_ContainmentVData : CCitadel_Item_TrackingProjectileApplyModifierVData, ISchemaClass<CCitadel_Item_ContainmentVData>
    {
        internal CCitadel_Item_ContainmentVData() { }
        static CCitadel_Item_ContainmentVData ISchemaClass<CCitadel_Item_ContainmentVData>.New() => new();
        static string ISchemaClass<CCitadel_Item_ContainmentVData>.NativeName => "CCitadel_Item_ContainmentVData";

    }
    /// <summary>
    /// Shares the tracking-projectile base with Containment and FocusLens and declares no members
    /// beyond the factory plumbing.
    /// </summary>
    public class CCitadel_Item_Disarm : CCitadel_Item_TrackingProjectileApplyModifier, ISchemaClass<CCitadel_Item_Disarm>
    {
        internal CCitadel_Item_Disarm() { }
        static CCitadel_Item_Disarm ISchemaClass<CCitadel_Item_Disarm>.New() => new();
        static string ISchemaClass<CCitadel_Item_Disarm>.NativeName => "CCitadel_Item_Disarm";

    }

    /// <summary>
    /// The native name has an underscore before VData, so NativeName and both SchemaField owners
    /// must use that exact spelling.
    /// </summary>
    public class CCitadel_Item_Disarm_VData : CCitadel_Item_TrackingProjectileApplyModifierVData, ISchemaClass<CCitadel_Item_Disarm_VData>
    {
        internal CCitadel_Item_Disarm_VData() { }
        static CCitadel_Item_Disarm_VData ISchemaClass<CCitadel_Item_Disarm_VData>.New() => new();
        static string ISchemaClass<CCitadel_Item_Disarm_VData>.NativeName => "CCitadel_Item_Disarm_VData";

        /// <summary>
        /// Both descriptors use the owner string CCitadel_Item_Disarm_VData, including its
        /// underscore.
        /// </summary>
        private static readonly SchemaField __m_BuffModifier = new("CCitadel_Item_Disarm_VData", "m_BuffModifier");
        private static readonly SchemaField __m_DebuffModifier = new("CCitadel_Item_Disarm_VData", "m_DebuffModifier");
        public CCitadelModifierVData m_BuffModifier => EmbeddedSubclass<CCitadelModifierVData>(__m_BuffModifier);
        public CCitadelModifierVData m_DebuffModifier => EmbeddedSubclass<CCitadelModifierVData>(__m_DebuffModifier);
    }
    /// <summary>
    /// Derives from CCitadelModifierAura, not from an item base, so it is a modifier wrapper rather
    /// than an item wrapper.
    /// </summary>
    public class CCitadel_Item_Discord_Aura : CCitadelModifierAura, ISchemaClass<CCitadel_Item_Discord_Aura>
    {
        internal CCitadel_Item_Discord_Aura() { }
        static CCitadel_Item_Discord_Aura ISchemaClass<CCitadel_Item_Discord_Aura>.New() => new();
        static string ISchemaClass<CCitadel_Item_Discord_Aura>.NativeName => "CCitadel_Item_Discord_Aura";

        /// <summary>
        /// Uses ModifierData instead of SubclassVData because this class derives from the modifier
        /// aura base; the result is fetched again on every read.
        /// </summary>
        public CCitadel_Item_Discord_AuraVData VData => ModifierData<CCitadel_Item_Discord_AuraVData>();
    }
    /// <summary>
    /// Extends CCitadelModifierAuraVData with four read-only strings.
    /// </summary>
    public class CCitadel_Item_Discord_AuraVData : CCitadelModifierAuraVData, ISchemaClass<CCitadel_Item_Discord_AuraVData>
    {
        internal CCitadel_Item_Discord_AuraVData() { }
        static CCitadel_Item_Discord_AuraVData ISchemaClass<CCitadel_Item_Discord_AuraVData>.New() => new();
        static string ISchemaClass<CCitadel_Item_Discord_AuraVData>.NativeName => "CCitadel_Item_Discord_AuraVData";

        /// <summary>
        /// All four descriptors here point at string fields read through GetBufferString.
        /// </summary>
        private static readonly SchemaField __m_DrainParticle = new("CCitadel_Item_Discord_AuraVData", "m_DrainParticle");
        private static readonly SchemaField __m_strAreaEffectEnemy = new("CCitadel_Item_Discord_AuraVData", "m_strAreaEffectEnemy");
        private static readonly SchemaField __m_strAreaEffectFriendly = new("CCitadel_Item_Discord_AuraVData", "m_strAreaEffectFriendly");
        private static readonly SchemaField __m_strAreaEffectSelf = new("CCitadel_Item_Discord_AuraVData", "m_strAreaEffectSelf");
        public string m_DrainParticle => GetBufferString(__m_DrainParticle);
        public string m_strAreaEffectEnemy => GetBufferString(__m_strAreaEffectEnemy);
        public string m_strAreaEffectFriendly => GetBufferString(__m_strAreaEffectFriendly);
        public string m_strAreaEffectSelf => GetBufferString(__m_strAreaEffectSelf);

    }
    /// <summary>
    /// Declares no fields of its own beyond the inherited item members.
    /// </summary>
    public class CCitadel_Item_DivineBarrier : CCitadel_Item, ISchemaClass<CCitadel_Item_DivineBarrier>
    {
        internal CCitadel_Item_DivineBarrier() { }
        static CCitadel_Item_DivineBarrier ISchemaClass<CCitadel_Item_DivineBarrier>.New() => new();
        static string ISchemaClass<CCitadel_Item_DivineBarrier>.NativeName => "CCitadel_Item_DivineBarrier";

    }
    /// <summary>
    /// Mixes read-only strings with one embedded modifier; the underscore before VData appears in
    /// every string literal in this class.
    /// </summary>
    public class CCitadel_Item_DivineBarrier_VData : CitadelItemVData, ISchemaClass<CCitadel_Item_DivineBarrier_VData>
    {
        internal CCitadel_Item_DivineBarrier_VData() { }
        static CCitadel_Item_DivineBarrier_VData ISchemaClass<CCitadel_Item_DivineBarrier_VData>.New() => new();
        static string ISchemaClass<CCitadel_Item_DivineBarrier_VData>.NativeName => "CCitadel_Item_DivineBarrier_VData";

        private static readonly SchemaField __m_CastParticle = new("CCitadel_Item_DivineBarrier_VData", "m_CastParticle");
        private static readonly SchemaField __m_DivineBarrierModifier = new("CCitadel_Item_DivineBarrier_VData", "m_DivineBarrierModifier");
        private static readonly SchemaField __m_strPurgeSound = new("CCitadel_Item_DivineBarrier_VData", "m_strPurgeSound");
        public string m_CastParticle => GetBufferString(__m_CastParticle);
        public CCitadelModifierVData m_DivineBarrierModifier => EmbeddedSubclass<CCitadelModifierVData>(__m_DivineBarrierModifier);
        public string m_strPurgeSound => GetBufferString(__m_strPurgeSound);

    }
    /// <summary>
    /// Item wrapper whose only declared member is one writable flag.
    /// </summary>
    public class CCitadel_Item_DivinersKevlar : CCitadel_Item, ISchemaClass<CCitadel_Item_DivinersKevlar>
    {
        internal CCitadel_Item_DivinersKevlar() { }
        static CCitadel_Item_DivinersKevlar ISchemaClass<CCitadel_Item_DivinersKevlar>.New() => new();
        static string ISchemaClass<CCitadel_Item_DivinersKevlar>.NativeName => "CCitadel_Item_DivinersKevlar";

        private static readonly SchemaField __m_bExecuted = new("CCitadel_Item_DivinersKevlar", "m_bExecuted");
        /// <summary>
        /// Generic bool accessors over one descriptor, so reading and writing stay in step for this
        /// field.
        /// </summary>
        public bool m_bExecuted
        {
            get => Get<bool>(__m_bExecuted);
            set => Set<bool>(__m_bExecuted, value);
        }
    }
    /// <summary>
    /// Two embedded modifiers, each typed as CCitadelModifierVData and each with its own
    /// descriptor.
    /// </summary>
    public class CCitadel_Item_DivinersKevlar_VData : CitadelItemVData, ISchemaClass<CCitadel_Item_DivinersKevlar_VData>
    {
        internal CCitadel_Item_DivinersKevlar_VData() { }
        static CCitadel_Item_DivinersKevlar_VData ISchemaClass<CCitadel_Item_DivinersKevlar_VData>.New() => new();
        static string ISchemaClass<CCitadel_Item_DivinersKevlar_VData>.NativeName => "CCitadel_Item_DivinersKevlar_VData";

        private static readonly SchemaField __m_BuffModifier = new("CCitadel_Item_DivinersKevlar_VData", "m_BuffModifier");
        private static readonly SchemaField __m_PrecastSpiritBuffModifier = new("CCitadel_Item_DivinersKevlar_VData", "m_PrecastSpiritBuffModifier");
        public CCitadelModifierVData m_BuffModifier => EmbeddedSubclass<CCitadelModifierVData>(__m_BuffModifier);
        public CCitadelModifierVData m_PrecastSpiritBuffModifier => EmbeddedSubclass<CCitadelModifierVData>(__m_PrecastSpiritBuffModifier);
    }
    /// <summary>
    /// Adds nothing to CCitadel_Item except a distinct native name.
    /// </summary>
    public class CCitadel_Item_DPS_Aura : CCitadel_Item, ISchemaClass<CCitadel_Item_DPS_Aura>
    {
        internal CCitadel_Item_DPS_Aura() { }
        static CCitadel_Item_DPS_Aura ISchemaClass<CCitadel_Item_DPS_Aura>.New() => new();
        static string ISchemaClass<CCitadel_Item_DPS_Aura>.NativeName => "CCitadel_Item_DPS_Aura";

    }
    /// <summary>
    /// Pairs one read-only string with one embedded modifier.
    /// </summary>
    public class CCitadel_Item_DPS_Aura_VData : CitadelItemVData, ISchemaClass<CCitadel_Item_DPS_Aura_VData>
    {
        internal CCitadel_Item_DPS_Aura_VData() { }
        static CCitadel_Item_DPS_Aura_VData ISchemaClass<CCitadel_Item_DPS_Aura_VData>.New() => new();
        static string ISchemaClass<CCitadel_Item_DPS_Aura_VData>.NativeName => "CCitadel_Item_DPS_Aura_VData";

        private static readonly SchemaField __m_AOECastParticle = new("CCitadel_Item_DPS_Aura_VData", "m_AOECastParticle");
        private static readonly SchemaField __m_ActiveModifier = new("CCitadel_Item_DPS_Aura_VData", "m_ActiveModifier");
        public string m_AOECastParticle => GetBufferString(__m_AOECastParticle);
        public CCitadelModifierVData m_ActiveModifier => EmbeddedSubclass<CCitadelModifierVData>(__m_ActiveModifier);
    }
    /// <summary>
    /// Adds no state and only provides typed access to its VData.
    /// </summary>
    public class CCitadel_Item_Electric_Slippers : CCitadel_Item, ISchemaClass<CCitadel_Item_Electric_Slippers>
    {
        internal CCitadel_Item_Electric_Slippers() { }
        static CCitadel_Item_Electric_Slippers ISchemaClass<CCitadel_Item_Electric_Slippers>.New() => new();
        static string ISchemaClass<CCitadel_Item_Electric_Slippers>.NativeName => "CCitadel_Item_Electric_Slippers";

        public CCitadel_Item_Electric_SlippersVData VData => SubclassVData<CCitadel_Item_Electric_SlippersVData>();
    }
    /// <summary>
    /// Declares two read-only string fields.
    /// </summary>
    public class CCitadel_Item_Electric_SlippersVData : CitadelItemVData, ISchemaClass<CCitadel_Item_Electric_SlippersVData>
    {
        internal CCitadel_Item_Electric_SlippersVData() { }
        static CCitadel_Item_Electric_SlippersVData ISchemaClass<CCitadel_Item_Electric_SlippersVData>.New() => new();
        static string ISchemaClass<CCitadel_Item_Electric_SlippersVData>.NativeName => "CCitadel_Item_Electric_SlippersVData";

        private static readonly SchemaField __m_ElectricParticle = new("CCitadel_Item_Electric_SlippersVData", "m_ElectricParticle");
        private static readonly SchemaField __m_strProcSound = new("CCitadel_Item_Electric_SlippersVData", "m_strProcSound");
        public string m_ElectricParticle => GetBufferString(__m_ElectricParticle);
        public string m_strProcSound => GetBufferString(__m_strProcSound);

    }
    /// <summary>
    /// Has no fields and no VData accessor; only the native-name mapping distinguishes it from the
    /// base item.
    /// </summary>
    public class CCitadel_Item_Empty : CCitadel_Item, ISchemaClass<CCitadel_Item_Empty>
    {
        internal CCitadel_Item_Empty() { }
        static CCitadel_Item_Empty ISchemaClass<CCitadel_Item_Empty>.New() => new();
        static string ISchemaClass<CCitadel_Item_Empty>.NativeName => "CCitadel_Item_Empty";

    }
    /// <summary>
    /// Uses the tracking-projectile item base, like Containment and Disarm.
    /// </summary>
    public class CCitadel_Item_FocusLens : CCitadel_Item_TrackingProjectileApplyModifier, ISchemaClass<CCitadel_Item_FocusLens>
    {
        internal CCitadel_Item_FocusLens() { }
        static CCitadel_Item_FocusLens ISchemaClass<CCitadel_Item_FocusLens>.New() => new();
        static string ISchemaClass<CCitadel_Item_FocusLens>.NativeName => "CCitadel_Item_FocusLens";

    }
    /// <summary>
    /// The three modifiers below are added on top of the members inherited from the
    /// tracking-projectile VData record.
    /// </summary>
    public class CCitadel_Item_FocusLens_VData : CCitadel_Item_TrackingProjectileApplyModifierVData, ISchemaClass<CCitadel_Item_FocusLens_VData>
    {
        internal CCitadel_Item_FocusLens_VData() { }
        static CCitadel_Item_FocusLens_VData ISchemaClass<CCitadel_Item_FocusLens_VData>.New() => new();
        static string ISchemaClass<CCitadel_Item_FocusLens_VData>.NativeName => "CCitadel_Item_FocusLens_VData";

        /// <summary>
        /// Each embedded modifier has its own descriptor under the owner
        /// CCitadel_Item_FocusLens_VData.
        /// </summary>
        private static readonly SchemaField __m_DamageModifier = new("CCitadel_Item_FocusLens_VData", "m_DamageModifier");
        private static readonly SchemaField __m_ResistReductionModifier = new("CCitadel_Item_FocusLens_VData", "m_ResistReductionModifier");
        private static readonly SchemaField __m_SilenceModifier = new("CCitadel_Item_FocusLens_VData", "m_SilenceModifier");
        public CCitadelModifierVData m_DamageModifier => EmbeddedSubclass<CCitadelModifierVData>(__m_DamageModifier);
        public CCitadelModifierVData m_ResistReductionModifier => EmbeddedSubclass<CCitadelModifierVData>(__m_ResistReductionModifier);
        public CCitadelModifierVData m_SilenceModifier => EmbeddedSubclass<CCitadelModifierVData>(__m_SilenceModifier);
    }
    /// <summary>
    /// Item wrapper with one writable integer field.
    /// </summary>
    public class CCitadel_Item_GooseEgg : CCitadel_Item, ISchemaClass<CCitadel_Item_GooseEgg>
    {
        internal CCitadel_Item_GooseEgg() { }
        static CCitadel_Item_GooseEgg ISchemaClass<CCitadel_Item_GooseEgg>.New() => new();
        static string ISchemaClass<CCitadel_Item_GooseEgg>.NativeName => "CCitadel_Item_GooseEgg";

        private static readonly SchemaField __m_iAccruedGold = new("CCitadel_Item_GooseEgg", "m_iAccruedGold");
        /// <summary>
        /// Uses the int type argument, so values are limited to the 32-bit signed range, from
        /// -2147483648 to 2147483647, and a caller adding to it must handle overflow itself.
        /// </summary>
        public int m_iAccruedGold
        {
            get => Get<int>(__m_iAccruedGold);
            set => Set<int>(__m_iAccruedGold, value);
        }
    }
    public partial class CCitadel_Item_GuardianWard : CCitadel_Item, ISchemaClass<CCitadel_Item_GuardianWard>
    {
        /// <summary>
        /// Internal, as in every other wrapper here, so code outside the assembly cannot create
        /// instances with new.
        /// </summary>
        internal CCitadel_Item_GuardianWard() { }
    }
}
