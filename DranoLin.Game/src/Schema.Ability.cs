/*
 * Wraps native game ability objects and their configuration data as typed C# classes nested in the
 * static partial Schema class. Each wrapped field has a static SchemaField descriptor naming the
 * native class and field, plus a property that reads or writes through inherited helpers. Get and
 * Set handle plain values, GetHandle and SetHandle handle nullable entity references,
 * GetBufferString and GetString handle text, Embedded and EmbeddedSubclass handle nested
 * structures, and SchemaHandleList handles lists of entity handles. Constructors are internal, so
 * generic code creates instances through the explicit ISchemaClass New factory. No property caches
 * a value in a C# instance field, so every access goes back through a helper.
 */
using System.Numerics;
using DranoLin.Api;

namespace DranoLin.Game;

public static partial class Schema
{
    public partial class CCitadel_Ability_Wrecker_BoulderGrenade : CCitadelBaseAbility, ISchemaClass<CCitadel_Ability_Wrecker_BoulderGrenade>
    {
    }

    /// <summary>
    /// Configuration data for the boulder ability, exposed only as read-only string properties for
    /// effect and sound resources. There are no setters, so these values cannot be written through
    /// this wrapper.
    /// </summary>
    public class CCitadel_Ability_Wrecker_BoulderGrenadeVData : CitadelAbilityVData, ISchemaClass<CCitadel_Ability_Wrecker_BoulderGrenadeVData>
    {
        /// <summary>
        /// Code outside the assembly cannot call this constructor. Instances come from
        /// ISchemaClass&lt;T&gt;.New, which is implemented explicitly, so it is reachable only
        /// through the interface, for example as T.New() inside a method constrained to T :
        /// ISchemaClass&lt;T&gt;.
        /// </summary>
        internal CCitadel_Ability_Wrecker_BoulderGrenadeVData() { }

        static CCitadel_Ability_Wrecker_BoulderGrenadeVData ISchemaClass<CCitadel_Ability_Wrecker_BoulderGrenadeVData>.New() => new CCitadel_Ability_Wrecker_BoulderGrenadeVData();
        /// <summary>
        /// In every class here, this literal is identical to the first argument given to the
        /// class's own SchemaField descriptors. Keep the two in step when editing, or the type's
        /// native name and its field lookups will name different native classes.
        /// </summary>
        static string ISchemaClass<CCitadel_Ability_Wrecker_BoulderGrenadeVData>.NativeName => "CCitadel_Ability_Wrecker_BoulderGrenadeVData";

        /// <summary>
        /// Each descriptor is static readonly, so one instance per field is shared by all wrappers
        /// of this class. The descriptors are created when the type initializes, not on each
        /// property access.
        /// </summary>
        private static readonly SchemaField __m_ExplodeParticle = new("CCitadel_Ability_Wrecker_BoulderGrenadeVData", "m_ExplodeParticle");
        private static readonly SchemaField __m_ExplodeSound = new("CCitadel_Ability_Wrecker_BoulderGrenadeVData", "m_ExplodeSound");
        private static readonly SchemaField __m_SummonParticle = new("CCitadel_Ability_Wrecker_BoulderGrenadeVData", "m_SummonParticle");
        private static readonly SchemaField __m_SummonParticleAttachment = new("CCitadel_Ability_Wrecker_BoulderGrenadeVData", "m_SummonParticleAttachment");
        private static readonly SchemaField __m_SummonReadyParticle = new("CCitadel_Ability_Wrecker_BoulderGrenadeVData", "m_SummonReadyParticle");

        /// <summary>
        /// No setter and no caching: every read calls GetBufferString again with the descriptor and
        /// returns whatever string it produces at that moment.
        /// </summary>
        public string m_ExplodeParticle => GetBufferString(__m_ExplodeParticle);
        public string m_ExplodeSound => GetBufferString(__m_ExplodeSound);
        public string m_SummonParticle => GetBufferString(__m_SummonParticle);
        /// <summary>
        /// This is the one field in this class read through GetString instead of GetBufferString.
        /// Keep whichever accessor matches the native field's storage when regenerating or editing
        /// this property.
        /// </summary>
        public string m_SummonParticleAttachment => GetString(__m_SummonParticleAttachment);
        public string m_SummonReadyParticle => GetBufferString(__m_SummonReadyParticle);
    }

