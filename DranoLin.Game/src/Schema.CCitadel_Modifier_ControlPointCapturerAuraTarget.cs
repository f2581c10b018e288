/*
 * Declares typed C# wrappers over native modifier objects and their VData records, one class per
 * native class, nested in the static partial Schema class. Each class names its native counterpart
 * through ISchemaClass<T>.NativeName. Because constructors are internal, generic code creates
 * instances through the static New() member. Fields are reached through static SchemaField
 * descriptors built from a class name and a field name, and each property passes its descriptor to
 * an inherited helper such as Get/Set, GetHandle/SetHandle, GetBufferString, Embedded or
 * EmbeddedSubclass. Modifier classes with a matching VData class expose it through a VData
 * property that calls ModifierData<T>() with that VData type.
 */
namespace DranoLin.Game;

public static partial class Schema
{
    /// <summary>
    /// Declares no fields and no VData property, so everything it exposes comes from
    /// CCitadelModifier. The class only binds the native name below to a distinct C# type.
    /// </summary>
    public class CCitadel_Modifier_ControlPointCapturerAuraTarget : CCitadelModifier, ISchemaClass<CCitadel_Modifier_ControlPointCapturerAuraTarget>
    {
        /// <summary>
        /// The constructor is internal, so code outside the assembly cannot create a wrapper with
        /// new. The static New() below is the route that generic code takes through
        /// ISchemaClass&lt;T&gt;, and each class in this file repeats this trio of constructor, New
        /// and NativeName.
        /// </summary>
        internal CCitadel_Modifier_ControlPointCapturerAuraTarget() { }
        /// <summary>
        /// Implemented explicitly as a static interface member, so it can be called as T.New() on a
        /// type parameter constrained to ISchemaClass&lt;T&gt;, but not through the class name
        /// directly.
        /// </summary>
        static CCitadel_Modifier_ControlPointCapturerAuraTarget ISchemaClass<CCitadel_Modifier_ControlPointCapturerAuraTarget>.New() => new CCitadel_Modifier_ControlPointCapturerAuraTarget();
        /// <summary>
        /// The string must match the native class name exactly. The SchemaField descriptors in the
        /// classes below pass their own class's native name as the first argument, so renaming a
        /// class means changing both strings together.
        /// </summary>
        static string ISchemaClass<CCitadel_Modifier_ControlPointCapturerAuraTarget>.NativeName => "CCitadel_Modifier_ControlPointCapturerAuraTarget";
    }

    /// <summary>
    /// Adds no schema fields; its only addition is the typed VData accessor. Its VData class below
    /// is also empty, so any data reached through either object comes from base-class members.
    /// </summary>
    public class CCitadel_Modifier_CopiedUlt_SpawnedEntity : CCitadelModifier, ISchemaClass<CCitadel_Modifier_CopiedUlt_SpawnedEntity>
    {
        internal CCitadel_Modifier_CopiedUlt_SpawnedEntity() { }
        static CCitadel_Modifier_CopiedUlt_SpawnedEntity ISchemaClass<CCitadel_Modifier_CopiedUlt_SpawnedEntity>.New() => new CCitadel_Modifier_CopiedUlt_SpawnedEntity();
        static string ISchemaClass<CCitadel_Modifier_CopiedUlt_SpawnedEntity>.NativeName => "CCitadel_Modifier_CopiedUlt_SpawnedEntity";
        /// <summary>
        /// The property is expression-bodied, so it calls ModifierData&lt;T&gt;() on every read
        /// instead of caching the result. T is fixed to the paired VData class, so callers get that
        /// type without a cast.
        /// </summary>
        public CCitadel_Modifier_CopiedUlt_SpawnedEntityVData VData => ModifierData<CCitadel_Modifier_CopiedUlt_SpawnedEntityVData>();
    }

    /// <summary>
    /// Inherits CCitadelModifierVData and adds nothing. It exists as the type argument for the
    /// VData property of CCitadel_Modifier_CopiedUlt_SpawnedEntity.
    /// </summary>
    public class CCitadel_Modifier_CopiedUlt_SpawnedEntityVData : CCitadelModifierVData, ISchemaClass<CCitadel_Modifier_CopiedUlt_SpawnedEntityVData>
    {
        internal CCitadel_Modifier_CopiedUlt_SpawnedEntityVData() { }
        static CCitadel_Modifier_CopiedUlt_SpawnedEntityVData ISchemaClass<CCitadel_Modifier_CopiedUlt_SpawnedEntityVData>.New() => new CCitadel_Modifier_CopiedUlt_SpawnedEntityVData();
        static string ISchemaClass<CCitadel_Modifier_CopiedUlt_SpawnedEntityVData>.NativeName => "CCitadel_Modifier_CopiedUlt_SpawnedEntityVData";
    }

