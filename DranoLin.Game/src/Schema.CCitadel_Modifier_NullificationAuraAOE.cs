/*
 * Wraps native modifier classes and their data classes as C# types whose properties read and write
 * fields of the native object. Each property hands a helper from the base wrapper a static
 * SchemaField built from the native class name and the field name. The helper used (Get/Set,
 * GetBufferString, GetString, GetHandle, EmbeddedSubclass or Raw) follows the field's native type.
 * Each type implements ISchemaClass<T>, whose static New and NativeName let generic code create a
 * wrapper and learn its native class name. Modifier wrappers with a VData property reach their
 * paired data class through ModifierData<T>(), so a modifier type and its data type are used
 * together.
 */
namespace DranoLin.Game;

public static partial class Schema
{
    public partial class CCitadel_Modifier_NullificationAuraAOE : Schema.CCitadelModifier, ISchemaClass<Schema.CCitadel_Modifier_NullificationAuraAOE>
    {
        /// <summary>
        /// Raw receives the native type as the text "CUtlVector&lt;CBaseEntity*&gt;" rather than
        /// mapping the field to a typed C# wrapper. What a caller can do with the result depends on
        /// RawField. There is no setter.
        /// </summary>
        public RawField m_vecDamagedTargets { get => Raw(__m_vecDamagedTargets, "CUtlVector<CBaseEntity*>"); }
        /// <summary>
        /// The descriptor is static readonly, so it is built once for the type and shared by every
        /// instance. Its class-name string names the native class that declares the field, and it
        /// must match that class for the accessor to find the field.
        /// </summary>
        private static readonly SchemaField __m_vecDamagedTargets = new SchemaField("CCitadel_Modifier_NullificationAuraAOE", "m_vecDamagedTargets");
    }

    /// <summary>
    /// Data class for the aura modifier above. It exposes two read-only strings and an embedded
    /// data object for a further modifier.
    /// </summary>
    public class CCitadel_Modifier_NullificationAuraAOE_VData : Schema.CCitadelModifierVData, ISchemaClass<Schema.CCitadel_Modifier_NullificationAuraAOE_VData>
    {
        /// <summary>
        /// The constructor is internal, so code outside the assembly cannot create the wrapper with
        /// new. The static New below is what calls it.
        /// </summary>
        internal CCitadel_Modifier_NullificationAuraAOE_VData() { }
        /// <summary>
        /// New is a static interface member. Generic code constrained on ISchemaClass&lt;T&gt; can
        /// therefore call T.New() to get this wrapper type without reflection.
        /// </summary>
        static Schema.CCitadel_Modifier_NullificationAuraAOE_VData ISchemaClass<Schema.CCitadel_Modifier_NullificationAuraAOE_VData>.New() => new Schema.CCitadel_Modifier_NullificationAuraAOE_VData();
        /// <summary>
        /// This string is the same as the class part of this type's SchemaField descriptors. If
        /// only the C# class is renamed, the native class it refers to does not change.
        /// </summary>
        static string ISchemaClass<Schema.CCitadel_Modifier_NullificationAuraAOE_VData>.NativeName => "CCitadel_Modifier_NullificationAuraAOE_VData";

        /// <summary>
        /// GetBufferString reads these string fields. Neither property has a setter, so managed
        /// code can read them but not change them.
        /// </summary>
        public string m_PurgeCastParticle { get => GetBufferString(__m_PurgeCastParticle); }
        public string m_PurgeSound { get => GetBufferString(__m_PurgeSound); }
        /// <summary>
        /// EmbeddedSubclass returns the embedded field typed as the base CCitadelModifierVData, not
        /// as a more specific data subclass. There is no setter.
        /// </summary>
        public Schema.CCitadelModifierVData m_TargetModifier { get => this.EmbeddedSubclass<Schema.CCitadelModifierVData>(__m_TargetModifier); }
        /// <summary>
        /// These descriptors are keyed on the data class name, not the modifier class name, because
        /// the fields belong to the data class.
        /// </summary>
        private static readonly SchemaField __m_PurgeCastParticle = new SchemaField("CCitadel_Modifier_NullificationAuraAOE_VData", "m_PurgeCastParticle");
        private static readonly SchemaField __m_PurgeSound = new SchemaField("CCitadel_Modifier_NullificationAuraAOE_VData", "m_PurgeSound");
        private static readonly SchemaField __m_TargetModifier = new SchemaField("CCitadel_Modifier_NullificationAuraAOE_VData", "m_TargetModifier");
    }

