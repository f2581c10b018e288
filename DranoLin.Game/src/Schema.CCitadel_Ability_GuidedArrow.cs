/*
 * Exposes native ability types and their ability-data types as C# wrapper classes nested inside
 * the static partial Schema class. Each property passes a static SchemaField descriptor, built
 * from a native class name and a field name, to an inherited accessor. Get/Set handle plain
 * values, GetHandle/SetHandle entity references, GetBufferString text, Embedded/EmbeddedSubclass
 * nested structures, and SchemaHandleList handle collections. An ability class reaches its paired
 * data class through a VData property that calls SubclassVData with that data type. Generic code
 * constrained on ISchemaClass<T> builds wrappers through its static New and NativeName members.
 */
using System.Numerics;

namespace DranoLin.Game
{
    public static partial class Schema
    {
        public partial class CCitadel_Ability_GuidedArrow : Schema.CCitadelBaseAbility, ISchemaClass<CCitadel_Ability_GuidedArrow>
        {
            /// <summary>
            /// The getter returns a nullable entity because GetHandle is typed to return
            /// CBaseEntity?, so callers must check for null before using the projectile. The setter
            /// accepts null as well, and it hands the value to SetHandle with the same descriptor
            /// the getter reads from.
            /// </summary>
            public CBaseEntity? m_hProjectile { get => GetHandle<CBaseEntity>(__m_hProjectile); set => SetHandle(__m_hProjectile, value); }
            /// <summary>
            /// The same Vector3 type argument is given to Get and Set, so a value written through
            /// the setter is read back as the same type. Vector3 here is the System.Numerics
            /// struct, which is why that namespace is imported.
            /// </summary>
            public System.Numerics.Vector3 m_vProjectileRemovedOrigin { get => Get<System.Numerics.Vector3>(__m_vProjectileRemovedOrigin); set => Set<System.Numerics.Vector3>(__m_vProjectileRemovedOrigin, value); }
            /// <summary>
            /// Each descriptor is a static readonly field, so it is constructed once when the class
            /// is initialized and shared by every instance. The first string names the native class
            /// and the second names the field. The accessors receive these strings, not the C#
            /// property name, so renaming a property leaves the lookup unchanged, while editing a
            /// string changes what is looked up.
            /// </summary>
            static readonly SchemaField __m_angCasterAnglesAtCastTime = new("CCitadel_Ability_GuidedArrow", "m_angCasterAnglesAtCastTime");
            static readonly SchemaField __m_bInKillFlow = new("CCitadel_Ability_GuidedArrow", "m_bInKillFlow");
            static readonly SchemaField __m_bNeedsExplosion = new("CCitadel_Ability_GuidedArrow", "m_bNeedsExplosion");
            static readonly SchemaField __m_flArrowSpeed = new("CCitadel_Ability_GuidedArrow", "m_flArrowSpeed");
            static readonly SchemaField __m_flCastTime = new("CCitadel_Ability_GuidedArrow", "m_flCastTime");
            static readonly SchemaField __m_flProjectileTurnVel = new("CCitadel_Ability_GuidedArrow", "m_flProjectileTurnVel");
            static readonly SchemaField __m_flSnapAnglesBackTime = new("CCitadel_Ability_GuidedArrow", "m_flSnapAnglesBackTime");
            static readonly SchemaField __m_flTravelDistance = new("CCitadel_Ability_GuidedArrow", "m_flTravelDistance");
            static readonly SchemaField __m_hCameraTarget = new("CCitadel_Ability_GuidedArrow", "m_hCameraTarget");
            static readonly SchemaField __m_hOwl = new("CCitadel_Ability_GuidedArrow", "m_hOwl");
            static readonly SchemaField __m_hProjectile = new("CCitadel_Ability_GuidedArrow", "m_hProjectile");
            static readonly SchemaField __m_vProjectileRemovedOrigin = new("CCitadel_Ability_GuidedArrow", "m_vProjectileRemovedOrigin");
        }
        /// <summary>
        /// Wraps the carbine ability state: a flag, two floats and three GameTime values, plus a
        /// VData link to the carbine data class declared just below.
        /// </summary>
        public class CCitadel_Ability_Gunslinger_DemonCarbine : Schema.CCitadelBaseAbility, ISchemaClass<CCitadel_Ability_Gunslinger_DemonCarbine>
        {
            /// <summary>
            /// The setter writes through the same descriptor the getter reads, so a change made
            /// here is what later reads of m_bWantsSlow return.
            /// </summary>
            public bool m_bWantsSlow { get => Get<bool>(__m_bWantsSlow); set => Set<bool>(__m_bWantsSlow, value); }
            /// <summary>
            /// The fraction is exposed as a raw float with no clamping or range check in the
            /// wrapper, so any value passed to the setter reaches Set unchanged.
            /// </summary>
            public float m_flLatchedTimeScaleFrac { get => Get<float>(__m_flLatchedTimeScaleFrac); set => Set<float>(__m_flLatchedTimeScaleFrac, value); }
            /// <summary>
            /// The time fields use GameTime rather than float as the type argument, so callers
            /// compare and assign them as GameTime values. The float fields next to them are not
            /// converted.
            /// </summary>
            public GameTime m_flLatchedTimeScaleFracChangeTime { get => Get<GameTime>(__m_flLatchedTimeScaleFracChangeTime); set => Set<GameTime>(__m_flLatchedTimeScaleFracChangeTime, value); }
            public GameTime m_flShotTimeScaleEndTime { get => Get<GameTime>(__m_flShotTimeScaleEndTime); set => Set<GameTime>(__m_flShotTimeScaleEndTime, value); }
            public GameTime m_flSpeedBoostEndTime { get => Get<GameTime>(__m_flSpeedBoostEndTime); set => Set<GameTime>(__m_flSpeedBoostEndTime, value); }
            public float m_flStoredPowerPct { get => Get<float>(__m_flStoredPowerPct); set => Set<float>(__m_flStoredPowerPct, value); }
            /// <summary>
            /// Read-only: SubclassVData is called with
            /// CCitadel_Ability_Gunslinger_DemonCarbineVData as its type argument on every get, so
            /// each ability class is tied to its own data class by this type argument alone.
            /// </summary>
            public Schema.CCitadel_Ability_Gunslinger_DemonCarbineVData VData { get => SubclassVData<Schema.CCitadel_Ability_Gunslinger_DemonCarbineVData>(); }