    /// <summary>
    /// Holds an embedded ModelChange_t and an int hero ID alongside its VData accessor. The hero ID
    /// can be read and written, while the embedded struct has only a getter.
    /// </summary>
    public class CCitadel_Modifier_CopyUlt : CCitadelModifier, ISchemaClass<CCitadel_Modifier_CopyUlt>
    {
        internal CCitadel_Modifier_CopyUlt() { }
        static CCitadel_Modifier_CopyUlt ISchemaClass<CCitadel_Modifier_CopyUlt>.New() => new CCitadel_Modifier_CopyUlt();
        static string ISchemaClass<CCitadel_Modifier_CopyUlt>.NativeName => "CCitadel_Modifier_CopyUlt";
        /// <summary>
        /// Static readonly, so the descriptor is built once per type during type initialisation and
        /// shared by every instance. Each property access reuses it rather than creating a new
        /// lookup key.
        /// </summary>
        private static readonly SchemaField __m_ModelChange = new SchemaField("CCitadel_Modifier_CopyUlt", "m_ModelChange");
        /// <summary>
        /// Uses Embedded&lt;T&gt; instead of Get&lt;T&gt;, and declares no setter. This property
        /// therefore cannot assign the whole ModelChange_t field; it can only hand back the object
        /// that Embedded returns.
        /// </summary>
        public ModelChange_t m_ModelChange => Embedded<ModelChange_t>(__m_ModelChange);
        private static readonly SchemaField __m_nCopiedHeroID = new SchemaField("CCitadel_Modifier_CopyUlt", "m_nCopiedHeroID");
        /// <summary>
        /// Reads and writes a plain int through Get&lt;int&gt; and Set&lt;int&gt;. The property
        /// applies no range check, so any int, including zero or a negative value, is passed
        /// straight to Set.
        /// </summary>
        public int m_nCopiedHeroID { get => Get<int>(__m_nCopiedHeroID); set => Set<int>(__m_nCopiedHeroID, value); }
        public CCitadel_Modifier_CopyUltVData VData => ModifierData<CCitadel_Modifier_CopyUltVData>();
    }

    /// <summary>
    /// Declares no fields and no VData accessor. Any access to this modifier goes through members
    /// inherited from CCitadelModifier.
    /// </summary>
    public class CCitadel_Modifier_CopyUltPending : CCitadelModifier, ISchemaClass<CCitadel_Modifier_CopyUltPending>
    {
        internal CCitadel_Modifier_CopyUltPending() { }
        static CCitadel_Modifier_CopyUltPending ISchemaClass<CCitadel_Modifier_CopyUltPending>.New() => new CCitadel_Modifier_CopyUltPending();
        static string ISchemaClass<CCitadel_Modifier_CopyUltPending>.NativeName => "CCitadel_Modifier_CopyUltPending";
    }

    /// <summary>
    /// Empty VData class. It is only referenced as the type argument of
    /// CCitadel_Modifier_CopyUlt.VData.
    /// </summary>
    public class CCitadel_Modifier_CopyUltVData : CCitadelModifierVData, ISchemaClass<CCitadel_Modifier_CopyUltVData>
    {
        internal CCitadel_Modifier_CopyUltVData() { }
        static CCitadel_Modifier_CopyUltVData ISchemaClass<CCitadel_Modifier_CopyUltVData>.New() => new CCitadel_Modifier_CopyUltVData();
        static string ISchemaClass<CCitadel_Modifier_CopyUltVData>.NativeName => "CCitadel_Modifier_CopyUltVData";
    }

    /// <summary>
    /// Keeps three per-instance values: a float damage, a GameTime explosion time and a float
    /// radius. The particle names and the tick rate live on its VData class below.
    /// </summary>
    public class CCitadel_Modifier_CorpseExplosionThinker : CCitadelModifier, ISchemaClass<CCitadel_Modifier_CorpseExplosionThinker>
    {
        internal CCitadel_Modifier_CorpseExplosionThinker() { }
        static CCitadel_Modifier_CorpseExplosionThinker ISchemaClass<CCitadel_Modifier_CorpseExplosionThinker>.New() => new CCitadel_Modifier_CorpseExplosionThinker();
        static string ISchemaClass<CCitadel_Modifier_CorpseExplosionThinker>.NativeName => "CCitadel_Modifier_CorpseExplosionThinker";
        private static readonly SchemaField __m_flDamage = new SchemaField("CCitadel_Modifier_CorpseExplosionThinker", "m_flDamage");
        public float m_flDamage { get => Get<float>(__m_flDamage); set => Set<float>(__m_flDamage, value); }
        private static readonly SchemaField __m_flExplosionTime = new SchemaField("CCitadel_Modifier_CorpseExplosionThinker", "m_flExplosionTime");
        /// <summary>
        /// Typed as GameTime rather than float despite the fl prefix. Reads and writes therefore go
        /// through Get&lt;GameTime&gt; and Set&lt;GameTime&gt;, and callers handle a GameTime
        /// value, not a raw float.
        /// </summary>
        public GameTime m_flExplosionTime { get => Get<GameTime>(__m_flExplosionTime); set => Set<GameTime>(__m_flExplosionTime, value); }
        private static readonly SchemaField __m_flRadius = new SchemaField("CCitadel_Modifier_CorpseExplosionThinker", "m_flRadius");
        /// <summary>
        /// A plain float with no clamp in the property, so a zero or negative radius is stored
        /// exactly as given.
        /// </summary>
        public float m_flRadius { get => Get<float>(__m_flRadius); set => Set<float>(__m_flRadius, value); }
        public CCitadel_Modifier_CorpseExplosionThinkerVData VData => ModifierData<CCitadel_Modifier_CorpseExplosionThinkerVData>();
    }