    /// <summary>
    /// Shared base of the Buff and Crash modifiers below. Both inherit m_flDeferredDamage, and its
    /// descriptor keeps this base class name, so a subclass reaches the field through the native
    /// class that declares it.
    /// </summary>
    public class CCitadel_Modifier_Nurse_AdrenalineRush_Base : Schema.CCitadelModifier, ISchemaClass<Schema.CCitadel_Modifier_Nurse_AdrenalineRush_Base>
    {
        internal CCitadel_Modifier_Nurse_AdrenalineRush_Base() { }
        static Schema.CCitadel_Modifier_Nurse_AdrenalineRush_Base ISchemaClass<Schema.CCitadel_Modifier_Nurse_AdrenalineRush_Base>.New() => new Schema.CCitadel_Modifier_Nurse_AdrenalineRush_Base();
        static string ISchemaClass<Schema.CCitadel_Modifier_Nurse_AdrenalineRush_Base>.NativeName => "CCitadel_Modifier_Nurse_AdrenalineRush_Base";

        /// <summary>
        /// A read/write float. The getter and setter both pass through the same descriptor, and
        /// this code applies no clamping or validation to the value.
        /// </summary>
        public float m_flDeferredDamage { get => Get<float>(__m_flDeferredDamage); set => Set<float>(__m_flDeferredDamage, value); }
        private static readonly SchemaField __m_flDeferredDamage = new SchemaField("CCitadel_Modifier_Nurse_AdrenalineRush_Base", "m_flDeferredDamage");
    }

    /// <summary>
    /// Adds only a VData accessor on top of the base. The deferred-damage value comes from
    /// CCitadel_Modifier_Nurse_AdrenalineRush_Base.
    /// </summary>
    public class CCitadel_Modifier_Nurse_AdrenalineRush_Buff : Schema.CCitadel_Modifier_Nurse_AdrenalineRush_Base, ISchemaClass<Schema.CCitadel_Modifier_Nurse_AdrenalineRush_Buff>
    {
        internal CCitadel_Modifier_Nurse_AdrenalineRush_Buff() { }
        static Schema.CCitadel_Modifier_Nurse_AdrenalineRush_Buff ISchemaClass<Schema.CCitadel_Modifier_Nurse_AdrenalineRush_Buff>.New() => new Schema.CCitadel_Modifier_Nurse_AdrenalineRush_Buff();
        static string ISchemaClass<Schema.CCitadel_Modifier_Nurse_AdrenalineRush_Buff>.NativeName => "CCitadel_Modifier_Nurse_AdrenalineRush_Buff";

        /// <summary>
        /// The type argument given to ModifierData&lt;T&gt;() decides the data view returned. Buff
        /// asks for BuffVData while Crash asks for CrashVData, so the two siblings get different
        /// data types even though they share a base.
        /// </summary>
        public Schema.CCitadel_Modifier_Nurse_AdrenalineRush_BuffVData VData { get => this.ModifierData<Schema.CCitadel_Modifier_Nurse_AdrenalineRush_BuffVData>(); }
    }

    /// <summary>
    /// Data for the Buff modifier, holding two read-only particle strings.
    /// </summary>
    public class CCitadel_Modifier_Nurse_AdrenalineRush_BuffVData : Schema.CCitadelModifierVData, ISchemaClass<Schema.CCitadel_Modifier_Nurse_AdrenalineRush_BuffVData>
    {
        internal CCitadel_Modifier_Nurse_AdrenalineRush_BuffVData() { }
        static Schema.CCitadel_Modifier_Nurse_AdrenalineRush_BuffVData ISchemaClass<Schema.CCitadel_Modifier_Nurse_AdrenalineRush_BuffVData>.New() => new Schema.CCitadel_Modifier_Nurse_AdrenalineRush_BuffVData();
        static string ISchemaClass<Schema.CCitadel_Modifier_Nurse_AdrenalineRush_BuffVData>.NativeName => "CCitadel_Modifier_Nurse_AdrenalineRush_BuffVData";

        /// <summary>
        /// Both strings are read through GetBufferString and have no setters.
        /// </summary>
        public string m_BuffParticle { get => GetBufferString(__m_BuffParticle); }
        public string m_strCastTargetParticle { get => GetBufferString(__m_strCastTargetParticle); }
        private static readonly SchemaField __m_BuffParticle = new SchemaField("CCitadel_Modifier_Nurse_AdrenalineRush_BuffVData", "m_BuffParticle");
        private static readonly SchemaField __m_strCastTargetParticle = new SchemaField("CCitadel_Modifier_Nurse_AdrenalineRush_BuffVData", "m_strCastTargetParticle");
    }

    /// <summary>
    /// Adds a writable tick counter and its own VData accessor to the shared base.
    /// </summary>
    public class CCitadel_Modifier_Nurse_AdrenalineRush_Crash : Schema.CCitadel_Modifier_Nurse_AdrenalineRush_Base, ISchemaClass<Schema.CCitadel_Modifier_Nurse_AdrenalineRush_Crash>
    {
        internal CCitadel_Modifier_Nurse_AdrenalineRush_Crash() { }
        static Schema.CCitadel_Modifier_Nurse_AdrenalineRush_Crash ISchemaClass<Schema.CCitadel_Modifier_Nurse_AdrenalineRush_Crash>.New() => new Schema.CCitadel_Modifier_Nurse_AdrenalineRush_Crash();
        static string ISchemaClass<Schema.CCitadel_Modifier_Nurse_AdrenalineRush_Crash>.NativeName => "CCitadel_Modifier_Nurse_AdrenalineRush_Crash";