            /// <summary>
            /// The constructor is internal, so code outside this assembly cannot create the wrapper
            /// with new and has to go through the interface factory below.
            /// </summary>
            internal CCitadel_Ability_Gunslinger_DemonCarbine() { }
            /// <summary>
            /// New is an explicit implementation of a static interface member. It is reachable only
            /// through the interface, for example as T.New() in generic code where T is constrained
            /// to ISchemaClass&lt;T&gt;, and not as a call on the class itself.
            /// </summary>
            static CCitadel_Ability_Gunslinger_DemonCarbine ISchemaClass<CCitadel_Ability_Gunslinger_DemonCarbine>.New() => new CCitadel_Ability_Gunslinger_DemonCarbine();
            /// <summary>
            /// NativeName returns the same string that the descriptors below use as their class
            /// name, so generic code can get the native type name without holding an instance.
            /// </summary>
            static string ISchemaClass<CCitadel_Ability_Gunslinger_DemonCarbine>.NativeName => "CCitadel_Ability_Gunslinger_DemonCarbine";
            /// <summary>
            /// Each of these six descriptors backs exactly one property above. Their field strings
            /// match the property names one to one.
            /// </summary>
            static readonly SchemaField __m_bWantsSlow = new("CCitadel_Ability_Gunslinger_DemonCarbine", "m_bWantsSlow");
            static readonly SchemaField __m_flLatchedTimeScaleFrac = new("CCitadel_Ability_Gunslinger_DemonCarbine", "m_flLatchedTimeScaleFrac");
            static readonly SchemaField __m_flLatchedTimeScaleFracChangeTime = new("CCitadel_Ability_Gunslinger_DemonCarbine", "m_flLatchedTimeScaleFracChangeTime");
            static readonly SchemaField __m_flShotTimeScaleEndTime = new("CCitadel_Ability_Gunslinger_DemonCarbine", "m_flShotTimeScaleEndTime");
            static readonly SchemaField __m_flSpeedBoostEndTime = new("CCitadel_Ability_Gunslinger_DemonCarbine", "m_flSpeedBoostEndTime");
            static readonly SchemaField __m_flStoredPowerPct = new("CCitadel_Ability_Gunslinger_DemonCarbine", "m_flStoredPowerPct");
        }
        /// <summary>
        /// Holds the carbine's data: two modifier data blocks, a camera sequence and one float. Of
        /// these four, only the float has a setter.
        /// </summary>
        public class CCitadel_Ability_Gunslinger_DemonCarbineVData : Schema.CitadelAbilityVData, ISchemaClass<CCitadel_Ability_Gunslinger_DemonCarbineVData>
        {
            /// <summary>
            /// EmbeddedSubclass is given CCitadelModifierVData and the charging descriptor, and the
            /// property has no setter. The modifier data can therefore be read through this wrapper
            /// but not replaced, and each get makes a fresh call to the accessor.
            /// </summary>
            public Schema.CCitadelModifierVData m_ChargingModifier { get => EmbeddedSubclass<Schema.CCitadelModifierVData>(__m_ChargingModifier); }
            public Schema.CCitadelModifierVData m_DebuffModifier { get => EmbeddedSubclass<Schema.CCitadelModifierVData>(__m_DebuffModifier); }
            /// <summary>
            /// The camera sequence uses Embedded rather than EmbeddedSubclass, which is the one
            /// place in this class where the plain embedded accessor is used for a nested
            /// structure.
            /// </summary>
            public Schema.CitadelCameraOperationsSequence_t m_cameraDemonCarbineShotFired { get => Embedded<Schema.CitadelCameraOperationsSequence_t>(__m_cameraDemonCarbineShotFired); }
            /// <summary>
            /// The linger duration is the only writable member of this data class. It is a plain
            /// float, and the wrapper applies no unit or range.
            /// </summary>
            public float m_flShotTimeScaleLingerDuration { get => Get<float>(__m_flShotTimeScaleLingerDuration); set => Set<float>(__m_flShotTimeScaleLingerDuration, value); }