    /// <summary>
    /// Holds two particle name strings and a float tick rate. The strings are read-only here, while
    /// the tick rate is also writable.
    /// </summary>
    public class CCitadel_Modifier_CorpseExplosionThinkerVData : CCitadelModifierVData, ISchemaClass<CCitadel_Modifier_CorpseExplosionThinkerVData>
    {
        internal CCitadel_Modifier_CorpseExplosionThinkerVData() { }
        static CCitadel_Modifier_CorpseExplosionThinkerVData ISchemaClass<CCitadel_Modifier_CorpseExplosionThinkerVData>.New() => new CCitadel_Modifier_CorpseExplosionThinkerVData();
        static string ISchemaClass<CCitadel_Modifier_CorpseExplosionThinkerVData>.NativeName => "CCitadel_Modifier_CorpseExplosionThinkerVData";
        private static readonly SchemaField __m_ExplosionParticle = new SchemaField("CCitadel_Modifier_CorpseExplosionThinkerVData", "m_ExplosionParticle");
        /// <summary>
        /// GetBufferString gives a getter only. In this file every string property is read-only,
        /// unlike the numeric and bool fields beside them, which also have Set.
        /// </summary>
        public string m_ExplosionParticle => GetBufferString(__m_ExplosionParticle);
        private static readonly SchemaField __m_flTickRate = new SchemaField("CCitadel_Modifier_CorpseExplosionThinkerVData", "m_flTickRate");
        /// <summary>
        /// Writable float with no guard at this layer, so a zero or negative tick rate passes
        /// through Set unchanged.
        /// </summary>
        public float m_flTickRate { get => Get<float>(__m_flTickRate); set => Set<float>(__m_flTickRate, value); }
        private static readonly SchemaField __m_WarningParticle = new SchemaField("CCitadel_Modifier_CorpseExplosionThinkerVData", "m_WarningParticle");
        public string m_WarningParticle => GetBufferString(__m_WarningParticle);
    }

    /// <summary>
    /// Stores two parallel penalty slots with the suffixes 0 and 1, each made of an EModifierValue
    /// and a float magnitude. No VData accessor is declared, so only these four fields and the
    /// inherited members are reachable.
    /// </summary>
    public class CCitadel_Modifier_CorruptedPenalty : CCitadelModifier, ISchemaClass<CCitadel_Modifier_CorruptedPenalty>
    {
        internal CCitadel_Modifier_CorruptedPenalty() { }
        static CCitadel_Modifier_CorruptedPenalty ISchemaClass<CCitadel_Modifier_CorruptedPenalty>.New() => new CCitadel_Modifier_CorruptedPenalty();
        static string ISchemaClass<CCitadel_Modifier_CorruptedPenalty>.NativeName => "CCitadel_Modifier_CorruptedPenalty";
        /// <summary>
        /// Each slot's enum and magnitude are separate schema fields. Setting m_ePenaltyValue0
        /// leaves m_flPenaltyMagnitude0 untouched, so changing a slot as a whole takes two writes.
        /// </summary>
        private static readonly SchemaField __m_ePenaltyValue0 = new SchemaField("CCitadel_Modifier_CorruptedPenalty", "m_ePenaltyValue0");
        /// <summary>
        /// The enum goes through Get and Set with no check that the value is a defined
        /// EModifierValue member. A C# enum can hold any value of its underlying type.
        /// </summary>
        public EModifierValue m_ePenaltyValue0 { get => Get<EModifierValue>(__m_ePenaltyValue0); set => Set<EModifierValue>(__m_ePenaltyValue0, value); }
        private static readonly SchemaField __m_ePenaltyValue1 = new SchemaField("CCitadel_Modifier_CorruptedPenalty", "m_ePenaltyValue1");
        public EModifierValue m_ePenaltyValue1 { get => Get<EModifierValue>(__m_ePenaltyValue1); set => Set<EModifierValue>(__m_ePenaltyValue1, value); }
        private static readonly SchemaField __m_flPenaltyMagnitude0 = new SchemaField("CCitadel_Modifier_CorruptedPenalty", "m_flPenaltyMagnitude0");
        public float m_flPenaltyMagnitude0 { get => Get<float>(__m_flPenaltyMagnitude0); set => Set<float>(__m_flPenaltyMagnitude0, value); }
        private static readonly SchemaField __m_flPenaltyMagnitude1 = new SchemaField("CCitadel_Modifier_CorruptedPenalty", "m_flPenaltyMagnitude1");
        public float m_flPenaltyMagnitude1 { get => Get<float>(__m_flPenaltyMagnitude1); set => Set<float>(__m_flPenaltyMagnitude1, value); }
    }

