/*
 * Typed C# views over native schema classes for one hero's abilities: each runtime ability class
 * is paired with a VData class that holds its tuning values. Classes with members look them up
 * through static SchemaField descriptors built from a native class name and a native member name.
 * Each property hands its descriptor to a helper such as Get, Set, GetBufferString,
 * EmbeddedSubclass, GetHandle or EntityPointer on every access, so the properties shown keep no
 * copies of values. An ability reaches its data through its VData property, which calls
 * SubclassVData with the matching data type.
 */
using System.Numerics;
using System.Runtime.CompilerServices;
using DranoLin.Api;

namespace DranoLin.Game;

public static partial class Schema
{
    public partial class CCitadel_Ability_Artist_InkBrushVData : CitadelAbilityVData, ISchemaClass<CCitadel_Ability_Artist_InkBrushVData>
    {
        /// <summary>
        /// Descriptors are static readonly, so each is built once when the type initializes and is
        /// shared by every wrapper of this class. The first argument repeats the string that
        /// NativeName returns, and the second is the member name as spelled in the schema, prefix
        /// included.
        /// </summary>
        private static readonly SchemaField __m_AoEPreviewParticle = new("CCitadel_Ability_Artist_InkBrushVData", "m_AoEPreviewParticle");
        private static readonly SchemaField __m_GroundAuraModifier = new("CCitadel_Ability_Artist_InkBrushVData", "m_GroundAuraModifier");
        private static readonly SchemaField __m_PaintingParticle = new("CCitadel_Ability_Artist_InkBrushVData", "m_PaintingParticle");
        private static readonly SchemaField __m_TargetParticle = new("CCitadel_Ability_Artist_InkBrushVData", "m_TargetParticle");
        private static readonly SchemaField __m_bEndOnRelease = new("CCitadel_Ability_Artist_InkBrushVData", "m_bEndOnRelease");
        private static readonly SchemaField __m_bRMBDraw = new("CCitadel_Ability_Artist_InkBrushVData", "m_bRMBDraw");
        private static readonly SchemaField __m_cameraSequenceSelected = new("CCitadel_Ability_Artist_InkBrushVData", "m_cameraSequenceSelected");
        private static readonly SchemaField __m_flDistanceThresholdForLoop = new("CCitadel_Ability_Artist_InkBrushVData", "m_flDistanceThresholdForLoop");
        private static readonly SchemaField __m_flDragDampingStrength = new("CCitadel_Ability_Artist_InkBrushVData", "m_flDragDampingStrength");
        private static readonly SchemaField __m_flDragMaxSpeed = new("CCitadel_Ability_Artist_InkBrushVData", "m_flDragMaxSpeed");
        private static readonly SchemaField __m_flDragMaxSpeedWhilePainting = new("CCitadel_Ability_Artist_InkBrushVData", "m_flDragMaxSpeedWhilePainting");
        private static readonly SchemaField __m_flDragRadius = new("CCitadel_Ability_Artist_InkBrushVData", "m_flDragRadius");
        private static readonly SchemaField __m_flDragSpringStrength = new("CCitadel_Ability_Artist_InkBrushVData", "m_flDragSpringStrength");
        private static readonly SchemaField __m_flLoopPercentCheck = new("CCitadel_Ability_Artist_InkBrushVData", "m_flLoopPercentCheck");
        private static readonly SchemaField __m_flLoopRadiusMultiplier = new("CCitadel_Ability_Artist_InkBrushVData", "m_flLoopRadiusMultiplier");
        private static readonly SchemaField __m_flTimeBetweenConsumingMarker = new("CCitadel_Ability_Artist_InkBrushVData", "m_flTimeBetweenConsumingMarker");
        private static readonly SchemaField __m_flTraceDownDistance = new("CCitadel_Ability_Artist_InkBrushVData", "m_flTraceDownDistance");
        private static readonly SchemaField __m_flTraceForwardDistance = new("CCitadel_Ability_Artist_InkBrushVData", "m_flTraceForwardDistance");
        private static readonly SchemaField __m_iMinimumMarkers = new("CCitadel_Ability_Artist_InkBrushVData", "m_iMinimumMarkers");

        /// <summary>
        /// Explicit static interface implementation: code reaches it through a type parameter
        /// constrained to ISchemaClass, not as an ordinary member of the class. The string matches
        /// the class argument of every descriptor above.
        /// </summary>
        static string ISchemaClass<CCitadel_Ability_Artist_InkBrushVData>.NativeName => "CCitadel_Ability_Artist_InkBrushVData";