            internal CCitadel_Ability_Gunslinger_DemonCarbineVData() { }
            static CCitadel_Ability_Gunslinger_DemonCarbineVData ISchemaClass<CCitadel_Ability_Gunslinger_DemonCarbineVData>.New() => new CCitadel_Ability_Gunslinger_DemonCarbineVData();
            static string ISchemaClass<CCitadel_Ability_Gunslinger_DemonCarbineVData>.NativeName => "CCitadel_Ability_Gunslinger_DemonCarbineVData";
            static readonly SchemaField __m_ChargingModifier = new("CCitadel_Ability_Gunslinger_DemonCarbineVData", "m_ChargingModifier");
            static readonly SchemaField __m_DebuffModifier = new("CCitadel_Ability_Gunslinger_DemonCarbineVData", "m_DebuffModifier");
            static readonly SchemaField __m_cameraDemonCarbineShotFired = new("CCitadel_Ability_Gunslinger_DemonCarbineVData", "m_cameraDemonCarbineShotFired");
            static readonly SchemaField __m_flShotTimeScaleLingerDuration = new("CCitadel_Ability_Gunslinger_DemonCarbineVData", "m_flShotTimeScaleLingerDuration");
        }
        /// <summary>
        /// Wraps the knockback ability: a stored direction vector, a list of entity handles and the
        /// usual VData link.
        /// </summary>
        public class CCitadel_Ability_Gunslinger_KnockbackBlast : Schema.CCitadelBaseAbility, ISchemaClass<CCitadel_Ability_Gunslinger_KnockbackBlast>
        {
            /// <summary>
            /// The direction is stored and returned as given. The wrapper does not normalize it, so
            /// a caller that needs a unit vector must normalize it itself.
            /// </summary>
            public System.Numerics.Vector3 m_vecKnockbackDirection { get => Get<System.Numerics.Vector3>(__m_vecKnockbackDirection); set => Set<System.Numerics.Vector3>(__m_vecKnockbackDirection, value); }
            /// <summary>
            /// Each get constructs a new SchemaHandleList from this instance, the descriptor and
            /// -1. Two reads therefore give two distinct list objects, so compare their contents
            /// rather than their references. There is no setter, so the collection is reached only
            /// through the list object.
            /// </summary>
            public SchemaHandleList<CBaseEntity> m_vecKnockbackedUnits { get => new SchemaHandleList<CBaseEntity>(this, __m_vecKnockbackedUnits, -1); }

            /// <summary>
            /// Resolves the knockback data class through SubclassVData, following the same pattern
            /// as the other ability classes in this file.
            /// </summary>
            public Schema.CCitadel_Ability_Gunslinger_KnockbackBlastVData VData { get => SubclassVData<Schema.CCitadel_Ability_Gunslinger_KnockbackBlastVData>(); }

