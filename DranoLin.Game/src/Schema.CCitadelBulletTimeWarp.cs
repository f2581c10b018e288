/*
 * Wraps native game classes as C# types whose properties read and write native fields through the
 * inherited Get/Set helpers, each keyed by a static SchemaField built from the class name and the
 * property name. Each class hides its constructor and supplies static ISchemaClass members New and
 * NativeName, so generic code constrained to ISchemaClass<T> can create a wrapper and learn its
 * native class name. Entity wrappers reach their configuration objects through VData properties
 * and nested structures through Embedded. Entity references go through GetHandle/SetHandle,
 * strings through GetString/SetString or the read-only GetBufferString, and named inputs through
 * FireInput, whose Vector3 fields come from System.Numerics.
 */
using System.Numerics;

namespace DranoLin.Game;

/// <summary>
/// Schema wrapper classes for entities and classes in Game
/// </summary>
public static partial class Schema
{
    /// <summary>
    /// Entity wrapper with six timing and scaling values: five floats and one GameTime. It links to
    /// its CCitadelBulletTimeWarpVData configuration through VData. It adds nothing to
    /// CBaseModelEntity beyond these field accessors.
    /// </summary>
    public class CCitadelBulletTimeWarp : CBaseModelEntity, ISchemaClass<CCitadelBulletTimeWarp>
    {
        /// <summary>
        /// Internal, so code outside this assembly can't construct wrappers directly; instances
        /// come from New() or from base-class helpers inside the assembly.
        /// </summary>
        internal CCitadelBulletTimeWarp() { }
        /// <summary>
        /// Explicit static interface implementation: it can only be called through a type parameter
        /// constrained to ISchemaClass&lt;CCitadelBulletTimeWarp&gt;, not as
        /// CCitadelBulletTimeWarp.New().
        /// </summary>
        static CCitadelBulletTimeWarp ISchemaClass<CCitadelBulletTimeWarp>.New() => new();
        /// <summary>
        /// A string literal, not nameof. Renaming the C# class leaves this value unchanged, but it
        /// changes the class-name strings passed to every SchemaField below.
        /// </summary>
        static string ISchemaClass<CCitadelBulletTimeWarp>.NativeName => "CCitadelBulletTimeWarp";
        /// <summary>
        /// Each get and set calls Get/Set on every access. The wrapper keeps no copy of the value,
        /// so two reads can differ if the native field changes between them.
        /// </summary>
        public float m_flBonusBulletBaseDamageFriendly
        {
            get => Get<float>(__m_flBonusBulletBaseDamageFriendly);
            set => Set(__m_flBonusBulletBaseDamageFriendly, value);
        }
        public float m_flBulletTimeScale
        {
            get => Get<float>(__m_flBulletTimeScale);
            set => Set(__m_flBulletTimeScale, value);
        }
        public float m_flBulletTimeScaleFriendly
        {
            get => Get<float>(__m_flBulletTimeScaleFriendly);
            set => Set(__m_flBulletTimeScaleFriendly, value);
        }
        /// <summary>
        /// The type argument is GameTime rather than float, unlike its neighbours. Get&lt;T&gt; and
        /// Set are called with that type, so changing it changes how the stored value is read and
        /// written.
        /// </summary>
        public GameTime m_flExpireTime
        {
            get => Get<GameTime>(__m_flExpireTime);
            set => Set(__m_flExpireTime, value);
        }
        public float m_flProjectileTimeScale
        {
            get => Get<float>(__m_flProjectileTimeScale);
            set => Set(__m_flProjectileTimeScale, value);
        }
        /// <summary>
        /// A plain float like the scale fields, not a GameTime. It is independent of m_flExpireTime
        /// here, and setting one does not update the other.
        /// </summary>
        public float m_flStopDuration
        {
            get => Get<float>(__m_flStopDuration);
            set => Set(__m_flStopDuration, value);
        }
        /// <summary>
        /// The descriptors are static, so one instance per field is shared by every wrapper object.
        /// Each is built with nameof, so renaming a property or the class changes the strings
        /// handed to SchemaField. They sit after the properties, but that order does not matter,
        /// because static initializers finish before any instance getter can use them.
        /// </summary>
        private static readonly SchemaField __m_flBonusBulletBaseDamageFriendly = new(nameof(CCitadelBulletTimeWarp), nameof(m_flBonusBulletBaseDamageFriendly));
        private static readonly SchemaField __m_flBulletTimeScale = new(nameof(CCitadelBulletTimeWarp), nameof(m_flBulletTimeScale));
        private static readonly SchemaField __m_flBulletTimeScaleFriendly = new(nameof(CCitadelBulletTimeWarp), nameof(m_flBulletTimeScaleFriendly));
        private static readonly SchemaField __m_flExpireTime = new(nameof(CCitadelBulletTimeWarp), nameof(m_flExpireTime));
        private static readonly SchemaField __m_flProjectileTimeScale = new(nameof(CCitadelBulletTimeWarp), nameof(m_flProjectileTimeScale));
        private static readonly SchemaField __m_flStopDuration = new(nameof(CCitadelBulletTimeWarp), nameof(m_flStopDuration));
        /// <summary>
        /// Expression-bodied, so SubclassVData&lt;T&gt; is called again on every read instead of
        /// being cached. The type argument fixes which VData wrapper comes back.
        /// </summary>
        public CCitadelBulletTimeWarpVData VData => SubclassVData<CCitadelBulletTimeWarpVData>();
    }

