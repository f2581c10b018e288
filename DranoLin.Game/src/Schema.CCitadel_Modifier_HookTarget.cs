/*
 * Maps native modifier classes and their VData configuration classes onto typed C# wrappers inside
 * the partial Schema class. Each class declares static SchemaField descriptors built from its own
 * native class name and a field name, and each property hands one of these descriptors to an
 * inherited helper that reads or writes the value. Plain values go through Get and Set, entity
 * references through GetHandle and SetHandle, strings through GetBufferString, and nested
 * structures through Embedded or EmbeddedSubclass. Fields with no typed wrapper go through Raw,
 * which also takes a native type name. Modifier classes that expose VData fetch their
 * configuration object through ModifierData with the matching VData type. Most classes also
 * implement a static New through ISchemaClass, so generic code constrained on that interface can
 * create instances even though the constructors are internal.
 */
namespace DranoLin.Game;

public static partial class Schema
{
    public partial class CCitadel_Modifier_HookTarget : CCitadel_Modifier_Link, ISchemaClass<CCitadel_Modifier_HookTarget>
    {
        /// <summary>
        /// The native class name for this wrapper; it is the same string each SchemaField below
        /// passes as its first argument, so keep the two identical if either changes.
        /// </summary>
        static string ISchemaClass<CCitadel_Modifier_HookTarget>.NativeName => "CCitadel_Modifier_HookTarget";

        /// <summary>
        /// The descriptors are static readonly, so each is built once for the type and shared by
        /// every instance. Each one names the field only by its class and field strings, and the
        /// property with the matching name passes it to the accessor helpers.
        /// </summary>
        static readonly SchemaField __m_bPlayedApproachingWhoosh = new("CCitadel_Modifier_HookTarget", "m_bPlayedApproachingWhoosh");
        static readonly SchemaField __m_bSameTeam = new("CCitadel_Modifier_HookTarget", "m_bSameTeam");
        static readonly SchemaField __m_bSuccess = new("CCitadel_Modifier_HookTarget", "m_bSuccess");
        static readonly SchemaField __m_flCurrentVerticalSpeed = new("CCitadel_Modifier_HookTarget", "m_flCurrentVerticalSpeed");
        static readonly SchemaField __m_flInitialTravelDistance = new("CCitadel_Modifier_HookTarget", "m_flInitialTravelDistance");
        static readonly SchemaField __m_flStuckStartTime = new("CCitadel_Modifier_HookTarget", "m_flStuckStartTime");
        static readonly SchemaField __m_vLastPos = new("CCitadel_Modifier_HookTarget", "m_vLastPos");
        /// <summary>
        /// The getter and setter share one descriptor and both use bool as the type argument; the
        /// same pattern holds for every read-write property in this file.
        /// </summary>
        public bool m_bPlayedApproachingWhoosh
        {
            get => Get<bool>(__m_bPlayedApproachingWhoosh);
            set => Set<bool>(__m_bPlayedApproachingWhoosh, value);
        }
        public bool m_bSameTeam
        {
            get => Get<bool>(__m_bSameTeam);
            set => Set<bool>(__m_bSameTeam, value);
        }
        public bool m_bSuccess
        {
            get => Get<bool>(__m_bSuccess);
            set => Set<bool>(__m_bSuccess, value);
        }
        public float m_flCurrentVerticalSpeed
        {
            get => Get<float>(__m_flCurrentVerticalSpeed);
            set => Set<float>(__m_flCurrentVerticalSpeed, value);
        }
        public float m_flInitialTravelDistance
        {
            get => Get<float>(__m_flInitialTravelDistance);
            set => Set<float>(__m_flInitialTravelDistance, value);
        }
        /// <summary>
        /// Typed as GameTime rather than float, so reads and writes of this field use the game-time
        /// type and not a raw number.
        /// </summary>
        public GameTime m_flStuckStartTime
        {
            get => Get<GameTime>(__m_flStuckStartTime);
            set => Set<GameTime>(__m_flStuckStartTime, value);
        }
        /// <summary>
        /// Uses System.Numerics.Vector3 for the position value in both the getter and the setter.
        /// </summary>
        public System.Numerics.Vector3 m_vLastPos
        {
            get => Get<System.Numerics.Vector3>(__m_vLastPos);
            set => Set<System.Numerics.Vector3>(__m_vLastPos, value);
        }

        /// <summary>
        /// Read-only and recomputed on each access: it asks ModifierData for the HookTargetVData
        /// type, which links this runtime modifier to the configuration class defined next.
        /// </summary>
        public CCitadel_Modifier_HookTargetVData VData => ModifierData<CCitadel_Modifier_HookTargetVData>();
    }