    /// <summary>
    /// Runtime wrapper for the salvage ability; its only exposed field is a list of entity handles.
    /// </summary>
    public class CCitadel_Ability_Wrecker_Salvage : CCitadelBaseAbility, ISchemaClass<CCitadel_Ability_Wrecker_Salvage>
    {
        internal CCitadel_Ability_Wrecker_Salvage() { }

        static CCitadel_Ability_Wrecker_Salvage ISchemaClass<CCitadel_Ability_Wrecker_Salvage>.New() => new CCitadel_Ability_Wrecker_Salvage();
        static string ISchemaClass<CCitadel_Ability_Wrecker_Salvage>.NativeName => "CCitadel_Ability_Wrecker_Salvage";


        private static readonly SchemaField __m_vecTargets = new("CCitadel_Ability_Wrecker_Salvage", "m_vecTargets");
        /// <summary>
        /// No list is stored in the wrapper. Each read constructs a new SchemaHandleList from this
        /// object and the descriptor, so two reads give two distinct list objects over the same
        /// field.
        /// </summary>
        public SchemaHandleList<CBaseEntity> m_vecTargets => new(this, __m_vecTargets);
    }

    /// <summary>
    /// Runtime wrapper for the ultimate ability, exposing a single readable and writable vector
    /// field.
    /// </summary>
    public class CCitadel_Ability_Wrecker_Ultimate : CCitadelBaseAbility, ISchemaClass<CCitadel_Ability_Wrecker_Ultimate>
    {
        internal CCitadel_Ability_Wrecker_Ultimate() { }

        static CCitadel_Ability_Wrecker_Ultimate ISchemaClass<CCitadel_Ability_Wrecker_Ultimate>.New() => new CCitadel_Ability_Wrecker_Ultimate();
        static string ISchemaClass<CCitadel_Ability_Wrecker_Ultimate>.NativeName => "CCitadel_Ability_Wrecker_Ultimate";

        private static readonly SchemaField __m_angBeamAngles = new("CCitadel_Ability_Wrecker_Ultimate", "m_angBeamAngles");

        /// <summary>
        /// Vector3 is a struct, so the getter returns a copy. A statement like
        /// ability.m_angBeamAngles.X = 5 does not compile. Read the value into a local, change the
        /// component, then assign the whole vector back so that Set runs.
        /// </summary>
        public Vector3 m_angBeamAngles
        {
            get => Get<Vector3>(__m_angBeamAngles);
            set => Set(__m_angBeamAngles, value);
        }
    }

    /// <summary>
    /// Runtime state of the wrecking-ball ability: a flag, two integers and a list of entity
    /// handles, each mapped to its own descriptor.
    /// </summary>
    public class CCitadel_Ability_WreckingBall : CCitadelBaseAbility, ISchemaClass<CCitadel_Ability_WreckingBall>
    {
        internal CCitadel_Ability_WreckingBall() { }

        static CCitadel_Ability_WreckingBall ISchemaClass<CCitadel_Ability_WreckingBall>.New() => new CCitadel_Ability_WreckingBall();
        static string ISchemaClass<CCitadel_Ability_WreckingBall>.NativeName => "CCitadel_Ability_WreckingBall";

        private static readonly SchemaField __m_bHoldingBall = new("CCitadel_Ability_WreckingBall", "m_bHoldingBall");
        private static readonly SchemaField __m_nBallParticle = new("CCitadel_Ability_WreckingBall", "m_nBallParticle");
        private static readonly SchemaField __m_nCastCompleteParticle = new("CCitadel_Ability_WreckingBall", "m_nCastCompleteParticle");
        private static readonly SchemaField __m_vecTargetsHit = new("CCitadel_Ability_WreckingBall", "m_vecTargetsHit");

        /// <summary>
        /// Plain bool round-trip: the getter calls Get&lt;bool&gt; and the setter passes the value
        /// straight to Set, with no validation or side effects in C#.
        /// </summary>
        public bool m_bHoldingBall
        {
            get => Get<bool>(__m_bHoldingBall);
            set => Set(__m_bHoldingBall, value);
        }