        /// <summary>
        /// Particle references are read-only strings fetched through GetBufferString with their
        /// descriptor. No setter is offered, unlike the bool, float and int members below.
        /// </summary>
        public string m_AoEPreviewParticle => GetBufferString(__m_AoEPreviewParticle);
        /// <summary>
        /// Each read calls EmbeddedSubclass afresh with the descriptor. The result is typed as
        /// CCitadelModifierVData, the type used for every modifier slot in this document.
        /// </summary>
        public CCitadelModifierVData m_GroundAuraModifier => EmbeddedSubclass<CCitadelModifierVData>(__m_GroundAuraModifier);
        public string m_PaintingParticle => GetBufferString(__m_PaintingParticle);
        public string m_TargetParticle => GetBufferString(__m_TargetParticle);
        /// <summary>
        /// The getter and setter use the same descriptor. The type argument decides how the field
        /// is read and written, so it is kept the same as the property type.
        /// </summary>
        public bool m_bEndOnRelease
        {
            get => Get<bool>(__m_bEndOnRelease);
            set => Set<bool>(__m_bEndOnRelease, value);
        }
        public bool m_bRMBDraw
        {
            get => Get<bool>(__m_bRMBDraw);
            set => Set<bool>(__m_bRMBDraw, value);
        }
        /// <summary>
        /// Uses Embedded rather than EmbeddedSubclass, which the modifier slots use. It is the only
        /// member in this document that does.
        /// </summary>
        public CitadelCameraOperationsSequence_t m_cameraSequenceSelected => Embedded<CitadelCameraOperationsSequence_t>(__m_cameraSequenceSelected);
        /// <summary>
        /// Float members have no range checks. Any value passed to the setter, including zero, a
        /// negative number or NaN, goes straight to Set unchanged.
        /// </summary>
        public float m_flDistanceThresholdForLoop
        {
            get => Get<float>(__m_flDistanceThresholdForLoop);
            set => Set<float>(__m_flDistanceThresholdForLoop, value);
        }
        /// <summary>
        /// The five drag values below follow the same unchecked get/set pattern. Related limits,
        /// such as the two max-speed fields, are stored independently, and nothing here enforces an
        /// order between them.
        /// </summary>
        public float m_flDragDampingStrength
        {
            get => Get<float>(__m_flDragDampingStrength);
            set => Set<float>(__m_flDragDampingStrength, value);
        }
        public float m_flDragMaxSpeed
        {
            get => Get<float>(__m_flDragMaxSpeed);
            set => Set<float>(__m_flDragMaxSpeed, value);
        }
        public float m_flDragMaxSpeedWhilePainting
        {
            get => Get<float>(__m_flDragMaxSpeedWhilePainting);
            set => Set<float>(__m_flDragMaxSpeedWhilePainting, value);
        }
        public float m_flDragRadius
        {
            get => Get<float>(__m_flDragRadius);
            set => Set<float>(__m_flDragRadius, value);
        }
        public float m_flDragSpringStrength
        {
            get => Get<float>(__m_flDragSpringStrength);
            set => Set<float>(__m_flDragSpringStrength, value);
        }
        public float m_flLoopPercentCheck
        {
            get => Get<float>(__m_flLoopPercentCheck);
            set => Set<float>(__m_flLoopPercentCheck, value);
        }
        public float m_flLoopRadiusMultiplier
        {
            get => Get<float>(__m_flLoopRadiusMultiplier);
            set => Set<float>(__m_flLoopRadiusMultiplier, value);
        }
        public float m_flTimeBetweenConsumingMarker
        {
            get => Get<float>(__m_flTimeBetweenConsumingMarker);
            set => Set<float>(__m_flTimeBetweenConsumingMarker, value);
        }
        public float m_flTraceDownDistance
        {
            get => Get<float>(__m_flTraceDownDistance);
            set => Set<float>(__m_flTraceDownDistance, value);
        }
        public float m_flTraceForwardDistance
        {
            get => Get<float>(__m_flTraceForwardDistance);
            set => Set<float>(__m_flTraceForwardDistance, value);
        }
        /// <summary>
        /// Read as a 32-bit signed int. A zero or negative count is written exactly as given,
        /// because the setter does nothing but call Set.
        /// </summary>
        public int m_iMinimumMarkers
        {
            get => Get<int>(__m_iMinimumMarkers);
            set => Set<int>(__m_iMinimumMarkers, value);
        }
    }

