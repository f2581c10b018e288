/*
 * Typed C# views over ability configuration schema classes. Each class pairs private static
 * SchemaField descriptors, each built from a class-name string and a field-name string, with
 * properties that pass those descriptors to inherited accessors. Float and bool fields get
 * read-write properties through Get<T> and Set<T>. Strings, embedded structures, modifiers,
 * curves, maps and lists are read-only properties. The ISchemaClass<T> members New and NativeName
 * let generic code create a wrapper and name its native class with the same string that the
 * descriptors carry.
 */
namespace DranoLin.Game
{
    public static partial class Schema
    {
        public partial class CAbilityGuidedArrowVData : CitadelAbilityVData, ISchemaClass<CAbilityGuidedArrowVData>
        {
            /// <summary>
            /// Read-only string property. It reads through the descriptor declared further down.
            /// Static readonly fields are initialised before any instance can call this, so
            /// declaration order inside the class does not matter.
            /// </summary>
            public string m_strExplodeSound => GetBufferString(__m_strExplodeSound);

            /// <summary>
            /// Each descriptor is built once per class, not per instance. The first string is the
            /// native class name, and the second is the field name, passed exactly as written.
            /// These two strings are the only link between a property and the field it reads or
            /// writes, so a typo here points the property at a different or unknown field.
            /// </summary>
            private static readonly SchemaField __m_ArrowCameraDistance = new("CAbilityGuidedArrowVData", "m_ArrowCameraDistance");
            private static readonly SchemaField __m_ArrowCameraHeightOffset = new("CAbilityGuidedArrowVData", "m_ArrowCameraHeightOffset");
            private static readonly SchemaField __m_ArrowInitialPitch = new("CAbilityGuidedArrowVData", "m_ArrowInitialPitch");
            private static readonly SchemaField __m_ArrowOffsetX = new("CAbilityGuidedArrowVData", "m_ArrowOffsetX");
            private static readonly SchemaField __m_DebuffModifier = new("CAbilityGuidedArrowVData", "m_DebuffModifier");
            private static readonly SchemaField __m_ExplosionParticle = new("CAbilityGuidedArrowVData", "m_ExplosionParticle");
            private static readonly SchemaField __m_GuidedArrowChannelParticle = new("CAbilityGuidedArrowVData", "m_GuidedArrowChannelParticle");
            private static readonly SchemaField __m_GuidingModifier = new("CAbilityGuidedArrowVData", "m_GuidingModifier");
            private static readonly SchemaField __m_KillCheckModifier = new("CAbilityGuidedArrowVData", "m_KillCheckModifier");
            private static readonly SchemaField __m_ProjectileModel = new("CAbilityGuidedArrowVData", "m_ProjectileModel");
            private static readonly SchemaField __m_SpectatingProjectileParticle = new("CAbilityGuidedArrowVData", "m_SpectatingProjectileParticle");
            /// <summary>
            /// Field-name strings keep their exact casing. This one is spelled Backto, and the next
            /// line is spelled BackTo. Each string is handed to the SchemaField constructor
            /// unchanged.
            /// </summary>
            private static readonly SchemaField __m_cameraCancelledTransitionBacktoArcher = new("CAbilityGuidedArrowVData", "m_cameraCancelledTransitionBacktoArcher");
            private static readonly SchemaField __m_cameraExplodedTransitionBackToArcher = new("CAbilityGuidedArrowVData", "m_cameraExplodedTransitionBackToArcher");
            private static readonly SchemaField __m_flArrowModelTurnSpringStrength = new("CAbilityGuidedArrowVData", "m_flArrowModelTurnSpringStrength");
            /// <summary>
            /// Speed, acceleration and deceleration fields get their own descriptors like every
            /// other field. Nothing in this class relates their values or checks a range, such as
            /// max speed being at least the base speed.
            /// </summary>
            private static readonly SchemaField __m_flBaseProjectileSpeed = new("CAbilityGuidedArrowVData", "m_flBaseProjectileSpeed");
            private static readonly SchemaField __m_flCameraHoldAtExplosion = new("CAbilityGuidedArrowVData", "m_flCameraHoldAtExplosion");
            private static readonly SchemaField __m_flFadeHoldTime = new("CAbilityGuidedArrowVData", "m_flFadeHoldTime");
            private static readonly SchemaField __m_flFadeIn = new("CAbilityGuidedArrowVData", "m_flFadeIn");
            private static readonly SchemaField __m_flFadeOut = new("CAbilityGuidedArrowVData", "m_flFadeOut");
            private static readonly SchemaField __m_flKillCheckWindow = new("CAbilityGuidedArrowVData", "m_flKillCheckWindow");
            private static readonly SchemaField __m_flMaxProjectileSpeed = new("CAbilityGuidedArrowVData", "m_flMaxProjectileSpeed");
            private static readonly SchemaField __m_flSpeedAccel = new("CAbilityGuidedArrowVData", "m_flSpeedAccel");
            private static readonly SchemaField __m_flSpeedDeccel = new("CAbilityGuidedArrowVData", "m_flSpeedDeccel");
            private static readonly SchemaField __m_flTrackAmount = new("CAbilityGuidedArrowVData", "m_flTrackAmount");
            private static readonly SchemaField __m_flWorldCollideGraceWindow = new("CAbilityGuidedArrowVData", "m_flWorldCollideGraceWindow");
            /// <summary>
            /// This descriptor has the same field name as the one in CAbilityHornetChainVData. The
            /// class-name string differs, and the field is private static to each class, so the two
            /// never collide.
            /// </summary>
            private static readonly SchemaField __m_strExplodeSound = new("CAbilityGuidedArrowVData", "m_strExplodeSound");
        }