        /// <summary>
        /// The setter passes the value straight to Set&lt;int&gt;. This type does not bound the
        /// count or count it down, so any int, including negatives, can be stored.
        /// </summary>
        public int m_nTicksRemaining { get => Get<int>(__m_nTicksRemaining); set => Set<int>(__m_nTicksRemaining, value); }
        /// <summary>
        /// Returns CrashVData rather than BuffVData. Code holding the base type must know which
        /// subclass it has before it can reach the right data.
        /// </summary>
        public Schema.CCitadel_Modifier_Nurse_AdrenalineRush_CrashVData VData { get => this.ModifierData<Schema.CCitadel_Modifier_Nurse_AdrenalineRush_CrashVData>(); }
        private static readonly SchemaField __m_nTicksRemaining = new SchemaField("CCitadel_Modifier_Nurse_AdrenalineRush_Crash", "m_nTicksRemaining");
    }

    /// <summary>
    /// Data for the Crash modifier: one particle and two alternative start sounds, with and without
    /// spirits. Choosing between the sounds is left to the caller.
    /// </summary>
    public class CCitadel_Modifier_Nurse_AdrenalineRush_CrashVData : Schema.CCitadelModifierVData, ISchemaClass<Schema.CCitadel_Modifier_Nurse_AdrenalineRush_CrashVData>
    {
        internal CCitadel_Modifier_Nurse_AdrenalineRush_CrashVData() { }
        static Schema.CCitadel_Modifier_Nurse_AdrenalineRush_CrashVData ISchemaClass<Schema.CCitadel_Modifier_Nurse_AdrenalineRush_CrashVData>.New() => new Schema.CCitadel_Modifier_Nurse_AdrenalineRush_CrashVData();
        static string ISchemaClass<Schema.CCitadel_Modifier_Nurse_AdrenalineRush_CrashVData>.NativeName => "CCitadel_Modifier_Nurse_AdrenalineRush_CrashVData";

        /// <summary>
        /// This m_BuffParticle has its own descriptor keyed on CrashVData. It is a separate field
        /// from the same-named one on BuffVData and HealingNeedles_BuffVData.
        /// </summary>
        public string m_BuffParticle { get => GetBufferString(__m_BuffParticle); }
        public string m_strStartWithSpiritsSound { get => GetBufferString(__m_strStartWithSpiritsSound); }
        public string m_strStartWithoutSpiritsSound { get => GetBufferString(__m_strStartWithoutSpiritsSound); }
        /// <summary>
        /// Each descriptor here repeats the CrashVData native class name. Copying a line from
        /// another class without changing that string would point it at the other class's field.
        /// </summary>
        private static readonly SchemaField __m_BuffParticle = new SchemaField("CCitadel_Modifier_Nurse_AdrenalineRush_CrashVData", "m_BuffParticle");
        private static readonly SchemaField __m_strStartWithSpiritsSound = new SchemaField("CCitadel_Modifier_Nurse_AdrenalineRush_CrashVData", "m_strStartWithSpiritsSound");
        private static readonly SchemaField __m_strStartWithoutSpiritsSound = new SchemaField("CCitadel_Modifier_Nurse_AdrenalineRush_CrashVData", "m_strStartWithoutSpiritsSound");
    }

    /// <summary>
    /// Derives from CCitadel_Modifier_Base_Buildup and declares no fields of its own. It differs
    /// from its base only by its NativeName.
    /// </summary>
    public class CCitadel_Modifier_Nurse_Fear_Buildup : Schema.CCitadel_Modifier_Base_Buildup, ISchemaClass<Schema.CCitadel_Modifier_Nurse_Fear_Buildup>
    {
        internal CCitadel_Modifier_Nurse_Fear_Buildup() { }
        static Schema.CCitadel_Modifier_Nurse_Fear_Buildup ISchemaClass<Schema.CCitadel_Modifier_Nurse_Fear_Buildup>.New() => new Schema.CCitadel_Modifier_Nurse_Fear_Buildup();
        static string ISchemaClass<Schema.CCitadel_Modifier_Nurse_Fear_Buildup>.NativeName => "CCitadel_Modifier_Nurse_Fear_Buildup";
    }

    /// <summary>
    /// Extends CCitadel_Modifier_Feared with one timestamp field. It declares no VData accessor
    /// here.
    /// </summary>
    public class CCitadel_Modifier_Nurse_Fear_Debuff : Schema.CCitadel_Modifier_Feared, ISchemaClass<Schema.CCitadel_Modifier_Nurse_Fear_Debuff>
    {
        internal CCitadel_Modifier_Nurse_Fear_Debuff() { }
        static Schema.CCitadel_Modifier_Nurse_Fear_Debuff ISchemaClass<Schema.CCitadel_Modifier_Nurse_Fear_Debuff>.New() => new Schema.CCitadel_Modifier_Nurse_Fear_Debuff();
        static string ISchemaClass<Schema.CCitadel_Modifier_Nurse_Fear_Debuff>.NativeName => "CCitadel_Modifier_Nurse_Fear_Debuff";