    /// <summary>
    /// Per-instance runtime state of an ability, derived from CCitadelBaseAbility. Its members read
    /// live fields such as a flag, a counter, two GameTime values and a launch position. The static
    /// tuning is read through VData instead.
    /// </summary>
    public class CCitadel_Ability_Artist_LionDance : Schema.CCitadelBaseAbility, ISchemaClass<CCitadel_Ability_Artist_LionDance>
    {
        /// <summary>
        /// MultiHit also declares a descriptor for m_bActive, but with a different class string.
        /// Each descriptor therefore names its own class's member, even though the two field names
        /// are the same.
        /// </summary>
        private static readonly SchemaField __m_bActive = new("CCitadel_Ability_Artist_LionDance", "m_bActive");
        private static readonly SchemaField __m_iRemainingShots = new("CCitadel_Ability_Artist_LionDance", "m_iRemainingShots");
        private static readonly SchemaField __m_pPointModifier = new("CCitadel_Ability_Artist_LionDance", "m_pPointModifier");
        private static readonly SchemaField __m_qLaunchAngle = new("CCitadel_Ability_Artist_LionDance", "m_qLaunchAngle");
        private static readonly SchemaField __m_tEndTime = new("CCitadel_Ability_Artist_LionDance", "m_tEndTime");
        private static readonly SchemaField __m_tNextPulseTime = new("CCitadel_Ability_Artist_LionDance", "m_tNextPulseTime");
        private static readonly SchemaField __m_vLaunchPosition = new("CCitadel_Ability_Artist_LionDance", "m_vLaunchPosition");

        /// <summary>
        /// The constructor is internal, so code outside this assembly cannot call it directly.
        /// Outside code makes instances through the static New member of ISchemaClass.
        /// </summary>
        internal CCitadel_Ability_Artist_LionDance() { }
        /// <summary>
        /// Generic code constrained on ISchemaClass can call New to get an empty wrapper of this
        /// exact type without knowing the constructor.
        /// </summary>
        static CCitadel_Ability_Artist_LionDance ISchemaClass<CCitadel_Ability_Artist_LionDance>.New() => new();
        static string ISchemaClass<CCitadel_Ability_Artist_LionDance>.NativeName => "CCitadel_Ability_Artist_LionDance";

        public bool m_bActive
        {
            get => Get<bool>(__m_bActive);
            set => Set<bool>(__m_bActive, value);
        }
        public int m_iRemainingShots
        {
            get => Get<int>(__m_iRemainingShots);
            set => Set<int>(__m_iRemainingShots, value);
        }
        /// <summary>
        /// Entity reference stored as a handle. Reads go through GetHandle&lt;CBaseEntity&gt; and
        /// writes go through SetHandle, so callers pass and receive CBaseEntity wrappers rather
        /// than raw handle values.
        /// </summary>
        public CBaseEntity m_pPointModifier
        {
            get => GetHandle<CBaseEntity>(__m_pPointModifier);
            set => SetHandle(__m_pPointModifier, value);
        }
        /// <summary>
        /// Vector3 comes from System.Numerics and holds three single-precision floats, X, Y and Z.
        /// This member and the launch position below are why that namespace is imported.
        /// </summary>
        public Vector3 m_qLaunchAngle
        {
            get => Get<Vector3>(__m_qLaunchAngle);
            set => Set<Vector3>(__m_qLaunchAngle, value);
        }
        /// <summary>
        /// Both time fields are read and written as GameTime values through the same
        /// descriptor-based Get/Set, not as raw floats.
        /// </summary>
        public GameTime m_tEndTime
        {
            get => Get<GameTime>(__m_tEndTime);
            set => Set<GameTime>(__m_tEndTime, value);
        }
        public GameTime m_tNextPulseTime
        {
            get => Get<GameTime>(__m_tNextPulseTime);
            set => Set<GameTime>(__m_tNextPulseTime, value);
        }
        public Vector3 m_vLaunchPosition
        {
            get => Get<Vector3>(__m_vLaunchPosition);
            set => Set<Vector3>(__m_vLaunchPosition, value);
        }

        /// <summary>
        /// Each read calls SubclassVData with the matching data class, and no reference is held in
        /// this wrapper. A caller reading many tuning fields can keep the returned object in a
        /// local.
        /// </summary>
        public CCitadel_Ability_Artist_LionDanceVData VData => SubclassVData<CCitadel_Ability_Artist_LionDanceVData>();
    }

