/*
 * Wraps native game-schema classes as C# types whose properties read and write named fields of the
 * underlying native object instead of holding their own data. Every field is reached through a
 * private static SchemaField descriptor built from a native class name and a field name. Each
 * public property forwards to a SchemaObject helper chosen by the field's shape: Get/Set for
 * values, GetHandle/SetHandle for entity handles, Embedded for nested structures, list wrappers
 * for vectors, and string or raw accessors. Instances come from the internal constructors through
 * the static ISchemaClass<T>.New factory, and NativeName ties each C# type to its native class
 * name.
 */
using System.Numerics;
using DranoLin.Api;
using ApiCCitadelPlayerController = DranoLin.Api.CCitadelPlayerController;
using ApiCEntityIdentity = DranoLin.Api.CEntityIdentity;

namespace DranoLin.Game;

public static partial class Schema
{
    public partial class CBreakableProp : CBaseProp, ISchemaClass<CBreakableProp>
    {
        /// <summary>
        /// Each descriptor pairs the native class name "CBreakableProp" with one native field name,
        /// and the C# field is that name with "__" in front. Because they are static readonly, each
        /// descriptor is built once per type and shared by every CBreakableProp wrapper. This part
        /// of the partial class declares only descriptors, so a property that uses one must pass
        /// the descriptor whose second string is the field it means to reach.
        /// </summary>
        private static readonly SchemaField __m_BreakableContentsType = new("CBreakableProp", "m_BreakableContentsType");
        private static readonly SchemaField __m_CPropDataComponent = new("CBreakableProp", "m_CPropDataComponent");
        private static readonly SchemaField __m_OnBreak = new("CBreakableProp", "m_OnBreak");
        private static readonly SchemaField __m_OnHealthChanged = new("CBreakableProp", "m_OnHealthChanged");
        private static readonly SchemaField __m_OnStartDeath = new("CBreakableProp", "m_OnStartDeath");
        private static readonly SchemaField __m_OnTakeDamage = new("CBreakableProp", "m_OnTakeDamage");
        private static readonly SchemaField __m_PerformanceMode = new("CBreakableProp", "m_PerformanceMode");
        private static readonly SchemaField __m_bHasBreakPiecesOrCommands = new("CBreakableProp", "m_bHasBreakPiecesOrCommands");
        private static readonly SchemaField __m_bOriginalBlockLOS = new("CBreakableProp", "m_bOriginalBlockLOS");
        private static readonly SchemaField __m_bUsePuntSound = new("CBreakableProp", "m_bUsePuntSound");
        private static readonly SchemaField __m_explodeDamage = new("CBreakableProp", "m_explodeDamage");
        private static readonly SchemaField __m_explodeRadius = new("CBreakableProp", "m_explodeRadius");
        private static readonly SchemaField __m_explosionBuildupSound = new("CBreakableProp", "m_explosionBuildupSound");
        private static readonly SchemaField __m_explosionCustomEffect = new("CBreakableProp", "m_explosionCustomEffect");
        private static readonly SchemaField __m_explosionCustomSound = new("CBreakableProp", "m_explosionCustomSound");
        private static readonly SchemaField __m_explosionDangerSound = new("CBreakableProp", "m_explosionDangerSound");
        private static readonly SchemaField __m_explosionDelay = new("CBreakableProp", "m_explosionDelay");
        private static readonly SchemaField __m_explosionModifier = new("CBreakableProp", "m_explosionModifier");
        private static readonly SchemaField __m_flDefBurstScale = new("CBreakableProp", "m_flDefBurstScale");
        private static readonly SchemaField __m_flDefaultFadeScale = new("CBreakableProp", "m_flDefaultFadeScale");
        private static readonly SchemaField __m_flLastPhysicsInfluenceTime = new("CBreakableProp", "m_flLastPhysicsInfluenceTime");
        private static readonly SchemaField __m_flPressureDelay = new("CBreakableProp", "m_flPressureDelay");
        private static readonly SchemaField __m_flPreventDamageBeforeTime = new("CBreakableProp", "m_flPreventDamageBeforeTime");
        private static readonly SchemaField __m_hBreaker = new("CBreakableProp", "m_hBreaker");
        private static readonly SchemaField __m_hLastAttacker = new("CBreakableProp", "m_hLastAttacker");
        private static readonly SchemaField __m_hPhysicsAttacker = new("CBreakableProp", "m_hPhysicsAttacker");
        private static readonly SchemaField __m_iMinHealthDmg = new("CBreakableProp", "m_iMinHealthDmg");
        private static readonly SchemaField __m_impactEnergyScale = new("CBreakableProp", "m_impactEnergyScale");
        private static readonly SchemaField __m_iszPuntSound = new("CBreakableProp", "m_iszPuntSound");
        private static readonly SchemaField __m_preferredCarryAngles = new("CBreakableProp", "m_preferredCarryAngles");
        private static readonly SchemaField __m_sExplosionType = new("CBreakableProp", "m_sExplosionType");
        private static readonly SchemaField __m_strBreakableContentsParticleOverride = new("CBreakableProp", "m_strBreakableContentsParticleOverride");
        private static readonly SchemaField __m_strBreakableContentsPropGroupOverride = new("CBreakableProp", "m_strBreakableContentsPropGroupOverride");
        private static readonly SchemaField __m_vDefBurstOffset = new("CBreakableProp", "m_vDefBurstOffset");
    }