        /// <summary>
        /// Read and written as GameTime through the generic Get/Set, so callers deal with the
        /// GameTime type and not a bare float.
        /// </summary>
        public GameTime m_flLastTargetMantleAttempt { get => Get<GameTime>(__m_flLastTargetMantleAttempt); set => Set<GameTime>(__m_flLastTargetMantleAttempt, value); }
        private static readonly SchemaField __m_flLastTargetMantleAttempt = new SchemaField("CCitadel_Modifier_Nurse_Fear_Debuff", "m_flLastTargetMantleAttempt");
    }

    /// <summary>
    /// Derives from CCitadel_Modifier_FearedVData, so any data fields of that base stay reachable
    /// alongside the two strings added here.
    /// </summary>
    public class CCitadel_Modifier_Nurse_Fear_Debuff_VData : Schema.CCitadel_Modifier_FearedVData, ISchemaClass<Schema.CCitadel_Modifier_Nurse_Fear_Debuff_VData>
    {
        internal CCitadel_Modifier_Nurse_Fear_Debuff_VData() { }
        static Schema.CCitadel_Modifier_Nurse_Fear_Debuff_VData ISchemaClass<Schema.CCitadel_Modifier_Nurse_Fear_Debuff_VData>.New() => new Schema.CCitadel_Modifier_Nurse_Fear_Debuff_VData();
        static string ISchemaClass<Schema.CCitadel_Modifier_Nurse_Fear_Debuff_VData>.NativeName => "CCitadel_Modifier_Nurse_Fear_Debuff_VData";

        /// <summary>
        /// Both strings are read-only and use GetBufferString.
        /// </summary>
        public string m_DebuffParticle { get => GetBufferString(__m_DebuffParticle); }
        public string m_strFearAppliedSound { get => GetBufferString(__m_strFearAppliedSound); }
        private static readonly SchemaField __m_DebuffParticle = new SchemaField("CCitadel_Modifier_Nurse_Fear_Debuff_VData", "m_DebuffParticle");
        private static readonly SchemaField __m_strFearAppliedSound = new SchemaField("CCitadel_Modifier_Nurse_Fear_Debuff_VData", "m_strFearAppliedSound");
    }

    /// <summary>
    /// Declares no fields or VData accessor. Only its native class name sets it apart from
    /// CCitadelModifier.
    /// </summary>
    public class CCitadel_Modifier_Nurse_Fear_Gaze : Schema.CCitadelModifier, ISchemaClass<Schema.CCitadel_Modifier_Nurse_Fear_Gaze>
    {
        internal CCitadel_Modifier_Nurse_Fear_Gaze() { }
        static Schema.CCitadel_Modifier_Nurse_Fear_Gaze ISchemaClass<Schema.CCitadel_Modifier_Nurse_Fear_Gaze>.New() => new Schema.CCitadel_Modifier_Nurse_Fear_Gaze();
        static string ISchemaClass<Schema.CCitadel_Modifier_Nurse_Fear_Gaze>.NativeName => "CCitadel_Modifier_Nurse_Fear_Gaze";
    }

    /// <summary>
    /// Its only member beyond the creation plumbing is the VData accessor to
    /// HealingNeedleEquippedVData.
    /// </summary>
    public class CCitadel_Modifier_Nurse_HealingNeedleEquipped : Schema.CCitadelModifier, ISchemaClass<Schema.CCitadel_Modifier_Nurse_HealingNeedleEquipped>
    {
        internal CCitadel_Modifier_Nurse_HealingNeedleEquipped() { }
        static Schema.CCitadel_Modifier_Nurse_HealingNeedleEquipped ISchemaClass<Schema.CCitadel_Modifier_Nurse_HealingNeedleEquipped>.New() => new Schema.CCitadel_Modifier_Nurse_HealingNeedleEquipped();
        static string ISchemaClass<Schema.CCitadel_Modifier_Nurse_HealingNeedleEquipped>.NativeName => "CCitadel_Modifier_Nurse_HealingNeedleEquipped";

        /// <summary>
        /// Uses ModifierData&lt;T&gt;() with this modifier's own data type, in the same way as the
        /// other VData accessors in this file.
        /// </summary>
        public Schema.CCitadel_Modifier_Nurse_HealingNeedleEquippedVData VData { get => this.ModifierData<Schema.CCitadel_Modifier_Nurse_HealingNeedleEquippedVData>(); }
    }

