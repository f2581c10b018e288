/*
 * Wraps native modifier classes and their VData configuration classes as managed types nested in
 * the static Schema class. Each type reads and writes native fields through static SchemaField
 * descriptors. Every type implements ISchemaClass<T> explicitly: it gives its native class name
 * and, where defined here, a static New() factory, so generic code constrained on ISchemaClass<T>
 * can name and create instances without a public constructor. Runtime modifier types expose a
 * VData property that fetches their configuration through ModifierData<T>(), typed to the matching
 * VData class. VData types expose strings through GetBufferString and nested modifier
 * configurations through EmbeddedSubclass, while scalar and handle fields pair a getter and setter
 * on one descriptor.
 */
namespace DranoLin.Game;

public static partial class Schema
{
    public partial class CCitadel_Modifier_SleepDaggerAsleepVData : CCitadelModifierVData, ISchemaClass<CCitadel_Modifier_SleepDaggerAsleepVData>
    {
        /// <summary>
        /// Explicit static interface implementation, so this name is reachable only through a type
        /// parameter, as in T.NativeName, and not as a member of the class itself. The string
        /// matches the class name passed to each SchemaField in this class.
        /// </summary>
        static string ISchemaClass<CCitadel_Modifier_SleepDaggerAsleepVData>.NativeName => "CCitadel_Modifier_SleepDaggerAsleepVData";

        /// <summary>
        /// Static readonly, so the descriptor is built once for the type and shared by every
        /// wrapper instance. The first argument is the native class name and the second the native
        /// field name. Both are plain strings, so renaming the C# property leaves the native field
        /// that is read unchanged.
        /// </summary>
        private static readonly SchemaField __m_DebuffParticle = new SchemaField("CCitadel_Modifier_SleepDaggerAsleepVData", "m_DebuffParticle");
        /// <summary>
        /// Read-only, with no setter. Each access calls GetBufferString again, and nothing is
        /// cached in the wrapper.
        /// </summary>
        public string m_DebuffParticle => GetBufferString(__m_DebuffParticle);

        private static readonly SchemaField __m_PostSleepBulletShredModifier = new SchemaField("CCitadel_Modifier_SleepDaggerAsleepVData", "m_PostSleepBulletShredModifier");
        /// <summary>
        /// Returns the nested configuration as the base CCitadelModifierVData, nullable, so callers
        /// must handle null and cast if they need a more specific VData type. The value is fetched
        /// again on every read.
        /// </summary>
        public CCitadelModifierVData? m_PostSleepBulletShredModifier => EmbeddedSubclass<CCitadelModifierVData>(__m_PostSleepBulletShredModifier);

        private static readonly SchemaField __m_PostSleepModifier = new SchemaField("CCitadel_Modifier_SleepDaggerAsleepVData", "m_PostSleepModifier");
        /// <summary>
        /// Same pattern as the field above, with its own descriptor keyed to this class and field
        /// name.
        /// </summary>
        public CCitadelModifierVData? m_PostSleepModifier => EmbeddedSubclass<CCitadelModifierVData>(__m_PostSleepModifier);

        private static readonly SchemaField __m_PostSleepStaminaModifier = new SchemaField("CCitadel_Modifier_SleepDaggerAsleepVData", "m_PostSleepStaminaModifier");
        public CCitadelModifierVData? m_PostSleepStaminaModifier => EmbeddedSubclass<CCitadelModifierVData>(__m_PostSleepStaminaModifier);

    }

    /// <summary>
    /// Declares no fields of its own; its members come from CCitadel_Modifier_Sleep. The type
    /// carries only its distinct native name and factory.
    /// </summary>
    public class CCitadel_Modifier_SleepDagger_Asleep : CCitadel_Modifier_Sleep, ISchemaClass<CCitadel_Modifier_SleepDagger_Asleep>
    {
        /// <summary>
        /// The internal constructor stops code outside the assembly from creating the wrapper
        /// directly. Instances come from New() below or from code inside the assembly.
        /// </summary>
        internal CCitadel_Modifier_SleepDagger_Asleep() { }
        /// <summary>
        /// Explicit static member, called as T.New() from generic code. For example, with T =
        /// CCitadel_Modifier_SleepDagger_Asleep, T.New() returns a fresh wrapper and T.NativeName
        /// gives "CCitadel_Modifier_SleepDagger_Asleep".
        /// </summary>
        static CCitadel_Modifier_SleepDagger_Asleep ISchemaClass<CCitadel_Modifier_SleepDagger_Asleep>.New() => new CCitadel_Modifier_SleepDagger_Asleep();
        static string ISchemaClass<CCitadel_Modifier_SleepDagger_Asleep>.NativeName => "CCitadel_Modifier_SleepDagger_Asleep";
    }