        /// <summary>
        /// These two values are stored as plain ints rather than handles. They are never
        /// null-checked or resolved to objects here; callers get the raw number exactly as
        /// Get&lt;int&gt; returns it.
        /// </summary>
        public int m_nBallParticle
        {
            get => Get<int>(__m_nBallParticle);
            set => Set(__m_nBallParticle, value);
        }

        public int m_nCastCompleteParticle
        {
            get => Get<int>(__m_nCastCompleteParticle);
            set => Set(__m_nCastCompleteParticle, value);
        }

        /// <summary>
        /// Built the same way as the salvage target list: each access wraps this instance and the
        /// descriptor in a new SchemaHandleList, and no setter exists.
        /// </summary>
        public SchemaHandleList<CBaseEntity> m_vecTargetsHit => new(this, __m_vecTargetsHit);
    }

    /// <summary>
    /// Unlike its neighbours, this class derives from CCitadelBaseTriggerAbility. Its one field
    /// links it to a CCitadel_Ability_WreckingBall instance through an entity handle.
    /// </summary>
    public class CCitadel_Ability_WreckingBallThrow : CCitadelBaseTriggerAbility, ISchemaClass<CCitadel_Ability_WreckingBallThrow>
    {
        internal CCitadel_Ability_WreckingBallThrow() { }

        static CCitadel_Ability_WreckingBallThrow ISchemaClass<CCitadel_Ability_WreckingBallThrow>.New() => new CCitadel_Ability_WreckingBallThrow();
        static string ISchemaClass<CCitadel_Ability_WreckingBallThrow>.NativeName => "CCitadel_Ability_WreckingBallThrow";

        private static readonly SchemaField __m_hWreckingBallAbility = new("CCitadel_Ability_WreckingBallThrow", "m_hWreckingBallAbility");

        /// <summary>
        /// The nullable return type means GetHandle can yield no object, so check for null before
        /// using the linked ability. The setter also accepts null because SetHandle takes the same
        /// nullable type.
        /// </summary>
        public CCitadel_Ability_WreckingBall? m_hWreckingBallAbility
        {
            get => GetHandle<CCitadel_Ability_WreckingBall>(__m_hWreckingBallAbility);
            set => SetHandle(__m_hWreckingBallAbility, value);
        }
    }

    /// <summary>
    /// Runtime wrapper for the shakedown ability, exposing one integer field through Get and Set.
    /// </summary>
    public class CCitadel_Ability_Yakuza_Shakedown : CCitadelBaseAbility, ISchemaClass<CCitadel_Ability_Yakuza_Shakedown>
    {
        internal CCitadel_Ability_Yakuza_Shakedown() { }

        static CCitadel_Ability_Yakuza_Shakedown ISchemaClass<CCitadel_Ability_Yakuza_Shakedown>.New() => new CCitadel_Ability_Yakuza_Shakedown();
        static string ISchemaClass<CCitadel_Ability_Yakuza_Shakedown>.NativeName => "CCitadel_Ability_Yakuza_Shakedown";

        private static readonly SchemaField __m_IgnoreChannelSlow = new("CCitadel_Ability_Yakuza_Shakedown", "m_IgnoreChannelSlow");

        public int m_IgnoreChannelSlow
        {
            get => Get<int>(__m_IgnoreChannelSlow);
            set => Set(__m_IgnoreChannelSlow, value);
        }
    }

    /// <summary>
    /// Runtime state of the zip line ability, the largest wrapper here. It covers flags, attach
    /// states, timestamps, speeds, lanes, neighbouring node handles, pendulum and velocity vectors,
    /// and an embedded velocity structure, each backed by its own descriptor.
    /// </summary>
    public class CCitadel_Ability_ZipLine : CCitadelBaseAbility, ISchemaClass<CCitadel_Ability_ZipLine>
    {
        internal CCitadel_Ability_ZipLine() { }

        static CCitadel_Ability_ZipLine ISchemaClass<CCitadel_Ability_ZipLine>.New() => new CCitadel_Ability_ZipLine();
        static string ISchemaClass<CCitadel_Ability_ZipLine>.NativeName => "CCitadel_Ability_ZipLine";