    /// <summary>
    /// Configuration companion to CCitadelBulletTimeWarp, reached through that class's VData
    /// property. All four of its members are read-only strings.
    /// </summary>
    public class CCitadelBulletTimeWarpVData : CEntitySubclassVDataBase, ISchemaClass<CCitadelBulletTimeWarpVData>
    {
        internal CCitadelBulletTimeWarpVData() { }
        static CCitadelBulletTimeWarpVData ISchemaClass<CCitadelBulletTimeWarpVData>.New() => new();
        static string ISchemaClass<CCitadelBulletTimeWarpVData>.NativeName => "CCitadelBulletTimeWarpVData";
        /// <summary>
        /// Read through GetBufferString, with no setter, so this and the three strings after it
        /// cannot be written from C#. This differs from the GetString/SetString pairs on the entity
        /// classes.
        /// </summary>
        public string m_TimeWallAllyBulletTracer => GetBufferString(__m_TimeWallAllyBulletTracer);
        public string m_TimeWallHitParticle => GetBufferString(__m_TimeWallHitParticle);
        public string m_TimeWallHitTimerParticle => GetBufferString(__m_TimeWallHitTimerParticle);
        public string m_strTimeWallHitSound => GetBufferString(__m_strTimeWallHitSound);
        private static readonly SchemaField __m_TimeWallAllyBulletTracer = new(nameof(CCitadelBulletTimeWarpVData), nameof(m_TimeWallAllyBulletTracer));
        private static readonly SchemaField __m_TimeWallHitParticle = new(nameof(CCitadelBulletTimeWarpVData), nameof(m_TimeWallHitParticle));
        private static readonly SchemaField __m_TimeWallHitTimerParticle = new(nameof(CCitadelBulletTimeWarpVData), nameof(m_TimeWallHitTimerParticle));
        private static readonly SchemaField __m_strTimeWallHitSound = new(nameof(CCitadelBulletTimeWarpVData), nameof(m_strTimeWallHitSound));
    }