        /// <summary>
        /// Wrapper with two fields: one modifier and one string. Like the other wrappers, it
        /// derives from CitadelAbilityVData, so the inherited accessors (GetBufferString,
        /// EmbeddedSubclass) come from that base.
        /// </summary>
        public class CAbilityHighAlertVData : CitadelAbilityVData, ISchemaClass<CAbilityHighAlertVData>
        {
            /// <summary>
            /// Both descriptors name CAbilityHighAlertVData, which is the same string that
            /// NativeName returns below. Keeping the three in step is what ties the properties to
            /// one native class.
            /// </summary>
            private static readonly SchemaField __m_BuffModifier = new("CAbilityHighAlertVData", "m_BuffModifier");
            private static readonly SchemaField __m_TeammateBeamParticle = new("CAbilityHighAlertVData", "m_TeammateBeamParticle");

            /// <summary>
            /// The internal constructor stops code outside the assembly from creating wrappers
            /// directly. The static New below is how generic code obtains one.
            /// </summary>
            internal CAbilityHighAlertVData() { }

            /// <summary>
            /// The modifier is returned through EmbeddedSubclass, typed as CCitadelModifierVData.
            /// Plain embedded structures elsewhere use Embedded&lt;T&gt; instead. There is no
            /// setter, so the property only hands back a view of the field.
            /// </summary>
            public CCitadelModifierVData m_BuffModifier => EmbeddedSubclass<CCitadelModifierVData>(__m_BuffModifier);

            /// <summary>
            /// Strings are exposed only through GetBufferString and have no setter.
            /// </summary>
            public string m_TeammateBeamParticle => GetBufferString(__m_TeammateBeamParticle);

            /// <summary>
            /// This is an explicit static interface implementation. It can be reached only through
            /// a type parameter constrained to ISchemaClass&lt;CAbilityHighAlertVData&gt;, not as
            /// CAbilityHighAlertVData.New().
            /// </summary>
            static CAbilityHighAlertVData ISchemaClass<CAbilityHighAlertVData>.New() => new();

            /// <summary>
            /// Must stay equal to the class-name argument of every descriptor in this class. If it
            /// is renamed on its own, generic lookups by NativeName and the descriptors would name
            /// different classes.
            /// </summary>
            static string ISchemaClass<CAbilityHighAlertVData>.NativeName => "CAbilityHighAlertVData";
        }