    /// <summary>
    /// Exposes the stage index and stage count of a native CBreakableStageHelper as two int
    /// properties, both read and written straight through to the native object.
    /// </summary>
    public class CBreakableStageHelper : SchemaObject, ISchemaClass<CBreakableStageHelper>
    {
        /// <summary>
        /// The constructor is internal, so code outside this assembly cannot create a wrapper
        /// directly; generic code gets one through ISchemaClass&lt;T&gt;.New.
        /// </summary>
        internal CBreakableStageHelper() { }
        /// <summary>
        /// Explicit implementation of the static interface factory, so it can only be called
        /// through a type parameter constrained to ISchemaClass&lt;CBreakableStageHelper&gt;, not
        /// as CBreakableStageHelper.New().
        /// </summary>
        static CBreakableStageHelper ISchemaClass<CBreakableStageHelper>.New() => new();
        /// <summary>
        /// This string has to match the class name passed to every SchemaField in the class; if
        /// they differ, the type and its fields name different native classes.
        /// </summary>
        static string ISchemaClass<CBreakableStageHelper>.NativeName => "CBreakableStageHelper";
        private static readonly SchemaField __m_nCurrentStage = new("CBreakableStageHelper", "m_nCurrentStage");
        /// <summary>
        /// The setter writes any int it is given, and nothing in this wrapper keeps the value
        /// between 0 and m_nStageCount.
        /// </summary>
        public int m_nCurrentStage
        {
            get => Get<int>(__m_nCurrentStage);
            set => Set<int>(__m_nCurrentStage, value);
        }
        private static readonly SchemaField __m_nStageCount = new("CBreakableStageHelper", "m_nStageCount");
        public int m_nStageCount
        {
            get => Get<int>(__m_nStageCount);
            set => Set<int>(__m_nStageCount, value);
        }
    }