        /// <summary>
        /// This block declares one descriptor per property below, in the same alphabetical order.
        /// Adding a property means adding a matching descriptor whose second argument is the exact
        /// native field name.
        /// </summary>
        private static readonly SchemaField __m_bDroppedFromZipline = new("CCitadel_Ability_ZipLine", "m_bDroppedFromZipline");
        private static readonly SchemaField __m_bMouseWheelBind = new("CCitadel_Ability_ZipLine", "m_bMouseWheelBind");
        private static readonly SchemaField __m_bMoveCollidedPushUp = new("CCitadel_Ability_ZipLine", "m_bMoveCollidedPushUp");
        private static readonly SchemaField __m_bNoDelayNeeded = new("CCitadel_Ability_ZipLine", "m_bNoDelayNeeded");
        private static readonly SchemaField __m_bThinking = new("CCitadel_Ability_ZipLine", "m_bThinking");
        private static readonly SchemaField __m_eAttachState = new("CCitadel_Ability_ZipLine", "m_eAttachState");
        private static readonly SchemaField __m_eCommittedAttachState = new("CCitadel_Ability_ZipLine", "m_eCommittedAttachState");
        private static readonly SchemaField __m_flActivatePressTime = new("CCitadel_Ability_ZipLine", "m_flActivatePressTime");
        private static readonly SchemaField __m_flCasterSpeed = new("CCitadel_Ability_ZipLine", "m_flCasterSpeed");
        private static readonly SchemaField __m_flDamagedTime = new("CCitadel_Ability_ZipLine", "m_flDamagedTime");
        private static readonly SchemaField __m_flLatchTime = new("CCitadel_Ability_ZipLine", "m_flLatchTime");
        private static readonly SchemaField __m_flTimeEnterState = new("CCitadel_Ability_ZipLine", "m_flTimeEnterState");
        private static readonly SchemaField __m_flTimeForKnockdownProtection = new("CCitadel_Ability_ZipLine", "m_flTimeForKnockdownProtection");
        private static readonly SchemaField __m_flTimeStartZipping = new("CCitadel_Ability_ZipLine", "m_flTimeStartZipping");
        private static readonly SchemaField __m_flTimeStopZipping = new("CCitadel_Ability_ZipLine", "m_flTimeStopZipping");
        private static readonly SchemaField __m_flZiplineAirDrag = new("CCitadel_Ability_ZipLine", "m_flZiplineAirDrag");
        private static readonly SchemaField __m_hAttachZipLine = new("CCitadel_Ability_ZipLine", "m_hAttachZipLine");
        private static readonly SchemaField __m_hZiplineLatchEffectHandle = new("CCitadel_Ability_ZipLine", "m_hZiplineLatchEffectHandle");
        private static readonly SchemaField __m_iAttachedZipLineLane = new("CCitadel_Ability_ZipLine", "m_iAttachedZipLineLane");
        private static readonly SchemaField __m_iDesiredLane = new("CCitadel_Ability_ZipLine", "m_iDesiredLane");
        private static readonly SchemaField __m_pNextNode = new("CCitadel_Ability_ZipLine", "m_pNextNode");
        private static readonly SchemaField __m_pPrevNode = new("CCitadel_Ability_ZipLine", "m_pPrevNode");
        private static readonly SchemaField __m_vAttachZipLineOffset = new("CCitadel_Ability_ZipLine", "m_vAttachZipLineOffset");
        private static readonly SchemaField __m_vPendulumPosition = new("CCitadel_Ability_ZipLine", "m_vPendulumPosition");
        private static readonly SchemaField __m_vPendulumVelocity = new("CCitadel_Ability_ZipLine", "m_vPendulumVelocity");
        private static readonly SchemaField __m_vVelocityHistory1 = new("CCitadel_Ability_ZipLine", "m_vVelocityHistory1");
        private static readonly SchemaField __m_vVelocityHistory2 = new("CCitadel_Ability_ZipLine", "m_vVelocityHistory2");
        private static readonly SchemaField __m_vecAttachPoint = new("CCitadel_Ability_ZipLine", "m_vecAttachPoint");
        private static readonly SchemaField __m_vecInitialVel = new("CCitadel_Ability_ZipLine", "m_vecInitialVel");