        /// <summary>
        /// Derives from CAbilityMeleeVData rather than CitadelAbilityVData, so it inherits whatever
        /// that class exposes in addition to these fields. The native name includes an underscore
        /// before VData, and every descriptor and NativeName repeat it.
        /// </summary>
        public class CAbilityHoldMelee_VData : CAbilityMeleeVData, ISchemaClass<CAbilityHoldMelee_VData>
        {
            /// <summary>
            /// All descriptors here carry the string CAbilityHoldMelee_VData with its underscore.
            /// Dropping the underscore in one of them would make it name a different class from the
            /// others.
            /// </summary>
            private static readonly SchemaField __m_AirMeleeUpScale = new("CAbilityHoldMelee_VData", "m_AirMeleeUpScale");
            private static readonly SchemaField __m_HeavyTurnSpeedCurve = new("CAbilityHoldMelee_VData", "m_HeavyTurnSpeedCurve");
            private static readonly SchemaField __m_HoldBeginEffect = new("CAbilityHoldMelee_VData", "m_HoldBeginEffect");
            private static readonly SchemaField __m_ParryActivateParticle = new("CAbilityHoldMelee_VData", "m_ParryActivateParticle");
            private static readonly SchemaField __m_SuccessfulParryParticle = new("CAbilityHoldMelee_VData", "m_SuccessfulParryParticle");
            private static readonly SchemaField __m_bUseCasterFacing = new("CAbilityHoldMelee_VData", "m_bUseCasterFacing");
            private static readonly SchemaField __m_cameraSequenceHitImpact = new("CAbilityHoldMelee_VData", "m_cameraSequenceHitImpact");
            private static readonly SchemaField __m_cameraSequenceHoldStart = new("CAbilityHoldMelee_VData", "m_cameraSequenceHoldStart");
            private static readonly SchemaField __m_cameraSequenceMiss = new("CAbilityHoldMelee_VData", "m_cameraSequenceMiss");
            private static readonly SchemaField __m_flCameraMaxTurnRate = new("CAbilityHoldMelee_VData", "m_flCameraMaxTurnRate");
            private static readonly SchemaField __m_flHeavyMeleeMaxTurnRate = new("CAbilityHoldMelee_VData", "m_flHeavyMeleeMaxTurnRate");
            private static readonly SchemaField __m_flLightMeleeAnimChainTime = new("CAbilityHoldMelee_VData", "m_flLightMeleeAnimChainTime");
            private static readonly SchemaField __m_flMinDashTime = new("CAbilityHoldMelee_VData", "m_flMinDashTime");
            private static readonly SchemaField __m_mapAttacks = new("CAbilityHoldMelee_VData", "m_mapAttacks");
            private static readonly SchemaField __m_strHoldBegin = new("CAbilityHoldMelee_VData", "m_strHoldBegin");
            private static readonly SchemaField __m_strSuccessfulParrySound = new("CAbilityHoldMelee_VData", "m_strSuccessfulParrySound");

            internal CAbilityHoldMelee_VData() { }

            /// <summary>
            /// Embedded&lt;CRemapFloat&gt; yields a typed view of a nested structure. Like the
            /// other embedded properties, it has no setter, so the property itself cannot replace
            /// the nested value.
            /// </summary>
            public CRemapFloat m_AirMeleeUpScale => Embedded<CRemapFloat>(__m_AirMeleeUpScale);

            /// <summary>
            /// Exposed as a RawField rather than a typed wrapper. The schema type name
            /// CPiecewiseCurve is passed as a string alongside the descriptor, and callers work
            /// with the RawField result.
            /// </summary>
            public RawField m_HeavyTurnSpeedCurve => Raw(__m_HeavyTurnSpeedCurve, "CPiecewiseCurve");

            public string m_HoldBeginEffect => GetBufferString(__m_HoldBeginEffect);

            public string m_ParryActivateParticle => GetBufferString(__m_ParryActivateParticle);

            public string m_SuccessfulParryParticle => GetBufferString(__m_SuccessfulParryParticle);

            /// <summary>
            /// One of the few writable members here. The getter and setter use the same descriptor,
            /// so a write is seen by the next read through this property.
            /// </summary>
            public bool m_bUseCasterFacing
            {
                get => Get<bool>(__m_bUseCasterFacing);
                set => Set<bool>(__m_bUseCasterFacing, value);
            }

            /// <summary>
            /// The three camera sequences share the CitadelCameraOperationsSequence_t type. Each is
            /// read through its own descriptor, so they are independent fields.
            /// </summary>
            public CitadelCameraOperationsSequence_t m_cameraSequenceHitImpact => Embedded<CitadelCameraOperationsSequence_t>(__m_cameraSequenceHitImpact);

            public CitadelCameraOperationsSequence_t m_cameraSequenceHoldStart => Embedded<CitadelCameraOperationsSequence_t>(__m_cameraSequenceHoldStart);

            public CitadelCameraOperationsSequence_t m_cameraSequenceMiss => Embedded<CitadelCameraOperationsSequence_t>(__m_cameraSequenceMiss);

            /// <summary>
            /// Float properties follow the same read-write pattern. Set&lt;float&gt; stores
            /// whatever value it is given, and nothing here clamps turn rates or times, including
            /// negative or zero values.
            /// </summary>
            public float m_flCameraMaxTurnRate
            {
                get => Get<float>(__m_flCameraMaxTurnRate);
                set => Set<float>(__m_flCameraMaxTurnRate, value);
            }

            public float m_flHeavyMeleeMaxTurnRate
            {
                get => Get<float>(__m_flHeavyMeleeMaxTurnRate);
                set => Set<float>(__m_flHeavyMeleeMaxTurnRate, value);
            }