            internal CCitadel_Ability_Gunslinger_KnockbackBlast() { }
            static CCitadel_Ability_Gunslinger_KnockbackBlast ISchemaClass<CCitadel_Ability_Gunslinger_KnockbackBlast>.New() => new CCitadel_Ability_Gunslinger_KnockbackBlast();
            static string ISchemaClass<CCitadel_Ability_Gunslinger_KnockbackBlast>.NativeName => "CCitadel_Ability_Gunslinger_KnockbackBlast";
            static readonly SchemaField __m_vecKnockbackDirection = new("CCitadel_Ability_Gunslinger_KnockbackBlast", "m_vecKnockbackDirection");
            static readonly SchemaField __m_vecKnockbackedUnits = new("CCitadel_Ability_Gunslinger_KnockbackBlast", "m_vecKnockbackedUnits");
        }
        /// <summary>
        /// Data for the knockback ability: one modifier block and three text entries, all read-only
        /// here.
        /// </summary>
        public class CCitadel_Ability_Gunslinger_KnockbackBlastVData : Schema.CitadelAbilityVData, ISchemaClass<CCitadel_Ability_Gunslinger_KnockbackBlastVData>
        {
            public Schema.CCitadelModifierVData m_DebuffModifier { get => EmbeddedSubclass<Schema.CCitadelModifierVData>(__m_DebuffModifier); }
            /// <summary>
            /// GetBufferString returns string?, so particle and sound names can come back null and
            /// callers must allow for that. No setter is declared, so these names cannot be changed
            /// through the wrapper.
            /// </summary>
            public string? m_ImpactParticle { get => GetBufferString(__m_ImpactParticle); }
            public string? m_WallImpactParticle { get => GetBufferString(__m_WallImpactParticle); }
            public string? m_strWallSlamSound { get => GetBufferString(__m_strWallSlamSound); }

            internal CCitadel_Ability_Gunslinger_KnockbackBlastVData() { }
            static CCitadel_Ability_Gunslinger_KnockbackBlastVData ISchemaClass<CCitadel_Ability_Gunslinger_KnockbackBlastVData>.New() => new CCitadel_Ability_Gunslinger_KnockbackBlastVData();
            static string ISchemaClass<CCitadel_Ability_Gunslinger_KnockbackBlastVData>.NativeName => "CCitadel_Ability_Gunslinger_KnockbackBlastVData";
            static readonly SchemaField __m_DebuffModifier = new("CCitadel_Ability_Gunslinger_KnockbackBlastVData", "m_DebuffModifier");
            static readonly SchemaField __m_ImpactParticle = new("CCitadel_Ability_Gunslinger_KnockbackBlastVData", "m_ImpactParticle");
            static readonly SchemaField __m_WallImpactParticle = new("CCitadel_Ability_Gunslinger_KnockbackBlastVData", "m_WallImpactParticle");
            static readonly SchemaField __m_strWallSlamSound = new("CCitadel_Ability_Gunslinger_KnockbackBlastVData", "m_strWallSlamSound");
        }
        /// <summary>
        /// Wraps the salvo ability: a target handle, two shot counters and the VData link.
        /// </summary>
        public class CCitadel_Ability_Gunslinger_Salvo : Schema.CCitadelBaseAbility, ISchemaClass<CCitadel_Ability_Gunslinger_Salvo>
        {
            /// <summary>
            /// The cast target is a nullable entity handle. Assigning null is accepted by the
            /// setter type, and reading returns whatever GetHandle resolves, which may be null.
            /// </summary>
            public CBaseEntity? m_CastTarget { get => GetHandle<CBaseEntity>(__m_CastTarget); set => SetHandle(__m_CastTarget, value); }
            /// <summary>
            /// The two counters are independent int fields. The wrapper does not relate them to
            /// each other or keep the current count at or below the total, so any such rule is the
            /// caller's to keep.
            /// </summary>
            public int m_iCurrentShots { get => Get<int>(__m_iCurrentShots); set => Set<int>(__m_iCurrentShots, value); }
            public int m_iTotalShots { get => Get<int>(__m_iTotalShots); set => Set<int>(__m_iTotalShots, value); }
            public Schema.CCitadel_Ability_Gunslinger_SalvoVData VData { get => SubclassVData<Schema.CCitadel_Ability_Gunslinger_SalvoVData>(); }

            internal CCitadel_Ability_Gunslinger_Salvo() { }
            static CCitadel_Ability_Gunslinger_Salvo ISchemaClass<CCitadel_Ability_Gunslinger_Salvo>.New() => new CCitadel_Ability_Gunslinger_Salvo();
            static string ISchemaClass<CCitadel_Ability_Gunslinger_Salvo>.NativeName => "CCitadel_Ability_Gunslinger_Salvo";
            static readonly SchemaField __m_CastTarget = new("CCitadel_Ability_Gunslinger_Salvo", "m_CastTarget");
            static readonly SchemaField __m_iCurrentShots = new("CCitadel_Ability_Gunslinger_Salvo", "m_iCurrentShots");
            static readonly SchemaField __m_iTotalShots = new("CCitadel_Ability_Gunslinger_Salvo", "m_iTotalShots");
        }
        /// <summary>
        /// Data for the salvo ability: one particle name and two modifier blocks, with no setters.
        /// </summary>
        public class CCitadel_Ability_Gunslinger_SalvoVData : Schema.CitadelAbilityVData, ISchemaClass<CCitadel_Ability_Gunslinger_SalvoVData>
        {
            /// <summary>
            /// This property is nullable for the same reason as the other buffer strings:
            /// GetBufferString returns string?.
            /// </summary>
            public string? m_BulletWarningParticle { get => GetBufferString(__m_BulletWarningParticle); }
            public Schema.CCitadelModifierVData m_ProcWatcherModifier { get => EmbeddedSubclass<Schema.CCitadelModifierVData>(__m_ProcWatcherModifier); }
            public Schema.CCitadelModifierVData m_VictimWarningModifier { get => EmbeddedSubclass<Schema.CCitadelModifierVData>(__m_VictimWarningModifier); }