    /// <summary>
    /// Derives from CCitadel_Modifier_Intrinsic_Base rather than directly from CCitadelModifier.
    /// Its VData class derives from the matching Intrinsic_BaseVData, so the modifier and data
    /// hierarchies stay parallel.
    /// </summary>
    public class CCitadel_Modifier_CounterspellWatcher : CCitadel_Modifier_Intrinsic_Base, ISchemaClass<CCitadel_Modifier_CounterspellWatcher>
    {
        internal CCitadel_Modifier_CounterspellWatcher() { }
        static CCitadel_Modifier_CounterspellWatcher ISchemaClass<CCitadel_Modifier_CounterspellWatcher>.New() => new CCitadel_Modifier_CounterspellWatcher();
        static string ISchemaClass<CCitadel_Modifier_CounterspellWatcher>.NativeName => "CCitadel_Modifier_CounterspellWatcher";
        private static readonly SchemaField __m_bSpellBlockActivated = new SchemaField("CCitadel_Modifier_CounterspellWatcher", "m_bSpellBlockActivated");
        /// <summary>
        /// Two independent bool flags. The wrapper does not tie m_bSpellBlockActivated to
        /// m_bSpellBlocked, so either can be set without the other.
        /// </summary>
        public bool m_bSpellBlockActivated { get => Get<bool>(__m_bSpellBlockActivated); set => Set<bool>(__m_bSpellBlockActivated, value); }
        private static readonly SchemaField __m_bSpellBlocked = new SchemaField("CCitadel_Modifier_CounterspellWatcher", "m_bSpellBlocked");
        public bool m_bSpellBlocked { get => Get<bool>(__m_bSpellBlocked); set => Set<bool>(__m_bSpellBlocked, value); }
        public CCitadel_Modifier_CounterspellWatcherVData VData => ModifierData<CCitadel_Modifier_CounterspellWatcherVData>();
    }

    public class CCitadel_Modifier_CounterspellWatcherVData : CCitadel_Modifier_Intrinsic_BaseVData, ISchemaClass<CCitadel_Modifier_CounterspellWatcherVData>
    {
        internal CCitadel_Modifier_CounterspellWatcherVData() { }
        static CCitadel_Modifier_CounterspellWatcherVData ISchemaClass<CCitadel_Modifier_CounterspellWatcherVData>.New() => new CCitadel_Modifier_CounterspellWatcherVData();
        static string ISchemaClass<CCitadel_Modifier_CounterspellWatcherVData>.NativeName => "CCitadel_Modifier_CounterspellWatcherVData";
        private static readonly SchemaField __m_BuffModifier = new SchemaField("CCitadel_Modifier_CounterspellWatcherVData", "m_BuffModifier");
        /// <summary>
        /// Typed only as CCitadelModifierVData, the base of the VData classes in this file, so
        /// callers see base members unless they cast. EmbeddedSubclass is used for this field and
        /// the other nested modifier VData fields here, never Embedded.
        /// </summary>
        public CCitadelModifierVData m_BuffModifier => EmbeddedSubclass<CCitadelModifierVData>(__m_BuffModifier);
        private static readonly SchemaField __m_HealFX = new SchemaField("CCitadel_Modifier_CounterspellWatcherVData", "m_HealFX");
        /// <summary>
        /// This string and the two below are separate read-only fields with no shared fallback
        /// here. An empty m_ParryFXOverride is returned as-is, not replaced by another value.
        /// </summary>
        public string m_HealFX => GetBufferString(__m_HealFX);
        private static readonly SchemaField __m_ParryFXOverride = new SchemaField("CCitadel_Modifier_CounterspellWatcherVData", "m_ParryFXOverride");
        public string m_ParryFXOverride => GetBufferString(__m_ParryFXOverride);
        private static readonly SchemaField __m_strSuccessProcSound = new SchemaField("CCitadel_Modifier_CounterspellWatcherVData", "m_strSuccessProcSound");
        public string m_strSuccessProcSound => GetBufferString(__m_strSuccessProcSound);
    }