            public float m_flLightMeleeAnimChainTime
            {
                get => Get<float>(__m_flLightMeleeAnimChainTime);
                set => Set<float>(__m_flLightMeleeAnimChainTime, value);
            }

            /// <summary>
            /// Plain float accessor. Any minimum-time rule is not enforced by this property.
            /// </summary>
            public float m_flMinDashTime
            {
                get => Get<float>(__m_flMinDashTime);
                set => Set<float>(__m_flMinDashTime, value);
            }

            /// <summary>
            /// A new SchemaMap is constructed on every read, holding this wrapper and the
            /// descriptor, with EMeleeHold_AttackType keys and AttackData_t values. Code that reads
            /// the map repeatedly in a loop can keep one instance in a local instead of rebuilding
            /// it each time.
            /// </summary>
            public SchemaMap<EMeleeHold_AttackType, AttackData_t> m_mapAttacks => new(this, __m_mapAttacks);

            public string m_strHoldBegin => GetBufferString(__m_strHoldBegin);

            public string m_strSuccessfulParrySound => GetBufferString(__m_strSuccessfulParrySound);

            /// <summary>
            /// Explicit static implementation again. Generic code constrained on
            /// ISchemaClass&lt;CAbilityHoldMelee_VData&gt; calls this to get a wrapper through the
            /// internal constructor.
            /// </summary>
            static CAbilityHoldMelee_VData ISchemaClass<CAbilityHoldMelee_VData>.New() => new();

            static string ISchemaClass<CAbilityHoldMelee_VData>.NativeName => "CAbilityHoldMelee_VData";
        }

        /// <summary>
        /// Wrapper with three modifiers, several particle strings, two float ranges and four sound
        /// strings, all following the same descriptor-plus-property pattern.
        /// </summary>
        public class CAbilityHookVData : CitadelAbilityVData, ISchemaClass<CAbilityHookVData>
        {
            /// <summary>
            /// The descriptor order is alphabetical, not grouped by kind. It has no effect on
            /// lookup, because each property names its own descriptor.
            /// </summary>
            private static readonly SchemaField __m_BulletAmpModifier = new("CAbilityHookVData", "m_BulletAmpModifier");
            private static readonly SchemaField __m_HookOutParticle = new("CAbilityHookVData", "m_HookOutParticle");
            private static readonly SchemaField __m_HookRetrieveParticle = new("CAbilityHookVData", "m_HookRetrieveParticle");
            private static readonly SchemaField __m_HookServerImpactParticle = new("CAbilityHookVData", "m_HookServerImpactParticle");
            private static readonly SchemaField __m_PrecastHookParticle = new("CAbilityHookVData", "m_PrecastHookParticle");
            private static readonly SchemaField __m_SelfModifier = new("CAbilityHookVData", "m_SelfModifier");
            private static readonly SchemaField __m_TargetModifier = new("CAbilityHookVData", "m_TargetModifier");
            private static readonly SchemaField __m_flFriendlyHookIgnoreRange = new("CAbilityHookVData", "m_flFriendlyHookIgnoreRange");
            private static readonly SchemaField __m_flTrooperHitRadius = new("CAbilityHookVData", "m_flTrooperHitRadius");
            private static readonly SchemaField __m_strHookAllySound = new("CAbilityHookVData", "m_strHookAllySound");
            private static readonly SchemaField __m_strHookImpactGeoSound = new("CAbilityHookVData", "m_strHookImpactGeoSound");
            private static readonly SchemaField __m_strHookNPCSound = new("CAbilityHookVData", "m_strHookNPCSound");
            private static readonly SchemaField __m_strHookSuccessSound = new("CAbilityHookVData", "m_strHookSuccessSound");

            internal CAbilityHookVData() { }

            /// <summary>
            /// The three modifier properties each return a separate EmbeddedSubclass view keyed by
            /// their own descriptor. Reading one does not affect the others.
            /// </summary>
            public CCitadelModifierVData m_BulletAmpModifier => EmbeddedSubclass<CCitadelModifierVData>(__m_BulletAmpModifier);

            public string m_HookOutParticle => GetBufferString(__m_HookOutParticle);

            public string m_HookRetrieveParticle => GetBufferString(__m_HookRetrieveParticle);

            public string m_HookServerImpactParticle => GetBufferString(__m_HookServerImpactParticle);

            public string m_PrecastHookParticle => GetBufferString(__m_PrecastHookParticle);

            public CCitadelModifierVData m_SelfModifier => EmbeddedSubclass<CCitadelModifierVData>(__m_SelfModifier);