    /// <summary>
    /// Data class with a single string field.
    /// </summary>
    public class CCitadel_Modifier_Nurse_HealingNeedleEquippedVData : Schema.CCitadelModifierVData, ISchemaClass<Schema.CCitadel_Modifier_Nurse_HealingNeedleEquippedVData>
    {
        internal CCitadel_Modifier_Nurse_HealingNeedleEquippedVData() { }
        static Schema.CCitadel_Modifier_Nurse_HealingNeedleEquippedVData ISchemaClass<Schema.CCitadel_Modifier_Nurse_HealingNeedleEquippedVData>.New() => new Schema.CCitadel_Modifier_Nurse_HealingNeedleEquippedVData();
        static string ISchemaClass<Schema.CCitadel_Modifier_Nurse_HealingNeedleEquippedVData>.NativeName => "CCitadel_Modifier_Nurse_HealingNeedleEquippedVData";

        /// <summary>
        /// Read with GetString, while the other string fields in this file use GetBufferString.
        /// This field goes through a different string helper and should not be switched without
        /// checking the native field's type.
        /// </summary>
        public string m_sHealingMaterialGroupName { get => GetString(__m_sHealingMaterialGroupName); }
        private static readonly SchemaField __m_sHealingMaterialGroupName = new SchemaField("CCitadel_Modifier_Nurse_HealingNeedleEquippedVData", "m_sHealingMaterialGroupName");
    }

    /// <summary>
    /// Adds only a VData accessor for HealingNeedles_BuffVData.
    /// </summary>
    public class CCitadel_Modifier_Nurse_HealingNeedles_Buff : Schema.CCitadelModifier, ISchemaClass<Schema.CCitadel_Modifier_Nurse_HealingNeedles_Buff>
    {
        internal CCitadel_Modifier_Nurse_HealingNeedles_Buff() { }
        static Schema.CCitadel_Modifier_Nurse_HealingNeedles_Buff ISchemaClass<Schema.CCitadel_Modifier_Nurse_HealingNeedles_Buff>.New() => new Schema.CCitadel_Modifier_Nurse_HealingNeedles_Buff();
        static string ISchemaClass<Schema.CCitadel_Modifier_Nurse_HealingNeedles_Buff>.NativeName => "CCitadel_Modifier_Nurse_HealingNeedles_Buff";

        public Schema.CCitadel_Modifier_Nurse_HealingNeedles_BuffVData VData { get => this.ModifierData<Schema.CCitadel_Modifier_Nurse_HealingNeedles_BuffVData>(); }
    }

    /// <summary>
    /// Data class holding one read-only particle string.
    /// </summary>
    public class CCitadel_Modifier_Nurse_HealingNeedles_BuffVData : Schema.CCitadelModifierVData, ISchemaClass<Schema.CCitadel_Modifier_Nurse_HealingNeedles_BuffVData>
    {
        internal CCitadel_Modifier_Nurse_HealingNeedles_BuffVData() { }
        static Schema.CCitadel_Modifier_Nurse_HealingNeedles_BuffVData ISchemaClass<Schema.CCitadel_Modifier_Nurse_HealingNeedles_BuffVData>.New() => new Schema.CCitadel_Modifier_Nurse_HealingNeedles_BuffVData();
        static string ISchemaClass<Schema.CCitadel_Modifier_Nurse_HealingNeedles_BuffVData>.NativeName => "CCitadel_Modifier_Nurse_HealingNeedles_BuffVData";

        /// <summary>
        /// Keyed on HealingNeedles_BuffVData, so this is a separate field from the other
        /// m_BuffParticle properties in this file.
        /// </summary>
        public string m_BuffParticle { get => GetBufferString(__m_BuffParticle); }
        private static readonly SchemaField __m_BuffParticle = new SchemaField("CCitadel_Modifier_Nurse_HealingNeedles_BuffVData", "m_BuffParticle");
    }

    /// <summary>
    /// Declares no fields. Only its native class name sets it apart from the target and stack-bonus
    /// modifiers of the same ability.
    /// </summary>
    public class CCitadel_Modifier_Nurse_LeechTherapy_Ally : Schema.CCitadelModifier, ISchemaClass<Schema.CCitadel_Modifier_Nurse_LeechTherapy_Ally>
    {
        internal CCitadel_Modifier_Nurse_LeechTherapy_Ally() { }
        static Schema.CCitadel_Modifier_Nurse_LeechTherapy_Ally ISchemaClass<Schema.CCitadel_Modifier_Nurse_LeechTherapy_Ally>.New() => new Schema.CCitadel_Modifier_Nurse_LeechTherapy_Ally();
        static string ISchemaClass<Schema.CCitadel_Modifier_Nurse_LeechTherapy_Ally>.NativeName => "CCitadel_Modifier_Nurse_LeechTherapy_Ally";
    }

    /// <summary>
    /// Like the ally modifier, it adds no fields and serves only as a distinct wrapper with its own
    /// NativeName.
    /// </summary>
    public class CCitadel_Modifier_Nurse_LeechTherapy_StackBonus : Schema.CCitadelModifier, ISchemaClass<Schema.CCitadel_Modifier_Nurse_LeechTherapy_StackBonus>
    {
        internal CCitadel_Modifier_Nurse_LeechTherapy_StackBonus() { }
        static Schema.CCitadel_Modifier_Nurse_LeechTherapy_StackBonus ISchemaClass<Schema.CCitadel_Modifier_Nurse_LeechTherapy_StackBonus>.New() => new Schema.CCitadel_Modifier_Nurse_LeechTherapy_StackBonus();
        static string ISchemaClass<Schema.CCitadel_Modifier_Nurse_LeechTherapy_StackBonus>.NativeName => "CCitadel_Modifier_Nurse_LeechTherapy_StackBonus";
    }