    /// <summary>
    /// Trigger wrapper holding launch settings and pickup-trail settings. It is the only class here
    /// with both string, Vector3 and int fields and an input method.
    /// </summary>
    public class CCitadelCatapultTrigger : CBaseTrigger, ISchemaClass<CCitadelCatapultTrigger>
    {
        internal CCitadelCatapultTrigger() { }
        static CCitadelCatapultTrigger ISchemaClass<CCitadelCatapultTrigger>.New() => new();
        static string ISchemaClass<CCitadelCatapultTrigger>.NativeName => "CCitadelCatapultTrigger";
        public bool m_bPickupTrailEnabled
        {
            get => Get<bool>(__m_bPickupTrailEnabled);
            set => Set(__m_bPickupTrailEnabled, value);
        }
        public bool m_bTrailAutoSpace
        {
            get => Get<bool>(__m_bTrailAutoSpace);
            set => Set(__m_bTrailAutoSpace, value);
        }
        public float m_flLaunchSpeed
        {
            get => Get<float>(__m_flLaunchSpeed);
            set => Set(__m_flLaunchSpeed, value);
        }
        public float m_flTrailSpawnInterval
        {
            get => Get<float>(__m_flTrailSpawnInterval);
            set => Set(__m_flTrailSpawnInterval, value);
        }
        public float m_flTrailStartDelay
        {
            get => Get<float>(__m_flTrailStartDelay);
            set => Set(__m_flTrailStartDelay, value);
        }
        public float m_flTrailTrajectoryTimeSpacing
        {
            get => Get<float>(__m_flTrailTrajectoryTimeSpacing);
            set => Set(__m_flTrailTrajectoryTimeSpacing, value);
        }
        /// <summary>
        /// Uses GetString/SetString rather than Get&lt;T&gt;, so the string goes through the base
        /// class's string path instead of the generic value path.
        /// </summary>
        public string m_iszTrailPickupSubclass
        {
            get => GetString(__m_iszTrailPickupSubclass);
            set => SetString(__m_iszTrailPickupSubclass, value);
        }
        public int m_nTrailPickupCount
        {
            get => Get<int>(__m_nTrailPickupCount);
            set => Set(__m_nTrailPickupCount, value);
        }
        /// <summary>
        /// A string field, separate from m_vLaunchTarget. Writing one through this wrapper does not
        /// change the other.
        /// </summary>
        public string m_nameTarget
        {
            get => GetString(__m_nameTarget);
            set => SetString(__m_nameTarget, value);
        }
        /// <summary>
        /// Vector3 is System.Numerics.Vector3, passed straight to Get/Set as the type argument.
        /// </summary>
        public Vector3 m_vLaunchTarget
        {
            get => Get<Vector3>(__m_vLaunchTarget);
            set => Set(__m_vLaunchTarget, value);
        }
        /// <summary>
        /// Passes a literal input name rather than a nameof value. Renaming this method does not
        /// change the string sent to FireInput.
        /// </summary>
        public void InputSpawnPickupTrail() => FireInput("SpawnPickupTrail");
        /// <summary>
        /// Ten descriptors, one for each property above. Each one's class-name argument must stay
        /// CCitadelCatapultTrigger's own nameof so that it names this class's fields.
        /// </summary>
        private static readonly SchemaField __m_bPickupTrailEnabled = new(nameof(CCitadelCatapultTrigger), nameof(m_bPickupTrailEnabled));
        private static readonly SchemaField __m_bTrailAutoSpace = new(nameof(CCitadelCatapultTrigger), nameof(m_bTrailAutoSpace));
        private static readonly SchemaField __m_flLaunchSpeed = new(nameof(CCitadelCatapultTrigger), nameof(m_flLaunchSpeed));
        private static readonly SchemaField __m_flTrailSpawnInterval = new(nameof(CCitadelCatapultTrigger), nameof(m_flTrailSpawnInterval));
        private static readonly SchemaField __m_flTrailStartDelay = new(nameof(CCitadelCatapultTrigger), nameof(m_flTrailStartDelay));
        private static readonly SchemaField __m_flTrailTrajectoryTimeSpacing = new(nameof(CCitadelCatapultTrigger), nameof(m_flTrailTrajectoryTimeSpacing));
        private static readonly SchemaField __m_iszTrailPickupSubclass = new(nameof(CCitadelCatapultTrigger), nameof(m_iszTrailPickupSubclass));
        private static readonly SchemaField __m_nTrailPickupCount = new(nameof(CCitadelCatapultTrigger), nameof(m_nTrailPickupCount));
        private static readonly SchemaField __m_nameTarget = new(nameof(CCitadelCatapultTrigger), nameof(m_nameTarget));
        private static readonly SchemaField __m_vLaunchTarget = new(nameof(CCitadelCatapultTrigger), nameof(m_vLaunchTarget));
    }

    /// <summary>
    /// Trigger wrapper with two fields: a bool and a raw uint.
    /// </summary>
    public class CCitadelClimbRopeTrigger : CBaseTrigger, ISchemaClass<CCitadelClimbRopeTrigger>
    {
        internal CCitadelClimbRopeTrigger() { }
        static CCitadelClimbRopeTrigger ISchemaClass<CCitadelClimbRopeTrigger>.New() => new();
        static string ISchemaClass<CCitadelClimbRopeTrigger>.NativeName => "CCitadelClimbRopeTrigger";
        public bool m_bAlignCameraOnAutoDismount
        {
            get => Get<bool>(__m_bAlignCameraOnAutoDismount);
            set => Set(__m_bAlignCameraOnAutoDismount, value);
        }
        /// <summary>
        /// Exposed as a plain uint, so callers work with the raw number. No wrapper type interprets
        /// it here.
        /// </summary>
        public uint m_tModifier
        {
            get => Get<uint>(__m_tModifier);
            set => Set(__m_tModifier, value);
        }
        private static readonly SchemaField __m_bAlignCameraOnAutoDismount = new(nameof(CCitadelClimbRopeTrigger), nameof(m_bAlignCameraOnAutoDismount));
        private static readonly SchemaField __m_tModifier = new(nameof(CCitadelClimbRopeTrigger), nameof(m_tModifier));
    }