    public partial class CCitadel_Modifier_HookTargetVData : CCitadel_Modifier_LinkVData, ISchemaClass<CCitadel_Modifier_HookTargetVData>
    {
        /// <summary>
        /// The internal constructor limits direct creation to this assembly; the static New on the
        /// next line returns a fresh instance through the ISchemaClass interface.
        /// </summary>
        internal CCitadel_Modifier_HookTargetVData() { }
        static CCitadel_Modifier_HookTargetVData ISchemaClass<CCitadel_Modifier_HookTargetVData>.New() => new();
        static string ISchemaClass<CCitadel_Modifier_HookTargetVData>.NativeName => "CCitadel_Modifier_HookTargetVData";

        /// <summary>
        /// Descriptors for the configuration fields. The kind of property declared for each one,
        /// whether string, raw, embedded or float, decides which helper reads it.
        /// </summary>
        static readonly SchemaField __m_HookRetrieveParticle = new("CCitadel_Modifier_HookTargetVData", "m_HookRetrieveParticle");
        static readonly SchemaField __m_PullSpeedScaleCurve = new("CCitadel_Modifier_HookTargetVData", "m_PullSpeedScaleCurve");
        static readonly SchemaField __m_RestrictionModifier = new("CCitadel_Modifier_HookTargetVData", "m_RestrictionModifier");
        static readonly SchemaField __m_flApproachingWhooshAnticipationTime = new("CCitadel_Modifier_HookTargetVData", "m_flApproachingWhooshAnticipationTime");
        static readonly SchemaField __m_flCloseEnoughDistance = new("CCitadel_Modifier_HookTargetVData", "m_flCloseEnoughDistance");
        static readonly SchemaField __m_flFailSafeDurationMult = new("CCitadel_Modifier_HookTargetVData", "m_flFailSafeDurationMult");
        static readonly SchemaField __m_flFailSafeMinTime = new("CCitadel_Modifier_HookTargetVData", "m_flFailSafeMinTime");
        static readonly SchemaField __m_flReturnPositionForwardOffset = new("CCitadel_Modifier_HookTargetVData", "m_flReturnPositionForwardOffset");
        static readonly SchemaField __m_flReturnSpeed = new("CCitadel_Modifier_HookTargetVData", "m_flReturnSpeed");
        static readonly SchemaField __m_flReturnSpeedFail = new("CCitadel_Modifier_HookTargetVData", "m_flReturnSpeedFail");
        static readonly SchemaField __m_flReturnStuckTime = new("CCitadel_Modifier_HookTargetVData", "m_flReturnStuckTime");
        static readonly SchemaField __m_flTossUpSpeed = new("CCitadel_Modifier_HookTargetVData", "m_flTossUpSpeed");
        static readonly SchemaField __m_strApproachingWhooshSound = new("CCitadel_Modifier_HookTargetVData", "m_strApproachingWhooshSound");
        /// <summary>
        /// Read-only string read through GetBufferString. There is no setter, so this value can't
        /// be changed through the wrapper.
        /// </summary>
        public string m_HookRetrieveParticle => GetBufferString(__m_HookRetrieveParticle);
        /// <summary>
        /// Returned as a RawField tagged with the native type name CPiecewiseCurve rather than as a
        /// typed object, so callers must interpret the raw field themselves.
        /// </summary>
        public RawField m_PullSpeedScaleCurve => Raw(__m_PullSpeedScaleCurve, "CPiecewiseCurve");
        /// <summary>
        /// Read through EmbeddedSubclass and declared as the base CCitadelModifierVData type, so
        /// callers that need a more specific VData type must check or cast the result.
        /// </summary>
        public CCitadelModifierVData m_RestrictionModifier => EmbeddedSubclass<CCitadelModifierVData>(__m_RestrictionModifier);
        /// <summary>
        /// Every float setting on this data class has both a getter and a setter, unlike the
        /// string, raw and embedded members, which are read-only.
        /// </summary>
        public float m_flApproachingWhooshAnticipationTime
        {
            get => Get<float>(__m_flApproachingWhooshAnticipationTime);
            set => Set<float>(__m_flApproachingWhooshAnticipationTime, value);
        }
        public float m_flCloseEnoughDistance
        {
            get => Get<float>(__m_flCloseEnoughDistance);
            set => Set<float>(__m_flCloseEnoughDistance, value);
        }
        public float m_flFailSafeDurationMult
        {
            get => Get<float>(__m_flFailSafeDurationMult);
            set => Set<float>(__m_flFailSafeDurationMult, value);
        }
        public float m_flFailSafeMinTime
        {
            get => Get<float>(__m_flFailSafeMinTime);
            set => Set<float>(__m_flFailSafeMinTime, value);
        }
        public float m_flReturnPositionForwardOffset
        {
            get => Get<float>(__m_flReturnPositionForwardOffset);
            set => Set<float>(__m_flReturnPositionForwardOffset, value);
        }
        public float m_flReturnSpeed
        {
            get => Get<float>(__m_flReturnSpeed);
            set => Set<float>(__m_flReturnSpeed, value);
        }
        public float m_flReturnSpeedFail
        {
            get => Get<float>(__m_flReturnSpeedFail);
            set => Set<float>(__m_flReturnSpeedFail, value);
        }
        public float m_flReturnStuckTime
        {
            get => Get<float>(__m_flReturnStuckTime);
            set => Set<float>(__m_flReturnStuckTime, value);
        }
        public float m_flTossUpSpeed
        {
            get => Get<float>(__m_flTossUpSpeed);
            set => Set<float>(__m_flTossUpSpeed, value);
        }
        /// <summary>
        /// Read-only like the other string members of this class, using the same GetBufferString
        /// helper.
        /// </summary>
        public string m_strApproachingWhooshSound => GetBufferString(__m_strApproachingWhooshSound);
    }