    /// <summary>
    /// Data record for the ability above. It holds four modifier slots, particle names, sound
    /// names, a debug flag and one float for recast travel time.
    /// </summary>
    public class CCitadel_Ability_Artist_LionDanceVData : CitadelAbilityVData, ISchemaClass<CCitadel_Ability_Artist_LionDanceVData>
    {
        private static readonly SchemaField __m_ActiveModifier = new("CCitadel_Ability_Artist_LionDanceVData", "m_ActiveModifier");
        private static readonly SchemaField __m_AllyBuffModifier = new("CCitadel_Ability_Artist_LionDanceVData", "m_AllyBuffModifier");
        private static readonly SchemaField __m_AuraModifier = new("CCitadel_Ability_Artist_LionDanceVData", "m_AuraModifier");
        private static readonly SchemaField __m_ExplodeParticle = new("CCitadel_Ability_Artist_LionDanceVData", "m_ExplodeParticle");
        private static readonly SchemaField __m_PulseParticle = new("CCitadel_Ability_Artist_LionDanceVData", "m_PulseParticle");
        private static readonly SchemaField __m_SlowModifier = new("CCitadel_Ability_Artist_LionDanceVData", "m_SlowModifier");
        private static readonly SchemaField __m_bDebug = new("CCitadel_Ability_Artist_LionDanceVData", "m_bDebug");
        private static readonly SchemaField __m_flRecastTravelTime = new("CCitadel_Ability_Artist_LionDanceVData", "m_flRecastTravelTime");
        private static readonly SchemaField __m_strExplodeSound = new("CCitadel_Ability_Artist_LionDanceVData", "m_strExplodeSound");
        private static readonly SchemaField __m_strPulseSound = new("CCitadel_Ability_Artist_LionDanceVData", "m_strPulseSound");

        internal CCitadel_Ability_Artist_LionDanceVData() { }
        static CCitadel_Ability_Artist_LionDanceVData ISchemaClass<CCitadel_Ability_Artist_LionDanceVData>.New() => new();
        static string ISchemaClass<CCitadel_Ability_Artist_LionDanceVData>.NativeName => "CCitadel_Ability_Artist_LionDanceVData";

        /// <summary>
        /// The four modifier slots share one shape: each is read-only and calls EmbeddedSubclass
        /// with its own descriptor on each read.
        /// </summary>
        public CCitadelModifierVData m_ActiveModifier => EmbeddedSubclass<CCitadelModifierVData>(__m_ActiveModifier);
        public CCitadelModifierVData m_AllyBuffModifier => EmbeddedSubclass<CCitadelModifierVData>(__m_AllyBuffModifier);
        public CCitadelModifierVData m_AuraModifier => EmbeddedSubclass<CCitadelModifierVData>(__m_AuraModifier);
        public string m_ExplodeParticle => GetBufferString(__m_ExplodeParticle);
        public string m_PulseParticle => GetBufferString(__m_PulseParticle);
        public CCitadelModifierVData m_SlowModifier => EmbeddedSubclass<CCitadelModifierVData>(__m_SlowModifier);
        /// <summary>
        /// Unlike the string and modifier members around it, this flag has a setter, so it can be
        /// changed at run time through Set.
        /// </summary>
        public bool m_bDebug
        {
            get => Get<bool>(__m_bDebug);
            set => Set<bool>(__m_bDebug, value);
        }
        public float m_flRecastTravelTime
        {
            get => Get<float>(__m_flRecastTravelTime);
            set => Set<float>(__m_flRecastTravelTime, value);
        }
        /// <summary>
        /// Sound names, like the particle names, are read-only strings fetched through
        /// GetBufferString.
        /// </summary>
        public string m_strExplodeSound => GetBufferString(__m_strExplodeSound);
        public string m_strPulseSound => GetBufferString(__m_strPulseSound);
    }