    /// <summary>
    /// Stores two entity handles: one typed to the capture point trigger class and one typed to the
    /// general CBaseEntity.
    /// </summary>
    public class CCitadel_Modifier_CP_Capturer : CCitadelModifier, ISchemaClass<CCitadel_Modifier_CP_Capturer>
    {
        internal CCitadel_Modifier_CP_Capturer() { }
        static CCitadel_Modifier_CP_Capturer ISchemaClass<CCitadel_Modifier_CP_Capturer>.New() => new CCitadel_Modifier_CP_Capturer();
        static string ISchemaClass<CCitadel_Modifier_CP_Capturer>.NativeName => "CCitadel_Modifier_CP_Capturer";
        private static readonly SchemaField __m_hCP = new SchemaField("CCitadel_Modifier_CP_Capturer", "m_hCP");
        /// <summary>
        /// Goes through GetHandle and SetHandle, not Get and Set, typed to
        /// CCitadelTriggerCapturePoint. The property adds no null handling of its own, so an empty
        /// handle is reported however GetHandle reports it.
        /// </summary>
        public CCitadelTriggerCapturePoint m_hCP { get => GetHandle<CCitadelTriggerCapturePoint>(__m_hCP); set => SetHandle(__m_hCP, value); }
        private static readonly SchemaField __m_hEscort = new SchemaField("CCitadel_Modifier_CP_Capturer", "m_hEscort");
        /// <summary>
        /// Typed to the CBaseEntity base, so the getter yields the entity without a narrower type,
        /// and the setter accepts any CBaseEntity.
        /// </summary>
        public CBaseEntity m_hEscort { get => GetHandle<CBaseEntity>(__m_hEscort); set => SetHandle(__m_hEscort, value); }
    }

    /// <summary>
    /// Derives from CCitadel_Modifier_BaseEventProc and adds only a VData accessor. That accessor
    /// is typed to CCitadel_Modifier_CQC_ProcVData, which in turn derives from the base event proc
    /// VData.
    /// </summary>
    public class CCitadel_Modifier_CQC_Proc : CCitadel_Modifier_BaseEventProc, ISchemaClass<CCitadel_Modifier_CQC_Proc>
    {
        internal CCitadel_Modifier_CQC_Proc() { }
        static CCitadel_Modifier_CQC_Proc ISchemaClass<CCitadel_Modifier_CQC_Proc>.New() => new CCitadel_Modifier_CQC_Proc();
        static string ISchemaClass<CCitadel_Modifier_CQC_Proc>.NativeName => "CCitadel_Modifier_CQC_Proc";
        public CCitadel_Modifier_CQC_ProcVData VData => ModifierData<CCitadel_Modifier_CQC_ProcVData>();
    }

    public class CCitadel_Modifier_CQC_ProcVData : CCitadel_Modifier_BaseEventProcVData, ISchemaClass<CCitadel_Modifier_CQC_ProcVData>
    {
        internal CCitadel_Modifier_CQC_ProcVData() { }
        static CCitadel_Modifier_CQC_ProcVData ISchemaClass<CCitadel_Modifier_CQC_ProcVData>.New() => new CCitadel_Modifier_CQC_ProcVData();
        static string ISchemaClass<CCitadel_Modifier_CQC_ProcVData>.NativeName => "CCitadel_Modifier_CQC_ProcVData";
        private static readonly SchemaField __m_DebuffModifier = new SchemaField("CCitadel_Modifier_CQC_ProcVData", "m_DebuffModifier");
        /// <summary>
        /// A nested modifier VData read through EmbeddedSubclass with the base type. The getter
        /// only returns it, and no setter exists to replace it.
        /// </summary>
        public CCitadelModifierVData m_DebuffModifier => EmbeddedSubclass<CCitadelModifierVData>(__m_DebuffModifier);
    }