    /// <summary>
    /// Projectile wrapper adding tracking state on top of CCitadelProjectile. It combines an
    /// embedded structure, an enum, a duration, a start time, an entity handle and a position.
    /// </summary>
    public class CCitadelConfigurableTrackedProjectile : CCitadelProjectile, ISchemaClass<CCitadelConfigurableTrackedProjectile>
    {
        internal CCitadelConfigurableTrackedProjectile() { }
        static CCitadelConfigurableTrackedProjectile ISchemaClass<CCitadelConfigurableTrackedProjectile>.New() => new();
        static string ISchemaClass<CCitadelConfigurableTrackedProjectile>.NativeName => "CCitadelConfigurableTrackedProjectile";
        /// <summary>
        /// Has no setter. Embedded returns a CCitadelProjectileTrackingParams wrapper for the
        /// nested structure, and it is called again on each read.
        /// </summary>
        public CCitadelProjectileTrackingParams m_TrackingParams => Embedded<CCitadelProjectileTrackingParams>(__m_TrackingParams);
        /// <summary>
        /// Stored as the ETrackedProjectileTarget_t enum. Get&lt;T&gt; and Set receive the enum
        /// type directly, with no cast to an integer.
        /// </summary>
        public ETrackedProjectileTarget_t m_eTrackedTargetType
        {
            get => Get<ETrackedProjectileTarget_t>(__m_eTrackedTargetType);
            set => Set(__m_eTrackedTargetType, value);
        }
        public float m_flTrackingDuration
        {
            get => Get<float>(__m_flTrackingDuration);
            set => Set(__m_flTrackingDuration, value);
        }
        public GameTime m_flTrackingStartTime
        {
            get => Get<GameTime>(__m_flTrackingStartTime);
            set => Set(__m_flTrackingStartTime, value);
        }
        /// <summary>
        /// Nullable: GetHandle&lt;CBaseEntity&gt; may return null, and SetHandle accepts null, as
        /// the property type allows.
        /// </summary>
        public CBaseEntity? m_hTarget
        {
            get => GetHandle<CBaseEntity>(__m_hTarget);
            set => SetHandle(__m_hTarget, value);
        }
        public Vector3 m_vLastValidPosition
        {
            get => Get<Vector3>(__m_vLastValidPosition);
            set => Set(__m_vLastValidPosition, value);
        }
        private static readonly SchemaField __m_TrackingParams = new(nameof(CCitadelConfigurableTrackedProjectile), nameof(m_TrackingParams));
        private static readonly SchemaField __m_eTrackedTargetType = new(nameof(CCitadelConfigurableTrackedProjectile), nameof(m_eTrackedTargetType));
        private static readonly SchemaField __m_flTrackingDuration = new(nameof(CCitadelConfigurableTrackedProjectile), nameof(m_flTrackingDuration));
        private static readonly SchemaField __m_flTrackingStartTime = new(nameof(CCitadelConfigurableTrackedProjectile), nameof(m_flTrackingStartTime));
        private static readonly SchemaField __m_hTarget = new(nameof(CCitadelConfigurableTrackedProjectile), nameof(m_hTarget));
        private static readonly SchemaField __m_vLastValidPosition = new(nameof(CCitadelConfigurableTrackedProjectile), nameof(m_vLastValidPosition));
    }