    /// <summary>
    /// Declares no fields and no VData accessor. Any state it has is read through members inherited
    /// from CCitadelModifier.
    /// </summary>
    public class CCitadel_Modifier_SleepDagger_Drowsy : CCitadelModifier, ISchemaClass<CCitadel_Modifier_SleepDagger_Drowsy>
    {
        internal CCitadel_Modifier_SleepDagger_Drowsy() { }
        static CCitadel_Modifier_SleepDagger_Drowsy ISchemaClass<CCitadel_Modifier_SleepDagger_Drowsy>.New() => new CCitadel_Modifier_SleepDagger_Drowsy();
        static string ISchemaClass<CCitadel_Modifier_SleepDagger_Drowsy>.NativeName => "CCitadel_Modifier_SleepDagger_Drowsy";
    }

    /// <summary>
    /// Configuration type with a single nested modifier field. The same constructor and factory
    /// pattern applies, so it is created through T.New() and not with a public constructor.
    /// </summary>
    public class CCitadel_Modifier_SleepDagger_Drowsy_VData : CCitadelModifierVData, ISchemaClass<CCitadel_Modifier_SleepDagger_Drowsy_VData>
    {
        internal CCitadel_Modifier_SleepDagger_Drowsy_VData() { }
        static CCitadel_Modifier_SleepDagger_Drowsy_VData ISchemaClass<CCitadel_Modifier_SleepDagger_Drowsy_VData>.New() => new CCitadel_Modifier_SleepDagger_Drowsy_VData();
        static string ISchemaClass<CCitadel_Modifier_SleepDagger_Drowsy_VData>.NativeName => "CCitadel_Modifier_SleepDagger_Drowsy_VData";

        private static readonly SchemaField __m_SleepModifier = new SchemaField("CCitadel_Modifier_SleepDagger_Drowsy_VData", "m_SleepModifier");
        /// <summary>
        /// Typed to the base CCitadelModifierVData, so whatever concrete VData sits in this field
        /// is seen here only through base members. Each read calls EmbeddedSubclass again.
        /// </summary>
        public CCitadelModifierVData? m_SleepModifier => EmbeddedSubclass<CCitadelModifierVData>(__m_SleepModifier);

    }

    /// <summary>
    /// Derives from CCitadel_Modifier_Intrinsic_Base rather than CCitadelModifier, so it inherits
    /// whatever that base exposes. It declares nothing beyond its name and factory.
    /// </summary>
    public class CCitadel_Modifier_Slide_Debuff : CCitadel_Modifier_Intrinsic_Base, ISchemaClass<CCitadel_Modifier_Slide_Debuff>
    {
        internal CCitadel_Modifier_Slide_Debuff() { }
        static CCitadel_Modifier_Slide_Debuff ISchemaClass<CCitadel_Modifier_Slide_Debuff>.New() => new CCitadel_Modifier_Slide_Debuff();
        static string ISchemaClass<CCitadel_Modifier_Slide_Debuff>.NativeName => "CCitadel_Modifier_Slide_Debuff";
    }

    /// <summary>
    /// Runtime modifier whose only added member is the typed VData accessor below.
    /// </summary>
    public class CCitadel_Modifier_Slow : CCitadelModifier, ISchemaClass<CCitadel_Modifier_Slow>
    {
        internal CCitadel_Modifier_Slow() { }
        static CCitadel_Modifier_Slow ISchemaClass<CCitadel_Modifier_Slow>.New() => new CCitadel_Modifier_Slow();
        static string ISchemaClass<CCitadel_Modifier_Slow>.NativeName => "CCitadel_Modifier_Slow";

        /// <summary>
        /// The generic argument ties this runtime modifier to CCitadel_Modifier_SlowVData. The
        /// result is nullable, so a caller reading m_flGravityScale must check for null first. The
        /// property is evaluated again on each access.
        /// </summary>
        public CCitadel_Modifier_SlowVData? VData => ModifierData<CCitadel_Modifier_SlowVData>();
    }

    /// <summary>
    /// Adds nothing beyond its native name and factory.
    /// </summary>
    public class CCitadel_Modifier_SlowImmunity : CCitadelModifier, ISchemaClass<CCitadel_Modifier_SlowImmunity>
    {
        internal CCitadel_Modifier_SlowImmunity() { }
        static CCitadel_Modifier_SlowImmunity ISchemaClass<CCitadel_Modifier_SlowImmunity>.New() => new CCitadel_Modifier_SlowImmunity();
        static string ISchemaClass<CCitadel_Modifier_SlowImmunity>.NativeName => "CCitadel_Modifier_SlowImmunity";
    }