    /// <summary>
    /// Runtime state for a multi-hit ability. It holds a flag, a hit counter, two GameTime values,
    /// a reference to another ability and a list of entity handles.
    /// </summary>
    public class CCitadel_Ability_Artist_MultiHit : Schema.CCitadelBaseAbility, ISchemaClass<CCitadel_Ability_Artist_MultiHit>
    {
        private static readonly SchemaField __m_bActive = new("CCitadel_Ability_Artist_MultiHit", "m_bActive");
        private static readonly SchemaField __m_iCurrentHits = new("CCitadel_Ability_Artist_MultiHit", "m_iCurrentHits");
        private static readonly SchemaField __m_pTriggerAbility = new("CCitadel_Ability_Artist_MultiHit", "m_pTriggerAbility");
        private static readonly SchemaField __m_tMultiHitEndTime = new("CCitadel_Ability_Artist_MultiHit", "m_tMultiHitEndTime");
        private static readonly SchemaField __m_tSubCooldownEndTime = new("CCitadel_Ability_Artist_MultiHit", "m_tSubCooldownEndTime");
        private static readonly SchemaField __m_vecHitEnemies = new("CCitadel_Ability_Artist_MultiHit", "m_vecHitEnemies");

        internal CCitadel_Ability_Artist_MultiHit() { }
        static CCitadel_Ability_Artist_MultiHit ISchemaClass<CCitadel_Ability_Artist_MultiHit>.New() => new();
        static string ISchemaClass<CCitadel_Ability_Artist_MultiHit>.NativeName => "CCitadel_Ability_Artist_MultiHit";

        public bool m_bActive
        {
            get => Get<bool>(__m_bActive);
            set => Set<bool>(__m_bActive, value);
        }
        public int m_iCurrentHits
        {
            get => Get<int>(__m_iCurrentHits);
            set => Set<int>(__m_iCurrentHits, value);
        }
        /// <summary>
        /// Read-only, and read through EntityPointer rather than the GetHandle/SetHandle pair used
        /// for entity members elsewhere in this document. Callers cannot assign it through this
        /// wrapper.
        /// </summary>
        public CCitadelBaseAbility m_pTriggerAbility => EntityPointer<CCitadelBaseAbility>(__m_pTriggerAbility);
        public GameTime m_tMultiHitEndTime
        {
            get => Get<GameTime>(__m_tMultiHitEndTime);
            set => Set<GameTime>(__m_tMultiHitEndTime, value);
        }
        public GameTime m_tSubCooldownEndTime
        {
            get => Get<GameTime>(__m_tSubCooldownEndTime);
            set => Set<GameTime>(__m_tSubCooldownEndTime, value);
        }
        /// <summary>
        /// Each read builds a new SchemaHandleList bound to this wrapper and the descriptor. The
        /// list is typed as CBaseEntity, so its elements come back as entity wrappers.
        /// </summary>
        public SchemaHandleList<CBaseEntity> m_vecHitEnemies => new(this, __m_vecHitEnemies, -1);

        /// <summary>
        /// Typed data access works as in the other abilities: SubclassVData is called with the
        /// MultiHit data class on every read.
        /// </summary>
        public CCitadel_Ability_Artist_MultiHitVData VData => SubclassVData<CCitadel_Ability_Artist_MultiHitVData>();
    }

    /// <summary>
    /// Tuning record for the multi-hit ability. It holds three modifier slots, explosion particle
    /// and sound names, and one float for random direction variance.
    /// </summary>
    public class CCitadel_Ability_Artist_MultiHitVData : CitadelAbilityVData, ISchemaClass<CCitadel_Ability_Artist_MultiHitVData>
    {
        private static readonly SchemaField __m_ActiveModifier = new("CCitadel_Ability_Artist_MultiHitVData", "m_ActiveModifier");
        private static readonly SchemaField __m_DebuffModifier = new("CCitadel_Ability_Artist_MultiHitVData", "m_DebuffModifier");
        private static readonly SchemaField __m_ExplodeParticle = new("CCitadel_Ability_Artist_MultiHitVData", "m_ExplodeParticle");
        private static readonly SchemaField __m_ExplodeSound = new("CCitadel_Ability_Artist_MultiHitVData", "m_ExplodeSound");
        private static readonly SchemaField __m_GroundAuraModifier = new("CCitadel_Ability_Artist_MultiHitVData", "m_GroundAuraModifier");
        /// <summary>
        /// The only writable member of this record. The float goes to Set unchecked.
        /// </summary>
        private static readonly SchemaField __m_flRandomVarianceInDirection = new("CCitadel_Ability_Artist_MultiHitVData", "m_flRandomVarianceInDirection");

        internal CCitadel_Ability_Artist_MultiHitVData() { }
        static CCitadel_Ability_Artist_MultiHitVData ISchemaClass<CCitadel_Ability_Artist_MultiHitVData>.New() => new();
        static string ISchemaClass<CCitadel_Ability_Artist_MultiHitVData>.NativeName => "CCitadel_Ability_Artist_MultiHitVData";