    /// <summary>
    /// Wraps buoyancy settings of a native CBuoyancyHelper: scalar fluid and damping values, a
    /// fluid type number, a motion-controller pointer and four float vectors for wheel drag and
    /// friction.
    /// </summary>
    public class CBuoyancyHelper : SchemaObject, ISchemaClass<CBuoyancyHelper>
    {
        internal CBuoyancyHelper() { }
        static CBuoyancyHelper ISchemaClass<CBuoyancyHelper>.New() => new();
        static string ISchemaClass<CBuoyancyHelper>.NativeName => "CBuoyancyHelper";
        private static readonly SchemaField __m_bNeutrallyBuoyant = new("CBuoyancyHelper", "m_bNeutrallyBuoyant");
        public bool m_bNeutrallyBuoyant
        {
            get => Get<bool>(__m_bNeutrallyBuoyant);
            set => Set<bool>(__m_bNeutrallyBuoyant, value);
        }
        private static readonly SchemaField __m_flFluidDensity = new("CBuoyancyHelper", "m_flFluidDensity");
        /// <summary>
        /// Float properties pass the value unchanged to Set&lt;float&gt;; this wrapper applies no
        /// clamping or unit conversion.
        /// </summary>
        public float m_flFluidDensity
        {
            get => Get<float>(__m_flFluidDensity);
            set => Set<float>(__m_flFluidDensity, value);
        }
        private static readonly SchemaField __m_flNeutrallyBuoyantAngularDamping = new("CBuoyancyHelper", "m_flNeutrallyBuoyantAngularDamping");
        public float m_flNeutrallyBuoyantAngularDamping
        {
            get => Get<float>(__m_flNeutrallyBuoyantAngularDamping);
            set => Set<float>(__m_flNeutrallyBuoyantAngularDamping, value);
        }
        private static readonly SchemaField __m_flNeutrallyBuoyantGravity = new("CBuoyancyHelper", "m_flNeutrallyBuoyantGravity");
        public float m_flNeutrallyBuoyantGravity
        {
            get => Get<float>(__m_flNeutrallyBuoyantGravity);
            set => Set<float>(__m_flNeutrallyBuoyantGravity, value);
        }
        private static readonly SchemaField __m_flNeutrallyBuoyantLinearDamping = new("CBuoyancyHelper", "m_flNeutrallyBuoyantLinearDamping");
        public float m_flNeutrallyBuoyantLinearDamping
        {
            get => Get<float>(__m_flNeutrallyBuoyantLinearDamping);
            set => Set<float>(__m_flNeutrallyBuoyantLinearDamping, value);
        }
        private static readonly SchemaField __m_nFluidType = new("CBuoyancyHelper", "m_nFluidType");
        /// <summary>
        /// Read and written as uint, so negative values cannot be stored through this property.
        /// </summary>
        public uint m_nFluidType
        {
            get => Get<uint>(__m_nFluidType);
            set => Set<uint>(__m_nFluidType, value);
        }
        private static readonly SchemaField __m_pController = new("CBuoyancyHelper", "m_pController");
        /// <summary>
        /// Read-only and nullable: Pointer&lt;T&gt; returns an IPhysicsMotionController? so callers
        /// must handle null before use, and the pointer cannot be replaced through this class.
        /// </summary>
        public IPhysicsMotionController? m_pController => Pointer<IPhysicsMotionController>(__m_pController);
        private static readonly SchemaField __m_vecFractionOfWheelSubmergedForWheelDrag = new("CBuoyancyHelper", "m_vecFractionOfWheelSubmergedForWheelDrag");
        /// <summary>
        /// Each read of this property builds a new SchemaValueList&lt;float&gt; bound to this
        /// object and descriptor, so a stored list keeps a reference to this wrapper rather than a
        /// copy of the values.
        /// </summary>
        public SchemaValueList<float> m_vecFractionOfWheelSubmergedForWheelDrag => new(this, __m_vecFractionOfWheelSubmergedForWheelDrag);
        private static readonly SchemaField __m_vecFractionOfWheelSubmergedForWheelFriction = new("CBuoyancyHelper", "m_vecFractionOfWheelSubmergedForWheelFriction");
        public SchemaValueList<float> m_vecFractionOfWheelSubmergedForWheelFriction => new(this, __m_vecFractionOfWheelSubmergedForWheelFriction);
        private static readonly SchemaField __m_vecWheelDrag = new("CBuoyancyHelper", "m_vecWheelDrag");
        public SchemaValueList<float> m_vecWheelDrag => new(this, __m_vecWheelDrag);
        private static readonly SchemaField __m_vecWheelFrictionScales = new("CBuoyancyHelper", "m_vecWheelFrictionScales");
        public SchemaValueList<float> m_vecWheelFrictionScales => new(this, __m_vecWheelFrictionScales);
    }

    /// <summary>
    /// Wraps a native CChangeLevel trigger, exposing its output, touch and chapter flags, its map
    /// and landmark names, and one method that fires the "ChangeLevel" input.
    /// </summary>
    public class CChangeLevel : CBaseTrigger, ISchemaClass<CChangeLevel>
    {
        internal CChangeLevel() { }
        static CChangeLevel ISchemaClass<CChangeLevel>.New() => new();
        static string ISchemaClass<CChangeLevel>.NativeName => "CChangeLevel";
        private static readonly SchemaField __m_OnChangeLevel = new("CChangeLevel", "m_OnChangeLevel");
        /// <summary>
        /// Returned through Embedded, so the CEntityIOOutput is a view of the structure inside this
        /// object; the property has no setter and cannot be swapped for another output.
        /// </summary>
        public CEntityIOOutput m_OnChangeLevel => Embedded<CEntityIOOutput>(__m_OnChangeLevel);
        private static readonly SchemaField __m_bNewChapter = new("CChangeLevel", "m_bNewChapter");
        public bool m_bNewChapter
        {
            get => Get<bool>(__m_bNewChapter);
            set => Set<bool>(__m_bNewChapter, value);
        }
        private static readonly SchemaField __m_bNoTouch = new("CChangeLevel", "m_bNoTouch");
        public bool m_bNoTouch
        {
            get => Get<bool>(__m_bNoTouch);
            set => Set<bool>(__m_bNoTouch, value);
        }
        private static readonly SchemaField __m_bOnChangeLevelFired = new("CChangeLevel", "m_bOnChangeLevelFired");
        /// <summary>
        /// Settable from C#, so code can clear or set this flag directly; any logic that depends on
        /// it reads whatever value was last written.
        /// </summary>
        public bool m_bOnChangeLevelFired
        {
            get => Get<bool>(__m_bOnChangeLevelFired);
            set => Set<bool>(__m_bOnChangeLevelFired, value);
        }
        private static readonly SchemaField __m_bTouched = new("CChangeLevel", "m_bTouched");
        public bool m_bTouched
        {
            get => Get<bool>(__m_bTouched);
            set => Set<bool>(__m_bTouched, value);
        }
        private static readonly SchemaField __m_sLandmarkName = new("CChangeLevel", "m_sLandmarkName");
        /// <summary>
        /// Both name strings are read through GetString and have no setter, so this class offers no
        /// way to change the target map or landmark.
        /// </summary>
        public string m_sLandmarkName => GetString(__m_sLandmarkName);
        private static readonly SchemaField __m_sMapName = new("CChangeLevel", "m_sMapName");
        public string m_sMapName => GetString(__m_sMapName);
        /// <summary>
        /// Passes the input name "ChangeLevel" to FireInput with no further arguments; the map and
        /// landmark used come from the native fields, not from this call.
        /// </summary>
        public void InputChangeLevel() => FireInput("ChangeLevel");
    }