    /// <summary>
    /// Event-proc modifier whose configuration is CCitadel_Modifier_SlowingBullets_ProcVData, an
    /// extension of the base event-proc VData.
    /// </summary>
    public class CCitadel_Modifier_SlowingBullets_Proc : CCitadel_Modifier_BaseEventProc, ISchemaClass<CCitadel_Modifier_SlowingBullets_Proc>
    {
        internal CCitadel_Modifier_SlowingBullets_Proc() { }
        static CCitadel_Modifier_SlowingBullets_Proc ISchemaClass<CCitadel_Modifier_SlowingBullets_Proc>.New() => new CCitadel_Modifier_SlowingBullets_Proc();
        static string ISchemaClass<CCitadel_Modifier_SlowingBullets_Proc>.NativeName => "CCitadel_Modifier_SlowingBullets_Proc";

        /// <summary>
        /// Nullable typed fetch of this modifier's configuration, evaluated on every access.
        /// </summary>
        public CCitadel_Modifier_SlowingBullets_ProcVData? VData => ModifierData<CCitadel_Modifier_SlowingBullets_ProcVData>();
    }

    /// <summary>
    /// Extends CCitadel_Modifier_BaseEventProcVData with two nested modifier configurations.
    /// </summary>
    public class CCitadel_Modifier_SlowingBullets_ProcVData : CCitadel_Modifier_BaseEventProcVData, ISchemaClass<CCitadel_Modifier_SlowingBullets_ProcVData>
    {
        internal CCitadel_Modifier_SlowingBullets_ProcVData() { }
        static CCitadel_Modifier_SlowingBullets_ProcVData ISchemaClass<CCitadel_Modifier_SlowingBullets_ProcVData>.New() => new CCitadel_Modifier_SlowingBullets_ProcVData();
        static string ISchemaClass<CCitadel_Modifier_SlowingBullets_ProcVData>.NativeName => "CCitadel_Modifier_SlowingBullets_ProcVData";

        private static readonly SchemaField __m_BuildUpModifier = new SchemaField("CCitadel_Modifier_SlowingBullets_ProcVData", "m_BuildUpModifier");
        /// <summary>
        /// Unlike the other embedded fields, this one is typed to
        /// CCitadel_Modifier_Base_BuildupVData. Its buildup-specific members are therefore
        /// reachable without a cast.
        /// </summary>
        public CCitadel_Modifier_Base_BuildupVData? m_BuildUpModifier => EmbeddedSubclass<CCitadel_Modifier_Base_BuildupVData>(__m_BuildUpModifier);

        private static readonly SchemaField __m_DebuffModifier = new SchemaField("CCitadel_Modifier_SlowingBullets_ProcVData", "m_DebuffModifier");
        /// <summary>
        /// Shares its native field name with CCitadel_Modifier_SlowingTech_ProcVData. The
        /// descriptor is keyed to this class name, though, so the two lookups stay separate.
        /// </summary>
        public CCitadelModifierVData? m_DebuffModifier => EmbeddedSubclass<CCitadelModifierVData>(__m_DebuffModifier);

    }

    /// <summary>
    /// Same event-proc shape as the bullets variant. Its VData, however, carries only a debuff
    /// configuration and no buildup.
    /// </summary>
    public class CCitadel_Modifier_SlowingTech_Proc : CCitadel_Modifier_BaseEventProc, ISchemaClass<CCitadel_Modifier_SlowingTech_Proc>
    {
        internal CCitadel_Modifier_SlowingTech_Proc() { }
        static CCitadel_Modifier_SlowingTech_Proc ISchemaClass<CCitadel_Modifier_SlowingTech_Proc>.New() => new CCitadel_Modifier_SlowingTech_Proc();
        static string ISchemaClass<CCitadel_Modifier_SlowingTech_Proc>.NativeName => "CCitadel_Modifier_SlowingTech_Proc";

        public CCitadel_Modifier_SlowingTech_ProcVData? VData => ModifierData<CCitadel_Modifier_SlowingTech_ProcVData>();
    }

    /// <summary>
    /// Extends the base event-proc VData with a single nested debuff configuration.
    /// </summary>
    public class CCitadel_Modifier_SlowingTech_ProcVData : CCitadel_Modifier_BaseEventProcVData, ISchemaClass<CCitadel_Modifier_SlowingTech_ProcVData>
    {
        internal CCitadel_Modifier_SlowingTech_ProcVData() { }
        static CCitadel_Modifier_SlowingTech_ProcVData ISchemaClass<CCitadel_Modifier_SlowingTech_ProcVData>.New() => new CCitadel_Modifier_SlowingTech_ProcVData();
        static string ISchemaClass<CCitadel_Modifier_SlowingTech_ProcVData>.NativeName => "CCitadel_Modifier_SlowingTech_ProcVData";

        private static readonly SchemaField __m_DebuffModifier = new SchemaField("CCitadel_Modifier_SlowingTech_ProcVData", "m_DebuffModifier");
        /// <summary>
        /// Returned as the base CCitadelModifierVData, nullable, so a cast is needed for any more
        /// specific member.
        /// </summary>
        public CCitadelModifierVData? m_DebuffModifier => EmbeddedSubclass<CCitadelModifierVData>(__m_DebuffModifier);

    }