            internal CCitadel_Ability_Gunslinger_SalvoVData() { }
            static CCitadel_Ability_Gunslinger_SalvoVData ISchemaClass<CCitadel_Ability_Gunslinger_SalvoVData>.New() => new CCitadel_Ability_Gunslinger_SalvoVData();
            static string ISchemaClass<CCitadel_Ability_Gunslinger_SalvoVData>.NativeName => "CCitadel_Ability_Gunslinger_SalvoVData";
            static readonly SchemaField __m_BulletWarningParticle = new("CCitadel_Ability_Gunslinger_SalvoVData", "m_BulletWarningParticle");
            static readonly SchemaField __m_ProcWatcherModifier = new("CCitadel_Ability_Gunslinger_SalvoVData", "m_ProcWatcherModifier");
            static readonly SchemaField __m_VictimWarningModifier = new("CCitadel_Ability_Gunslinger_SalvoVData", "m_VictimWarningModifier");
        }
        /// <summary>
        /// Has no fields of its own beyond the VData link, so its members are that link and the
        /// ISchemaClass plumbing.
        /// </summary>
        public class CCitadel_Ability_Gunslinger_SpreadingFire : Schema.CCitadelBaseAbility, ISchemaClass<CCitadel_Ability_Gunslinger_SpreadingFire>
        {
            /// <summary>
            /// Reading VData is the only way this wrapper exposes data for the spreading-fire
            /// ability, through its paired data class below.
            /// </summary>
            public Schema.CCitadel_Ability_Gunslinger_SpreadingFireVData VData { get => SubclassVData<Schema.CCitadel_Ability_Gunslinger_SpreadingFireVData>(); }

            internal CCitadel_Ability_Gunslinger_SpreadingFire() { }
            static CCitadel_Ability_Gunslinger_SpreadingFire ISchemaClass<CCitadel_Ability_Gunslinger_SpreadingFire>.New() => new CCitadel_Ability_Gunslinger_SpreadingFire();
            static string ISchemaClass<CCitadel_Ability_Gunslinger_SpreadingFire>.NativeName => "CCitadel_Ability_Gunslinger_SpreadingFire";
        }
        /// <summary>
        /// The fire data holds a debuff modifier block and an impact particle name, both read-only.
        /// </summary>
        public class CCitadel_Ability_Gunslinger_SpreadingFireVData : Schema.CitadelAbilityVData, ISchemaClass<CCitadel_Ability_Gunslinger_SpreadingFireVData>
        {
            public Schema.CCitadelModifierVData m_FireDebuffModifier { get => EmbeddedSubclass<Schema.CCitadelModifierVData>(__m_FireDebuffModifier); }
            public string? m_ImpactParticle { get => GetBufferString(__m_ImpactParticle); }