        public bool m_bDroppedFromZipline
        {
            get => Get<bool>(__m_bDroppedFromZipline);
            set => Set(__m_bDroppedFromZipline, value);
        }

        public bool m_bMouseWheelBind
        {
            get => Get<bool>(__m_bMouseWheelBind);
            set => Set(__m_bMouseWheelBind, value);
        }

        public bool m_bMoveCollidedPushUp
        {
            get => Get<bool>(__m_bMoveCollidedPushUp);
            set => Set(__m_bMoveCollidedPushUp, value);
        }

        public bool m_bNoDelayNeeded
        {
            get => Get<bool>(__m_bNoDelayNeeded);
            set => Set(__m_bNoDelayNeeded, value);
        }

        public bool m_bThinking
        {
            get => Get<bool>(__m_bThinking);
            set => Set(__m_bThinking, value);
        }

        /// <summary>
        /// Attach state and committed attach state share the EAttachState_t type but use separate
        /// descriptors. Assigning one through its setter leaves the other unchanged, so any code
        /// that keeps them in step must write both.
        /// </summary>
        public EAttachState_t m_eAttachState
        {
            get => Get<EAttachState_t>(__m_eAttachState);
            set => Set(__m_eAttachState, value);
        }

        public EAttachState_t m_eCommittedAttachState
        {
            get => Get<EAttachState_t>(__m_eCommittedAttachState);
            set => Set(__m_eCommittedAttachState, value);
        }

        /// <summary>
        /// Timestamps on this class are typed GameTime, while durations in the zip line
        /// configuration data are plain floats. Compare or combine them only after converting
        /// between those types as their APIs allow.
        /// </summary>
        public GameTime m_flActivatePressTime
        {
            get => Get<GameTime>(__m_flActivatePressTime);
            set => Set(__m_flActivatePressTime, value);
        }

        /// <summary>
        /// Plain float read and written directly. Nothing in this wrapper clamps it or checks its
        /// sign.
        /// </summary>
        public float m_flCasterSpeed
        {
            get => Get<float>(__m_flCasterSpeed);
            set => Set(__m_flCasterSpeed, value);
        }

        public GameTime m_flDamagedTime
        {
            get => Get<GameTime>(__m_flDamagedTime);
            set => Set(__m_flDamagedTime, value);
        }

        public GameTime m_flLatchTime
        {
            get => Get<GameTime>(__m_flLatchTime);
            set => Set(__m_flLatchTime, value);
        }

        public GameTime m_flTimeEnterState
        {
            get => Get<GameTime>(__m_flTimeEnterState);
            set => Set(__m_flTimeEnterState, value);
        }

        public GameTime m_flTimeForKnockdownProtection
        {
            get => Get<GameTime>(__m_flTimeForKnockdownProtection);
            set => Set(__m_flTimeForKnockdownProtection, value);
        }

        public GameTime m_flTimeStartZipping
        {
            get => Get<GameTime>(__m_flTimeStartZipping);
            set => Set(__m_flTimeStartZipping, value);
        }

        public GameTime m_flTimeStopZipping
        {
            get => Get<GameTime>(__m_flTimeStopZipping);
            set => Set(__m_flTimeStopZipping, value);
        }

        public float m_flZiplineAirDrag
        {
            get => Get<float>(__m_flZiplineAirDrag);
            set => Set(__m_flZiplineAirDrag, value);
        }

        public byte m_hAttachZipLine
        {
            get => Get<byte>(__m_hAttachZipLine);
            set => Set(__m_hAttachZipLine, value);
        }

        public byte m_hZiplineLatchEffectHandle
        {
            get => Get<byte>(__m_hZiplineLatchEffectHandle);
            set => Set(__m_hZiplineLatchEffectHandle, value);
        }

        /// <summary>
        /// Attached lane and desired lane are independent int fields. Changing the desired lane
        /// through this setter does not move the attached lane.
        /// </summary>
        public int m_iAttachedZipLineLane
        {
            get => Get<int>(__m_iAttachedZipLineLane);
            set => Set(__m_iAttachedZipLineLane, value);
        }

        public int m_iDesiredLane
        {
            get => Get<int>(__m_iDesiredLane);
            set => Set(__m_iDesiredLane, value);
        }