    /// <summary>
    /// Configuration for CCitadel_Modifier_Slow. Its single field is read-write, unlike the string
    /// and embedded fields elsewhere.
    /// </summary>
    public class CCitadel_Modifier_SlowVData : CCitadelModifierVData, ISchemaClass<CCitadel_Modifier_SlowVData>
    {
        internal CCitadel_Modifier_SlowVData() { }
        static CCitadel_Modifier_SlowVData ISchemaClass<CCitadel_Modifier_SlowVData>.New() => new CCitadel_Modifier_SlowVData();
        static string ISchemaClass<CCitadel_Modifier_SlowVData>.NativeName => "CCitadel_Modifier_SlowVData";

        private static readonly SchemaField __m_flGravityScale = new SchemaField("CCitadel_Modifier_SlowVData", "m_flGravityScale");
        /// <summary>
        /// Read-write through one shared descriptor, so a value set here is what the next get reads
        /// from the same native field. No range check is applied, so zero or negative values pass
        /// through unchanged.
        /// </summary>
        public float m_flGravityScale { get => Get<float>(__m_flGravityScale); set => Set<float>(__m_flGravityScale, value); }

    }

    /// <summary>
    /// Derives from CCitadel_Modifier_Invis and adds a single timestamp field.
    /// </summary>
    public class CCitadel_Modifier_SmokeBomb_Invis : CCitadel_Modifier_Invis, ISchemaClass<CCitadel_Modifier_SmokeBomb_Invis>
    {
        internal CCitadel_Modifier_SmokeBomb_Invis() { }
        static CCitadel_Modifier_SmokeBomb_Invis ISchemaClass<CCitadel_Modifier_SmokeBomb_Invis>.New() => new CCitadel_Modifier_SmokeBomb_Invis();
        static string ISchemaClass<CCitadel_Modifier_SmokeBomb_Invis>.NativeName => "CCitadel_Modifier_SmokeBomb_Invis";

        private static readonly SchemaField __m_flGameTimeCanBreak = new SchemaField("CCitadel_Modifier_SmokeBomb_Invis", "m_flGameTimeCanBreak");
        /// <summary>
        /// Typed as GameTime rather than float, so Get and Set move the value as that type.
        /// </summary>
        public GameTime m_flGameTimeCanBreak { get => Get<GameTime>(__m_flGameTimeCanBreak); set => Set<GameTime>(__m_flGameTimeCanBreak, value); }
    }

    /// <summary>
    /// Runtime modifier holding the most state here: a start time, three entity handles, a particle
    /// index and an origin, plus its typed VData.
    /// </summary>
    public class CCitadel_Modifier_SmokeGrenade : CCitadelModifier, ISchemaClass<CCitadel_Modifier_SmokeGrenade>
    {
        internal CCitadel_Modifier_SmokeGrenade() { }
        static CCitadel_Modifier_SmokeGrenade ISchemaClass<CCitadel_Modifier_SmokeGrenade>.New() => new CCitadel_Modifier_SmokeGrenade();
        static string ISchemaClass<CCitadel_Modifier_SmokeGrenade>.NativeName => "CCitadel_Modifier_SmokeGrenade";

        private static readonly SchemaField __m_flStartTime = new SchemaField("CCitadel_Modifier_SmokeGrenade", "m_flStartTime");
        /// <summary>
        /// GameTime value with both a getter and a setter. Nothing here ties it to the VData.
        /// </summary>
        public GameTime m_flStartTime { get => Get<GameTime>(__m_flStartTime); set => Set<GameTime>(__m_flStartTime, value); }

        private static readonly SchemaField __m_hBlocker = new SchemaField("CCitadel_Modifier_SmokeGrenade", "m_hBlocker");
        /// <summary>
        /// Handle field: the getter returns a nullable CCitadel_SmokeGrenade_Blocker wrapper from
        /// GetHandle. The setter passes the wrapper, which may be null, to SetHandle.
        /// </summary>
        public CCitadel_SmokeGrenade_Blocker? m_hBlocker { get => GetHandle<CCitadel_SmokeGrenade_Blocker>(__m_hBlocker); set => SetHandle(__m_hBlocker, value); }

        private static readonly SchemaField __m_hEnemyAura = new SchemaField("CCitadel_Modifier_SmokeGrenade", "m_hEnemyAura");
        /// <summary>
        /// Enemy and friendly auras are separate handles of the same CPointModifierThinker type,
        /// each with its own descriptor, so setting one leaves the other untouched.
        /// </summary>
        public CPointModifierThinker? m_hEnemyAura { get => GetHandle<CPointModifierThinker>(__m_hEnemyAura); set => SetHandle(__m_hEnemyAura, value); }