    /// <summary>
    /// The per-target state of the leech ability: two running float values, a handle to another
    /// entity and a tick counter, all writable.
    /// </summary>
    public class CCitadel_Modifier_Nurse_LeechTherapy_Target : Schema.CCitadelModifier, ISchemaClass<Schema.CCitadel_Modifier_Nurse_LeechTherapy_Target>
    {
        internal CCitadel_Modifier_Nurse_LeechTherapy_Target() { }
        static Schema.CCitadel_Modifier_Nurse_LeechTherapy_Target ISchemaClass<Schema.CCitadel_Modifier_Nurse_LeechTherapy_Target>.New() => new Schema.CCitadel_Modifier_Nurse_LeechTherapy_Target();
        static string ISchemaClass<Schema.CCitadel_Modifier_Nurse_LeechTherapy_Target>.NativeName => "CCitadel_Modifier_Nurse_LeechTherapy_Target";

        /// <summary>
        /// Both floats are plain read/write values. Nothing in this type adds to them or resets
        /// them.
        /// </summary>
        public float m_flDamageDealt { get => Get<float>(__m_flDamageDealt); set => Set<float>(__m_flDamageDealt, value); }
        public float m_flStaminaDrained { get => Get<float>(__m_flStaminaDrained); set => Set<float>(__m_flStaminaDrained, value); }
        /// <summary>
        /// The entity reference is stored as a handle. GetHandle reads it back typed as
        /// CBaseEntity, and SetHandle writes the given wrapper through the same descriptor.
        /// </summary>
        public Schema.CBaseEntity m_hLeech { get => GetHandle<Schema.CBaseEntity>(__m_hLeech); set => SetHandle(__m_hLeech, value); }
        /// <summary>
        /// A writable int with no bounds check here. Like the Crash counter, decrementing it is up
        /// to the caller.
        /// </summary>
        public int m_nNumTicksRemaining { get => Get<int>(__m_nNumTicksRemaining); set => Set<int>(__m_nNumTicksRemaining, value); }
        private static readonly SchemaField __m_flDamageDealt = new SchemaField("CCitadel_Modifier_Nurse_LeechTherapy_Target", "m_flDamageDealt");
        private static readonly SchemaField __m_flStaminaDrained = new SchemaField("CCitadel_Modifier_Nurse_LeechTherapy_Target", "m_flStaminaDrained");
        private static readonly SchemaField __m_hLeech = new SchemaField("CCitadel_Modifier_Nurse_LeechTherapy_Target", "m_hLeech");
        private static readonly SchemaField __m_nNumTicksRemaining = new SchemaField("CCitadel_Modifier_Nurse_LeechTherapy_Target", "m_nNumTicksRemaining");
    }

    /// <summary>
    /// Data for the leech target modifier: an embedded data object for another modifier and three
    /// read-only sound or particle strings.
    /// </summary>
    public class CCitadel_Modifier_Nurse_LeechTherapy_Target_VData : Schema.CCitadelModifierVData, ISchemaClass<Schema.CCitadel_Modifier_Nurse_LeechTherapy_Target_VData>
    {
        internal CCitadel_Modifier_Nurse_LeechTherapy_Target_VData() { }
        static Schema.CCitadel_Modifier_Nurse_LeechTherapy_Target_VData ISchemaClass<Schema.CCitadel_Modifier_Nurse_LeechTherapy_Target_VData>.New() => new Schema.CCitadel_Modifier_Nurse_LeechTherapy_Target_VData();
        static string ISchemaClass<Schema.CCitadel_Modifier_Nurse_LeechTherapy_Target_VData>.NativeName => "CCitadel_Modifier_Nurse_LeechTherapy_Target_VData";

        /// <summary>
        /// Returned typed as the base CCitadelModifierVData through EmbeddedSubclass, with no
        /// setter, in the same way as m_TargetModifier in the aura data class.
        /// </summary>
        public Schema.CCitadelModifierVData m_EatingBuffsModifier { get => this.EmbeddedSubclass<Schema.CCitadelModifierVData>(__m_EatingBuffsModifier); }
        public string m_PurgeCastParticle { get => GetBufferString(__m_PurgeCastParticle); }
        public string m_PurgeSound { get => GetBufferString(__m_PurgeSound); }
        public string m_strLeechRemoveSound { get => GetBufferString(__m_strLeechRemoveSound); }
        private static readonly SchemaField __m_EatingBuffsModifier = new SchemaField("CCitadel_Modifier_Nurse_LeechTherapy_Target_VData", "m_EatingBuffsModifier");
        private static readonly SchemaField __m_PurgeCastParticle = new SchemaField("CCitadel_Modifier_Nurse_LeechTherapy_Target_VData", "m_PurgeCastParticle");
        private static readonly SchemaField __m_PurgeSound = new SchemaField("CCitadel_Modifier_Nurse_LeechTherapy_Target_VData", "m_PurgeSound");
        private static readonly SchemaField __m_strLeechRemoveSound = new SchemaField("CCitadel_Modifier_Nurse_LeechTherapy_Target_VData", "m_strLeechRemoveSound");
    }