        public CCitadelModifierVData m_ActiveModifier => EmbeddedSubclass<CCitadelModifierVData>(__m_ActiveModifier);
        public CCitadelModifierVData m_DebuffModifier => EmbeddedSubclass<CCitadelModifierVData>(__m_DebuffModifier);
        public string m_ExplodeParticle => GetBufferString(__m_ExplodeParticle);
        public string m_ExplodeSound => GetBufferString(__m_ExplodeSound);
        public CCitadelModifierVData m_GroundAuraModifier => EmbeddedSubclass<CCitadelModifierVData>(__m_GroundAuraModifier);
        public float m_flRandomVarianceInDirection
        {
            get => Get<float>(__m_flRandomVarianceInDirection);
            set => Set<float>(__m_flRandomVarianceInDirection, value);
        }
    }

    /// <summary>
    /// Declares no state members of its own. Its only additions to CCitadelBaseAbility are the
    /// native name, the factory and a VData property typed to PillarVData.
    /// </summary>
    public class CCitadel_Ability_Artist_Pillar : Schema.CCitadelBaseAbility, ISchemaClass<CCitadel_Ability_Artist_Pillar>
    {
        internal CCitadel_Ability_Artist_Pillar() { }
        static CCitadel_Ability_Artist_Pillar ISchemaClass<CCitadel_Ability_Artist_Pillar>.New() => new();
        static string ISchemaClass<CCitadel_Ability_Artist_Pillar>.NativeName => "CCitadel_Ability_Artist_Pillar";

        public CCitadel_Ability_Artist_PillarVData VData => SubclassVData<CCitadel_Ability_Artist_PillarVData>();
    }

    public class CCitadel_Ability_Artist_PillarVData : CitadelAbilityVData, ISchemaClass<CCitadel_Ability_Artist_PillarVData>
    {
        /// <summary>
        /// The pillar data holds one modifier slot, a debug flag and four distance or offset floats
        /// that are read and written as plain floats.
        /// </summary>
        private static readonly SchemaField __m_AreaModifier = new("CCitadel_Ability_Artist_PillarVData", "m_AreaModifier");
        private static readonly SchemaField __m_bDebug = new("CCitadel_Ability_Artist_PillarVData", "m_bDebug");
        private static readonly SchemaField __m_flGroundDistance = new("CCitadel_Ability_Artist_PillarVData", "m_flGroundDistance");
        private static readonly SchemaField __m_flGroundHeightOffset = new("CCitadel_Ability_Artist_PillarVData", "m_flGroundHeightOffset");
        private static readonly SchemaField __m_flSearchDownDistance = new("CCitadel_Ability_Artist_PillarVData", "m_flSearchDownDistance");
        private static readonly SchemaField __m_flSearchUpDistance = new("CCitadel_Ability_Artist_PillarVData", "m_flSearchUpDistance");

        internal CCitadel_Ability_Artist_PillarVData() { }
        static CCitadel_Ability_Artist_PillarVData ISchemaClass<CCitadel_Ability_Artist_PillarVData>.New() => new();
        static string ISchemaClass<CCitadel_Ability_Artist_PillarVData>.NativeName => "CCitadel_Ability_Artist_PillarVData";

        public CCitadelModifierVData m_AreaModifier => EmbeddedSubclass<CCitadelModifierVData>(__m_AreaModifier);
        public bool m_bDebug
        {
            get => Get<bool>(__m_bDebug);
            set => Set<bool>(__m_bDebug, value);
        }
        /// <summary>
        /// The ground and search distances are separate floats, and no setter clamps them or checks
        /// one against another.
        /// </summary>
        public float m_flGroundDistance
        {
            get => Get<float>(__m_flGroundDistance);
            set => Set<float>(__m_flGroundDistance, value);
        }
        public float m_flGroundHeightOffset
        {
            get => Get<float>(__m_flGroundHeightOffset);
            set => Set<float>(__m_flGroundHeightOffset, value);
        }
        public float m_flSearchDownDistance
        {
            get => Get<float>(__m_flSearchDownDistance);
            set => Set<float>(__m_flSearchDownDistance, value);
        }
        public float m_flSearchUpDistance
        {
            get => Get<float>(__m_flSearchUpDistance);
            set => Set<float>(__m_flSearchUpDistance, value);
        }
    }