            public CCitadelModifierVData m_TargetModifier => EmbeddedSubclass<CCitadelModifierVData>(__m_TargetModifier);

            /// <summary>
            /// Both floats are read-write. Units and valid ranges are not stated or checked by this
            /// code.
            /// </summary>
            public float m_flFriendlyHookIgnoreRange
            {
                get => Get<float>(__m_flFriendlyHookIgnoreRange);
                set => Set<float>(__m_flFriendlyHookIgnoreRange, value);
            }

            public float m_flTrooperHitRadius
            {
                get => Get<float>(__m_flTrooperHitRadius);
                set => Set<float>(__m_flTrooperHitRadius, value);
            }

            /// <summary>
            /// The four sound strings are read-only, each through GetBufferString with its own
            /// descriptor.
            /// </summary>
            public string m_strHookAllySound => GetBufferString(__m_strHookAllySound);

            public string m_strHookImpactGeoSound => GetBufferString(__m_strHookImpactGeoSound);

            public string m_strHookNPCSound => GetBufferString(__m_strHookNPCSound);

            public string m_strHookSuccessSound => GetBufferString(__m_strHookSuccessSound);

            static CAbilityHookVData ISchemaClass<CAbilityHookVData>.New() => new();

            /// <summary>
            /// Returns the same string used in every descriptor of this class.
            /// </summary>
            static string ISchemaClass<CAbilityHookVData>.NativeName => "CAbilityHookVData";
        }

        /// <summary>
        /// Smallest pattern instance here: two modifiers and two strings, all read-only, plus the
        /// ISchemaClass&lt;T&gt; members.
        /// </summary>
        public class CAbilityHornetChainVData : CitadelAbilityVData, ISchemaClass<CAbilityHornetChainVData>
        {
            private static readonly SchemaField __m_ChainModifier = new("CAbilityHornetChainVData", "m_ChainModifier");
            private static readonly SchemaField __m_DisarmModifier = new("CAbilityHornetChainVData", "m_DisarmModifier");
            private static readonly SchemaField __m_ExplodeParticle = new("CAbilityHornetChainVData", "m_ExplodeParticle");
            /// <summary>
            /// Shares the field name m_strExplodeSound with other classes in this file. It stays
            /// distinct because the class-name argument differs.
            /// </summary>
            private static readonly SchemaField __m_strExplodeSound = new("CAbilityHornetChainVData", "m_strExplodeSound");

            internal CAbilityHornetChainVData() { }

            public CCitadelModifierVData m_ChainModifier => EmbeddedSubclass<CCitadelModifierVData>(__m_ChainModifier);

            /// <summary>
            /// Read-only modifier view. To change it, callers go through the returned
            /// CCitadelModifierVData, not this property.
            /// </summary>
            public CCitadelModifierVData m_DisarmModifier => EmbeddedSubclass<CCitadelModifierVData>(__m_DisarmModifier);

            public string m_ExplodeParticle => GetBufferString(__m_ExplodeParticle);

            public string m_strExplodeSound => GetBufferString(__m_strExplodeSound);

            static CAbilityHornetChainVData ISchemaClass<CAbilityHornetChainVData>.New() => new();

            static string ISchemaClass<CAbilityHornetChainVData>.NativeName => "CAbilityHornetChainVData";
        }

        /// <summary>
        /// Combines three particle strings, two modifiers and eight float tunables. Only the floats
        /// can be written through this wrapper.
        /// </summary>
        public class CAbilityHornetLeapVData : CitadelAbilityVData, ISchemaClass<CAbilityHornetLeapVData>
        {
            private static readonly SchemaField __m_CastParticle = new("CAbilityHornetLeapVData", "m_CastParticle");
            private static readonly SchemaField __m_DustParticle = new("CAbilityHornetLeapVData", "m_DustParticle");
            private static readonly SchemaField __m_KillCheckModifier = new("CAbilityHornetLeapVData", "m_KillCheckModifier");
            private static readonly SchemaField __m_LeapModifier = new("CAbilityHornetLeapVData", "m_LeapModifier");
            private static readonly SchemaField __m_TrailParticle = new("CAbilityHornetLeapVData", "m_TrailParticle");
            /// <summary>
            /// The drag and acceleration values are separate fields with no relation enforced here.
            /// Setting one never adjusts another.
            /// </summary>
            private static readonly SchemaField __m_flAirAcceleration = new("CAbilityHornetLeapVData", "m_flAirAcceleration");
            private static readonly SchemaField __m_flAirDrag = new("CAbilityHornetLeapVData", "m_flAirDrag");
            private static readonly SchemaField __m_flChannelingAirDrag = new("CAbilityHornetLeapVData", "m_flChannelingAirDrag");
            private static readonly SchemaField __m_flChannelingMaxFallSpeed = new("CAbilityHornetLeapVData", "m_flChannelingMaxFallSpeed");
            private static readonly SchemaField __m_flLaunchAirDrag = new("CAbilityHornetLeapVData", "m_flLaunchAirDrag");
            /// <summary>
            /// Read-write float like its neighbours. The code does not check that a time is
            /// non-negative.
            /// </summary>
            private static readonly SchemaField __m_flLaunchTime = new("CAbilityHornetLeapVData", "m_flLaunchTime");
            private static readonly SchemaField __m_flMoveSpeedAboveBaseScale = new("CAbilityHornetLeapVData", "m_flMoveSpeedAboveBaseScale");
            private static readonly SchemaField __m_flVerticalMoveSpeedPercent = new("CAbilityHornetLeapVData", "m_flVerticalMoveSpeedPercent");