        private static readonly SchemaField __m_hFriendlyAura = new SchemaField("CCitadel_Modifier_SmokeGrenade", "m_hFriendlyAura");
        public CPointModifierThinker? m_hFriendlyAura { get => GetHandle<CPointModifierThinker>(__m_hFriendlyAura); set => SetHandle(__m_hFriendlyAura, value); }

        private static readonly SchemaField __m_nParticleIndex = new SchemaField("CCitadel_Modifier_SmokeGrenade", "m_nParticleIndex");
        /// <summary>
        /// Raw int read and written as is; nothing here checks its range.
        /// </summary>
        public int m_nParticleIndex { get => Get<int>(__m_nParticleIndex); set => Set<int>(__m_nParticleIndex, value); }

        private static readonly SchemaField __m_vOrigin = new SchemaField("CCitadel_Modifier_SmokeGrenade", "m_vOrigin");
        /// <summary>
        /// System.Numerics.Vector3 of three floats, X, Y and Z. It is read and written as one
        /// value, so changing a single component means reading, editing and setting the whole
        /// vector.
        /// </summary>
        public System.Numerics.Vector3 m_vOrigin { get => Get<System.Numerics.Vector3>(__m_vOrigin); set => Set<System.Numerics.Vector3>(__m_vOrigin, value); }

        /// <summary>
        /// Nullable typed fetch of CCitadel_Modifier_SmokeGrenadeVData, evaluated on each access.
        /// </summary>
        public CCitadel_Modifier_SmokeGrenadeVData? VData => ModifierData<CCitadel_Modifier_SmokeGrenadeVData>();
    }

    /// <summary>
    /// Configuration for the smoke grenade modifier. All six of its members are read-only.
    /// </summary>
    public class CCitadel_Modifier_SmokeGrenadeVData : CCitadelModifierVData, ISchemaClass<CCitadel_Modifier_SmokeGrenadeVData>
    {
        internal CCitadel_Modifier_SmokeGrenadeVData() { }
        static CCitadel_Modifier_SmokeGrenadeVData ISchemaClass<CCitadel_Modifier_SmokeGrenadeVData>.New() => new CCitadel_Modifier_SmokeGrenadeVData();
        static string ISchemaClass<CCitadel_Modifier_SmokeGrenadeVData>.NativeName => "CCitadel_Modifier_SmokeGrenadeVData";

        private static readonly SchemaField __m_BlockerModel = new SchemaField("CCitadel_Modifier_SmokeGrenadeVData", "m_BlockerModel");
        /// <summary>
        /// One of four strings in this class read through GetBufferString with no setter, so these
        /// values can be read but not changed through this wrapper.
        /// </summary>
        public string m_BlockerModel => GetBufferString(__m_BlockerModel);

        private static readonly SchemaField __m_EnemyAuraModifier = new SchemaField("CCitadel_Modifier_SmokeGrenadeVData", "m_EnemyAuraModifier");
        /// <summary>
        /// The enemy and friendly aura configurations are separate fields, each returned as the
        /// base CCitadelModifierVData and nullable.
        /// </summary>
        public CCitadelModifierVData? m_EnemyAuraModifier => EmbeddedSubclass<CCitadelModifierVData>(__m_EnemyAuraModifier);

        private static readonly SchemaField __m_FriendlyAuraModifier = new SchemaField("CCitadel_Modifier_SmokeGrenadeVData", "m_FriendlyAuraModifier");
        public CCitadelModifierVData? m_FriendlyAuraModifier => EmbeddedSubclass<CCitadelModifierVData>(__m_FriendlyAuraModifier);

        private static readonly SchemaField __m_SmokeParticle = new SchemaField("CCitadel_Modifier_SmokeGrenadeVData", "m_SmokeParticle");
        public string m_SmokeParticle => GetBufferString(__m_SmokeParticle);

        private static readonly SchemaField __m_strDomeEndSound = new SchemaField("CCitadel_Modifier_SmokeGrenadeVData", "m_strDomeEndSound");
        public string m_strDomeEndSound => GetBufferString(__m_strDomeEndSound);

        private static readonly SchemaField __m_strTargetLoopingSound = new SchemaField("CCitadel_Modifier_SmokeGrenadeVData", "m_strTargetLoopingSound");
        public string m_strTargetLoopingSound => GetBufferString(__m_strTargetLoopingSound);
    }

    /// <summary>
    /// Runtime modifier with one writable float and a typed VData accessor.
    /// </summary>
    public class CCitadel_Modifier_SpeedBoost : CCitadelModifier, ISchemaClass<CCitadel_Modifier_SpeedBoost>
    {
        internal CCitadel_Modifier_SpeedBoost() { }
        static CCitadel_Modifier_SpeedBoost ISchemaClass<CCitadel_Modifier_SpeedBoost>.New() => new CCitadel_Modifier_SpeedBoost();
        static string ISchemaClass<CCitadel_Modifier_SpeedBoost>.NativeName => "CCitadel_Modifier_SpeedBoost";