    public partial class CCitadel_Modifier_HornetSnipeVData : CCitadelModifierVData, ISchemaClass<CCitadel_Modifier_HornetSnipeVData>
    {
        /// <summary>
        /// Declares no schema fields in this part; it supplies only the constructor, New and the
        /// native name, and it derives directly from CCitadelModifierVData.
        /// </summary>
        internal CCitadel_Modifier_HornetSnipeVData() { }
        static CCitadel_Modifier_HornetSnipeVData ISchemaClass<CCitadel_Modifier_HornetSnipeVData>.New() => new();
        static string ISchemaClass<CCitadel_Modifier_HornetSnipeVData>.NativeName => "CCitadel_Modifier_HornetSnipeVData";
    }

    public partial class CCitadel_Modifier_Hornet_Chain_Connection : CCitadel_Modifier_Link, ISchemaClass<CCitadel_Modifier_Hornet_Chain_Connection>
    {
        /// <summary>
        /// Derives from CCitadel_Modifier_Link, the same base as HookTarget above, but declares no
        /// fields or VData accessor in this part.
        /// </summary>
        internal CCitadel_Modifier_Hornet_Chain_Connection() { }
        static CCitadel_Modifier_Hornet_Chain_Connection ISchemaClass<CCitadel_Modifier_Hornet_Chain_Connection>.New() => new();
        static string ISchemaClass<CCitadel_Modifier_Hornet_Chain_Connection>.NativeName => "CCitadel_Modifier_Hornet_Chain_Connection";
    }

    public partial class CCitadel_Modifier_Hornet_Snipe : CCitadelModifier, ISchemaClass<CCitadel_Modifier_Hornet_Snipe>
    {
        /// <summary>
        /// Has only construction and naming members here and derives from CCitadelModifier
        /// directly.
        /// </summary>
        internal CCitadel_Modifier_Hornet_Snipe() { }
        static CCitadel_Modifier_Hornet_Snipe ISchemaClass<CCitadel_Modifier_Hornet_Snipe>.New() => new();
        static string ISchemaClass<CCitadel_Modifier_Hornet_Snipe>.NativeName => "CCitadel_Modifier_Hornet_Snipe";
    }

    public partial class CCitadel_Modifier_Hornet_SnipeKillBonus : CCitadel_Modifier_Intrinsic_Base, ISchemaClass<CCitadel_Modifier_Hornet_SnipeKillBonus>
    {
        /// <summary>
        /// Derives from CCitadel_Modifier_Intrinsic_Base, the same base IcarusWings uses further
        /// down, and declares no fields in this part.
        /// </summary>
        internal CCitadel_Modifier_Hornet_SnipeKillBonus() { }
        static CCitadel_Modifier_Hornet_SnipeKillBonus ISchemaClass<CCitadel_Modifier_Hornet_SnipeKillBonus>.New() => new();
        static string ISchemaClass<CCitadel_Modifier_Hornet_SnipeKillBonus>.NativeName => "CCitadel_Modifier_Hornet_SnipeKillBonus";
    }