            internal CAbilityHornetLeapVData() { }

            public string m_CastParticle => GetBufferString(__m_CastParticle);

            public string m_DustParticle => GetBufferString(__m_DustParticle);

            /// <summary>
            /// A field with this name also exists in CAbilityGuidedArrowVData and
            /// CAbilityHornetSnipeVData. Each class reads its own through its own descriptor.
            /// </summary>
            public CCitadelModifierVData m_KillCheckModifier => EmbeddedSubclass<CCitadelModifierVData>(__m_KillCheckModifier);

            public CCitadelModifierVData m_LeapModifier => EmbeddedSubclass<CCitadelModifierVData>(__m_LeapModifier);

            public string m_TrailParticle => GetBufferString(__m_TrailParticle);

            public float m_flAirAcceleration
            {
                get => Get<float>(__m_flAirAcceleration);
                set => Set<float>(__m_flAirAcceleration, value);
            }

            public float m_flAirDrag
            {
                get => Get<float>(__m_flAirDrag);
                set => Set<float>(__m_flAirDrag, value);
            }

            public float m_flChannelingAirDrag
            {
                get => Get<float>(__m_flChannelingAirDrag);
                set => Set<float>(__m_flChannelingAirDrag, value);
            }

            public float m_flChannelingMaxFallSpeed
            {
                get => Get<float>(__m_flChannelingMaxFallSpeed);
                set => Set<float>(__m_flChannelingMaxFallSpeed, value);
            }

            public float m_flLaunchAirDrag
            {
                get => Get<float>(__m_flLaunchAirDrag);
                set => Set<float>(__m_flLaunchAirDrag, value);
            }

            public float m_flLaunchTime
            {
                get => Get<float>(__m_flLaunchTime);
                set => Set<float>(__m_flLaunchTime, value);
            }

            public float m_flMoveSpeedAboveBaseScale
            {
                get => Get<float>(__m_flMoveSpeedAboveBaseScale);
                set => Set<float>(__m_flMoveSpeedAboveBaseScale, value);
            }

            /// <summary>
            /// The value is stored and read as given. Whether the schema expects a fraction or a
            /// whole-number percent cannot be told from this accessor.
            /// </summary>
            public float m_flVerticalMoveSpeedPercent
            {
                get => Get<float>(__m_flVerticalMoveSpeedPercent);
                set => Set<float>(__m_flVerticalMoveSpeedPercent, value);
            }

            static CAbilityHornetLeapVData ISchemaClass<CAbilityHornetLeapVData>.New() => new();

            static string ISchemaClass<CAbilityHornetLeapVData>.NativeName => "CAbilityHornetLeapVData";
        }