    /// <summary>
    /// Derives from CCitadel_Modifier_BaseBulletPreRollProc and adds one uint shot ID plus the
    /// typed VData accessor.
    /// </summary>
    public class CCitadel_Modifier_CritShot : CCitadel_Modifier_BaseBulletPreRollProc, ISchemaClass<CCitadel_Modifier_CritShot>
    {
        internal CCitadel_Modifier_CritShot() { }
        static CCitadel_Modifier_CritShot ISchemaClass<CCitadel_Modifier_CritShot>.New() => new CCitadel_Modifier_CritShot();
        static string ISchemaClass<CCitadel_Modifier_CritShot>.NativeName => "CCitadel_Modifier_CritShot";
        private static readonly SchemaField __m_iShotID = new SchemaField("CCitadel_Modifier_CritShot", "m_iShotID");
        /// <summary>
        /// Unsigned 32-bit, so the range is 0 to 4294967295. The property does no range handling,
        /// so arithmetic on the value by callers wraps around in C#'s default unchecked context.
        /// </summary>
        public uint m_iShotID { get => Get<uint>(__m_iShotID); set => Set<uint>(__m_iShotID, value); }
        public CCitadel_Modifier_CritShotVData VData => ModifierData<CCitadel_Modifier_CritShotVData>();
    }

    public class CCitadel_Modifier_CritShotVData : CCitadel_Modifier_BaseBulletPreRollProcVData, ISchemaClass<CCitadel_Modifier_CritShotVData>
    {
        internal CCitadel_Modifier_CritShotVData() { }
        static CCitadel_Modifier_CritShotVData ISchemaClass<CCitadel_Modifier_CritShotVData>.New() => new CCitadel_Modifier_CritShotVData();
        static string ISchemaClass<CCitadel_Modifier_CritShotVData>.NativeName => "CCitadel_Modifier_CritShotVData";
        private static readonly SchemaField __m_strHitProcSound = new SchemaField("CCitadel_Modifier_CritShotVData", "m_strHitProcSound");
        public string m_strHitProcSound => GetBufferString(__m_strHitProcSound);
    }

    /// <summary>
    /// Has no per-instance fields; its tuning lives in three floats on the VData class below.
    /// </summary>
    public class CCitadel_Modifier_CrowdControl_Diminish_Watcher : CCitadelModifier, ISchemaClass<CCitadel_Modifier_CrowdControl_Diminish_Watcher>
    {
        internal CCitadel_Modifier_CrowdControl_Diminish_Watcher() { }
        static CCitadel_Modifier_CrowdControl_Diminish_Watcher ISchemaClass<CCitadel_Modifier_CrowdControl_Diminish_Watcher>.New() => new CCitadel_Modifier_CrowdControl_Diminish_Watcher();
        static string ISchemaClass<CCitadel_Modifier_CrowdControl_Diminish_Watcher>.NativeName => "CCitadel_Modifier_CrowdControl_Diminish_Watcher";
        public CCitadel_Modifier_CrowdControl_Diminish_WatcherVData VData => ModifierData<CCitadel_Modifier_CrowdControl_Diminish_WatcherVData>();
    }

    public class CCitadel_Modifier_CrowdControl_Diminish_WatcherVData : CCitadelModifierVData, ISchemaClass<CCitadel_Modifier_CrowdControl_Diminish_WatcherVData>
    {
        internal CCitadel_Modifier_CrowdControl_Diminish_WatcherVData() { }
        static CCitadel_Modifier_CrowdControl_Diminish_WatcherVData ISchemaClass<CCitadel_Modifier_CrowdControl_Diminish_WatcherVData>.New() => new CCitadel_Modifier_CrowdControl_Diminish_WatcherVData();
        static string ISchemaClass<CCitadel_Modifier_CrowdControl_Diminish_WatcherVData>.NativeName => "CCitadel_Modifier_CrowdControl_Diminish_WatcherVData";
        /// <summary>
        /// The three floats are independent schema fields. Nothing here clamps
        /// m_flReductionPerModifier against m_flMaxReduction or requires m_flModifierWindow to be
        /// positive.
        /// </summary>
        private static readonly SchemaField __m_flMaxReduction = new SchemaField("CCitadel_Modifier_CrowdControl_Diminish_WatcherVData", "m_flMaxReduction");
        public float m_flMaxReduction { get => Get<float>(__m_flMaxReduction); set => Set<float>(__m_flMaxReduction, value); }
        private static readonly SchemaField __m_flModifierWindow = new SchemaField("CCitadel_Modifier_CrowdControl_Diminish_WatcherVData", "m_flModifierWindow");
        public float m_flModifierWindow { get => Get<float>(__m_flModifierWindow); set => Set<float>(__m_flModifierWindow, value); }
        private static readonly SchemaField __m_flReductionPerModifier = new SchemaField("CCitadel_Modifier_CrowdControl_Diminish_WatcherVData", "m_flReductionPerModifier");
        public float m_flReductionPerModifier { get => Get<float>(__m_flReductionPerModifier); set => Set<float>(__m_flReductionPerModifier, value); }
    }