    public partial class CCitadel_Modifier_Hornet_Sting : CCitadelModifier_BleedBase, ISchemaClass<CCitadel_Modifier_Hornet_Sting>
    {
        /// <summary>
        /// Derives from CCitadelModifier_BleedBase, the only class in this file with that base; it
        /// declares no fields here.
        /// </summary>
        internal CCitadel_Modifier_Hornet_Sting() { }
        static CCitadel_Modifier_Hornet_Sting ISchemaClass<CCitadel_Modifier_Hornet_Sting>.New() => new();
        static string ISchemaClass<CCitadel_Modifier_Hornet_Sting>.NativeName => "CCitadel_Modifier_Hornet_Sting";
    }

    public partial class CCitadel_Modifier_Hunger_Target : CCitadelModifier, ISchemaClass<CCitadel_Modifier_Hunger_Target>
    {
        /// <summary>
        /// Has no fields and no VData accessor in this part, although Hunger_Target_VData is
        /// defined right after it.
        /// </summary>
        internal CCitadel_Modifier_Hunger_Target() { }
        static CCitadel_Modifier_Hunger_Target ISchemaClass<CCitadel_Modifier_Hunger_Target>.New() => new();
        static string ISchemaClass<CCitadel_Modifier_Hunger_Target>.NativeName => "CCitadel_Modifier_Hunger_Target";
    }

    public partial class CCitadel_Modifier_Hunger_Target_VData : CCitadelModifierVData, ISchemaClass<CCitadel_Modifier_Hunger_Target_VData>
    {
        /// <summary>
        /// This data class names its native type with an underscore before VData, and that exact
        /// spelling is repeated in its descriptors below.
        /// </summary>
        internal CCitadel_Modifier_Hunger_Target_VData() { }
        static CCitadel_Modifier_Hunger_Target_VData ISchemaClass<CCitadel_Modifier_Hunger_Target_VData>.New() => new();
        static string ISchemaClass<CCitadel_Modifier_Hunger_Target_VData>.NativeName => "CCitadel_Modifier_Hunger_Target_VData";

        /// <summary>
        /// The two particle strings and the remap share the native class string above; a mismatch
        /// in either string would point a descriptor at a different field.
        /// </summary>
        static readonly SchemaField __m_HungerTargetParticle = new("CCitadel_Modifier_Hunger_Target_VData", "m_HungerTargetParticle");
        static readonly SchemaField __m_HungerTargetPlayerParticle = new("CCitadel_Modifier_Hunger_Target_VData", "m_HungerTargetPlayerParticle");
        static readonly SchemaField __m_distanceToPitchRemap = new("CCitadel_Modifier_Hunger_Target_VData", "m_distanceToPitchRemap");
        public string m_HungerTargetParticle => GetBufferString(__m_HungerTargetParticle);
        public string m_HungerTargetPlayerParticle => GetBufferString(__m_HungerTargetPlayerParticle);
        /// <summary>
        /// Read through Embedded with the concrete CRemapFloat type, in contrast to the
        /// EmbeddedSubclass members elsewhere in this file, which name only a base type. It is
        /// read-only.
        /// </summary>
        public CRemapFloat m_distanceToPitchRemap => Embedded<CRemapFloat>(__m_distanceToPitchRemap);
    }

    public partial class CCitadel_Modifier_HunterAuraTarget : CCitadelModifier, ISchemaClass<CCitadel_Modifier_HunterAuraTarget>
    {
        /// <summary>
        /// The modifier below pairs a raw handle field with a read-write float.
        /// </summary>
        internal CCitadel_Modifier_HunterAuraTarget() { }
        static CCitadel_Modifier_HunterAuraTarget ISchemaClass<CCitadel_Modifier_HunterAuraTarget>.New() => new();
        static string ISchemaClass<CCitadel_Modifier_HunterAuraTarget>.NativeName => "CCitadel_Modifier_HunterAuraTarget";

        /// <summary>
        /// Descriptors for a typed modifier handle and a float scale.
        /// </summary>
        static readonly SchemaField __m_AuraModifierHandle = new("CCitadel_Modifier_HunterAuraTarget", "m_AuraModifierHandle");
        static readonly SchemaField __m_flDebuffScale = new("CCitadel_Modifier_HunterAuraTarget", "m_flDebuffScale");
        /// <summary>
        /// Exposed through Raw with the native type name
        /// CModifierHandleTyped&lt;CCitadelModifier&gt; instead of through GetHandle, so it is
        /// read-only and is not resolved to an object here.
        /// </summary>
        public RawField m_AuraModifierHandle => Raw(__m_AuraModifierHandle, "CModifierHandleTyped<CCitadelModifier>");
        /// <summary>
        /// A read-write float that goes through Get and Set, unlike the raw handle above it.
        /// </summary>
        public float m_flDebuffScale
        {
            get => Get<float>(__m_flDebuffScale);
            set => Set<float>(__m_flDebuffScale, value);
        }
    }