        /// <summary>
        /// Besides strings, modifiers and floats, this wrapper has the only list-valued property
        /// here, read through SchemaValueList&lt;float&gt;.
        /// </summary>
        public class CAbilityHornetSnipeVData : CitadelAbilityVData, ISchemaClass<CAbilityHornetSnipeVData>
        {
            private static readonly SchemaField __m_AssassinateShotParticle = new("CAbilityHornetSnipeVData", "m_AssassinateShotParticle");
            /// <summary>
            /// Paired descriptors for the general and owner-only variants of the same effect. They
            /// are independent fields with separate strings.
            /// </summary>
            private static readonly SchemaField __m_AssassinateShotParticleOwnerOnly = new("CAbilityHornetSnipeVData", "m_AssassinateShotParticleOwnerOnly");
            private static readonly SchemaField __m_GlowEnemyModifier = new("CAbilityHornetSnipeVData", "m_GlowEnemyModifier");
            private static readonly SchemaField __m_KillCheckModifier = new("CAbilityHornetSnipeVData", "m_KillCheckModifier");
            private static readonly SchemaField __m_LaserSightParticle = new("CAbilityHornetSnipeVData", "m_LaserSightParticle");
            private static readonly SchemaField __m_LaserSightParticleOwnerOnly = new("CAbilityHornetSnipeVData", "m_LaserSightParticleOwnerOnly");
            private static readonly SchemaField __m_ScopeFoV = new("CAbilityHornetSnipeVData", "m_ScopeFoV");
            private static readonly SchemaField __m_SnipeModifier = new("CAbilityHornetSnipeVData", "m_SnipeModifier");
            private static readonly SchemaField __m_flFadeToBlackTime = new("CAbilityHornetSnipeVData", "m_flFadeToBlackTime");
            private static readonly SchemaField __m_flFoVChangeTime = new("CAbilityHornetSnipeVData", "m_flFoVChangeTime");
            private static readonly SchemaField __m_flKillCheckDuration = new("CAbilityHornetSnipeVData", "m_flKillCheckDuration");
            private static readonly SchemaField __m_flMinScopeTimeToShoot = new("CAbilityHornetSnipeVData", "m_flMinScopeTimeToShoot");
            private static readonly SchemaField __m_strBeamPointClosestLoopSound = new("CAbilityHornetSnipeVData", "m_strBeamPointClosestLoopSound");
            private static readonly SchemaField __m_strFullyChargedSound = new("CAbilityHornetSnipeVData", "m_strFullyChargedSound");
            private static readonly SchemaField __m_strSnipeImpactSound = new("CAbilityHornetSnipeVData", "m_strSnipeImpactSound");
            private static readonly SchemaField __m_strZoomIn = new("CAbilityHornetSnipeVData", "m_strZoomIn");
            private static readonly SchemaField __m_strZoomOut = new("CAbilityHornetSnipeVData", "m_strZoomOut");

            internal CAbilityHornetSnipeVData() { }

            public string m_AssassinateShotParticle => GetBufferString(__m_AssassinateShotParticle);

            public string m_AssassinateShotParticleOwnerOnly => GetBufferString(__m_AssassinateShotParticleOwnerOnly);

            public CCitadelModifierVData m_GlowEnemyModifier => EmbeddedSubclass<CCitadelModifierVData>(__m_GlowEnemyModifier);

            public CCitadelModifierVData m_KillCheckModifier => EmbeddedSubclass<CCitadelModifierVData>(__m_KillCheckModifier);

            public string m_LaserSightParticle => GetBufferString(__m_LaserSightParticle);

            public string m_LaserSightParticleOwnerOnly => GetBufferString(__m_LaserSightParticleOwnerOnly);

            /// <summary>
            /// A new SchemaValueList&lt;float&gt; is built on every read from this wrapper, the
            /// descriptor and a third argument of -1. Like the map in CAbilityHoldMelee_VData, hold
            /// a local if reading many elements.
            /// </summary>
            public SchemaValueList<float> m_ScopeFoV => new(this, __m_ScopeFoV, -1);

            public CCitadelModifierVData m_SnipeModifier => EmbeddedSubclass<CCitadelModifierVData>(__m_SnipeModifier);

            /// <summary>
            /// The four timing floats are read-write. No ordering between them (fade, FoV change,
            /// kill check, minimum scope time) is enforced here.
            /// </summary>
            public float m_flFadeToBlackTime
            {
                get => Get<float>(__m_flFadeToBlackTime);
                set => Set<float>(__m_flFadeToBlackTime, value);
            }

            public float m_flFoVChangeTime
            {
                get => Get<float>(__m_flFoVChangeTime);
                set => Set<float>(__m_flFoVChangeTime, value);
            }

            public float m_flKillCheckDuration
            {
                get => Get<float>(__m_flKillCheckDuration);
                set => Set<float>(__m_flKillCheckDuration, value);
            }

            public float m_flMinScopeTimeToShoot
            {
                get => Get<float>(__m_flMinScopeTimeToShoot);
                set => Set<float>(__m_flMinScopeTimeToShoot, value);
            }

            /// <summary>
            /// The five sound strings use the same read-only GetBufferString accessor as the
            /// particles.
            /// </summary>
            public string m_strBeamPointClosestLoopSound => GetBufferString(__m_strBeamPointClosestLoopSound);

            public string m_strFullyChargedSound => GetBufferString(__m_strFullyChargedSound);