            internal CCitadel_Ability_Gunslinger_SpreadingFireVData() { }
            static CCitadel_Ability_Gunslinger_SpreadingFireVData ISchemaClass<CCitadel_Ability_Gunslinger_SpreadingFireVData>.New() => new CCitadel_Ability_Gunslinger_SpreadingFireVData();
            static string ISchemaClass<CCitadel_Ability_Gunslinger_SpreadingFireVData>.NativeName => "CCitadel_Ability_Gunslinger_SpreadingFireVData";
            static readonly SchemaField __m_FireDebuffModifier = new("CCitadel_Ability_Gunslinger_SpreadingFireVData", "m_FireDebuffModifier");
            static readonly SchemaField __m_ImpactParticle = new("CCitadel_Ability_Gunslinger_SpreadingFireVData", "m_ImpactParticle");
        }
        /// <summary>
        /// Declares no properties or descriptors. The class exists so generic code can create and
        /// name this native type through ISchemaClass; any fields come only from
        /// CCitadelBaseAbility.
        /// </summary>
        public class CCitadel_Ability_Haze_StackingDamage : Schema.CCitadelBaseAbility, ISchemaClass<CCitadel_Ability_Haze_StackingDamage>
        {
            internal CCitadel_Ability_Haze_StackingDamage() { }
            static CCitadel_Ability_Haze_StackingDamage ISchemaClass<CCitadel_Ability_Haze_StackingDamage>.New() => new CCitadel_Ability_Haze_StackingDamage();
            static string ISchemaClass<CCitadel_Ability_Haze_StackingDamage>.NativeName => "CCitadel_Ability_Haze_StackingDamage";
        }
        /// <summary>
        /// Derives from CCitadelBaseYamatoAbility rather than CCitadelBaseAbility, so it inherits
        /// that base's members instead of the plain ability base. It adds nothing beyond the
        /// interface plumbing.
        /// </summary>
        public class CCitadel_Ability_HealingSlash : Schema.CCitadelBaseYamatoAbility, ISchemaClass<CCitadel_Ability_HealingSlash>
        {
            internal CCitadel_Ability_HealingSlash() { }
            static CCitadel_Ability_HealingSlash ISchemaClass<CCitadel_Ability_HealingSlash>.New() => new CCitadel_Ability_HealingSlash();
            static string ISchemaClass<CCitadel_Ability_HealingSlash>.NativeName => "CCitadel_Ability_HealingSlash";
        }
        /// <summary>
        /// Wraps the health-swap ability: a hold end time, an int index and the VData link to the
        /// data class below.
        /// </summary>
        public class CCitadel_Ability_HealthSwap : Schema.CCitadelBaseAbility, ISchemaClass<CCitadel_Ability_HealthSwap>
        {
            public GameTime m_flPostCastHoldEndTime { get => Get<GameTime>(__m_flPostCastHoldEndTime); set => Set<GameTime>(__m_flPostCastHoldEndTime, value); }
            /// <summary>
            /// The index is exposed as a raw int. The wrapper does not check it or give it a
            /// meaning, so the caller decides what the value refers to.
            /// </summary>
            public int m_nFXIndex { get => Get<int>(__m_nFXIndex); set => Set<int>(__m_nFXIndex, value); }
            public Schema.CCitadel_Ability_HealthSwapVData VData { get => SubclassVData<Schema.CCitadel_Ability_HealthSwapVData>(); }

            internal CCitadel_Ability_HealthSwap() { }
            static CCitadel_Ability_HealthSwap ISchemaClass<CCitadel_Ability_HealthSwap>.New() => new CCitadel_Ability_HealthSwap();
            static string ISchemaClass<CCitadel_Ability_HealthSwap>.NativeName => "CCitadel_Ability_HealthSwap";
            static readonly SchemaField __m_flPostCastHoldEndTime = new("CCitadel_Ability_HealthSwap", "m_flPostCastHoldEndTime");
            static readonly SchemaField __m_nFXIndex = new("CCitadel_Ability_HealthSwap", "m_nFXIndex");
        }
        /// <summary>
        /// The health-swap data carries four modifier blocks and two particle names, reached
        /// through EmbeddedSubclass and GetBufferString respectively, with no setters.
        /// </summary>
        public class CCitadel_Ability_HealthSwapVData : Schema.CitadelAbilityVData, ISchemaClass<CCitadel_Ability_HealthSwapVData>
        {
            public Schema.CCitadelModifierVData m_BuffModifier { get => EmbeddedSubclass<Schema.CCitadelModifierVData>(__m_BuffModifier); }
            public Schema.CCitadelModifierVData m_PreCastModifier { get => EmbeddedSubclass<Schema.CCitadelModifierVData>(__m_PreCastModifier); }
            public string? m_SilenceExplodeParticle { get => GetBufferString(__m_SilenceExplodeParticle); }
            public Schema.CCitadelModifierVData m_SilenceModifier { get => EmbeddedSubclass<Schema.CCitadelModifierVData>(__m_SilenceModifier); }
            public Schema.CCitadelModifierVData m_SwapModifier { get => EmbeddedSubclass<Schema.CCitadelModifierVData>(__m_SwapModifier); }
            public string? m_SwapParticle { get => GetBufferString(__m_SwapParticle); }