    /// <summary>
    /// Control-point trigger built on CTriggerMultiple. It pairs two output events with capture
    /// state, radii, progress, an unlock prerequisite and beam endpoints.
    /// </summary>
    public class CCitadelControlPointTrigger : CTriggerMultiple, ISchemaClass<CCitadelControlPointTrigger>
    {
        internal CCitadelControlPointTrigger() { }
        static CCitadelControlPointTrigger ISchemaClass<CCitadelControlPointTrigger>.New() => new();
        static string ISchemaClass<CCitadelControlPointTrigger>.NativeName => "CCitadelControlPointTrigger";
        /// <summary>
        /// Outputs are exposed as embedded CEntityIOOutput objects with no setter, so the property
        /// itself can't be reassigned.
        /// </summary>
        public CEntityIOOutput m_OnBecomeCapturable => Embedded<CEntityIOOutput>(__m_OnBecomeCapturable);
        public CEntityIOOutput m_OnFullyCaptured => Embedded<CEntityIOOutput>(__m_OnFullyCaptured);
        public bool m_bAvailable
        {
            get => Get<bool>(__m_bAvailable);
            set => Set(__m_bAvailable, value);
        }
        public bool m_bIsBeingBlocked
        {
            get => Get<bool>(__m_bIsBeingBlocked);
            set => Set(__m_bIsBeingBlocked, value);
        }
        /// <summary>
        /// m_bAvailable, m_bIsBeingBlocked and m_bIsBeingCaptured are three independent bools. This
        /// wrapper enforces no relation between them.
        /// </summary>
        public bool m_bIsBeingCaptured
        {
            get => Get<bool>(__m_bIsBeingCaptured);
            set => Set(__m_bIsBeingCaptured, value);
        }
        public float m_flCaptureTime
        {
            get => Get<float>(__m_flCaptureTime);
            set => Set(__m_flCaptureTime, value);
        }
        public float m_flEndRadius
        {
            get => Get<float>(__m_flEndRadius);
            set => Set(__m_flEndRadius, value);
        }
        public float m_flInitialRadius
        {
            get => Get<float>(__m_flInitialRadius);
            set => Set(__m_flInitialRadius, value);
        }
        public GameTime m_flLastTouchedTime
        {
            get => Get<GameTime>(__m_flLastTouchedTime);
            set => Set(__m_flLastTouchedTime, value);
        }
        /// <summary>
        /// A raw float with no clamping. Whatever value is given is passed straight to Set.
        /// </summary>
        public float m_flProgress
        {
            get => Get<float>(__m_flProgress);
            set => Set(__m_flProgress, value);
        }
        /// <summary>
        /// A handle field that is separate from the string m_strUnlockPrereq below. Setting either
        /// one through this wrapper leaves the other untouched.
        /// </summary>
        public CBaseEntity? m_hUnlockPrereq
        {
            get => GetHandle<CBaseEntity>(__m_hUnlockPrereq);
            set => SetHandle(__m_hUnlockPrereq, value);
        }
        /// <summary>
        /// A plain int read and written as-is; the wrapper attaches no meaning to it.
        /// </summary>
        public int m_nFXProgressBeam
        {
            get => Get<int>(__m_nFXProgressBeam);
            set => Set(__m_nFXProgressBeam, value);
        }
        public string m_strBeamStart
        {
            get => GetString(__m_strBeamStart);
            set => SetString(__m_strBeamStart, value);
        }
        public string m_strBeamTarget
        {
            get => GetString(__m_strBeamTarget);
            set => SetString(__m_strBeamTarget, value);
        }
        public string m_strUnlockPrereq
        {
            get => GetString(__m_strUnlockPrereq);
            set => SetString(__m_strUnlockPrereq, value);
        }
        /// <summary>
        /// The beam endpoints exist both as strings (m_strBeamStart/m_strBeamTarget) and as Vector3
        /// values. These are four distinct fields, and none is derived from another here.
        /// </summary>
        public Vector3 m_vecBeamStart
        {
            get => Get<Vector3>(__m_vecBeamStart);
            set => Set(__m_vecBeamStart, value);
        }
        public Vector3 m_vecBeamTarget
        {
            get => Get<Vector3>(__m_vecBeamTarget);
            set => Set(__m_vecBeamTarget, value);
        }
        /// <summary>
        /// Seventeen descriptors, matching the seventeen accessors above, including the two
        /// embedded outputs.
        /// </summary>
        private static readonly SchemaField __m_OnBecomeCapturable = new(nameof(CCitadelControlPointTrigger), nameof(m_OnBecomeCapturable));
        private static readonly SchemaField __m_OnFullyCaptured = new(nameof(CCitadelControlPointTrigger), nameof(m_OnFullyCaptured));
        private static readonly SchemaField __m_bAvailable = new(nameof(CCitadelControlPointTrigger), nameof(m_bAvailable));
        private static readonly SchemaField __m_bIsBeingBlocked = new(nameof(CCitadelControlPointTrigger), nameof(m_bIsBeingBlocked));
        private static readonly SchemaField __m_bIsBeingCaptured = new(nameof(CCitadelControlPointTrigger), nameof(m_bIsBeingCaptured));
        private static readonly SchemaField __m_flCaptureTime = new(nameof(CCitadelControlPointTrigger), nameof(m_flCaptureTime));
        private static readonly SchemaField __m_flEndRadius = new(nameof(CCitadelControlPointTrigger), nameof(m_flEndRadius));
        private static readonly SchemaField __m_flInitialRadius = new(nameof(CCitadelControlPointTrigger), nameof(m_flInitialRadius));
        private static readonly SchemaField __m_flLastTouchedTime = new(nameof(CCitadelControlPointTrigger), nameof(m_flLastTouchedTime));
        private static readonly SchemaField __m_flProgress = new(nameof(CCitadelControlPointTrigger), nameof(m_flProgress));
        private static readonly SchemaField __m_hUnlockPrereq = new(nameof(CCitadelControlPointTrigger), nameof(m_hUnlockPrereq));
        private static readonly SchemaField __m_nFXProgressBeam = new(nameof(CCitadelControlPointTrigger), nameof(m_nFXProgressBeam));
        private static readonly SchemaField __m_strBeamStart = new(nameof(CCitadelControlPointTrigger), nameof(m_strBeamStart));
        private static readonly SchemaField __m_strBeamTarget = new(nameof(CCitadelControlPointTrigger), nameof(m_strBeamTarget));
        private static readonly SchemaField __m_strUnlockPrereq = new(nameof(CCitadelControlPointTrigger), nameof(m_strUnlockPrereq));
        private static readonly SchemaField __m_vecBeamStart = new(nameof(CCitadelControlPointTrigger), nameof(m_vecBeamStart));
        private static readonly SchemaField __m_vecBeamTarget = new(nameof(CCitadelControlPointTrigger), nameof(m_vecBeamTarget));
    }