    /// <summary>
    /// The misspelt "Reist" is part of both NativeName and the descriptor strings. Correcting the
    /// C# class name alone leaves the native lookups unchanged, while correcting the strings would
    /// change which native class is used.
    /// </summary>
    public class CCitadel_Modifier_Objective_BulletReistVData : Schema.CCitadelModifierVData, ISchemaClass<Schema.CCitadel_Modifier_Objective_BulletReistVData>
    {
        internal CCitadel_Modifier_Objective_BulletReistVData() { }
        static Schema.CCitadel_Modifier_Objective_BulletReistVData ISchemaClass<Schema.CCitadel_Modifier_Objective_BulletReistVData>.New() => new Schema.CCitadel_Modifier_Objective_BulletReistVData();
        static string ISchemaClass<Schema.CCitadel_Modifier_Objective_BulletReistVData>.NativeName => "CCitadel_Modifier_Objective_BulletReistVData";

        /// <summary>
        /// Unlike the string fields on data classes, these floats have setters. This code writes
        /// them back through Set&lt;float&gt; without limits.
        /// </summary>
        public float m_BulletResist { get => Get<float>(__m_BulletResist); set => Set<float>(__m_BulletResist, value); }
        public float m_BulletResistReductionPerHero { get => Get<float>(__m_BulletResistReductionPerHero); set => Set<float>(__m_BulletResistReductionPerHero, value); }
        private static readonly SchemaField __m_BulletResist = new SchemaField("CCitadel_Modifier_Objective_BulletReistVData", "m_BulletResist");
        private static readonly SchemaField __m_BulletResistReductionPerHero = new SchemaField("CCitadel_Modifier_Objective_BulletReistVData", "m_BulletResistReductionPerHero");
    }

    /// <summary>
    /// Carries a trigger handle and an enemy hero count. Its data class above is named with a
    /// different spelling, and this type declares no VData accessor to it.
    /// </summary>
    public class CCitadel_Modifier_Objective_Bullet_Resist : Schema.CCitadelModifier, ISchemaClass<Schema.CCitadel_Modifier_Objective_Bullet_Resist>
    {
        internal CCitadel_Modifier_Objective_Bullet_Resist() { }
        static Schema.CCitadel_Modifier_Objective_Bullet_Resist ISchemaClass<Schema.CCitadel_Modifier_Objective_Bullet_Resist>.New() => new Schema.CCitadel_Modifier_Objective_Bullet_Resist();
        static string ISchemaClass<Schema.CCitadel_Modifier_Objective_Bullet_Resist>.NativeName => "CCitadel_Modifier_Objective_Bullet_Resist";

        /// <summary>
        /// The handle is typed CTriggerTrooperDetector. GetHandle reads it back as that wrapper
        /// type rather than as a plain CBaseEntity.
        /// </summary>
        public Schema.CTriggerTrooperDetector m_hTrigger { get => GetHandle<Schema.CTriggerTrooperDetector>(__m_hTrigger); set => SetHandle(__m_hTrigger, value); }
        /// <summary>
        /// A writable int count. Nothing here keeps it in step with the trigger or stops it from
        /// going negative.
        /// </summary>
        public int m_iEnemyHeroCount { get => Get<int>(__m_iEnemyHeroCount); set => Set<int>(__m_iEnemyHeroCount, value); }
        private static readonly SchemaField __m_hTrigger = new SchemaField("CCitadel_Modifier_Objective_Bullet_Resist", "m_hTrigger");
        private static readonly SchemaField __m_iEnemyHeroCount = new SchemaField("CCitadel_Modifier_Objective_Bullet_Resist", "m_iEnemyHeroCount");
    }

    /// <summary>
    /// Its only member beyond the creation plumbing is the VData accessor to HealthGrowthVData.
    /// </summary>
    public class CCitadel_Modifier_Objective_HealthGrowth : Schema.CCitadelModifier, ISchemaClass<Schema.CCitadel_Modifier_Objective_HealthGrowth>
    {
        internal CCitadel_Modifier_Objective_HealthGrowth() { }
        static Schema.CCitadel_Modifier_Objective_HealthGrowth ISchemaClass<Schema.CCitadel_Modifier_Objective_HealthGrowth>.New() => new Schema.CCitadel_Modifier_Objective_HealthGrowth();
        static string ISchemaClass<Schema.CCitadel_Modifier_Objective_HealthGrowth>.NativeName => "CCitadel_Modifier_Objective_HealthGrowth";