            internal CCitadel_Ability_HealthSwapVData() { }
            static CCitadel_Ability_HealthSwapVData ISchemaClass<CCitadel_Ability_HealthSwapVData>.New() => new CCitadel_Ability_HealthSwapVData();
            static string ISchemaClass<CCitadel_Ability_HealthSwapVData>.NativeName => "CCitadel_Ability_HealthSwapVData";
            static readonly SchemaField __m_BuffModifier = new("CCitadel_Ability_HealthSwapVData", "m_BuffModifier");
            static readonly SchemaField __m_PreCastModifier = new("CCitadel_Ability_HealthSwapVData", "m_PreCastModifier");
            static readonly SchemaField __m_SilenceExplodeParticle = new("CCitadel_Ability_HealthSwapVData", "m_SilenceExplodeParticle");
            static readonly SchemaField __m_SilenceModifier = new("CCitadel_Ability_HealthSwapVData", "m_SilenceModifier");
            static readonly SchemaField __m_SwapModifier = new("CCitadel_Ability_HealthSwapVData", "m_SwapModifier");
            static readonly SchemaField __m_SwapParticle = new("CCitadel_Ability_HealthSwapVData", "m_SwapParticle");
        }
        /// <summary>
        /// Like the stacking-damage class, this has only the constructor and the two interface
        /// members, with fields coming from its base type.
        /// </summary>
        public class CCitadel_Ability_HighAlert : Schema.CCitadelBaseAbility, ISchemaClass<CCitadel_Ability_HighAlert>
        {
            internal CCitadel_Ability_HighAlert() { }
            static CCitadel_Ability_HighAlert ISchemaClass<CCitadel_Ability_HighAlert>.New() => new CCitadel_Ability_HighAlert();
            static string ISchemaClass<CCitadel_Ability_HighAlert>.NativeName => "CCitadel_Ability_HighAlert";
        }
        /// <summary>
        /// Derives from CCitadel_Ability_Melee_Base and adds eleven read-write properties with no
        /// VData link. Its attack state and attack type are typed by the EMeleeHold_AttackState and
        /// EMeleeHold_AttackType enums.
        /// </summary>
        public class CCitadel_Ability_HoldMelee : Schema.CCitadel_Ability_Melee_Base, ISchemaClass<CCitadel_Ability_HoldMelee>
        {
            /// <summary>
            /// The forced angles are stored as a Vector3, so the three components travel together
            /// through one Get or Set call.
            /// </summary>
            public System.Numerics.Vector3 m_angForced { get => Get<System.Numerics.Vector3>(__m_angForced); set => Set<System.Numerics.Vector3>(__m_angForced, value); }
            public bool m_bAttackStartedWhileSliding { get => Get<bool>(__m_bAttackStartedWhileSliding); set => Set<bool>(__m_bAttackStartedWhileSliding, value); }
            public bool m_bCreatedChargeEffects { get => Get<bool>(__m_bCreatedChargeEffects); set => Set<bool>(__m_bCreatedChargeEffects, value); }
            /// <summary>
            /// The state and type are read and written as their enum types, so callers assign enum
            /// members rather than raw numbers. The wrapper does not check that a written value is
            /// a defined member.
            /// </summary>
            public Schema.EMeleeHold_AttackState m_eCurrentAttackState { get => Get<Schema.EMeleeHold_AttackState>(__m_eCurrentAttackState); set => Set<Schema.EMeleeHold_AttackState>(__m_eCurrentAttackState, value); }
            public Schema.EMeleeHold_AttackType m_eCurrentAttackType { get => Get<Schema.EMeleeHold_AttackType>(__m_eCurrentAttackType); set => Set<Schema.EMeleeHold_AttackType>(__m_eCurrentAttackType, value); }
            /// <summary>
            /// These three timestamps are GameTime values. The wrapper does not keep them in any
            /// order relative to each other, so keeping them consistent is the caller's job.
            /// </summary>
            public GameTime m_flDashStartTime { get => Get<GameTime>(__m_flDashStartTime); set => Set<GameTime>(__m_flDashStartTime, value); }
            public GameTime m_flLightChainEndTime { get => Get<GameTime>(__m_flLightChainEndTime); set => Set<GameTime>(__m_flLightChainEndTime, value); }
            public GameTime m_flStateStartTime { get => Get<GameTime>(__m_flStateStartTime); set => Set<GameTime>(__m_flStateStartTime, value); }
            /// <summary>
            /// The chain count is a plain int with no bounds applied here.
            /// </summary>
            public int m_nLightChainCount { get => Get<int>(__m_nLightChainCount); set => Set<int>(__m_nLightChainCount, value); }
            public System.Numerics.Vector3 m_vAirDashDir { get => Get<System.Numerics.Vector3>(__m_vAirDashDir); set => Set<System.Numerics.Vector3>(__m_vAirDashDir, value); }
            public System.Numerics.Vector3 m_vGoalDir { get => Get<System.Numerics.Vector3>(__m_vGoalDir); set => Set<System.Numerics.Vector3>(__m_vGoalDir, value); }