    /// <summary>
    /// Extends CCitadel_Ability_PrimaryWeapon with a single int shot counter and a VData property
    /// typed to the Artist weapon data.
    /// </summary>
    public class CCitadel_Ability_Artist_PrimaryWeapon : CCitadel_Ability_PrimaryWeapon, ISchemaClass<CCitadel_Ability_Artist_PrimaryWeapon>
    {
        private static readonly SchemaField __m_iCurrentShotCount = new("CCitadel_Ability_Artist_PrimaryWeapon", "m_iCurrentShotCount");

        internal CCitadel_Ability_Artist_PrimaryWeapon() { }
        static CCitadel_Ability_Artist_PrimaryWeapon ISchemaClass<CCitadel_Ability_Artist_PrimaryWeapon>.New() => new();
        static string ISchemaClass<CCitadel_Ability_Artist_PrimaryWeapon>.NativeName => "CCitadel_Ability_Artist_PrimaryWeapon";

        /// <summary>
        /// The counter's setter passes any int through, including negatives, with no wrap or bound
        /// check.
        /// </summary>
        public int m_iCurrentShotCount
        {
            get => Get<int>(__m_iCurrentShotCount);
            set => Set<int>(__m_iCurrentShotCount, value);
        }
        /// <summary>
        /// The returned type extends CCitadel_Ability_PrimaryWeaponVData, so the base weapon data
        /// members are reachable through the same object as the Artist-specific ones.
        /// </summary>
        public CCitadel_Ability_Artist_PrimaryWeaponVData VData => SubclassVData<CCitadel_Ability_Artist_PrimaryWeaponVData>();
    }

    /// <summary>
    /// Adds no state members to CCitadel_Ability_PrimaryWeapon. It contributes a native name, a
    /// factory and a VData property bound to PrimaryWeapon2VData.
    /// </summary>
    public class CCitadel_Ability_Artist_PrimaryWeapon2 : CCitadel_Ability_PrimaryWeapon, ISchemaClass<CCitadel_Ability_Artist_PrimaryWeapon2>
    {
        internal CCitadel_Ability_Artist_PrimaryWeapon2() { }
        static CCitadel_Ability_Artist_PrimaryWeapon2 ISchemaClass<CCitadel_Ability_Artist_PrimaryWeapon2>.New() => new();
        static string ISchemaClass<CCitadel_Ability_Artist_PrimaryWeapon2>.NativeName => "CCitadel_Ability_Artist_PrimaryWeapon2";

        public CCitadel_Ability_Artist_PrimaryWeapon2VData VData => SubclassVData<CCitadel_Ability_Artist_PrimaryWeapon2VData>();
    }

    /// <summary>
    /// Declares no members, so every field it exposes comes from
    /// CCitadel_Ability_PrimaryWeaponVData. Its own content is the native name and the factory that
    /// SubclassVData-style lookups can target.
    /// </summary>
    public class CCitadel_Ability_Artist_PrimaryWeapon2VData : CCitadel_Ability_PrimaryWeaponVData, ISchemaClass<CCitadel_Ability_Artist_PrimaryWeapon2VData>
    {
        internal CCitadel_Ability_Artist_PrimaryWeapon2VData() { }
        static CCitadel_Ability_Artist_PrimaryWeapon2VData ISchemaClass<CCitadel_Ability_Artist_PrimaryWeapon2VData>.New() => new();
        static string ISchemaClass<CCitadel_Ability_Artist_PrimaryWeapon2VData>.NativeName => "CCitadel_Ability_Artist_PrimaryWeapon2VData";
    }