    /// <summary>
    /// Trigger wrapper whose only field is an enum of type DevTriggerType_t.
    /// </summary>
    public class CCitadelDevTrigger : CBaseTrigger, ISchemaClass<CCitadelDevTrigger>
    {
        internal CCitadelDevTrigger() { }
        static CCitadelDevTrigger ISchemaClass<CCitadelDevTrigger>.New() => new();
        static string ISchemaClass<CCitadelDevTrigger>.NativeName => "CCitadelDevTrigger";
        public DevTriggerType_t m_eDevTriggerType
        {
            get => Get<DevTriggerType_t>(__m_eDevTriggerType);
            set => Set(__m_eDevTriggerType, value);
        }
        private static readonly SchemaField __m_eDevTriggerType = new(nameof(CCitadelDevTrigger), nameof(m_eDevTriggerType));
    }

    /// <summary>
    /// Derives directly from SchemaObject rather than from an entity base, so it is a plain
    /// structure wrapper with a single float field.
    /// </summary>
    public class CCitadelDropShadowData_t : SchemaObject, ISchemaClass<CCitadelDropShadowData_t>
    {
        internal CCitadelDropShadowData_t() { }
        static CCitadelDropShadowData_t ISchemaClass<CCitadelDropShadowData_t>.New() => new();
        static string ISchemaClass<CCitadelDropShadowData_t>.NativeName => "CCitadelDropShadowData_t";
        public float m_flDropShadowRadius
        {
            get => Get<float>(__m_flDropShadowRadius);
            set => Set(__m_flDropShadowRadius, value);
        }
        private static readonly SchemaField __m_flDropShadowRadius = new(nameof(CCitadelDropShadowData_t), nameof(m_flDropShadowRadius));
    }

    /// <summary>
    /// Adds no fields. It exists so that the native class name and ISchemaClass factory are
    /// available for this type.
    /// </summary>
    public class CCitadelDruidHealingFruit : CCitadelAnimatingModelEntity, ISchemaClass<CCitadelDruidHealingFruit>
    {
        internal CCitadelDruidHealingFruit() { }
        static CCitadelDruidHealingFruit ISchemaClass<CCitadelDruidHealingFruit>.New() => new();
        static string ISchemaClass<CCitadelDruidHealingFruit>.NativeName => "CCitadelDruidHealingFruit";
    }

    /// <summary>
    /// Animating model entity with a float grow duration, a read-only model-name string and start
    /// and end positions.
    /// </summary>
    public class CCitadelDruidHealingTree : CCitadelAnimatingModelEntity, ISchemaClass<CCitadelDruidHealingTree>
    {
        internal CCitadelDruidHealingTree() { }
        static CCitadelDruidHealingTree ISchemaClass<CCitadelDruidHealingTree>.New() => new();
        static string ISchemaClass<CCitadelDruidHealingTree>.NativeName => "CCitadelDruidHealingTree";
        public float m_flGrowDuration
        {
            get => Get<float>(__m_flGrowDuration);
            set => Set(__m_flGrowDuration, value);
        }
        /// <summary>
        /// Getter only, through GetString, so the model name can be read but not written from C#.
        /// This differs from the settable strings on the triggers.
        /// </summary>
        public string m_strFruitModelName => GetString(__m_strFruitModelName);
        /// <summary>
        /// m_vEndPos and m_vStartPos are separate Vector3 fields. Nothing here interpolates between
        /// them.
        /// </summary>
        public Vector3 m_vEndPos
        {
            get => Get<Vector3>(__m_vEndPos);
            set => Set(__m_vEndPos, value);
        }
        public Vector3 m_vStartPos
        {
            get => Get<Vector3>(__m_vStartPos);
            set => Set(__m_vStartPos, value);
        }
        private static readonly SchemaField __m_flGrowDuration = new(nameof(CCitadelDruidHealingTree), nameof(m_flGrowDuration));
        private static readonly SchemaField __m_strFruitModelName = new(nameof(CCitadelDruidHealingTree), nameof(m_strFruitModelName));
        private static readonly SchemaField __m_vEndPos = new(nameof(CCitadelDruidHealingTree), nameof(m_vEndPos));
        private static readonly SchemaField __m_vStartPos = new(nameof(CCitadelDruidHealingTree), nameof(m_vStartPos));
    }