        private static readonly SchemaField __m_flSpeedBoostOverride = new SchemaField("CCitadel_Modifier_SpeedBoost", "m_flSpeedBoostOverride");
        /// <summary>
        /// Stored on the runtime modifier, apart from m_flMoveSpeedBoost on the VData. Nothing in
        /// this wrapper compares or combines the two.
        /// </summary>
        public float m_flSpeedBoostOverride { get => Get<float>(__m_flSpeedBoostOverride); set => Set<float>(__m_flSpeedBoostOverride, value); }

        public CCitadel_Modifier_SpeedBoostVData? VData => ModifierData<CCitadel_Modifier_SpeedBoostVData>();
    }

    /// <summary>
    /// Configuration with two read-write floats.
    /// </summary>
    public class CCitadel_Modifier_SpeedBoostVData : CCitadelModifierVData, ISchemaClass<CCitadel_Modifier_SpeedBoostVData>
    {
        internal CCitadel_Modifier_SpeedBoostVData() { }
        static CCitadel_Modifier_SpeedBoostVData ISchemaClass<CCitadel_Modifier_SpeedBoostVData>.New() => new CCitadel_Modifier_SpeedBoostVData();
        static string ISchemaClass<CCitadel_Modifier_SpeedBoostVData>.NativeName => "CCitadel_Modifier_SpeedBoostVData";

        private static readonly SchemaField __m_flAnimationTimeScale = new SchemaField("CCitadel_Modifier_SpeedBoostVData", "m_flAnimationTimeScale");
        /// <summary>
        /// Has a setter, so it can be overwritten. No range is enforced, so a zero or negative
        /// value is stored unchanged.
        /// </summary>
        public float m_flAnimationTimeScale { get => Get<float>(__m_flAnimationTimeScale); set => Set<float>(__m_flAnimationTimeScale, value); }

        private static readonly SchemaField __m_flMoveSpeedBoost = new SchemaField("CCitadel_Modifier_SpeedBoostVData", "m_flMoveSpeedBoost");
        /// <summary>
        /// Read and written unchecked through its own descriptor.
        /// </summary>
        public float m_flMoveSpeedBoost { get => Get<float>(__m_flMoveSpeedBoost); set => Set<float>(__m_flMoveSpeedBoost, value); }

    }

    /// <summary>
    /// Derives from CCitadel_Modifier_Intrinsic_Base and declares nothing beyond its name and
    /// factory.
    /// </summary>
    public class CCitadel_Modifier_Spellbreaker : CCitadel_Modifier_Intrinsic_Base, ISchemaClass<CCitadel_Modifier_Spellbreaker>
    {
        internal CCitadel_Modifier_Spellbreaker() { }
        static CCitadel_Modifier_Spellbreaker ISchemaClass<CCitadel_Modifier_Spellbreaker>.New() => new CCitadel_Modifier_Spellbreaker();
        static string ISchemaClass<CCitadel_Modifier_Spellbreaker>.NativeName => "CCitadel_Modifier_Spellbreaker";
    }

    /// <summary>
    /// Extends CCitadel_Modifier_Intrinsic_BaseVData, just as the runtime Spellbreaker type extends
    /// CCitadel_Modifier_Intrinsic_Base.
    /// </summary>
    public class CCitadel_Modifier_Spellbreaker_VData : CCitadel_Modifier_Intrinsic_BaseVData, ISchemaClass<CCitadel_Modifier_Spellbreaker_VData>
    {
        internal CCitadel_Modifier_Spellbreaker_VData() { }
        static CCitadel_Modifier_Spellbreaker_VData ISchemaClass<CCitadel_Modifier_Spellbreaker_VData>.New() => new CCitadel_Modifier_Spellbreaker_VData();
        static string ISchemaClass<CCitadel_Modifier_Spellbreaker_VData>.NativeName => "CCitadel_Modifier_Spellbreaker_VData";

        private static readonly SchemaField __m_ProcParticle = new SchemaField("CCitadel_Modifier_Spellbreaker_VData", "m_ProcParticle");
        /// <summary>
        /// Read-only string, fetched through GetBufferString on every access.
        /// </summary>
        public string m_ProcParticle => GetBufferString(__m_ProcParticle);

    }

    /// <summary>
    /// Adds nothing beyond its native name and factory.
    /// </summary>
    public class CCitadel_Modifier_SpellShield_Buff : CCitadelModifier, ISchemaClass<CCitadel_Modifier_SpellShield_Buff>
    {
        internal CCitadel_Modifier_SpellShield_Buff() { }
        static CCitadel_Modifier_SpellShield_Buff ISchemaClass<CCitadel_Modifier_SpellShield_Buff>.New() => new CCitadel_Modifier_SpellShield_Buff();
        static string ISchemaClass<CCitadel_Modifier_SpellShield_Buff>.NativeName => "CCitadel_Modifier_SpellShield_Buff";
    }