            /// <summary>
            /// The constructor is internal, so instances come from
            /// ISchemaClass&lt;CCitadel_Ability_HoldMelee&gt;.New() in generic code.
            /// </summary>
            internal CCitadel_Ability_HoldMelee() { }
            static CCitadel_Ability_HoldMelee ISchemaClass<CCitadel_Ability_HoldMelee>.New() => new CCitadel_Ability_HoldMelee();
            static string ISchemaClass<CCitadel_Ability_HoldMelee>.NativeName => "CCitadel_Ability_HoldMelee";
            static readonly SchemaField __m_angForced = new("CCitadel_Ability_HoldMelee", "m_angForced");
            static readonly SchemaField __m_bAttackStartedWhileSliding = new("CCitadel_Ability_HoldMelee", "m_bAttackStartedWhileSliding");
            static readonly SchemaField __m_bCreatedChargeEffects = new("CCitadel_Ability_HoldMelee", "m_bCreatedChargeEffects");
            static readonly SchemaField __m_eCurrentAttackState = new("CCitadel_Ability_HoldMelee", "m_eCurrentAttackState");
            static readonly SchemaField __m_eCurrentAttackType = new("CCitadel_Ability_HoldMelee", "m_eCurrentAttackType");
            static readonly SchemaField __m_flDashStartTime = new("CCitadel_Ability_HoldMelee", "m_flDashStartTime");
            static readonly SchemaField __m_flLightChainEndTime = new("CCitadel_Ability_HoldMelee", "m_flLightChainEndTime");
            static readonly SchemaField __m_flStateStartTime = new("CCitadel_Ability_HoldMelee", "m_flStateStartTime");
            static readonly SchemaField __m_nLightChainCount = new("CCitadel_Ability_HoldMelee", "m_nLightChainCount");
            static readonly SchemaField __m_vAirDashDir = new("CCitadel_Ability_HoldMelee", "m_vAirDashDir");
            static readonly SchemaField __m_vGoalDir = new("CCitadel_Ability_HoldMelee", "m_vGoalDir");
        }
        public partial class CCitadel_Ability_Hook : Schema.CCitadelBaseAbility, ISchemaClass<CCitadel_Ability_Hook>
        {
            /// <summary>
            /// The three GameTime properties here sit next to two float properties that also carry
            /// time-like names. Each one reads and writes only as the type given in its own
            /// accessor call.
            /// </summary>
            public GameTime m_flBeginReelHookTime { get => Get<GameTime>(__m_flBeginReelHookTime); set => Set<GameTime>(__m_flBeginReelHookTime, value); }
            public GameTime m_flBulletShouldExpireTime { get => Get<GameTime>(__m_flBulletShouldExpireTime); set => Set<GameTime>(__m_flBulletShouldExpireTime, value); }
            public GameTime m_flCancelHookTime { get => Get<GameTime>(__m_flCancelHookTime); set => Set<GameTime>(__m_flCancelHookTime, value); }
            /// <summary>
            /// Typed float rather than GameTime, so this value cannot be assigned directly to or
            /// from the GameTime properties above without a conversion.
            /// </summary>
            public float m_flLastUppercutRestoreTime { get => Get<float>(__m_flLastUppercutRestoreTime); set => Set<float>(__m_flLastUppercutRestoreTime, value); }
            public float m_flMaxHookTravelTime { get => Get<float>(__m_flMaxHookTravelTime); set => Set<float>(__m_flMaxHookTravelTime, value); }
            /// <summary>
            /// The hook victim is a nullable handle, so a read can return null and callers must
            /// check before using the entity.
            /// </summary>
            public CBaseEntity? m_hHookVictim { get => GetHandle<CBaseEntity>(__m_hHookVictim); set => SetHandle(__m_hHookVictim, value); }
            public System.Numerics.Vector3 m_vecHookTargetStartPos { get => Get<System.Numerics.Vector3>(__m_vecHookTargetStartPos); set => Set<System.Numerics.Vector3>(__m_vecHookTargetStartPos, value); }

            /// <summary>
            /// Creation follows the same route as the other classes: the internal constructor is
            /// called by the interface's New method.
            /// </summary>
            internal CCitadel_Ability_Hook() { }
            static CCitadel_Ability_Hook ISchemaClass<CCitadel_Ability_Hook>.New() => new CCitadel_Ability_Hook();
            /// <summary>
            /// This name is what generic code receives for the hook class when it asks
            /// ISchemaClass&lt;CCitadel_Ability_Hook&gt; for its NativeName.
            /// </summary>
            static string ISchemaClass<CCitadel_Ability_Hook>.NativeName => "CCitadel_Ability_Hook";
        }
    }
}