    /// <summary>
    /// Aura wrapper built on CCitadelModifierAura. It adds one int and a typed VData accessor.
    /// </summary>
    public class CCitadelDruidInvisAura : CCitadelModifierAura, ISchemaClass<CCitadelDruidInvisAura>
    {
        internal CCitadelDruidInvisAura() { }
        static CCitadelDruidInvisAura ISchemaClass<CCitadelDruidInvisAura>.New() => new();
        static string ISchemaClass<CCitadelDruidInvisAura>.NativeName => "CCitadelDruidInvisAura";
        /// <summary>
        /// The name lacks the m_ prefix, and nameof passes it exactly as written. The SchemaField
        /// name is this literal identifier.
        /// </summary>
        public int nInvisID
        {
            get => Get<int>(__nInvisID);
            set => Set(__nInvisID, value);
        }
        private static readonly SchemaField __nInvisID = new(nameof(CCitadelDruidInvisAura), nameof(nInvisID));
        /// <summary>
        /// Uses ModifierData&lt;T&gt; rather than the SubclassVData&lt;T&gt; used by
        /// CCitadelBulletTimeWarp, so the configuration is reached through the base class's
        /// modifier path.
        /// </summary>
        public CCitadelDruidInvisAuraVData VData => ModifierData<CCitadelDruidInvisAuraVData>();
    }

    /// <summary>
    /// Declares no fields of its own. It provides a distinct type and native name for
    /// ModifierData&lt;T&gt; to return.
    /// </summary>
    public class CCitadelDruidInvisAuraVData : CCitadelModifierAuraVData, ISchemaClass<CCitadelDruidInvisAuraVData>
    {
        internal CCitadelDruidInvisAuraVData() { }
        static CCitadelDruidInvisAuraVData ISchemaClass<CCitadelDruidInvisAuraVData>.New() => new();
        static string ISchemaClass<CCitadelDruidInvisAuraVData>.NativeName => "CCitadelDruidInvisAuraVData";
    }

    /// <summary>
    /// Grows between two positions using start and end GameTime values, unlike
    /// CCitadelDruidHealingTree, which stores a float duration.
    /// </summary>
    public class CCitadelDruidInvisBush : CCitadelAnimatingModelEntity, ISchemaClass<CCitadelDruidInvisBush>
    {
        internal CCitadelDruidInvisBush() { }
        static CCitadelDruidInvisBush ISchemaClass<CCitadelDruidInvisBush>.New() => new();
        static string ISchemaClass<CCitadelDruidInvisBush>.NativeName => "CCitadelDruidInvisBush";
        /// <summary>
        /// A GameTime timestamp. The wrapper does not check that it comes after m_flStartGrowTime.
        /// </summary>
        public GameTime m_flEndGrowTime
        {
            get => Get<GameTime>(__m_flEndGrowTime);
            set => Set(__m_flEndGrowTime, value);
        }
        public GameTime m_flStartGrowTime
        {
            get => Get<GameTime>(__m_flStartGrowTime);
            set => Set(__m_flStartGrowTime, value);
        }
        public Vector3 m_vEndPos
        {
            get => Get<Vector3>(__m_vEndPos);
            set => Set(__m_vEndPos, value);
        }
        public Vector3 m_vStartPos
        {
            get => Get<Vector3>(__m_vStartPos);
            set => Set(__m_vStartPos, value);
        }
        private static readonly SchemaField __m_flEndGrowTime = new(nameof(CCitadelDruidInvisBush), nameof(m_flEndGrowTime));
        private static readonly SchemaField __m_flStartGrowTime = new(nameof(CCitadelDruidInvisBush), nameof(m_flStartGrowTime));
        private static readonly SchemaField __m_vEndPos = new(nameof(CCitadelDruidInvisBush), nameof(m_vEndPos));
        private static readonly SchemaField __m_vStartPos = new(nameof(CCitadelDruidInvisBush), nameof(m_vStartPos));
    }