    /// <summary>
    /// Its name ends in _VData with an underscore, unlike the VData classes above. The
    /// CCitadel_Modifier_CrushingFists_Debuff class below declares no VData property, so nothing in
    /// this file links the two types.
    /// </summary>
    public class CCitadel_Modifier_CrushingFistsDebuff_VData : CCitadelModifierVData, ISchemaClass<CCitadel_Modifier_CrushingFistsDebuff_VData>
    {
        internal CCitadel_Modifier_CrushingFistsDebuff_VData() { }
        static CCitadel_Modifier_CrushingFistsDebuff_VData ISchemaClass<CCitadel_Modifier_CrushingFistsDebuff_VData>.New() => new CCitadel_Modifier_CrushingFistsDebuff_VData();
        static string ISchemaClass<CCitadel_Modifier_CrushingFistsDebuff_VData>.NativeName => "CCitadel_Modifier_CrushingFistsDebuff_VData";
        private static readonly SchemaField __m_ProcNotificationEffect = new SchemaField("CCitadel_Modifier_CrushingFistsDebuff_VData", "m_ProcNotificationEffect");
        public string m_ProcNotificationEffect => GetBufferString(__m_ProcNotificationEffect);
        private static readonly SchemaField __m_ProcNotificationModifier = new SchemaField("CCitadel_Modifier_CrushingFistsDebuff_VData", "m_ProcNotificationModifier");
        /// <summary>
        /// The notification modifier is a nested base-typed VData, readable here only as
        /// CCitadelModifierVData.
        /// </summary>
        public CCitadelModifierVData m_ProcNotificationModifier => EmbeddedSubclass<CCitadelModifierVData>(__m_ProcNotificationModifier);
    }

    /// <summary>
    /// Derives from CCitadel_Modifier_Intrinsic_BaseVData, like
    /// CCitadel_Modifier_CounterspellWatcherVData, and adds a nested stacking debuff VData and a
    /// sound name string.
    /// </summary>
    public class CCitadel_Modifier_CrushingFistsWatcher_VData : CCitadel_Modifier_Intrinsic_BaseVData, ISchemaClass<CCitadel_Modifier_CrushingFistsWatcher_VData>
    {
        internal CCitadel_Modifier_CrushingFistsWatcher_VData() { }
        static CCitadel_Modifier_CrushingFistsWatcher_VData ISchemaClass<CCitadel_Modifier_CrushingFistsWatcher_VData>.New() => new CCitadel_Modifier_CrushingFistsWatcher_VData();
        static string ISchemaClass<CCitadel_Modifier_CrushingFistsWatcher_VData>.NativeName => "CCitadel_Modifier_CrushingFistsWatcher_VData";
        private static readonly SchemaField __m_StackingDebuffModifier = new SchemaField("CCitadel_Modifier_CrushingFistsWatcher_VData", "m_StackingDebuffModifier");
        public CCitadelModifierVData m_StackingDebuffModifier => EmbeddedSubclass<CCitadelModifierVData>(__m_StackingDebuffModifier);
        private static readonly SchemaField __m_strStackSound = new SchemaField("CCitadel_Modifier_CrushingFistsWatcher_VData", "m_strStackSound");
        public string m_strStackSound => GetBufferString(__m_strStackSound);
    }

    /// <summary>
    /// Declares no fields and no VData accessor beyond what CCitadelModifier provides.
    /// </summary>
    public class CCitadel_Modifier_CrushingFists_Debuff : CCitadelModifier, ISchemaClass<CCitadel_Modifier_CrushingFists_Debuff>
    {
        internal CCitadel_Modifier_CrushingFists_Debuff() { }
        static CCitadel_Modifier_CrushingFists_Debuff ISchemaClass<CCitadel_Modifier_CrushingFists_Debuff>.New() => new CCitadel_Modifier_CrushingFists_Debuff();
        static string ISchemaClass<CCitadel_Modifier_CrushingFists_Debuff>.NativeName => "CCitadel_Modifier_CrushingFists_Debuff";
    }

    /// <summary>
    /// Derives from Intrinsic_Base but declares no VData accessor. This class therefore offers no
    /// typed route to CCitadel_Modifier_CrushingFistsWatcher_VData.
    /// </summary>
    public class CCitadel_Modifier_CrushingFists_Watcher : CCitadel_Modifier_Intrinsic_Base, ISchemaClass<CCitadel_Modifier_CrushingFists_Watcher>
    {
        internal CCitadel_Modifier_CrushingFists_Watcher() { }
        static CCitadel_Modifier_CrushingFists_Watcher ISchemaClass<CCitadel_Modifier_CrushingFists_Watcher>.New() => new CCitadel_Modifier_CrushingFists_Watcher();
        static string ISchemaClass<CCitadel_Modifier_CrushingFists_Watcher>.NativeName => "CCitadel_Modifier_CrushingFists_Watcher";
    }