        /// <summary>
        /// Previous and next node are nullable entity handles read through GetHandle, so either may
        /// come back null. Code walking from node to node must stop or branch on null.
        /// </summary>
        public CBaseEntity? m_pNextNode
        {
            get => GetHandle<CBaseEntity>(__m_pNextNode);
            set => SetHandle(__m_pNextNode, value);
        }

        public CBaseEntity? m_pPrevNode
        {
            get => GetHandle<CBaseEntity>(__m_pPrevNode);
            set => SetHandle(__m_pPrevNode, value);
        }

        public Vector3 m_vAttachZipLineOffset
        {
            get => Get<Vector3>(__m_vAttachZipLineOffset);
            set => Set(__m_vAttachZipLineOffset, value);
        }

        /// <summary>
        /// Pendulum position and velocity are separate Vector3 fields. As with any struct property,
        /// changing a single component means reading into a local, editing it and assigning the
        /// whole vector back.
        /// </summary>
        public Vector3 m_vPendulumPosition
        {
            get => Get<Vector3>(__m_vPendulumPosition);
            set => Set(__m_vPendulumPosition, value);
        }

        public Vector3 m_vPendulumVelocity
        {
            get => Get<Vector3>(__m_vPendulumVelocity);
            set => Set(__m_vPendulumVelocity, value);
        }

        /// <summary>
        /// The two velocity history slots are distinct fields with their own descriptors. Shifting
        /// history from one slot to the other takes two explicit assignments; neither setter
        /// touches the other slot.
        /// </summary>
        public Vector3 m_vVelocityHistory1
        {
            get => Get<Vector3>(__m_vVelocityHistory1);
            set => Set(__m_vVelocityHistory1, value);
        }

        public Vector3 m_vVelocityHistory2
        {
            get => Get<Vector3>(__m_vVelocityHistory2);
            set => Set(__m_vVelocityHistory2, value);
        }

        public Vector3 m_vecAttachPoint
        {
            get => Get<Vector3>(__m_vecAttachPoint);
            set => Set(__m_vecAttachPoint, value);
        }

        /// <summary>
        /// Read-only property returning an embedded CNetworkVelocityVector from Embedded. There is
        /// no setter, so any change has to go through members of the returned object rather than by
        /// assigning this property.
        /// </summary>
        public CNetworkVelocityVector m_vecInitialVel => Embedded<CNetworkVelocityVector>(__m_vecInitialVel);
    }

    /// <summary>
    /// Configuration data for the zip line boost: an embedded modifier definition and two float
    /// timings, a hint time and an activation time.
    /// </summary>
    public class CCitadel_Ability_ZipLineBoost_VData : CitadelAbilityVData, ISchemaClass<CCitadel_Ability_ZipLineBoost_VData>
    {
        internal CCitadel_Ability_ZipLineBoost_VData() { }

        static CCitadel_Ability_ZipLineBoost_VData ISchemaClass<CCitadel_Ability_ZipLineBoost_VData>.New() => new CCitadel_Ability_ZipLineBoost_VData();
        static string ISchemaClass<CCitadel_Ability_ZipLineBoost_VData>.NativeName => "CCitadel_Ability_ZipLineBoost_VData";

        private static readonly SchemaField __m_ZipboostModifier = new("CCitadel_Ability_ZipLineBoost_VData", "m_ZipboostModifier");
        private static readonly SchemaField __m_flTimeForHint = new("CCitadel_Ability_ZipLineBoost_VData", "m_flTimeForHint");
        private static readonly SchemaField __m_flTimeToActivate = new("CCitadel_Ability_ZipLineBoost_VData", "m_flTimeToActivate");

        /// <summary>
        /// The declared type is CCitadelModifierVData and it is read through EmbeddedSubclass, the
        /// same accessor every modifier field in the zip line data uses. Plain structures such as
        /// DOFDesc_t use Embedded instead.
        /// </summary>
        public CCitadelModifierVData m_ZipboostModifier => EmbeddedSubclass<CCitadelModifierVData>(__m_ZipboostModifier);

        public float m_flTimeForHint
        {
            get => Get<float>(__m_flTimeForHint);
            set => Set(__m_flTimeForHint, value);
        }