    /// <summary>
    /// Wraps a native CChoreoComponent: a chained network-var structure, an owning model entity
    /// handle, a response end time, a graph count, the next scene event id and an active slot id
    /// string.
    /// </summary>
    public class CChoreoComponent : SchemaObject, ISchemaClass<CChoreoComponent>
    {
        internal CChoreoComponent() { }
        static CChoreoComponent ISchemaClass<CChoreoComponent>.New() => new();
        static string ISchemaClass<CChoreoComponent>.NativeName => "CChoreoComponent";
        /// <summary>
        /// The native field name itself begins with "__", so the usual "__" prefix yields a C#
        /// field with four underscores and a property named "__m_pChainEntity".
        /// </summary>
        private static readonly SchemaField ____m_pChainEntity = new("CChoreoComponent", "__m_pChainEntity");
        public CNetworkVarChainer __m_pChainEntity => Embedded<CNetworkVarChainer>(____m_pChainEntity);
        private static readonly SchemaField __m_flAllowResponsesEndTime = new("CChoreoComponent", "m_flAllowResponsesEndTime");
        public GameTime m_flAllowResponsesEndTime
        {
            get => Get<GameTime>(__m_flAllowResponsesEndTime);
            set => Set<GameTime>(__m_flAllowResponsesEndTime, value);
        }
        private static readonly SchemaField __m_hOwner = new("CChoreoComponent", "m_hOwner");
        /// <summary>
        /// The owner is stored as a handle; the getter resolves it through
        /// GetHandle&lt;CBaseModelEntity&gt; and the setter stores the entity passed in through
        /// SetHandle.
        /// </summary>
        public CBaseModelEntity m_hOwner
        {
            get => GetHandle<CBaseModelEntity>(__m_hOwner);
            set => SetHandle(__m_hOwner, value);
        }
        /// <summary>
        /// The property keeps the spelling of the native field name "m_nExernalChoreoGraphCount",
        /// because that exact string is what the descriptor looks up.
        /// </summary>
        private static readonly SchemaField __m_nExernalChoreoGraphCount = new("CChoreoComponent", "m_nExernalChoreoGraphCount");
        public int m_nExernalChoreoGraphCount
        {
            get => Get<int>(__m_nExernalChoreoGraphCount);
            set => Set<int>(__m_nExernalChoreoGraphCount, value);
        }
        private static readonly SchemaField __m_nNextSceneEventId = new("CChoreoComponent", "m_nNextSceneEventId");
        /// <summary>
        /// A plain uint write: setting this property does not advance or check the id, it stores
        /// exactly the value given.
        /// </summary>
        public uint m_nNextSceneEventId
        {
            get => Get<uint>(__m_nNextSceneEventId);
            set => Set<uint>(__m_nNextSceneEventId, value);
        }
        private static readonly SchemaField __m_sActiveExternalChoreoGraphSlotID = new("CChoreoComponent", "m_sActiveExternalChoreoGraphSlotID");
        /// <summary>
        /// Read-only string; no setter is exposed, so the active slot id can only be read through
        /// this wrapper.
        /// </summary>
        public string m_sActiveExternalChoreoGraphSlotID => GetString(__m_sActiveExternalChoreoGraphSlotID);
    }