    /// <summary>
    /// Holds a single writable float damage value and no VData accessor.
    /// </summary>
    public class CCitadel_Modifier_DamageOnHitGround : CCitadelModifier, ISchemaClass<CCitadel_Modifier_DamageOnHitGround>
    {
        internal CCitadel_Modifier_DamageOnHitGround() { }
        static CCitadel_Modifier_DamageOnHitGround ISchemaClass<CCitadel_Modifier_DamageOnHitGround>.New() => new CCitadel_Modifier_DamageOnHitGround();
        static string ISchemaClass<CCitadel_Modifier_DamageOnHitGround>.NativeName => "CCitadel_Modifier_DamageOnHitGround";
        /// <summary>
        /// Uses the same field name string as the CorpseExplosionThinker descriptor, but with a
        /// different first argument, so each descriptor names its own class's field. When copying a
        /// descriptor line between classes, the class string has to be changed as well.
        /// </summary>
        private static readonly SchemaField __m_flDamage = new SchemaField("CCitadel_Modifier_DamageOnHitGround", "m_flDamage");
        public float m_flDamage { get => Get<float>(__m_flDamage); set => Set<float>(__m_flDamage, value); }
    }

    /// <summary>
    /// Pairs a per-instance float shield health with tuning on its VData class.
    /// </summary>
    public class CCitadel_Modifier_DamageResistance : CCitadelModifier, ISchemaClass<CCitadel_Modifier_DamageResistance>
    {
        internal CCitadel_Modifier_DamageResistance() { }
        static CCitadel_Modifier_DamageResistance ISchemaClass<CCitadel_Modifier_DamageResistance>.New() => new CCitadel_Modifier_DamageResistance();
        static string ISchemaClass<CCitadel_Modifier_DamageResistance>.NativeName => "CCitadel_Modifier_DamageResistance";
        private static readonly SchemaField __m_flShieldHealth = new SchemaField("CCitadel_Modifier_DamageResistance", "m_flShieldHealth");
        /// <summary>
        /// Writable float with no lower bound in the property, so a negative value reaches Set
        /// unchanged.
        /// </summary>
        public float m_flShieldHealth { get => Get<float>(__m_flShieldHealth); set => Set<float>(__m_flShieldHealth, value); }
        public CCitadel_Modifier_DamageResistanceVData VData => ModifierData<CCitadel_Modifier_DamageResistanceVData>();
    }

    public class CCitadel_Modifier_DamageResistanceVData : CCitadelModifierVData, ISchemaClass<CCitadel_Modifier_DamageResistanceVData>
    {
        internal CCitadel_Modifier_DamageResistanceVData() { }
        static CCitadel_Modifier_DamageResistanceVData ISchemaClass<CCitadel_Modifier_DamageResistanceVData>.New() => new CCitadel_Modifier_DamageResistanceVData();
        static string ISchemaClass<CCitadel_Modifier_DamageResistanceVData>.NativeName => "CCitadel_Modifier_DamageResistanceVData";
        private static readonly SchemaField __m_bIsForMidBoss = new SchemaField("CCitadel_Modifier_DamageResistanceVData", "m_bIsForMidBoss");
        /// <summary>
        /// A bool read and written directly. Nothing in the wrapper makes the other fields depend
        /// on it.
        /// </summary>
        public bool m_bIsForMidBoss { get => Get<bool>(__m_bIsForMidBoss); set => Set<bool>(__m_bIsForMidBoss, value); }
        private static readonly SchemaField __m_flDamageResistanceBonusPerGameMinute = new SchemaField("CCitadel_Modifier_DamageResistanceVData", "m_flDamageResistanceBonusPerGameMinute");
        /// <summary>
        /// This per-minute bonus, the per-second value and the tick interval below are stored
        /// separately. The wrapper does no unit conversion between minutes, seconds and ticks;
        /// callers combine them.
        /// </summary>
        public float m_flDamageResistanceBonusPerGameMinute { get => Get<float>(__m_flDamageResistanceBonusPerGameMinute); set => Set<float>(__m_flDamageResistanceBonusPerGameMinute, value); }
        private static readonly SchemaField __m_flDamageResistancePerSecond = new SchemaField("CCitadel_Modifier_DamageResistanceVData", "m_flDamageResistancePerSecond");
        public float m_flDamageResistancePerSecond { get => Get<float>(__m_flDamageResistancePerSecond); set => Set<float>(__m_flDamageResistancePerSecond, value); }
        private static readonly SchemaField __m_flTickInterval = new SchemaField("CCitadel_Modifier_DamageResistanceVData", "m_flTickInterval");
        /// <summary>
        /// Writable with no check, so a tick interval of zero is stored as given.
        /// </summary>
        public float m_flTickInterval { get => Get<float>(__m_flTickInterval); set => Set<float>(__m_flTickInterval, value); }
    }
}