    /// <summary>
    /// Weapon data that extends the base primary weapon data. It adds a movement threshold, two
    /// bullet counts, three swipe tracer particle names and two lists of bullet info records.
    /// </summary>
    public class CCitadel_Ability_Artist_PrimaryWeaponVData : CCitadel_Ability_PrimaryWeaponVData, ISchemaClass<CCitadel_Ability_Artist_PrimaryWeaponVData>
    {
        private static readonly SchemaField __m_flMoveSlashThreshold = new("CCitadel_Ability_Artist_PrimaryWeaponVData", "m_flMoveSlashThreshold");
        /// <summary>
        /// Both bullet counts are 32-bit ints with unchecked setters. They sit beside the bullet
        /// info lists below, but nothing in these properties keeps a count in step with a list
        /// length.
        /// </summary>
        private static readonly SchemaField __m_iBaseBulletCount = new("CCitadel_Ability_Artist_PrimaryWeaponVData", "m_iBaseBulletCount");
        private static readonly SchemaField __m_iEmpoweredBulletCount = new("CCitadel_Ability_Artist_PrimaryWeaponVData", "m_iEmpoweredBulletCount");
        /// <summary>
        /// The three tracer particle names are read-only strings, each fetched through
        /// GetBufferString with its own descriptor.
        /// </summary>
        private static readonly SchemaField __m_strSwipeTracerParticleLeft = new("CCitadel_Ability_Artist_PrimaryWeaponVData", "m_strSwipeTracerParticleLeft");
        private static readonly SchemaField __m_strSwipeTracerParticleRight = new("CCitadel_Ability_Artist_PrimaryWeaponVData", "m_strSwipeTracerParticleRight");
        private static readonly SchemaField __m_strSwipeTracerParticleRightMove = new("CCitadel_Ability_Artist_PrimaryWeaponVData", "m_strSwipeTracerParticleRightMove");
        private static readonly SchemaField __m_vecArtistEmpoweredWeaponBulletInfo = new("CCitadel_Ability_Artist_PrimaryWeaponVData", "m_vecArtistEmpoweredWeaponBulletInfo");
        private static readonly SchemaField __m_vecArtistWeaponBulletInfo = new("CCitadel_Ability_Artist_PrimaryWeaponVData", "m_vecArtistWeaponBulletInfo");

        internal CCitadel_Ability_Artist_PrimaryWeaponVData() { }
        static CCitadel_Ability_Artist_PrimaryWeaponVData ISchemaClass<CCitadel_Ability_Artist_PrimaryWeaponVData>.New() => new();
        static string ISchemaClass<CCitadel_Ability_Artist_PrimaryWeaponVData>.NativeName => "CCitadel_Ability_Artist_PrimaryWeaponVData";

        public float m_flMoveSlashThreshold
        {
            get => Get<float>(__m_flMoveSlashThreshold);
            set => Set<float>(__m_flMoveSlashThreshold, value);
        }
        public int m_iBaseBulletCount
        {
            get => Get<int>(__m_iBaseBulletCount);
            set => Set<int>(__m_iBaseBulletCount, value);
        }
        public int m_iEmpoweredBulletCount
        {
            get => Get<int>(__m_iEmpoweredBulletCount);
            set => Set<int>(__m_iEmpoweredBulletCount, value);
        }
        public string m_strSwipeTracerParticleLeft => GetBufferString(__m_strSwipeTracerParticleLeft);
        public string m_strSwipeTracerParticleRight => GetBufferString(__m_strSwipeTracerParticleRight);
        public string m_strSwipeTracerParticleRightMove => GetBufferString(__m_strSwipeTracerParticleRightMove);
        /// <summary>
        /// Each read builds a new SchemaObjectList of ArtistWeaponBulletInfo_t bound to this
        /// record. One list is named for empowered shots and the other, below, for regular ones.
        /// </summary>
        public SchemaObjectList<ArtistWeaponBulletInfo_t> m_vecArtistEmpoweredWeaponBulletInfo => new(this, __m_vecArtistEmpoweredWeaponBulletInfo, -1);
        public SchemaObjectList<ArtistWeaponBulletInfo_t> m_vecArtistWeaponBulletInfo => new(this, __m_vecArtistWeaponBulletInfo, -1);
    }

    public partial class CCitadel_Ability_Artist_ProjectileWeapon : CCitadel_Ability_PrimaryWeapon, ISchemaClass<CCitadel_Ability_Artist_ProjectileWeapon>
    {
        /// <summary>
        /// Uses the same internal constructor and New factory pattern as the other runtime classes,
        /// so outside code creates it only through ISchemaClass.
        /// </summary>
        internal CCitadel_Ability_Artist_ProjectileWeapon() { }
        static CCitadel_Ability_Artist_ProjectileWeapon ISchemaClass<CCitadel_Ability_Artist_ProjectileWeapon>.New() => new();
        static string ISchemaClass<CCitadel_Ability_Artist_ProjectileWeapon>.NativeName => "CCitadel_Ability_Artist_ProjectileWeapon";

        /// <summary>
        /// Read and written with Get&lt;int&gt; and Set&lt;int&gt; through the
        /// __m_iCurrentShotCount descriptor. Like the other counters, any int, including a negative
        /// one, is passed through as given.
        /// </summary>
        public int m_iCurrentShotCount
        {
            get => Get<int>(__m_iCurrentShotCount);
            set => Set<int>(__m_iCurrentShotCount, value);
        }
    }
}