        public float m_flTimeToActivate
        {
            get => Get<float>(__m_flTimeToActivate);
            set => Set(__m_flTimeToActivate, value);
        }
    }

    /// <summary>
    /// Has no fields of its own. It supplies only the factory and native name, so the boost ability
    /// can be created and identified as its own type over its base class members.
    /// </summary>
    public class CCitadel_Ability_ZipLine_Boost : CCitadelBaseAbility, ISchemaClass<CCitadel_Ability_ZipLine_Boost>
    {
        internal CCitadel_Ability_ZipLine_Boost() { }

        static CCitadel_Ability_ZipLine_Boost ISchemaClass<CCitadel_Ability_ZipLine_Boost>.New() => new CCitadel_Ability_ZipLine_Boost();
        static string ISchemaClass<CCitadel_Ability_ZipLine_Boost>.NativeName => "CCitadel_Ability_ZipLine_Boost";
    }

    public partial class CCitadel_Ability_ZipLine_VData : CitadelAbilityVData, ISchemaClass<CCitadel_Ability_ZipLine_VData>
    {
        /// <summary>
        /// Configuration data for the zip line ability. Modifiers, particle and sound strings, and
        /// camera sequences are read-only properties; the numeric tuning values are floats with
        /// both getters and setters.
        /// </summary>
        internal CCitadel_Ability_ZipLine_VData() { }

        static CCitadel_Ability_ZipLine_VData ISchemaClass<CCitadel_Ability_ZipLine_VData>.New() => new CCitadel_Ability_ZipLine_VData();
        static string ISchemaClass<CCitadel_Ability_ZipLine_VData>.NativeName => "CCitadel_Ability_ZipLine_VData";

        /// <summary>
        /// Depth-of-field settings come back as an embedded DOFDesc_t with no setter, so edits must
        /// go through the returned object's own members.
        /// </summary>
        public DOFDesc_t m_DOFWhileZiplining => Embedded<DOFDesc_t>(__m_DOFWhileZiplining);
        /// <summary>
        /// The five modifier properties all read through
        /// EmbeddedSubclass&lt;CCitadelModifierVData&gt; and have no setter. Each read asks the
        /// helper again rather than returning a cached object.
        /// </summary>
        public CCitadelModifierVData m_KnockedOffSlowModifier => EmbeddedSubclass<CCitadelModifierVData>(__m_KnockedOffSlowModifier);
        public CCitadelModifierVData m_RidingZipLineModifier => EmbeddedSubclass<CCitadelModifierVData>(__m_RidingZipLineModifier);
        public string m_ZipLineEnemyKnockdownProtectionParticle => GetBufferString(__m_ZipLineEnemyKnockdownProtectionParticle);
        public CCitadelModifierVData m_ZipLineIntroModifier => EmbeddedSubclass<CCitadelModifierVData>(__m_ZipLineIntroModifier);
        public CCitadelModifierVData m_ZipLineKnockdownImmuneModifier => EmbeddedSubclass<CCitadelModifierVData>(__m_ZipLineKnockdownImmuneModifier);
        public string m_ZipLineKnockdownProtectionStatusParticle => GetBufferString(__m_ZipLineKnockdownProtectionStatusParticle);
        public string m_ZipLinePreviewParticle => GetBufferString(__m_ZipLinePreviewParticle);
        public string m_ZipLineSelfKnockdownProtectionParticle => GetBufferString(__m_ZipLineSelfKnockdownProtectionParticle);
        public CCitadelModifierVData m_ZipLineSlowModifier => EmbeddedSubclass<CCitadelModifierVData>(__m_ZipLineSlowModifier);
        public string m_ZipLineSpeedParticle => GetBufferString(__m_ZipLineSpeedParticle);
        public string m_ZipLineTetherAttachParticle => GetBufferString(__m_ZipLineTetherAttachParticle);
        public string m_ZipLineTetherParticle => GetBufferString(__m_ZipLineTetherParticle);
        public string m_ZipLineTetherStartParticle => GetBufferString(__m_ZipLineTetherStartParticle);
        /// <summary>
        /// Four camera operation sequences, each its own embedded
        /// CitadelCameraOperationsSequence_t, exposed read-only in the same way as the modifier
        /// fields.
        /// </summary>
        public CitadelCameraOperationsSequence_t m_cameraSequenceAttached => Embedded<CitadelCameraOperationsSequence_t>(__m_cameraSequenceAttached);
        public CitadelCameraOperationsSequence_t m_cameraSequenceAwaitingTether => Embedded<CitadelCameraOperationsSequence_t>(__m_cameraSequenceAwaitingTether);
        public CitadelCameraOperationsSequence_t m_cameraSequenceClear => Embedded<CitadelCameraOperationsSequence_t>(__m_cameraSequenceClear);
        public CitadelCameraOperationsSequence_t m_cameraSequenceLatched => Embedded<CitadelCameraOperationsSequence_t>(__m_cameraSequenceLatched);