    /// <summary>
    /// Same grow fields as CCitadelDruidInvisBush, plus a bool, m_bSolid. Its descriptors are its
    /// own, since each SchemaField names CCitadelDruidPlantShield.
    /// </summary>
    public class CCitadelDruidPlantShield : CCitadelAnimatingModelEntity, ISchemaClass<CCitadelDruidPlantShield>
    {
        internal CCitadelDruidPlantShield() { }
        static CCitadelDruidPlantShield ISchemaClass<CCitadelDruidPlantShield>.New() => new();
        static string ISchemaClass<CCitadelDruidPlantShield>.NativeName => "CCitadelDruidPlantShield";
        /// <summary>
        /// A plain bool written through Set. Changing it here only writes the field and fires no
        /// input.
        /// </summary>
        public bool m_bSolid
        {
            get => Get<bool>(__m_bSolid);
            set => Set(__m_bSolid, value);
        }
        public GameTime m_flEndGrowTime
        {
            get => Get<GameTime>(__m_flEndGrowTime);
            set => Set(__m_flEndGrowTime, value);
        }
        public GameTime m_flStartGrowTime
        {
            get => Get<GameTime>(__m_flStartGrowTime);
            set => Set(__m_flStartGrowTime, value);
        }
        public Vector3 m_vEndPos
        {
            get => Get<Vector3>(__m_vEndPos);
            set => Set(__m_vEndPos, value);
        }
        public Vector3 m_vStartPos
        {
            get => Get<Vector3>(__m_vStartPos);
            set => Set(__m_vStartPos, value);
        }
        private static readonly SchemaField __m_bSolid = new(nameof(CCitadelDruidPlantShield), nameof(m_bSolid));
        private static readonly SchemaField __m_flEndGrowTime = new(nameof(CCitadelDruidPlantShield), nameof(m_flEndGrowTime));
        private static readonly SchemaField __m_flStartGrowTime = new(nameof(CCitadelDruidPlantShield), nameof(m_flStartGrowTime));
        private static readonly SchemaField __m_vEndPos = new(nameof(CCitadelDruidPlantShield), nameof(m_vEndPos));
        private static readonly SchemaField __m_vStartPos = new(nameof(CCitadelDruidPlantShield), nameof(m_vStartPos));
    }

    /// <summary>
    /// Derives from CBaseEntity and declares no fields. It provides the type identity and factory
    /// members only.
    /// </summary>
    public class CCitadelEconItemContainer : CBaseEntity, ISchemaClass<CCitadelEconItemContainer>
    {
        internal CCitadelEconItemContainer() { }
        static CCitadelEconItemContainer ISchemaClass<CCitadelEconItemContainer>.New() => new();
        static string ISchemaClass<CCitadelEconItemContainer>.NativeName => "CCitadelEconItemContainer";
    }

    /// <summary>
    /// Built on CServerOnlyEntity. It exposes an enabled flag, damage and radius, plus Enable and
    /// Disable inputs.
    /// </summary>
    public class CCitadelEnergyTower : CServerOnlyEntity, ISchemaClass<CCitadelEnergyTower>
    {
        internal CCitadelEnergyTower() { }
        static CCitadelEnergyTower ISchemaClass<CCitadelEnergyTower>.New() => new();
        static string ISchemaClass<CCitadelEnergyTower>.NativeName => "CCitadelEnergyTower";
        public bool m_bEnabled
        {
            get => Get<bool>(__m_bEnabled);
            set => Set(__m_bEnabled, value);
        }
        public float m_flDamage
        {
            get => Get<float>(__m_flDamage);
            set => Set(__m_flDamage, value);
        }
        public float m_flRadius
        {
            get => Get<float>(__m_flRadius);
            set => Set(__m_flRadius, value);
        }
        /// <summary>
        /// Fires the named input through FireInput. Writing m_bEnabled through its setter is a
        /// separate path that only writes the field.
        /// </summary>
        public void InputDisable() => FireInput("Disable");
        /// <summary>
        /// Input names are string literals. Renaming InputEnable or InputDisable does not change
        /// what is fired.
        /// </summary>
        public void InputEnable() => FireInput("Enable");
        private static readonly SchemaField __m_bEnabled = new(nameof(CCitadelEnergyTower), nameof(m_bEnabled));
        private static readonly SchemaField __m_flDamage = new(nameof(CCitadelEnergyTower), nameof(m_flDamage));
        private static readonly SchemaField __m_flRadius = new(nameof(CCitadelEnergyTower), nameof(m_flRadius));
    }

    public partial class CCitadelEventDefinition : CBaseEventDefinition, ISchemaClass<CCitadelEventDefinition>
    {
        /// <summary>
        /// Internal, like the other wrappers, so construction is kept inside this assembly.
        /// </summary>
        internal CCitadelEventDefinition() { }
    }
}