    /// <summary>
    /// Adds no fields to CPointEntity; it exists so a native object of this class can be wrapped as
    /// its own C# type through New and NativeName.
    /// </summary>
    public class CChoreoInfoTarget : CPointEntity, ISchemaClass<CChoreoInfoTarget>
    {
        internal CChoreoInfoTarget() { }
        static CChoreoInfoTarget ISchemaClass<CChoreoInfoTarget>.New() => new();
        static string ISchemaClass<CChoreoInfoTarget>.NativeName => "CChoreoInfoTarget";
    }

    /// <summary>
    /// Wraps a native anim-graph controller whose three fields are typed only as RawField, with the
    /// native type name passed as a string.
    /// </summary>
    public class CChoreo_GraphController : CAnimGraphControllerBase, ISchemaClass<CChoreo_GraphController>
    {
        internal CChoreo_GraphController() { }
        static CChoreo_GraphController ISchemaClass<CChoreo_GraphController>.New() => new();
        static string ISchemaClass<CChoreo_GraphController>.NativeName => "CChoreo_GraphController";
        private static readonly SchemaField __m_eChoreoState = new("CChoreo_GraphController", "m_eChoreoState");
        /// <summary>
        /// Raw gets the native type name "CAnimGraph2ParamOptionalRef&lt;CGlobalSymbol&gt;" because
        /// no typed wrapper is used for it; callers work with a RawField and must interpret it
        /// themselves.
        /// </summary>
        public RawField m_eChoreoState => Raw(__m_eChoreoState, "CAnimGraph2ParamOptionalRef<CGlobalSymbol>");
        private static readonly SchemaField __m_tChoreoExitWarp = new("CChoreo_GraphController", "m_tChoreoExitWarp");
        public RawField m_tChoreoExitWarp => Raw(__m_tChoreoExitWarp, "CAnimGraph2ParamOptionalRef<CTransform>");
        private static readonly SchemaField __m_tChoreoTargetWarp = new("CChoreo_GraphController", "m_tChoreoTargetWarp");
        public RawField m_tChoreoTargetWarp => Raw(__m_tChoreoTargetWarp, "CAnimGraph2ParamOptionalRef<CTransform>");
    }

    /// <summary>
    /// Wraps a native beam record: its angles, aim position, fixed length and width, a
    /// line-of-sight flag, activation time and two shooter handles.
    /// </summary>
    public class CCitadelAbilityBeam_t : SchemaObject, ISchemaClass<CCitadelAbilityBeam_t>
    {
        internal CCitadelAbilityBeam_t() { }
        static CCitadelAbilityBeam_t ISchemaClass<CCitadelAbilityBeam_t>.New() => new();
        static string ISchemaClass<CCitadelAbilityBeam_t>.NativeName => "CCitadelAbilityBeam_t";
        private static readonly SchemaField __m_angBeamAngles = new("CCitadelAbilityBeam_t", "m_angBeamAngles");
        /// <summary>
        /// Angles are stored in a System.Numerics Vector3, which is why that namespace is imported;
        /// the three components are passed through as they are, without conversion.
        /// </summary>
        public Vector3 m_angBeamAngles
        {
            get => Get<Vector3>(__m_angBeamAngles);
            set => Set<Vector3>(__m_angBeamAngles, value);
        }
        private static readonly SchemaField __m_bEnforceLOSToShootPosition = new("CCitadelAbilityBeam_t", "m_bEnforceLOSToShootPosition");
        public bool m_bEnforceLOSToShootPosition
        {
            get => Get<bool>(__m_bEnforceLOSToShootPosition);
            set => Set<bool>(__m_bEnforceLOSToShootPosition, value);
        }
        private static readonly SchemaField __m_flFixedLength = new("CCitadelAbilityBeam_t", "m_flFixedLength");
        public float m_flFixedLength
        {
            get => Get<float>(__m_flFixedLength);
            set => Set<float>(__m_flFixedLength, value);
        }
        private static readonly SchemaField __m_flFixedWidth = new("CCitadelAbilityBeam_t", "m_flFixedWidth");
        public float m_flFixedWidth
        {
            get => Get<float>(__m_flFixedWidth);
            set => Set<float>(__m_flFixedWidth, value);
        }
        private static readonly SchemaField __m_hPlayerShooter = new("CCitadelAbilityBeam_t", "m_hPlayerShooter");
        /// <summary>
        /// Two shooter handles with different types: m_hPlayerShooter resolves to a
        /// CCitadelPlayerPawn, while m_hShooter resolves to any CBaseEntity.
        /// </summary>
        public CCitadelPlayerPawn m_hPlayerShooter
        {
            get => GetHandle<CCitadelPlayerPawn>(__m_hPlayerShooter);
            set => SetHandle(__m_hPlayerShooter, value);
        }
        private static readonly SchemaField __m_hShooter = new("CCitadelAbilityBeam_t", "m_hShooter");
        public CBaseEntity m_hShooter
        {
            get => GetHandle<CBaseEntity>(__m_hShooter);
            set => SetHandle(__m_hShooter, value);
        }
        private static readonly SchemaField __m_nActivateTime = new("CCitadelAbilityBeam_t", "m_nActivateTime");
        /// <summary>
        /// Time fields use GameTime rather than float, so a raw float cannot be assigned without
        /// going through that type.
        /// </summary>
        public GameTime m_nActivateTime
        {
            get => Get<GameTime>(__m_nActivateTime);
            set => Set<GameTime>(__m_nActivateTime, value);
        }
        private static readonly SchemaField __m_vBeamAimPos = new("CCitadelAbilityBeam_t", "m_vBeamAimPos");
        public Vector3 m_vBeamAimPos
        {
            get => Get<Vector3>(__m_vBeamAimPos);
            set => Set<Vector3>(__m_vBeamAimPos, value);
        }
    }