    public partial class CCitadel_Modifier_IcarusWings : CCitadel_Modifier_Intrinsic_Base, ISchemaClass<CCitadel_Modifier_IcarusWings>
    {
        internal CCitadel_Modifier_IcarusWings() { }
        static CCitadel_Modifier_IcarusWings ISchemaClass<CCitadel_Modifier_IcarusWings>.New() => new();
        static string ISchemaClass<CCitadel_Modifier_IcarusWings>.NativeName => "CCitadel_Modifier_IcarusWings";

        /// <summary>
        /// ModifierData is asked for the IcarusWingsVData type. The modifier derives from
        /// Intrinsic_Base and its data class from Intrinsic_BaseVData, so the two hierarchies stay
        /// parallel.
        /// </summary>
        public CCitadel_Modifier_IcarusWingsVData VData => ModifierData<CCitadel_Modifier_IcarusWingsVData>();
    }

    public partial class CCitadel_Modifier_IcarusWingsVData : CCitadel_Modifier_Intrinsic_BaseVData, ISchemaClass<CCitadel_Modifier_IcarusWingsVData>
    {
        internal CCitadel_Modifier_IcarusWingsVData() { }
        static CCitadel_Modifier_IcarusWingsVData ISchemaClass<CCitadel_Modifier_IcarusWingsVData>.New() => new();
        static string ISchemaClass<CCitadel_Modifier_IcarusWingsVData>.NativeName => "CCitadel_Modifier_IcarusWingsVData";

        /// <summary>
        /// Descriptors for two string fields, both exposed read-only below.
        /// </summary>
        static readonly SchemaField __m_BuffParticle = new("CCitadel_Modifier_IcarusWingsVData", "m_BuffParticle");
        static readonly SchemaField __m_strFlyingSound = new("CCitadel_Modifier_IcarusWingsVData", "m_strFlyingSound");
        /// <summary>
        /// Both strings come from GetBufferString and have no setter.
        /// </summary>
        public string m_BuffParticle => GetBufferString(__m_BuffParticle);
        public string m_strFlyingSound => GetBufferString(__m_strFlyingSound);
    }

    public partial class CCitadel_Modifier_IceBeam_Stacking_Slow : CCitadel_Modifier_Base_Buildup, ISchemaClass<CCitadel_Modifier_IceBeam_Stacking_Slow>
    {
        /// <summary>
        /// Derives from CCitadel_Modifier_Base_Buildup and adds one float field in this part.
        /// </summary>
        internal CCitadel_Modifier_IceBeam_Stacking_Slow() { }
        static CCitadel_Modifier_IceBeam_Stacking_Slow ISchemaClass<CCitadel_Modifier_IceBeam_Stacking_Slow>.New() => new();
        static string ISchemaClass<CCitadel_Modifier_IceBeam_Stacking_Slow>.NativeName => "CCitadel_Modifier_IceBeam_Stacking_Slow";

        static readonly SchemaField __m_flCurrBuildup = new("CCitadel_Modifier_IceBeam_Stacking_Slow", "m_flCurrBuildup");
        /// <summary>
        /// A read-write float stored on this modifier through the shared descriptor.
        /// </summary>
        public float m_flCurrBuildup
        {
            get => Get<float>(__m_flCurrBuildup);
            set => Set<float>(__m_flCurrBuildup, value);
        }
    }

    public partial class CCitadel_Modifier_IceDome : CCitadelModifier, ISchemaClass<CCitadel_Modifier_IceDome>
    {
        internal CCitadel_Modifier_IceDome() { }
        static CCitadel_Modifier_IceDome ISchemaClass<CCitadel_Modifier_IceDome>.New() => new();
        static string ISchemaClass<CCitadel_Modifier_IceDome>.NativeName => "CCitadel_Modifier_IceDome";