    /// <summary>
    /// Runtime modifier with two read-write floats and a typed VData accessor. No code here links
    /// m_flRadius or m_flDPS to the VData's m_flHeight or m_flTickRate.
    /// </summary>
    public class CCitadel_Modifier_SpilledBloodThinker : CCitadelModifier, ISchemaClass<CCitadel_Modifier_SpilledBloodThinker>
    {
        internal CCitadel_Modifier_SpilledBloodThinker() { }
        static CCitadel_Modifier_SpilledBloodThinker ISchemaClass<CCitadel_Modifier_SpilledBloodThinker>.New() => new CCitadel_Modifier_SpilledBloodThinker();
        static string ISchemaClass<CCitadel_Modifier_SpilledBloodThinker>.NativeName => "CCitadel_Modifier_SpilledBloodThinker";

        private static readonly SchemaField __m_flDPS = new SchemaField("CCitadel_Modifier_SpilledBloodThinker", "m_flDPS");
        /// <summary>
        /// Written and read unchecked; the wrapper accepts any float, including zero and negatives.
        /// </summary>
        public float m_flDPS { get => Get<float>(__m_flDPS); set => Set<float>(__m_flDPS, value); }

        private static readonly SchemaField __m_flRadius = new SchemaField("CCitadel_Modifier_SpilledBloodThinker", "m_flRadius");
        public float m_flRadius { get => Get<float>(__m_flRadius); set => Set<float>(__m_flRadius, value); }

        /// <summary>
        /// Nullable typed fetch of this modifier's configuration.
        /// </summary>
        public CCitadel_Modifier_SpilledBloodThinkerVData? VData => ModifierData<CCitadel_Modifier_SpilledBloodThinkerVData>();
    }

    /// <summary>
    /// Configuration with one read-only string and two read-write floats.
    /// </summary>
    public class CCitadel_Modifier_SpilledBloodThinkerVData : CCitadelModifierVData, ISchemaClass<CCitadel_Modifier_SpilledBloodThinkerVData>
    {
        internal CCitadel_Modifier_SpilledBloodThinkerVData() { }
        static CCitadel_Modifier_SpilledBloodThinkerVData ISchemaClass<CCitadel_Modifier_SpilledBloodThinkerVData>.New() => new CCitadel_Modifier_SpilledBloodThinkerVData();
        static string ISchemaClass<CCitadel_Modifier_SpilledBloodThinkerVData>.NativeName => "CCitadel_Modifier_SpilledBloodThinkerVData";

        private static readonly SchemaField __m_SpilledBloodParticle = new SchemaField("CCitadel_Modifier_SpilledBloodThinkerVData", "m_SpilledBloodParticle");
        public string m_SpilledBloodParticle => GetBufferString(__m_SpilledBloodParticle);

        private static readonly SchemaField __m_flHeight = new SchemaField("CCitadel_Modifier_SpilledBloodThinkerVData", "m_flHeight");
        /// <summary>
        /// Read-write float with its own descriptor and no range check.
        /// </summary>
        public float m_flHeight { get => Get<float>(__m_flHeight); set => Set<float>(__m_flHeight, value); }

        private static readonly SchemaField __m_flTickRate = new SchemaField("CCitadel_Modifier_SpilledBloodThinkerVData", "m_flTickRate");
        /// <summary>
        /// Stored as is. A zero value is accepted here, so any code that divides by it must guard
        /// for that itself.
        /// </summary>
        public float m_flTickRate { get => Get<float>(__m_flTickRate); set => Set<float>(__m_flTickRate, value); }

    }

    /// <summary>
    /// Runtime modifier whose only added member is the typed VData accessor.
    /// </summary>
    public class CCitadel_Modifier_Spin : CCitadelModifier, ISchemaClass<CCitadel_Modifier_Spin>
    {
        internal CCitadel_Modifier_Spin() { }
        static CCitadel_Modifier_Spin ISchemaClass<CCitadel_Modifier_Spin>.New() => new CCitadel_Modifier_Spin();
        static string ISchemaClass<CCitadel_Modifier_Spin>.NativeName => "CCitadel_Modifier_Spin";

        public CCitadel_Modifier_SpinVData? VData => ModifierData<CCitadel_Modifier_SpinVData>();
    }

    /// <summary>
    /// Configuration with a particle string and a nested slow configuration.
    /// </summary>
    public class CCitadel_Modifier_SpinVData : CCitadelModifierVData, ISchemaClass<CCitadel_Modifier_SpinVData>
    {
        internal CCitadel_Modifier_SpinVData() { }
        static CCitadel_Modifier_SpinVData ISchemaClass<CCitadel_Modifier_SpinVData>.New() => new CCitadel_Modifier_SpinVData();
        static string ISchemaClass<CCitadel_Modifier_SpinVData>.NativeName => "CCitadel_Modifier_SpinVData";