        /// <summary>
        /// The float fields from here onward follow one pattern: Get&lt;float&gt; on read, Set on
        /// write. None of them is range-checked in C#, so negative or zero values pass straight
        /// through the setter.
        /// </summary>
        public float m_flCameraWobbleIntensity
        {
            get => Get<float>(__m_flCameraWobbleIntensity);
            set => Set(__m_flCameraWobbleIntensity, value);
        }

        public float m_flCrouchDropAirDragSuppressDuration
        {
            get => Get<float>(__m_flCrouchDropAirDragSuppressDuration);
            set => Set(__m_flCrouchDropAirDragSuppressDuration, value);
        }

        public float m_flCrouchDropSpeedFraction
        {
            get => Get<float>(__m_flCrouchDropSpeedFraction);
            set => Set(__m_flCrouchDropSpeedFraction, value);
        }

        public float m_flDetachDisallowedTime
        {
            get => Get<float>(__m_flDetachDisallowedTime);
            set => Set(__m_flDetachDisallowedTime, value);
        }

        public float m_flDismountSpeedMax
        {
            get => Get<float>(__m_flDismountSpeedMax);
            set => Set(__m_flDismountSpeedMax, value);
        }

        /// <summary>
        /// The brawl value is a separate field from m_flDismountSpeedMax. Choosing between the two
        /// is left to the caller; this wrapper never selects one for you.
        /// </summary>
        public float m_flDismountSpeedMaxBrawl
        {
            get => Get<float>(__m_flDismountSpeedMaxBrawl);
            set => Set(__m_flDismountSpeedMaxBrawl, value);
        }

        public float m_flMinButtonHoldTimeToActivate
        {
            get => Get<float>(__m_flMinButtonHoldTimeToActivate);
            set => Set(__m_flMinButtonHoldTimeToActivate, value);
        }

        public float m_flRestrictedLookTolerance
        {
            get => Get<float>(__m_flRestrictedLookTolerance);
            set => Set(__m_flRestrictedLookTolerance, value);
        }

        /// <summary>
        /// A field with the same name also exists on the runtime zip line class. The two are
        /// distinct fields on different native classes, and writing one here does not update the
        /// other.
        /// </summary>
        public float m_flZiplineAirDrag
        {
            get => Get<float>(__m_flZiplineAirDrag);
            set => Set(__m_flZiplineAirDrag, value);
        }

        /// <summary>
        /// Boosted air drag is stored alongside the normal air drag as an independent float.
        /// Nothing here derives one from the other.
        /// </summary>
        public float m_flZiplineAirDragBoosted
        {
            get => Get<float>(__m_flZiplineAirDragBoosted);
            set => Set(__m_flZiplineAirDragBoosted, value);
        }

        public float m_flZiplineIntroDuration
        {
            get => Get<float>(__m_flZiplineIntroDuration);
            set => Set(__m_flZiplineIntroDuration, value);
        }

        public float m_flZiplineKnockdownUpImpulse
        {
            get => Get<float>(__m_flZiplineKnockdownUpImpulse);
            set => Set(__m_flZiplineKnockdownUpImpulse, value);
        }

        /// <summary>
        /// Start and summon sound strings, like the particle strings above, are read-only and
        /// fetched through GetBufferString on every access.
        /// </summary>
        public string m_strZipLineStartSound => GetBufferString(__m_strZipLineStartSound);
        public string m_strZipLineSummonSound => GetBufferString(__m_strZipLineSummonSound);
    }
}