        /// <summary>
        /// The descriptors mix plain values, including a float, a GameTime, an int and a vector,
        /// with three entity handles. The property types below decide which helper each one uses.
        /// </summary>
        static readonly SchemaField __m_flPrevRadius = new("CCitadel_Modifier_IceDome", "m_flPrevRadius");
        static readonly SchemaField __m_flStartTime = new("CCitadel_Modifier_IceDome", "m_flStartTime");
        static readonly SchemaField __m_hBlocker = new("CCitadel_Modifier_IceDome", "m_hBlocker");
        static readonly SchemaField __m_hEnemyAura = new("CCitadel_Modifier_IceDome", "m_hEnemyAura");
        static readonly SchemaField __m_hFriendlyAura = new("CCitadel_Modifier_IceDome", "m_hFriendlyAura");
        static readonly SchemaField __m_nParticleIndex = new("CCitadel_Modifier_IceDome", "m_nParticleIndex");
        static readonly SchemaField __m_vOrigin = new("CCitadel_Modifier_IceDome", "m_vOrigin");
        public float m_flPrevRadius
        {
            get => Get<float>(__m_flPrevRadius);
            set => Set<float>(__m_flPrevRadius, value);
        }
        /// <summary>
        /// Typed as GameTime, matching the stuck-time field on HookTarget above.
        /// </summary>
        public GameTime m_flStartTime
        {
            get => Get<GameTime>(__m_flStartTime);
            set => Set<GameTime>(__m_flStartTime, value);
        }
        /// <summary>
        /// The getter resolves the stored handle through GetHandle to a CCitadel_Ice_Dome_Blocker
        /// wrapper. The setter passes the value to SetHandle, which infers its type from the
        /// argument.
        /// </summary>
        public CCitadel_Ice_Dome_Blocker m_hBlocker
        {
            get => GetHandle<CCitadel_Ice_Dome_Blocker>(__m_hBlocker);
            set => SetHandle(__m_hBlocker, value);
        }
        /// <summary>
        /// This and the next property share the type CPointModifierThinker and differ only in their
        /// descriptor, so swapping the descriptors would silently swap the enemy and friendly
        /// values.
        /// </summary>
        public CPointModifierThinker m_hEnemyAura
        {
            get => GetHandle<CPointModifierThinker>(__m_hEnemyAura);
            set => SetHandle(__m_hEnemyAura, value);
        }
        public CPointModifierThinker m_hFriendlyAura
        {
            get => GetHandle<CPointModifierThinker>(__m_hFriendlyAura);
            set => SetHandle(__m_hFriendlyAura, value);
        }
        /// <summary>
        /// A plain int read and written through Get and Set rather than through the handle helpers.
        /// </summary>
        public int m_nParticleIndex
        {
            get => Get<int>(__m_nParticleIndex);
            set => Set<int>(__m_nParticleIndex, value);
        }
        /// <summary>
        /// A vector read and written through Get and Set, like the last position on HookTarget.
        /// </summary>
        public System.Numerics.Vector3 m_vOrigin
        {
            get => Get<System.Numerics.Vector3>(__m_vOrigin);
            set => Set<System.Numerics.Vector3>(__m_vOrigin, value);
        }

        /// <summary>
        /// Fetches IceDomeVData through ModifierData, and that class lists the three aura data
        /// members tied to this modifier.
        /// </summary>
        public CCitadel_Modifier_IceDomeVData VData => ModifierData<CCitadel_Modifier_IceDomeVData>();
    }

    public partial class CCitadel_Modifier_IceDomeFriendly : CCitadel_Modifier_IceDome_AuraModifierBase, ISchemaClass<CCitadel_Modifier_IceDomeFriendly>
    {
        /// <summary>
        /// Derives from CCitadel_Modifier_IceDome_AuraModifierBase, while its VData class derives
        /// from CCitadelModifierVData directly rather than from a matching aura data base.
        /// </summary>
        internal CCitadel_Modifier_IceDomeFriendly() { }
        static CCitadel_Modifier_IceDomeFriendly ISchemaClass<CCitadel_Modifier_IceDomeFriendly>.New() => new();
        static string ISchemaClass<CCitadel_Modifier_IceDomeFriendly>.NativeName => "CCitadel_Modifier_IceDomeFriendly";

        /// <summary>
        /// Read-only; ModifierData is asked for the IceDomeFriendlyVData type on each access.
        /// </summary>
        public CCitadel_Modifier_IceDomeFriendlyVData VData => ModifierData<CCitadel_Modifier_IceDomeFriendlyVData>();
    }