        private static readonly SchemaField __m_AoEParticle = new SchemaField("CCitadel_Modifier_SpinVData", "m_AoEParticle");
        public string m_AoEParticle => GetBufferString(__m_AoEParticle);

        private static readonly SchemaField __m_SlowModifier = new SchemaField("CCitadel_Modifier_SpinVData", "m_SlowModifier");
        /// <summary>
        /// Returned as the base CCitadelModifierVData, nullable. Reaching a member such as
        /// m_flGravityScale on CCitadel_Modifier_SlowVData therefore needs a type check or cast on
        /// the result.
        /// </summary>
        public CCitadelModifierVData? m_SlowModifier => EmbeddedSubclass<CCitadelModifierVData>(__m_SlowModifier);

    }

    /// <summary>
    /// Configuration type with a single read-only string. No runtime modifier here exposes it
    /// through a VData property.
    /// </summary>
    public class CCitadel_Modifier_SpiritBurnDOT_VData : CCitadelModifierVData, ISchemaClass<CCitadel_Modifier_SpiritBurnDOT_VData>
    {
        internal CCitadel_Modifier_SpiritBurnDOT_VData() { }
        static CCitadel_Modifier_SpiritBurnDOT_VData ISchemaClass<CCitadel_Modifier_SpiritBurnDOT_VData>.New() => new CCitadel_Modifier_SpiritBurnDOT_VData();
        static string ISchemaClass<CCitadel_Modifier_SpiritBurnDOT_VData>.NativeName => "CCitadel_Modifier_SpiritBurnDOT_VData";

        private static readonly SchemaField __m_sBurnParticle = new SchemaField("CCitadel_Modifier_SpiritBurnDOT_VData", "m_sBurnParticle");
        public string m_sBurnParticle => GetBufferString(__m_sBurnParticle);

    }

    /// <summary>
    /// Runtime modifier with only a typed VData accessor.
    /// </summary>
    public class CCitadel_Modifier_SpiritBurnEnemyTracker : CCitadelModifier, ISchemaClass<CCitadel_Modifier_SpiritBurnEnemyTracker>
    {
        internal CCitadel_Modifier_SpiritBurnEnemyTracker() { }
        static CCitadel_Modifier_SpiritBurnEnemyTracker ISchemaClass<CCitadel_Modifier_SpiritBurnEnemyTracker>.New() => new CCitadel_Modifier_SpiritBurnEnemyTracker();
        static string ISchemaClass<CCitadel_Modifier_SpiritBurnEnemyTracker>.NativeName => "CCitadel_Modifier_SpiritBurnEnemyTracker";

        /// <summary>
        /// Nullable typed fetch of CCitadel_Modifier_SpiritBurnEnemyTrackerVData, evaluated on each
        /// access.
        /// </summary>
        public CCitadel_Modifier_SpiritBurnEnemyTrackerVData? VData => ModifierData<CCitadel_Modifier_SpiritBurnEnemyTrackerVData>();
    }

    public partial class CCitadel_Modifier_SpiritBurnEnemyTrackerVData : CCitadelModifierVData, ISchemaClass<CCitadel_Modifier_SpiritBurnEnemyTrackerVData>
    {
        /// <summary>
        /// The internal constructor keeps creation inside the assembly or behind T.New() below.
        /// </summary>
        internal CCitadel_Modifier_SpiritBurnEnemyTrackerVData() { }
        static CCitadel_Modifier_SpiritBurnEnemyTrackerVData ISchemaClass<CCitadel_Modifier_SpiritBurnEnemyTrackerVData>.New() => new CCitadel_Modifier_SpiritBurnEnemyTrackerVData();
        static string ISchemaClass<CCitadel_Modifier_SpiritBurnEnemyTrackerVData>.NativeName => "CCitadel_Modifier_SpiritBurnEnemyTrackerVData";

        private static readonly SchemaField __m_DebuffModifier = new SchemaField("CCitadel_Modifier_SpiritBurnEnemyTrackerVData", "m_DebuffModifier");
        /// <summary>
        /// Typed to CModifierVData, unlike the other embedded fields, which use
        /// CCitadelModifierVData or CCitadel_Modifier_Base_BuildupVData. Only members of
        /// CModifierVData are therefore visible without a cast.
        /// </summary>
        public CModifierVData? m_DebuffModifier => EmbeddedSubclass<CModifierVData>(__m_DebuffModifier);

        private static readonly SchemaField __m_ExplodeParticle = new SchemaField("CCitadel_Modifier_SpiritBurnEnemyTrackerVData", "m_ExplodeParticle");
        /// <summary>
        /// Read-only string, fetched through GetBufferString on each access.
        /// </summary>
        public string m_ExplodeParticle => GetBufferString(__m_ExplodeParticle);

    }
}