        public Schema.CCitadel_Modifier_Objective_HealthGrowthVData VData { get => this.ModifierData<Schema.CCitadel_Modifier_Objective_HealthGrowthVData>(); }
    }

    public class CCitadel_Modifier_Objective_HealthGrowthVData : Schema.CCitadelModifierVData, ISchemaClass<Schema.CCitadel_Modifier_Objective_HealthGrowthVData>
    {
        internal CCitadel_Modifier_Objective_HealthGrowthVData() { }
        static Schema.CCitadel_Modifier_Objective_HealthGrowthVData ISchemaClass<Schema.CCitadel_Modifier_Objective_HealthGrowthVData>.New() => new Schema.CCitadel_Modifier_Objective_HealthGrowthVData();
        static string ISchemaClass<Schema.CCitadel_Modifier_Objective_HealthGrowthVData>.NativeName => "CCitadel_Modifier_Objective_HealthGrowthVData";

        /// <summary>
        /// The tick rate is a float, but the two minute-based values are ints. Whole minutes are
        /// the finest step these setters can store: writing 2.5 is impossible without a cast that
        /// drops the fraction.
        /// </summary>
        public float m_flTickRate { get => Get<float>(__m_flTickRate); set => Set<float>(__m_flTickRate, value); }
        public int m_iGrowthPerMinute { get => Get<int>(__m_iGrowthPerMinute); set => Set<int>(__m_iGrowthPerMinute, value); }
        public int m_iGrowthStartTimeInMinutes { get => Get<int>(__m_iGrowthStartTimeInMinutes); set => Set<int>(__m_iGrowthStartTimeInMinutes, value); }
        private static readonly SchemaField __m_flTickRate = new SchemaField("CCitadel_Modifier_Objective_HealthGrowthVData", "m_flTickRate");
        private static readonly SchemaField __m_iGrowthPerMinute = new SchemaField("CCitadel_Modifier_Objective_HealthGrowthVData", "m_iGrowthPerMinute");
        private static readonly SchemaField __m_iGrowthStartTimeInMinutes = new SchemaField("CCitadel_Modifier_Objective_HealthGrowthVData", "m_iGrowthStartTimeInMinutes");
    }

    /// <summary>
    /// Tracks a GameTime timestamp and exposes its data class through VData.
    /// </summary>
    public class CCitadel_Modifier_Objective_Regen : Schema.CCitadelModifier, ISchemaClass<Schema.CCitadel_Modifier_Objective_Regen>
    {
        internal CCitadel_Modifier_Objective_Regen() { }
        static Schema.CCitadel_Modifier_Objective_Regen ISchemaClass<Schema.CCitadel_Modifier_Objective_Regen>.New() => new Schema.CCitadel_Modifier_Objective_Regen();
        static string ISchemaClass<Schema.CCitadel_Modifier_Objective_Regen>.NativeName => "CCitadel_Modifier_Objective_Regen";

        /// <summary>
        /// Stored as GameTime through Get/Set. This type only holds the timestamp and leaves the
        /// regen timing to other code.
        /// </summary>
        public GameTime m_flLastAttackedTime { get => Get<GameTime>(__m_flLastAttackedTime); set => Set<GameTime>(__m_flLastAttackedTime, value); }
        public Schema.CCitadel_Modifier_Objective_RegenVData VData { get => this.ModifierData<Schema.CCitadel_Modifier_Objective_RegenVData>(); }
        private static readonly SchemaField __m_flLastAttackedTime = new SchemaField("CCitadel_Modifier_Objective_Regen", "m_flLastAttackedTime");
    }

    public partial class CCitadel_Modifier_Objective_RegenVData : Schema.CCitadelModifierVData, ISchemaClass<Schema.CCitadel_Modifier_Objective_RegenVData>
    {
        /// <summary>
        /// The class is partial, so members declared elsewhere join these, such as the descriptors
        /// the two properties below pass to Get/Set.
        /// </summary>
        internal CCitadel_Modifier_Objective_RegenVData() { }
        static Schema.CCitadel_Modifier_Objective_RegenVData ISchemaClass<Schema.CCitadel_Modifier_Objective_RegenVData>.New() => new Schema.CCitadel_Modifier_Objective_RegenVData();
        static string ISchemaClass<Schema.CCitadel_Modifier_Objective_RegenVData>.NativeName => "CCitadel_Modifier_Objective_RegenVData";

        /// <summary>
        /// Both floats are read and written with Get&lt;float&gt;/Set&lt;float&gt; in the same way
        /// as the other numeric data fields. No range is enforced here.
        /// </summary>
        public float m_flOutOfCombatHealthRegen { get => Get<float>(__m_flOutOfCombatHealthRegen); set => Set<float>(__m_flOutOfCombatHealthRegen, value); }
        public float m_flOutOfCombatRegenDelay { get => Get<float>(__m_flOutOfCombatRegenDelay); set => Set<float>(__m_flOutOfCombatRegenDelay, value); }
    }
}