    public partial class CCitadel_Modifier_IceDomeFriendlyVData : CCitadelModifierVData, ISchemaClass<CCitadel_Modifier_IceDomeFriendlyVData>
    {
        internal CCitadel_Modifier_IceDomeFriendlyVData() { }
        static CCitadel_Modifier_IceDomeFriendlyVData ISchemaClass<CCitadel_Modifier_IceDomeFriendlyVData>.New() => new();
        static string ISchemaClass<CCitadel_Modifier_IceDomeFriendlyVData>.NativeName => "CCitadel_Modifier_IceDomeFriendlyVData";

        /// <summary>
        /// Descriptors for a particle string and a sound string, both read-only below.
        /// </summary>
        static readonly SchemaField __m_PurgeCastParticle = new("CCitadel_Modifier_IceDomeFriendlyVData", "m_PurgeCastParticle");
        static readonly SchemaField __m_PurgeSound = new("CCitadel_Modifier_IceDomeFriendlyVData", "m_PurgeSound");
        /// <summary>
        /// Both strings come from GetBufferString with no setter.
        /// </summary>
        public string m_PurgeCastParticle => GetBufferString(__m_PurgeCastParticle);
        public string m_PurgeSound => GetBufferString(__m_PurgeSound);
    }

    public partial class CCitadel_Modifier_IceDomeVData : CCitadelModifierVData, ISchemaClass<CCitadel_Modifier_IceDomeVData>
    {
        internal CCitadel_Modifier_IceDomeVData() { }
        static CCitadel_Modifier_IceDomeVData ISchemaClass<CCitadel_Modifier_IceDomeVData>.New() => new();
        static string ISchemaClass<CCitadel_Modifier_IceDomeVData>.NativeName => "CCitadel_Modifier_IceDomeVData";

        /// <summary>
        /// The two model and particle strings, the three embedded aura data members and the two
        /// sound strings all share this class's native name.
        /// </summary>
        static readonly SchemaField __m_BlockerModel = new("CCitadel_Modifier_IceDomeVData", "m_BlockerModel");
        static readonly SchemaField __m_DomeParticle = new("CCitadel_Modifier_IceDomeVData", "m_DomeParticle");
        static readonly SchemaField __m_EnemyAuraModifier = new("CCitadel_Modifier_IceDomeVData", "m_EnemyAuraModifier");
        static readonly SchemaField __m_EnemyFreezeAuraModifier = new("CCitadel_Modifier_IceDomeVData", "m_EnemyFreezeAuraModifier");
        static readonly SchemaField __m_FriendlyAuraModifier = new("CCitadel_Modifier_IceDomeVData", "m_FriendlyAuraModifier");
        static readonly SchemaField __m_strDomeEndSound = new("CCitadel_Modifier_IceDomeVData", "m_strDomeEndSound");
        static readonly SchemaField __m_strTargetLoopingSound = new("CCitadel_Modifier_IceDomeVData", "m_strTargetLoopingSound");
        /// <summary>
        /// Read-only string, like every GetBufferString member in this file.
        /// </summary>
        public string m_BlockerModel => GetBufferString(__m_BlockerModel);
        public string m_DomeParticle => GetBufferString(__m_DomeParticle);
        /// <summary>
        /// The three aura members use the same helper and the same base type and differ only in
        /// their descriptor, so each returns a separate nested data object declared as
        /// CCitadelModifierVData.
        /// </summary>
        public CCitadelModifierVData m_EnemyAuraModifier => EmbeddedSubclass<CCitadelModifierVData>(__m_EnemyAuraModifier);
        public CCitadelModifierVData m_EnemyFreezeAuraModifier => EmbeddedSubclass<CCitadelModifierVData>(__m_EnemyFreezeAuraModifier);
        public CCitadelModifierVData m_FriendlyAuraModifier => EmbeddedSubclass<CCitadelModifierVData>(__m_FriendlyAuraModifier);
        /// <summary>
        /// The two sound strings at the end of this class are read-only as well.
        /// </summary>
        public string m_strDomeEndSound => GetBufferString(__m_strDomeEndSound);
        public string m_strTargetLoopingSound => GetBufferString(__m_strTargetLoopingSound);
    }

    public partial class CCitadel_Modifier_IceDome_AuraModifierBase : CCitadelModifier, ISchemaClass<CCitadel_Modifier_IceDome_AuraModifierBase>
    {
        /// <summary>
        /// The base class of IceDomeFriendly; it derives from CCitadelModifier and declares no
        /// fields in this part.
        /// </summary>
        internal CCitadel_Modifier_IceDome_AuraModifierBase() { }
        static CCitadel_Modifier_IceDome_AuraModifierBase ISchemaClass<CCitadel_Modifier_IceDome_AuraModifierBase>.New() => new();
        static string ISchemaClass<CCitadel_Modifier_IceDome_AuraModifierBase>.NativeName => "CCitadel_Modifier_IceDome_AuraModifierBase";
    }