    /// <summary>
    /// Ability VData for a charged bomb: an embedded modifier definition, particle and sound
    /// strings, and two float tuning values for charge and minimum damage.
    /// </summary>
    public class CCitadelAbilityChargedBombVData : CitadelAbilityVData, ISchemaClass<CCitadelAbilityChargedBombVData>
    {
        internal CCitadelAbilityChargedBombVData() { }
        static CCitadelAbilityChargedBombVData ISchemaClass<CCitadelAbilityChargedBombVData>.New() => new();
        static string ISchemaClass<CCitadelAbilityChargedBombVData>.NativeName => "CCitadelAbilityChargedBombVData";
        private static readonly SchemaField __m_ChargeBombModifier = new("CCitadelAbilityChargedBombVData", "m_ChargeBombModifier");
        /// <summary>
        /// Uses EmbeddedSubclass rather than Embedded, the accessor this file uses for the nested
        /// CCitadelModifierVData member.
        /// </summary>
        public CCitadelModifierVData m_ChargeBombModifier => EmbeddedSubclass<CCitadelModifierVData>(__m_ChargeBombModifier);
        private static readonly SchemaField __m_ExplodeParticle = new("CCitadelAbilityChargedBombVData", "m_ExplodeParticle");
        /// <summary>
        /// VData strings here are read through GetBufferString, a different accessor from the
        /// GetString used for CChangeLevel and CChoreoComponent, and have no setter.
        /// </summary>
        public string m_ExplodeParticle => GetBufferString(__m_ExplodeParticle);
        private static readonly SchemaField __m_flChargeForMaxDamage = new("CCitadelAbilityChargedBombVData", "m_flChargeForMaxDamage");
        public float m_flChargeForMaxDamage
        {
            get => Get<float>(__m_flChargeForMaxDamage);
            set => Set<float>(__m_flChargeForMaxDamage, value);
        }
        private static readonly SchemaField __m_flMinDamagePercent = new("CCitadelAbilityChargedBombVData", "m_flMinDamagePercent");
        /// <summary>
        /// Stored and returned as written; nothing in this wrapper checks its range or relates it
        /// to m_flChargeForMaxDamage.
        /// </summary>
        public float m_flMinDamagePercent
        {
            get => Get<float>(__m_flMinDamagePercent);
            set => Set<float>(__m_flMinDamagePercent, value);
        }
        private static readonly SchemaField __m_strExplodeSound = new("CCitadelAbilityChargedBombVData", "m_strExplodeSound");
        public string m_strExplodeSound => GetBufferString(__m_strExplodeSound);
    }