            public string m_strSnipeImpactSound => GetBufferString(__m_strSnipeImpactSound);

            public string m_strZoomIn => GetBufferString(__m_strZoomIn);

            public string m_strZoomOut => GetBufferString(__m_strZoomOut);

            /// <summary>
            /// Creation entry point for generic code; it wraps the internal constructor.
            /// </summary>
            static CAbilityHornetSnipeVData ISchemaClass<CAbilityHornetSnipeVData>.New() => new();

            static string ISchemaClass<CAbilityHornetSnipeVData>.NativeName => "CAbilityHornetSnipeVData";
        }

        /// <summary>
        /// Minimal wrapper with one modifier and two particle strings, all read-only.
        /// </summary>
        public class CAbilityHornetStingVData : CitadelAbilityVData, ISchemaClass<CAbilityHornetStingVData>
        {
            /// <summary>
            /// These descriptor names repeat field names found in other classes, such as
            /// m_DebuffModifier in CAbilityGuidedArrowVData. The class string keeps them apart.
            /// </summary>
            private static readonly SchemaField __m_DebuffModifier = new("CAbilityHornetStingVData", "m_DebuffModifier");
            private static readonly SchemaField __m_HitParticle = new("CAbilityHornetStingVData", "m_HitParticle");
            private static readonly SchemaField __m_RicochetTracerParticle = new("CAbilityHornetStingVData", "m_RicochetTracerParticle");

            internal CAbilityHornetStingVData() { }

            public CCitadelModifierVData m_DebuffModifier => EmbeddedSubclass<CCitadelModifierVData>(__m_DebuffModifier);

            public string m_HitParticle => GetBufferString(__m_HitParticle);

            public string m_RicochetTracerParticle => GetBufferString(__m_RicochetTracerParticle);

            /// <summary>
            /// Generic code reaches this through the interface constraint, like the other New
            /// members.
            /// </summary>
            static CAbilityHornetStingVData ISchemaClass<CAbilityHornetStingVData>.New() => new();

            static string ISchemaClass<CAbilityHornetStingVData>.NativeName => "CAbilityHornetStingVData";
        }

        public partial class CAbilityImmobilizeTrapVData : CitadelAbilityVData, ISchemaClass<CAbilityImmobilizeTrapVData>
        {
            /// <summary>
            /// Internal like the other constructors, so instances come through the New member
            /// below.
            /// </summary>
            internal CAbilityImmobilizeTrapVData() { }

            /// <summary>
            /// Every property in this class is read-only: four particle strings, two modifiers and
            /// six sound strings, each read through its matching __ descriptor.
            /// </summary>
            public string m_ArmedParticle => GetBufferString(__m_ArmedParticle);

            /// <summary>
            /// The two modifiers use EmbeddedSubclass typed as CCitadelModifierVData, matching the
            /// other classes.
            /// </summary>
            public CCitadelModifierVData m_DebuffModifier => EmbeddedSubclass<CCitadelModifierVData>(__m_DebuffModifier);

            public string m_ExplodeParticle => GetBufferString(__m_ExplodeParticle);

            public CCitadelModifierVData m_GlitchModifier => EmbeddedSubclass<CCitadelModifierVData>(__m_GlitchModifier);

            public string m_PreviewRingParticle => GetBufferString(__m_PreviewRingParticle);

            public string m_TrapHighlightParticle => GetBufferString(__m_TrapHighlightParticle);

            /// <summary>
            /// The sound properties read with GetBufferString. The order in which the sounds play
            /// is not encoded by these accessors.
            /// </summary>
            public string m_strArmedSound => GetBufferString(__m_strArmedSound);

            public string m_strArmingSound => GetBufferString(__m_strArmingSound);

            public string m_strExpiredSound => GetBufferString(__m_strExpiredSound);

            public string m_strExplodeSound => GetBufferString(__m_strExplodeSound);

            public string m_strImmobilizeTargetSound => GetBufferString(__m_strImmobilizeTargetSound);

            public string m_strTripSound => GetBufferString(__m_strTripSound);

            /// <summary>
            /// Explicit static interface member. It is the creation path for this wrapper from
            /// generic code.
            /// </summary>
            static CAbilityImmobilizeTrapVData ISchemaClass<CAbilityImmobilizeTrapVData>.New() => new();

            /// <summary>
            /// Must equal the class-name string carried by this class's descriptors, so generic
            /// lookups and field access name the same class.
            /// </summary>
            static string ISchemaClass<CAbilityImmobilizeTrapVData>.NativeName => "CAbilityImmobilizeTrapVData";
        }
    }
}