    public partial class CCitadel_Modifier_IceGrenadeDebuff : CCitadelModifier, ISchemaClass<CCitadel_Modifier_IceGrenadeDebuff>
    {
        /// <summary>
        /// Has only construction and naming members here.
        /// </summary>
        internal CCitadel_Modifier_IceGrenadeDebuff() { }
        static CCitadel_Modifier_IceGrenadeDebuff ISchemaClass<CCitadel_Modifier_IceGrenadeDebuff>.New() => new();
        static string ISchemaClass<CCitadel_Modifier_IceGrenadeDebuff>.NativeName => "CCitadel_Modifier_IceGrenadeDebuff";
    }

    public partial class CCitadel_Modifier_IceGrenade_Chill : CCitadelModifier, ISchemaClass<CCitadel_Modifier_IceGrenade_Chill>
    {
        /// <summary>
        /// Like the class above, it derives from CCitadelModifier and declares no fields in this
        /// part.
        /// </summary>
        internal CCitadel_Modifier_IceGrenade_Chill() { }
        static CCitadel_Modifier_IceGrenade_Chill ISchemaClass<CCitadel_Modifier_IceGrenade_Chill>.New() => new();
        static string ISchemaClass<CCitadel_Modifier_IceGrenade_Chill>.NativeName => "CCitadel_Modifier_IceGrenade_Chill";
    }

    public partial class CCitadel_Modifier_IcePath : CCitadelModifier, ISchemaClass<CCitadel_Modifier_IcePath>
    {
        internal CCitadel_Modifier_IcePath() { }
        static CCitadel_Modifier_IcePath ISchemaClass<CCitadel_Modifier_IcePath>.New() => new();
        static string ISchemaClass<CCitadel_Modifier_IcePath>.NativeName => "CCitadel_Modifier_IcePath";

        /// <summary>
        /// Two handles typed CBaseModelEntity, an int count and a vector position, all keyed to
        /// this class's native name.
        /// </summary>
        static readonly SchemaField __m_hLastSpawnedShard = new("CCitadel_Modifier_IcePath", "m_hLastSpawnedShard");
        static readonly SchemaField __m_hSurfShard = new("CCitadel_Modifier_IcePath", "m_hSurfShard");
        static readonly SchemaField __m_iShardCount = new("CCitadel_Modifier_IcePath", "m_iShardCount");
        static readonly SchemaField __m_vLastShardPosition = new("CCitadel_Modifier_IcePath", "m_vLastShardPosition");
        /// <summary>
        /// Resolves and stores the entity through GetHandle and SetHandle. It shares a type with
        /// the next property, so only the descriptor tells the two apart.
        /// </summary>
        public CBaseModelEntity m_hLastSpawnedShard
        {
            get => GetHandle<CBaseModelEntity>(__m_hLastSpawnedShard);
            set => SetHandle(__m_hLastSpawnedShard, value);
        }
        public CBaseModelEntity m_hSurfShard
        {
            get => GetHandle<CBaseModelEntity>(__m_hSurfShard);
            set => SetHandle(__m_hSurfShard, value);
        }
        /// <summary>
        /// A read-write int. Nothing in this class changes it, so any updates come through callers
        /// of the setter.
        /// </summary>
        public int m_iShardCount
        {
            get => Get<int>(__m_iShardCount);
            set => Set<int>(__m_iShardCount, value);
        }
        /// <summary>
        /// A vector read and written through Get and Set, like the other position fields in this
        /// file.
        /// </summary>
        public System.Numerics.Vector3 m_vLastShardPosition
        {
            get => Get<System.Numerics.Vector3>(__m_vLastShardPosition);
            set => Set<System.Numerics.Vector3>(__m_vLastShardPosition, value);
        }
    }

    public partial class CCitadel_Modifier_IcePath_Explode : CCitadelModifier, ISchemaClass<CCitadel_Modifier_IcePath_Explode>
    {
        /// <summary>
        /// Provides the internal constructor and the New factory for ISchemaClass, and declares no
        /// fields in this part.
        /// </summary>
        internal CCitadel_Modifier_IcePath_Explode() { }
        static CCitadel_Modifier_IcePath_Explode ISchemaClass<CCitadel_Modifier_IcePath_Explode>.New() => new();
    }
}