    /// <summary>
    /// Wraps a native ability component: two embedded resource records, pending reservation id and
    /// slot lists, state flags, time scales, ability handles, an execute mask, the ability list and
    /// consumed component states.
    /// </summary>
    public class CCitadelAbilityComponent : CEntityComponent, ISchemaClass<CCitadelAbilityComponent>
    {
        internal CCitadelAbilityComponent() { }
        static CCitadelAbilityComponent ISchemaClass<CCitadelAbilityComponent>.New() => new();
        static string ISchemaClass<CCitadelAbilityComponent>.NativeName => "CCitadelAbilityComponent";
        private static readonly SchemaField __m_ResourceAbility = new("CCitadelAbilityComponent", "m_ResourceAbility");
        /// <summary>
        /// Ability and stamina resources share the AbilityResource_t type; each is a view into this
        /// component reached by its own descriptor.
        /// </summary>
        public AbilityResource_t m_ResourceAbility => Embedded<AbilityResource_t>(__m_ResourceAbility);
        private static readonly SchemaField __m_ResourceStamina = new("CCitadelAbilityComponent", "m_ResourceStamina");
        public AbilityResource_t m_ResourceStamina => Embedded<AbilityResource_t>(__m_ResourceStamina);
        private static readonly SchemaField __m_arPendingAsyncAbilityReservationAbilityIDs = new("CCitadelAbilityComponent", "m_arPendingAsyncAbilityReservationAbilityIDs");
        /// <summary>
        /// Two separate int lists, each built new on every read; this wrapper does not tie their
        /// lengths or order to each other.
        /// </summary>
        public SchemaValueList<int> m_arPendingAsyncAbilityReservationAbilityIDs => new(this, __m_arPendingAsyncAbilityReservationAbilityIDs);
        private static readonly SchemaField __m_arPendingAsyncAbilityReservationSlots = new("CCitadelAbilityComponent", "m_arPendingAsyncAbilityReservationSlots");
        public SchemaValueList<int> m_arPendingAsyncAbilityReservationSlots => new(this, __m_arPendingAsyncAbilityReservationSlots);
        private static readonly SchemaField __m_bInInterruptState = new("CCitadelAbilityComponent", "m_bInInterruptState");
        public bool m_bInInterruptState
        {
            get => Get<bool>(__m_bInInterruptState);
            set => Set<bool>(__m_bInInterruptState, value);
        }
        private static readonly SchemaField __m_bPreviousAbilityQueued = new("CCitadelAbilityComponent", "m_bPreviousAbilityQueued");
        public bool m_bPreviousAbilityQueued
        {
            get => Get<bool>(__m_bPreviousAbilityQueued);
            set => Set<bool>(__m_bPreviousAbilityQueued, value);
        }
        private static readonly SchemaField __m_bSelectedEffectsStarted = new("CCitadelAbilityComponent", "m_bSelectedEffectsStarted");
        public bool m_bSelectedEffectsStarted
        {
            get => Get<bool>(__m_bSelectedEffectsStarted);
            set => Set<bool>(__m_bSelectedEffectsStarted, value);
        }
        private static readonly SchemaField __m_bThinkableAbilitiesDirty = new("CCitadelAbilityComponent", "m_bThinkableAbilitiesDirty");
        public bool m_bThinkableAbilitiesDirty
        {
            get => Get<bool>(__m_bThinkableAbilitiesDirty);
            set => Set<bool>(__m_bThinkableAbilitiesDirty, value);
        }
        private static readonly SchemaField __m_flParticleTimeScale = new("CCitadelAbilityComponent", "m_flParticleTimeScale");
        public float m_flParticleTimeScale
        {
            get => Get<float>(__m_flParticleTimeScale);
            set => Set<float>(__m_flParticleTimeScale, value);
        }
        private static readonly SchemaField __m_flTimeScale = new("CCitadelAbilityComponent", "m_flTimeScale");
        public float m_flTimeScale
        {
            get => Get<float>(__m_flTimeScale);
            set => Set<float>(__m_flTimeScale, value);
        }
        private static readonly SchemaField __m_hCastDelayingAbility = new("CCitadelAbilityComponent", "m_hCastDelayingAbility");
        /// <summary>
        /// These ability handles are typed CCitadelBaseAbility, so reads come back already as that
        /// type.
        /// </summary>
        public CCitadelBaseAbility m_hCastDelayingAbility
        {
            get => GetHandle<CCitadelBaseAbility>(__m_hCastDelayingAbility);
            set => SetHandle(__m_hCastDelayingAbility, value);
        }
        private static readonly SchemaField __m_hChannellingAbility = new("CCitadelAbilityComponent", "m_hChannellingAbility");
        public CCitadelBaseAbility m_hChannellingAbility
        {
            get => GetHandle<CCitadelBaseAbility>(__m_hChannellingAbility);
            set => SetHandle(__m_hChannellingAbility, value);
        }
        private static readonly SchemaField __m_hPreviouslySelectedAbility = new("CCitadelAbilityComponent", "m_hPreviouslySelectedAbility");
        /// <summary>
        /// Unlike m_hSelectedAbility, this handle is typed CBaseEntity, so code that needs a
        /// CCitadelBaseAbility from it has to cast or check the type.
        /// </summary>
        public CBaseEntity m_hPreviouslySelectedAbility
        {
            get => GetHandle<CBaseEntity>(__m_hPreviouslySelectedAbility);
            set => SetHandle(__m_hPreviouslySelectedAbility, value);
        }
        private static readonly SchemaField __m_hSelectedAbility = new("CCitadelAbilityComponent", "m_hSelectedAbility");
        public CCitadelBaseAbility m_hSelectedAbility
        {
            get => GetHandle<CCitadelBaseAbility>(__m_hSelectedAbility);
            set => SetHandle(__m_hSelectedAbility, value);
        }
        private static readonly SchemaField __m_nExecuteAbilityMask = new("CCitadelAbilityComponent", "m_nExecuteAbilityMask");
        /// <summary>
        /// The mask is handled as a whole uint; this wrapper offers no per-bit helpers.
        /// </summary>
        public uint m_nExecuteAbilityMask
        {
            get => Get<uint>(__m_nExecuteAbilityMask);
            set => Set<uint>(__m_nExecuteAbilityMask, value);
        }
        private static readonly SchemaField __m_vecAbilities = new("CCitadelAbilityComponent", "m_vecAbilities");
        /// <summary>
        /// A list of handles, wrapped in SchemaHandleList&lt;CCitadelBaseAbility&gt; and rebuilt on
        /// each read of the property.
        /// </summary>
        public SchemaHandleList<CCitadelBaseAbility> m_vecAbilities => new(this, __m_vecAbilities);
        private static readonly SchemaField __m_vecConsumedComponents = new("CCitadelAbilityComponent", "m_vecConsumedComponents");
        /// <summary>
        /// A list of structures, wrapped in SchemaObjectList&lt;ConsumedComponentState_t&gt;,
        /// unlike the handle list above.
        /// </summary>
        public SchemaObjectList<ConsumedComponentState_t> m_vecConsumedComponents => new(this, __m_vecConsumedComponents);
    }

    /// <summary>
    /// Adds no fields to CCitadelBaseAbility; it only gives this native class its own C# type,
    /// factory and name.
    /// </summary>
    public class CCitadelAbilityDruidAbility04 : CCitadelBaseAbility, ISchemaClass<CCitadelAbilityDruidAbility04>
    {
        internal CCitadelAbilityDruidAbility04() { }
        static CCitadelAbilityDruidAbility04 ISchemaClass<CCitadelAbilityDruidAbility04>.New() => new();
        static string ISchemaClass<CCitadelAbilityDruidAbility04>.NativeName => "CCitadelAbilityDruidAbility04";
    }

    /// <summary>
    /// An ability class whose one addition is typed access to its VData.
    /// </summary>
    public class CCitadelAbilityDruidBasePlant : CCitadelBaseAbility, ISchemaClass<CCitadelAbilityDruidBasePlant>
    {
        internal CCitadelAbilityDruidBasePlant() { }
        static CCitadelAbilityDruidBasePlant ISchemaClass<CCitadelAbilityDruidBasePlant>.New() => new();
        static string ISchemaClass<CCitadelAbilityDruidBasePlant>.NativeName => "CCitadelAbilityDruidBasePlant";
        /// <summary>
        /// SubclassVData returns the ability's VData typed as CCitadelAbilityDruidBasePlantVData,
        /// so callers need no cast of their own.
        /// </summary>
        public CCitadelAbilityDruidBasePlantVData VData => SubclassVData<CCitadelAbilityDruidBasePlantVData>();
    }

    /// <summary>
    /// Declares no fields beyond CitadelAbilityVData; it exists so the VData property above has a
    /// matching type.
    /// </summary>
    public class CCitadelAbilityDruidBasePlantVData : CitadelAbilityVData, ISchemaClass<CCitadelAbilityDruidBasePlantVData>
    {
        internal CCitadelAbilityDruidBasePlantVData() { }
        static CCitadelAbilityDruidBasePlantVData ISchemaClass<CCitadelAbilityDruidBasePlantVData>.New() => new();
        static string ISchemaClass<CCitadelAbilityDruidBasePlantVData>.NativeName => "CCitadelAbilityDruidBasePlantVData";
    }

    public partial class CCitadelAbilityDruidHelicopterSeeds : CCitadelBaseAbility, ISchemaClass<CCitadelAbilityDruidHelicopterSeeds>
    {
        /// <summary>
        /// Only the constructor and factory are declared in this part of the partial class.
        /// </summary>
        internal CCitadelAbilityDruidHelicopterSeeds() { }
        static CCitadelAbilityDruidHelicopterSeeds ISchemaClass<CCitadelAbilityDruidHelicopterSeeds>.New() => new();
    }
}
