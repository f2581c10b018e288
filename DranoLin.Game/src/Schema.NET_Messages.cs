/*
 * Named numeric codes, grouped as enums nested in the static class Schema. They cover network and
 * peer messages, NPC and navigation state, animation-graph options, noise and particle settings,
 * and render object flags. No member holds logic or state. Each enum only binds names to numbers
 * and fixes an underlying type (uint, byte, sbyte, long, ulong or the default int), which sets its
 * storage size and the range a cast can carry. Several enums add sentinel members such as counts,
 * first indices or invalid markers beside the real values. A few pairs reuse the same names under
 * different numbers, so a numeric cast between them can change meaning.
 */
namespace DranoLin.Game;

public static partial class Schema
{
    /// <summary>
    /// Codes are not contiguous (0, 1, 3 to 9, 11 to 13, 15), so a raw uint cast to this type can
    /// yield a value with no member, and Enum.IsDefined reports false for such values, e.g. 2 or
    /// 10.
    /// </summary>
    public enum NET_Messages : uint
    {
        net_NOP = 0,
        net_Disconnect_Legacy = 1,
        net_SplitScreenUser = 3,
        net_Tick = 4,
        net_StringCmd = 5,
        net_SetConVar = 6,
        net_SignonState = 7,
        net_SpawnGroup_Load = 8,
        net_SpawnGroup_ManifestUpdate = 9,
        net_SpawnGroup_SetCreationTick = 11,
        net_SpawnGroup_Unload = 12,
        net_SpawnGroup_LoadCompleted = 13,
        net_DebugOverlay = 15,
    }

    /// <summary>
    /// The underlying type is int, so default(NPCFollowFormation_t) and any unset field of this
    /// type read as CloseCircle (0), not Default (-1); Default has to be assigned explicitly.
    /// </summary>
    public enum NPCFollowFormation_t
    {
        Default = -1,
        CloseCircle = 0,
        WideCircle = 1,
        MediumCircle = 5,
        Sidekick = 6,
    }

    public enum NPCPathingRequest_t : uint
    {
        StopIfNoPath = 0,
        TryRandomMovementIfNoPath = 1,
        AllowDirectDropDownIfNoPath = 2,
    }

    /// <summary>
    /// eInvalid is 0, so a zero-initialised field of this type starts as eInvalid until a hull type
    /// is assigned.
    /// </summary>
    public enum NPCPhysicsHullType_t : uint
    {
        eInvalid = 0,
        eGroundCapsule = 1,
        eCenteredCapsule = 2,
        eGenericCapsule = 3,
        eGroundBox = 4,
        eGroundCylinder = 5,
        eCenteredCylinder = 6,
    }

    /// <summary>
    /// The sbyte type lets eInvalid be -1 in a single byte. eCount (1) equals the number of real
    /// categories counted from 0, so it can bound a loop or size an array indexed by category;
    /// default(NPCSensingCategory_t) is eTemp, not eInvalid.
    /// </summary>
    public enum NPCSensingCategory_t : sbyte
    {
        eInvalid = -1,
        eTemp = 0,
        eCount = 1,
    }

    public enum NPCStatusEffectPriority_t : uint
    {
        STATUS_PRIORITY_NOT_USED = 0,
        STATUS_PRIORITY_LOW = 1,
        STATUS_PRIORITY_MEDIUM = 2,
        STATUS_PRIORITY_HIGH = 3,
        STATUS_PRIORITY_HIGHEST = 4,
    }

    public enum NPCStatusEffectType_t : uint
    {
        STATUS_EFFECT_NONE = 0,
        STATUS_EFFECT_LAST = 1,
        /// <summary>
        /// Shares the value 0 with STATUS_EFFECT_NONE, so the two names compare equal and
        /// Enum.ToString on 0 may return either name.
        /// </summary>
        STATUS_EFFECT_COUNT = 0,
    }

    /// <summary>
    /// NUM_NPC_STATES (8) counts INIT through SYNCHRONIZED_SECONDARY (0 to 7) and leaves out
    /// INVALID (-1), so an array of that length can be indexed by any state except INVALID;
    /// default(NPC_STATE) is NPC_STATE_INIT.
    /// </summary>
    public enum NPC_STATE
    {
        NPC_STATE_INVALID = -1,
        NPC_STATE_INIT = 0,
        NPC_STATE_IDLE = 1,
        NPC_STATE_ALERT = 2,
        NPC_STATE_COMBAT = 3,
        NPC_STATE_SCRIPT = 4,
        NPC_STATE_DEAD = 5,
        NPC_STATE_INERT = 6,
        NPC_STATE_SYNCHRONIZED_SECONDARY = 7,
        NUM_NPC_STATES = 8,
    }

    public enum NPC_Vault_State_t : uint
    {
        kNPC_Vault_State_Idle = 0,
        kNPC_Vault_State_Active = 1,
        kNPC_Vault_State_Critical = 2,
        kNPC_Vault_State_DestroySuccessLight = 3,
        kNPC_Vault_State_DestroySuccessHeavy = 4,
        kNPC_Vault_State_DestroyFailure = 5,
        kNPC_Vault_State_DestroyDead = 6,
    }

    /// <summary>
    /// Each member is a single bit, 1 &lt;&lt; 0 through 1 &lt;&lt; 20 (1048576), so any subset
    /// combines with | into one uint and is tested with &amp;; NAV_AREA_NONE (0) is the empty set,
    /// and HasFlag(NAV_AREA_NONE) is true for every value.
    /// </summary>
    [System.Flags]
    public enum NavAttributeDynamicType : uint
    {
        NAV_AREA_NONE = 0,
        NAV_AREA_UNDER_WATER = 1,
        NAV_AREA_UNDER_WATER_DEEP = 2,
        NAV_AREA_EXTERNALLY_CREATED = 4,
        NAV_AREA_SHOULD_BE_DESTROYED = 8,
        NAV_AREA_CREATED_BY_OBSTACLE_MGR = 16,
        NAV_AREA_SPLIT_BY_OBSTACLE_MGR = 32,
        NAV_AREA_SPLIT_OBS_CONTAINED = 64,
        NAV_AREA_SPLIT_OBS_BASE_CONTAINED = 128,
        NAV_AREA_HAS_LADDERS = 256,
        NAV_AREA_NAV_LINK = 512,
        NAV_AREA_NAV_LINK_TERMINUS = 1024,
        NAV_AREA_CONNECTED_TO_NAV_LINK_OUT = 2048,
        NAV_AREA_CONNECTED_TO_NAV_LINK_IN = 4096,
        NAV_AREA_MOVABLE = 8192,
        NAV_AREA_DOCK = 16384,
        NAV_AREA_DOCKING_CANDIDATE = 32768,
        NAV_AREA_BOUNDARY = 65536,
        NAV_AREA_HAS_TACTICAL_SEARCH_ANNOTATIONS = 131072,
        NAV_AREA_DEFORMABLE = 262144,
        NAV_AREA_DEFORMABLE_DOCK = 524288,
        NAV_AREA_LINK_AUTO_ADJUST = 1048576,
    }

    /// <summary>
    /// Not marked Flags, but the mask members are single bits in a ulong and are listed out of
    /// numeric order; Enum.GetValues returns them sorted by value, so NAV_MESH_JUMP (2) comes
    /// before NAV_MESH_AVOID (128).
    /// </summary>
    public enum NavAttributeEnum : ulong
    {
        NAV_MESH_NONE = 0,
        NAV_MESH_AVOID = 128,
        NAV_MESH_STAIRS = 4096,
        NAV_MESH_NON_ZUP = 32768,
        NAV_MESH_CROUCH_HEIGHT = 65536,
        NAV_MESH_NON_ZUP_TRANSITION = 131072,
        NAV_MESH_CRAWL_HEIGHT = 262144,
        NAV_MESH_JUMP = 2,
        NAV_MESH_NO_JUMP = 8,
        NAV_MESH_STOP = 16,
        NAV_MESH_RUN = 32,
        NAV_MESH_WALK = 64,
        NAV_MESH_TRANSIENT = 256,
        NAV_MESH_DONT_HIDE = 512,
        NAV_MESH_STAND = 1024,
        NAV_MESH_NO_HOSTAGES = 2048,
        NAV_MESH_NO_MERGE = 8192,
        NAV_MESH_OBSTACLE_TOP = 16384,
        /// <summary>
        /// These two read as bit positions rather than masks: 1UL &lt;&lt; 19 is 524288, the first
        /// bit above NAV_MESH_CRAWL_HEIGHT (1 &lt;&lt; 18 = 262144), and 63 is the top bit of a
        /// ulong. Used as a mask, 19 (16 + 2 + 1) would overlap NAV_MESH_STOP and NAV_MESH_JUMP, so
        /// it belongs in a shift, not an OR.
        /// </summary>
        NAV_ATTR_FIRST_GAME_INDEX = 19,
        NAV_ATTR_LAST_INDEX = 63,
    }

    /// <summary>
    /// The four directions run clockwise from NORTH, so (d + 2) % 4 gives the opposite direction,
    /// e.g. EAST 1 to WEST 3, and (d + 1) % 4 gives the next one clockwise;
    /// NUM_NAV_DIR_TYPE_DIRECTIONS (4) is the modulus and array length, not a direction.
    /// </summary>
    public enum NavDirType : uint
    {
        NORTH = 0,
        EAST = 1,
        SOUTH = 2,
        WEST = 3,
        NUM_NAV_DIR_TYPE_DIRECTIONS = 4,
    }

    /// <summary>
    /// eCount (4) counts eNone through ePosition, and eInvalid (5) sits above it, so a test of
    /// value &lt; eCount accepts every real location type and rejects eInvalid; NavGoalType_t below
    /// follows the same pattern.
    /// </summary>
    public enum NavGoalLocationType_t : byte
    {
        eNone = 0,
        eEntity = 1,
        ePathCorner = 2,
        ePosition = 3,
        eCount = 4,
        eInvalid = 5,
    }

    public enum NavGoalPathfindingAlgorithm_t : uint
    {
        eStandard = 0,
        eSpecifiedWaypoints = 1,
        eMultiGoal = 2,
        eRadialGoal = 3,
        eDirectionalGoal = 4,
        eRandomGoal = 5,
        eWanderGoal = 6,
        eVectorGoal = 7,
        eStopGoal = 8,
    }

    public enum NavGoalType_t : byte
    {
        eDefault = 0,
        eCover = 1,
        eLOS = 2,
        eBackAway = 3,
        eCount = 4,
        eInvalid = 5,
    }

    /// <summary>
    /// Despite the name, the members are consecutive ordinals with eCount = 2 rather than bit
    /// values, and the type has no Flags attribute. Because eSupportsExit is 0,
    /// HasFlag(eSupportsExit) returns true for any value, so a test for it needs ==.
    /// </summary>
    public enum NavLinkMovementFlags_t : uint
    {
        eSupportsExit = 0,
        eForceExitToMovement = 1,
        eCount = 2,
    }

    /// <summary>
    /// eAll (3) is eGround (1) | eAir (2), and eNone is 0. Each bit equals 1 &lt;&lt; the matching
    /// NavScope_t value, e.g. 1 &lt;&lt; NavScope_t.eAir (1) gives the eAir flag 2.
    /// </summary>
    public enum NavScopeFlags_t : byte
    {
        eGround = 1,
        eAir = 2,
        eAll = 3,
        eNone = 0,
    }

    /// <summary>
    /// eFirst aliases eGround (0), so a loop runs from eFirst while below eCount (2); eInvalid is
    /// 255, byte.MaxValue, well outside that range.
    /// </summary>
    public enum NavScope_t : byte
    {
        eGround = 0,
        eAir = 1,
        eCount = 2,
        eFirst = 0,
        eInvalid = 255,
    }

    /// <summary>
    /// AI_NAV_NONE is -1, while default(NavType_t) is AI_NAV_GROUND (0), so a new field reads as
    /// ground navigation until it is set.
    /// </summary>
    public enum NavType_t
    {
        AI_NAV_NONE = -1,
        AI_NAV_GROUND = 0,
        AI_NAV_JUMP = 1,
        AI_NAV_FLY = 2,
        AI_NAV_CLIMB = 3,
        AI_NAV_NAVLINK = 4,
        AI_NAV_TRANSITION = 5,
        AI_NAV_ORIENTED = 6,
    }

    public enum NecroSkeleTargetCategory_t : uint
    {
        SKELE_TARGET_INVALID = 0,
        SKELE_TARGET_HERO = 1,
        SKELE_TARGET_TROOPER = 2,
        SKELE_TARGET_BOSS = 3,
        SKELE_TARGET_NEUTRAL = 4,
    }

    public enum NmCachedValueMode_t : uint
    {
        OnEntry = 0,
        OnExit = 1,
    }

    /// <summary>
    /// Single bits 1, 2, 4 and 8 that combine with |; None is the empty set.
    /// </summary>
    [System.Flags]
    public enum NmDocToolFlag_t : uint
    {
        None = 0,
        StandaloneButton = 1,
        ShowInContextMenu = 2,
        RequiresSelection = 4,
        RestrictToSingleFileSelection = 8,
    }

    public enum NmDocToolType_t : uint
    {
        Operation = 0,
        SpawnDialog = 1,
        SpawnModalDialog = 2,
    }

    /// <summary>
    /// Families from Quad (1) to Circ (7) line up with NmEasingOperation_t. For a family f, its In,
    /// Out and InOut operations are 3f - 2, 3f - 1 and 3f, e.g. Cubic 2 gives InCubic 4, OutCubic 5
    /// and InOutCubic 6.
    /// </summary>
    public enum NmEasingFunction_t : byte
    {
        Linear = 0,
        Quad = 1,
        Cubic = 2,
        Quart = 3,
        Quint = 4,
        Sine = 5,
        Expo = 6,
        Circ = 7,
        Back = 8,
    }

    /// <summary>
    /// Linear (0) plus three operations for each of seven families gives 1 + 7 * 3 = 22 values, so
    /// None takes 22 and follows the last real operation, InOutCirc (21).
    /// </summary>
    public enum NmEasingOperation_t : byte
    {
        Linear = 0,
        InQuad = 1,
        OutQuad = 2,
        InOutQuad = 3,
        InCubic = 4,
        OutCubic = 5,
        InOutCubic = 6,
        InQuart = 7,
        OutQuart = 8,
        InOutQuart = 9,
        InQuint = 10,
        OutQuint = 11,
        InOutQuint = 12,
        InSine = 13,
        OutSine = 14,
        InOutSine = 15,
        InExpo = 16,
        OutExpo = 17,
        InOutExpo = 18,
        InCirc = 19,
        OutCirc = 20,
        InOutCirc = 21,
        None = 22,
    }

    public enum NmEventConditionOperator_t : byte
    {
        Or = 0,
        And = 1,
    }

    /// <summary>
    /// Values are consecutive ordinals from 0 to 8, not bit masks. OperatorOr and OperatorAnd carry
    /// the same choice as NmEventConditionOperator_t.Or (0) and And (1), but under the numbers 4
    /// and 5.
    /// </summary>
    public enum NmEventConditionRules_t : byte
    {
        LimitSearchToSourceState = 0,
        IgnoreInactiveEvents = 1,
        PreferHighestWeight = 2,
        PreferHighestProgress = 3,
        OperatorOr = 4,
        OperatorAnd = 5,
        SearchOnlyGraphEvents = 6,
        SearchOnlyAnimEvents = 7,
        SearchBothGraphAndAnimEvents = 8,
    }

    public enum NmEventPriorityRule_t : byte
    {
        HighestWeight = 0,
        HighestPercentageThrough = 1,
    }

    public enum NmFollowBoneMode_t : byte
    {
        RotationAndTranslation = 0,
        RotationOnly = 1,
        TranslationOnly = 2,
    }

    /// <summary>
    /// Shares five names with NmFootPhase_t but not their numbers: LeftFootPassing is 1 here and 3
    /// there, RightFootPassing is 3 here and 1 there, and None is 6 here and 4 there. A numeric
    /// cast between the two types therefore changes meaning; for example,
    /// NmFootPhase_t.RightFootPassing (1) cast to this type reads LeftFootPassing.
    /// </summary>
    public enum NmFootPhaseCondition_t : byte
    {
        LeftFootDown = 0,
        LeftFootPassing = 1,
        LeftPhase = 4,
        RightFootDown = 2,
        RightFootPassing = 3,
        RightPhase = 5,
        None = 6,
    }

    /// <summary>
    /// The four real phases are numbered in cycle order, so (p + 1) % 4 steps from LeftFootDown 0
    /// to RightFootPassing 1, RightFootDown 2, LeftFootPassing 3 and back to 0. None (4) lies
    /// outside that cycle and has to be excluded before the modulo.
    /// </summary>
    public enum NmFootPhase_t : byte
    {
        LeftFootDown = 0,
        RightFootPassing = 1,
        RightFootDown = 2,
        LeftFootPassing = 3,
        None = 4,
    }

    public enum NmFrameSnapEventMode_t : uint
    {
        Floor = 0,
        Round = 1,
    }

    public enum NmGraphDebugMode_t : uint
    {
        Off = 0,
        On = 1,
    }

    /// <summary>
    /// Invalid is 0, so an unset graph type reads Invalid.
    /// </summary>
    public enum NmGraphDocGraphType_t : uint
    {
        Invalid = 0,
        BlendTree = 1,
        ValueTree = 2,
        StateMachine = 3,
        EntryOverrideTree = 4,
        TransitionConduit = 5,
        GlobalTransitionConduit = 6,
        VirtualParameterValueTree = 7,
    }

    public enum NmGraphEventTypeCondition_t : byte
    {
        Entry = 0,
        FullyInState = 1,
        Exit = 2,
        Timed = 3,
        Generic = 4,
        Any = 5,
    }

    /// <summary>
    /// Unknown is 0, so default(NmGraphValueType_t) reads Unknown.
    /// </summary>
    public enum NmGraphValueType_t : byte
    {
        Unknown = 0,
        Bool = 1,
        ID = 2,
        Float = 3,
        Vector = 4,
        Target = 5,
        BoneMask = 6,
        Pose = 7,
        Special = 8,
    }

    public enum NmIKBlendMode_t : byte
    {
        Effector = 0,
        Pose = 1,
    }

    public enum NmPoseBlendMode_t : byte
    {
        Overlay = 0,
        Additive = 1,
        ModelSpace = 2,
    }

    public enum NmRootMotionBlendMode_t : byte
    {
        Blend = 0,
        Additive = 1,
        IgnoreSource = 2,
        IgnoreTarget = 3,
    }

    public enum NmTargetWarpAlgorithm_t : byte
    {
        Lerp = 0,
        Hermite = 1,
        HermiteFeaturePreserving = 2,
        Bezier = 3,
    }

    public enum NmTargetWarpRule_t : byte
    {
        WarpXY = 0,
        WarpZ = 1,
        WarpXYZ = 2,
        RotationOnly = 3,
        FixedSection = 4,
    }

    /// <summary>
    /// Numbers differ from NmTransitionRule_t for matching ideas. Casting
    /// NmTransitionRule_t.BlockTransition (2) to this type gives ConditionallyAllowed, and
    /// ConditionallyAllowTransition (1) gives FullyAllowed, so mapping between the two goes by
    /// name.
    /// </summary>
    public enum NmTransitionRuleCondition_t : byte
    {
        AnyAllowed = 0,
        FullyAllowed = 1,
        ConditionallyAllowed = 2,
        Blocked = 3,
    }

    public enum NmTransitionRule_t : byte
    {
        AllowTransition = 0,
        ConditionallyAllowTransition = 1,
        BlockTransition = 2,
    }

    /// <summary>
    /// Same numbers as PFNoiseModifier_t, member for member (NONE 0 to RINGS 3), so a cast between
    /// the two keeps the meaning; the same holds for NoiseStreamTurbulence_t and
    /// PFNoiseTurbulence_t.
    /// </summary>
    public enum NoiseStreamModifier_t : uint
    {
        NOISE_STREAM_MODIFIER_NONE = 0,
        NOISE_STREAM_MODIFIER_LINES = 1,
        NOISE_STREAM_MODIFIER_CLUMPS = 2,
        NOISE_STREAM_MODIFIER_RINGS = 3,
    }

    public enum NoiseStreamTurbulence_t : uint
    {
        NOISE_STREAM_TURB_NONE = 0,
        NOISE_STREAM_TURB_HIGHLIGHT = 1,
        NOISE_STREAM_TURB_FEEDBACK = 2,
        NOISE_STREAM_TURB_LOOPY = 3,
        NOISE_STREAM_TURB_CONTRAST = 4,
        NOISE_STREAM_TURB_ALTERNATE = 5,
    }

    /// <summary>
    /// Types 0 to 3 match PFNoiseType_t by number and name. PFNoiseType_t has no member with the
    /// value of NOISE_STREAM_TYPE_NONE (4), so after a cast, Enum.IsDefined reports false for it.
    /// </summary>
    public enum NoiseStreamType_t : uint
    {
        NOISE_STREAM_TYPE_PERLIN = 0,
        NOISE_STREAM_TYPE_SIMPLEX = 1,
        NOISE_STREAM_TYPE_WORLEY = 2,
        NOISE_STREAM_TYPE_CURL = 3,
        NOISE_STREAM_TYPE_NONE = 4,
    }

    /// <summary>
    /// Each member is one bit from 1 &lt;&lt; 3 (8) to 1 &lt;&lt; 21 (2097152), combined with |.
    /// Bits 1, 2, 4, 256 and 4096 have no member, so ToString on a value containing any of them
    /// prints the raw number instead of member names.
    /// </summary>
    [System.Flags]
    public enum ObjectTypeFlags_t : uint
    {
        OBJECT_TYPE_NONE = 0,
        OBJECT_TYPE_MODEL = 8,
        OBJECT_TYPE_BLOCK_LIGHT = 16,
        OBJECT_TYPE_NO_SHADOWS = 32,
        OBJECT_TYPE_WORLDSPACE_TEXURE_BLEND = 64,
        OBJECT_TYPE_DISABLED_IN_LOW_QUALITY = 128,
        OBJECT_TYPE_RENDER_WITH_DYNAMIC = 512,
        OBJECT_TYPE_RENDER_TO_CUBEMAPS = 1024,
        OBJECT_TYPE_MODEL_HAS_LODS = 2048,
        OBJECT_TYPE_OVERLAY = 8192,
        OBJECT_TYPE_PRECOMPUTED_VISMEMBERS = 16384,
        OBJECT_TYPE_STATIC_CUBE_MAP = 32768,
        OBJECT_TYPE_DISABLE_VIS_CULLING = 65536,
        OBJECT_TYPE_BAKED_GEOMETRY = 131072,
        OBJECT_TYPE_NEEDS_DYNAMIC_SHADOWS = 262144,
        OBJECT_TYPE_HAS_AGGREGATE_RTPROXY = 524288,
        OBJECT_TYPE_HAS_EMISSIVE_GI = 1048576,
        OBJECT_TYPE_RT_DYNAMIC_MATERIALS = 2097152,
    }

    public enum ObserverInterpState_t : uint
    {
        OBSERVER_INTERP_NONE = 0,
        OBSERVER_INTERP_STARTING = 1,
        OBSERVER_INTERP_TRAVELING = 2,
        OBSERVER_INTERP_SETTLING = 3,
    }

    /// <summary>
    /// NUM_OBSERVER_MODES (5) counts NONE through ROAMING and is not itself a mode.
    /// </summary>
    public enum ObserverMode_t : uint
    {
        OBS_MODE_NONE = 0,
        OBS_MODE_FIXED = 1,
        OBS_MODE_IN_EYE = 2,
        OBS_MODE_CHASE = 3,
        OBS_MODE_ROAMING = 4,
        NUM_OBSERVER_MODES = 5,
    }

    /// <summary>
    /// A three-way value stored in one byte; UNKNOWN is 0, so default(OnFrame) is UNKNOWN rather
    /// than FALSE.
    /// </summary>
    public enum OnFrame : byte
    {
        ONFRAME_UNKNOWN = 0,
        ONFRAME_TRUE = 1,
        ONFRAME_FALSE = 2,
    }

    public enum OrientationWarpMode_t : uint
    {
        eInvalid = 0,
        eAngle = 1,
        eWorldPosition = 2,
    }

    public enum OrientationWarpRootMotionSource_t : uint
    {
        eAnimationOrProcedural = 0,
        eAnimationOnly = 1,
        eProceduralOnly = 2,
    }

    public enum OrientationWarpTargetOffsetMode_t : uint
    {
        eLiteralValue = 0,
        eParameter = 1,
        eAnimationMovementHeading = 2,
        eAnimationMovementHeadingAtEnd = 3,
    }

    /// <summary>
    /// Codes run from 256 to 262, so no value overlaps NET_Messages, whose highest code is 15.
    /// </summary>
    public enum P2P_Messages : uint
    {
        p2p_TextMessage = 256,
        p2p_Voice = 257,
        p2p_Ping = 258,
        p2p_VRAvatarPosition = 259,
        p2p_WatchSynchronization = 260,
        p2p_FightingGame_GameData = 261,
        p2p_FightingGame_Connection = 262,
    }

    /// <summary>
    /// Codes run from 0 to 41 without gaps, so every uint below 42 names a member.
    /// </summary>
    public enum PARTICLE_MESSAGE : uint
    {
        GAME_PARTICLE_MANAGER_EVENT_CREATE = 0,
        GAME_PARTICLE_MANAGER_EVENT_UPDATE = 1,
        GAME_PARTICLE_MANAGER_EVENT_UPDATE_FORWARD = 2,
        GAME_PARTICLE_MANAGER_EVENT_UPDATE_ORIENTATION = 3,
        GAME_PARTICLE_MANAGER_EVENT_UPDATE_FALLBACK = 4,
        GAME_PARTICLE_MANAGER_EVENT_UPDATE_ENT = 5,
        GAME_PARTICLE_MANAGER_EVENT_UPDATE_OFFSET = 6,
        GAME_PARTICLE_MANAGER_EVENT_DESTROY = 7,
        GAME_PARTICLE_MANAGER_EVENT_DESTROY_INVOLVING = 8,
        GAME_PARTICLE_MANAGER_EVENT_RELEASE = 9,
        GAME_PARTICLE_MANAGER_EVENT_LATENCY = 10,
        GAME_PARTICLE_MANAGER_EVENT_SHOULD_DRAW = 11,
        GAME_PARTICLE_MANAGER_EVENT_FROZEN = 12,
        GAME_PARTICLE_MANAGER_EVENT_CHANGE_CONTROL_POINT_ATTACHMENT = 13,
        GAME_PARTICLE_MANAGER_EVENT_UPDATE_ENTITY_POSITION = 14,
        GAME_PARTICLE_MANAGER_EVENT_SET_FOW_PROPERTIES = 15,
        GAME_PARTICLE_MANAGER_EVENT_SET_TEXT = 16,
        GAME_PARTICLE_MANAGER_EVENT_SET_SHOULD_CHECK_FOW = 17,
        GAME_PARTICLE_MANAGER_EVENT_SET_CONTROL_POINT_MODEL = 18,
        GAME_PARTICLE_MANAGER_EVENT_SET_CONTROL_POINT_SNAPSHOT = 19,
        GAME_PARTICLE_MANAGER_EVENT_SET_TEXTURE_ATTRIBUTE = 20,
        GAME_PARTICLE_MANAGER_EVENT_SET_SCENE_OBJECT_GENERIC_FLAG = 21,
        GAME_PARTICLE_MANAGER_EVENT_SET_SCENE_OBJECT_TINT_AND_DESAT = 22,
        GAME_PARTICLE_MANAGER_EVENT_DESTROY_NAMED = 23,
        GAME_PARTICLE_MANAGER_EVENT_SKIP_TO_TIME = 24,
        GAME_PARTICLE_MANAGER_EVENT_CAN_FREEZE = 25,
        GAME_PARTICLE_MANAGER_EVENT_SET_NAMED_VALUE_CONTEXT = 26,
        GAME_PARTICLE_MANAGER_EVENT_UPDATE_TRANSFORM = 27,
        GAME_PARTICLE_MANAGER_EVENT_FREEZE_TRANSITION_OVERRIDE = 28,
        GAME_PARTICLE_MANAGER_EVENT_FREEZE_INVOLVING = 29,
        GAME_PARTICLE_MANAGER_EVENT_ADD_MODELLIST_OVERRIDE_ELEMENT = 30,
        GAME_PARTICLE_MANAGER_EVENT_CLEAR_MODELLIST_OVERRIDE = 31,
        GAME_PARTICLE_MANAGER_EVENT_CREATE_PHYSICS_SIM = 32,
        GAME_PARTICLE_MANAGER_EVENT_DESTROY_PHYSICS_SIM = 33,
        GAME_PARTICLE_MANAGER_EVENT_SET_VDATA = 34,
        GAME_PARTICLE_MANAGER_EVENT_SET_MATERIAL_OVERRIDE = 35,
        GAME_PARTICLE_MANAGER_EVENT_ADD_FAN = 36,
        GAME_PARTICLE_MANAGER_EVENT_UPDATE_FAN = 37,
        GAME_PARTICLE_MANAGER_EVENT_SET_CLUSTER_GROWTH = 38,
        GAME_PARTICLE_MANAGER_EVENT_REMOVE_FAN = 39,
        GAME_PARTICLE_MANAGER_EVENT_CREATE_SMOKE_GRID = 40,
        GAME_PARTICLE_MANAGER_EVENT_SET_OVERRIDE_TEXTURE = 41,
    }

    /// <summary>
    /// Reuses event names from PARTICLE_MESSAGE under other numbers: UPDATE is 4 here and 1 there,
    /// and DESTROY is 1 here and 7 there. A numeric cast between the two types picks a different
    /// event; for example, PARTICLE_MESSAGE.GAME_PARTICLE_MANAGER_EVENT_UPDATE (1) cast to this
    /// type reads DESTROY.
    /// </summary>
    public enum PARTICLE_SYSTEM_MANAGER_MESSAGE : uint
    {
        PARTICLE_SYSTEM_MANAGER_EVENT_CREATE = 0,
        PARTICLE_SYSTEM_MANAGER_EVENT_DESTROY = 1,
        PARTICLE_SYSTEM_MANAGER_EVENT_DESTROY_INVOLVING = 2,
        PARTICLE_SYSTEM_MANAGER_EVENT_RELEASE = 3,
        PARTICLE_SYSTEM_MANAGER_EVENT_UPDATE = 4,
        PARTICLE_SYSTEM_MANAGER_EVENT_UPDATE_FORWARD = 5,
        PARTICLE_SYSTEM_MANAGER_EVENT_UPDATE_ORIENTATION = 6,
        PARTICLE_SYSTEM_MANAGER_EVENT_UPDATE_FALLBACK = 7,
        PARTICLE_SYSTEM_MANAGER_EVENT_UPDATE_ENT = 8,
        PARTICLE_SYSTEM_MANAGER_EVENT_UPDATE_OFFSET = 9,
        PARTICLE_SYSTEM_MANAGER_EVENT_UPDATE_FROZEN = 10,
        PARTICLE_SYSTEM_MANAGER_EVENT_UPDATE_SHOULD_DRAW = 11,
    }

    public enum PFNoiseModifier_t : uint
    {
        PF_NOISE_MODIFIER_NONE = 0,
        PF_NOISE_MODIFIER_LINES = 1,
        PF_NOISE_MODIFIER_CLUMPS = 2,
        PF_NOISE_MODIFIER_RINGS = 3,
    }

    public enum PFNoiseTurbulence_t : uint
    {
        PF_NOISE_TURB_NONE = 0,
        PF_NOISE_TURB_HIGHLIGHT = 1,
        PF_NOISE_TURB_FEEDBACK = 2,
        PF_NOISE_TURB_LOOPY = 3,
        PF_NOISE_TURB_CONTRAST = 4,
        PF_NOISE_TURB_ALTERNATE = 5,
    }

    public enum PFNoiseType_t : uint
    {
        PF_NOISE_TYPE_PERLIN = 0,
        PF_NOISE_TYPE_SIMPLEX = 1,
        PF_NOISE_TYPE_WORLEY = 2,
        PF_NOISE_TYPE_CURL = 3,
    }

    public enum PFuncVisualizationType_t : uint
    {
        PFUNC_VISUALIZATION_SPHERE_WIREFRAME = 0,
        PFUNC_VISUALIZATION_SPHERE_SOLID = 1,
        PFUNC_VISUALIZATION_BOX = 2,
        PFUNC_VISUALIZATION_RING = 3,
        PFUNC_VISUALIZATION_PLANE = 4,
        PFUNC_VISUALIZATION_LINE = 5,
        PFUNC_VISUALIZATION_CYLINDER = 6,
    }

    /// <summary>
    /// RRSTATE_COUNT (4) counts INACTIVE through HOVERING and is not itself a state.
    /// </summary>
    public enum PG_RisingRamState : byte
    {
        RRSTATE_INACTIVE = 0,
        RRSTATE_CHARGING = 1,
        RRSTATE_GOINGUP = 2,
        RRSTATE_HOVERING = 3,
        RRSTATE_COUNT = 4,
    }

    public enum PackingMode_t : uint
    {
        PCKM_INVALID = 0,
        PCKM_FLAT = 1,
        PCKM_RGB_A = 2,
    }

    /// <summary>
    /// The value reads as two bits: bit 0 is set when the first word is OPAQUE, and bit 1 when the
    /// second is. For example, ALPHA_OPAQUE is 0b10 = 2 and OPAQUE_OPAQUE is 0b11 = 3.
    /// </summary>
    public enum ParticleAlphaReferenceType_t : uint
    {
        PARTICLE_ALPHA_REFERENCE_ALPHA_ALPHA = 0,
        PARTICLE_ALPHA_REFERENCE_OPAQUE_ALPHA = 1,
        PARTICLE_ALPHA_REFERENCE_ALPHA_OPAQUE = 2,
        PARTICLE_ALPHA_REFERENCE_OPAQUE_OPAQUE = 3,
    }

    /// <summary>
    /// MAX_PATTACH_TYPES (16) counts PATTACH_ABSORIGIN (0) through PATTACH_HEALTHBAR (15);
    /// default(ParticleAttachment_t) is PATTACH_ABSORIGIN, not PATTACH_INVALID (-1).
    /// </summary>
    public enum ParticleAttachment_t
    {
        PATTACH_INVALID = -1,
        PATTACH_ABSORIGIN = 0,
        PATTACH_ABSORIGIN_FOLLOW = 1,
        PATTACH_CUSTOMORIGIN = 2,
        PATTACH_CUSTOMORIGIN_FOLLOW = 3,
        PATTACH_POINT = 4,
        PATTACH_POINT_FOLLOW = 5,
        PATTACH_EYES_FOLLOW = 6,
        PATTACH_OVERHEAD_FOLLOW = 7,
        PATTACH_WORLDORIGIN = 8,
        PATTACH_ROOTBONE_FOLLOW = 9,
        PATTACH_RENDERORIGIN_FOLLOW = 10,
        PATTACH_MAIN_VIEW = 11,
        PATTACH_WATERWAKE = 12,
        PATTACH_CENTER_FOLLOW = 13,
        PATTACH_CUSTOM_GAME_STATE_1 = 14,
        PATTACH_HEALTHBAR = 15,
        MAX_PATTACH_TYPES = 16,
    }

    /// <summary>
    /// Bits 1 &lt;&lt; 0 through 1 &lt;&lt; 9 (512) combine with |; NONE is the empty set.
    /// </summary>
    [System.Flags]
    public enum ParticleAttrBoxFlags_t : uint
    {
        PARTICLE_ATTR_BOX_FLAGS_NONE = 0,
        PARTICLE_ATTR_BOX_FLAGS_WATER = 1,
        PARTICLE_ATTR_BOX_FLAGS_ON_FIRE = 2,
        PARTICLE_ATTR_BOX_FLAGS_ELECTRIFIED = 4,
        PARTICLE_ATTR_BOX_FLAGS_ASLEEP = 8,
        PARTICLE_ATTR_BOX_FLAGS_FROZEN = 16,
        PARTICLE_ATTR_BOX_FLAGS_TIMED_DECAY = 32,
        PARTICLE_ATTR_BOX_FLAGS_DISABLE_NONSTATIC_COLLISION = 64,
        PARTICLE_ATTR_BOX_FLAGS_WAKE_DECAY = 128,
        PARTICLE_ATTR_BOX_FLAGS_MOTION_DISABLED = 256,
        PARTICLE_ATTR_BOX_FLAGS_ZERO_GRAVITY = 512,
    }

    /// <summary>
    /// Numbers start at 4 and skip values, and no member is 0, so default(ParticleCollisionGroup_t)
    /// holds a value with no name.
    /// </summary>
    public enum ParticleCollisionGroup_t : uint
    {
        PARTICLE_COLLISION_GROUP_DEFAULT = 4,
        PARTICLE_COLLISION_GROUP_DEBRIS = 5,
        PARTICLE_COLLISION_GROUP_INTERACTIVE = 7,
        PARTICLE_COLLISION_GROUP_PLAYER = 8,
        PARTICLE_COLLISION_GROUP_VEHICLE = 10,
        PARTICLE_COLLISION_GROUP_NPC = 12,
        PARTICLE_COLLISION_GROUP_PROPS = 24,
    }

    /// <summary>
    /// The long type lets PARTICLE_MASK_ALL be -1, with all 64 bits set, so ANDing any mask with it
    /// returns that mask unchanged.
    /// </summary>
    public enum ParticleCollisionMask_t : long
    {
        PARTICLE_MASK_ALL = -1,
        PARTICLE_MASK_SOLID = 798721,
        PARTICLE_MASK_WATER = 98304,
        /// <summary>
        /// Equals the bitwise OR of SOLID and WATER: 798721 and 98304 share no bits, so 798721 |
        /// 98304 = 798721 + 98304 = 897025.
        /// </summary>
        PARTICLE_MASK_SOLID_WATER = 897025,
        PARTICLE_MASK_SHOT = 1839107,
        PARTICLE_MASK_SHOT_BRUSHONLY = 1052673,
        PARTICLE_MASK_SHOT_HULL = 1847297,
        PARTICLE_MASK_OPAQUE = 128,
        PARTICLE_MASK_DEFAULTPLAYERSOLID = 798737,
        PARTICLE_MASK_NPCSOLID = 798753,
    }

    /// <summary>
    /// Declared from highest to lowest, but Enum.GetValues sorts by unsigned magnitude, so
    /// INITIAL_TRACE_DOWN (0) comes first and DISABLED (-1, all bits set) comes last.
    /// </summary>
    public enum ParticleCollisionMode_t
    {
        COLLISION_MODE_PER_PARTICLE_TRACE = 3,
        COLLISION_MODE_USE_NEAREST_TRACE = 2,
        COLLISION_MODE_PER_FRAME_PLANESET = 1,
        COLLISION_MODE_INITIAL_TRACE_DOWN = 0,
        COLLISION_MODE_DISABLED = -1,
    }

    public enum ParticleColorBlendMode_t : uint
    {
        PARTICLEBLEND_DEFAULT = 0,
        PARTICLEBLEND_OVERLAY = 1,
        PARTICLEBLEND_DARKEN = 2,
        PARTICLEBLEND_LIGHTEN = 3,
        PARTICLEBLEND_MULTIPLY = 4,
    }

    public enum ParticleColorBlendType_t : uint
    {
        PARTICLE_COLOR_BLEND_MULTIPLY = 0,
        PARTICLE_COLOR_BLEND_MULTIPLY2X = 1,
        PARTICLE_COLOR_BLEND_DIVIDE = 2,
        PARTICLE_COLOR_BLEND_ADD = 3,
        PARTICLE_COLOR_BLEND_SUBTRACT = 4,
        PARTICLE_COLOR_BLEND_MOD2X = 5,
        PARTICLE_COLOR_BLEND_SCREEN = 6,
        PARTICLE_COLOR_BLEND_MAX = 7,
        PARTICLE_COLOR_BLEND_MIN = 8,
        PARTICLE_COLOR_BLEND_REPLACE = 9,
        PARTICLE_COLOR_BLEND_AVERAGE = 10,
        PARTICLE_COLOR_BLEND_NEGATE = 11,
        PARTICLE_COLOR_BLEND_LUMINANCE = 12,
    }

    /// <summary>
    /// value % 3 gives the axis (0 X, 1 Y, 2 Z) and value / 3 gives the sign (0 positive, 1
    /// negative). For example, NEGATIVE_Y (4) gives 4 % 3 = 1 for Y and 4 / 3 = 1 for negative.
    /// </summary>
    public enum ParticleControlPointAxis_t : uint
    {
        PARTICLE_CP_AXIS_X = 0,
        PARTICLE_CP_AXIS_Y = 1,
        PARTICLE_CP_AXIS_Z = 2,
        PARTICLE_CP_AXIS_NEGATIVE_X = 3,
        PARTICLE_CP_AXIS_NEGATIVE_Y = 4,
        PARTICLE_CP_AXIS_NEGATIVE_Z = 5,
    }

    public enum ParticleDepthFeatheringMode_t : uint
    {
        PARTICLE_DEPTH_FEATHERING_OFF = 0,
        PARTICLE_DEPTH_FEATHERING_ON_OPTIONAL = 1,
        PARTICLE_DEPTH_FEATHERING_ON_REQUIRED = 2,
    }

    /// <summary>
    /// Levels rise with their numbers, so a test such as level &gt;= PARTICLEDETAIL_HIGH selects
    /// both HIGH and ULTRA.
    /// </summary>
    public enum ParticleDetailLevel_t : uint
    {
        PARTICLEDETAIL_LOW = 0,
        PARTICLEDETAIL_MEDIUM = 1,
        PARTICLEDETAIL_HIGH = 2,
        PARTICLEDETAIL_ULTRA = 3,
    }

    public enum ParticleDirectionNoiseType_t : uint
    {
        PARTICLE_DIR_NOISE_PERLIN = 0,
        PARTICLE_DIR_NOISE_CURL = 1,
        PARTICLE_DIR_NOISE_WORLEY_BASIC = 2,
    }

    /// <summary>
    /// ALWAYS_ON is -1, and default(ParticleEndcapMode_t) is ENDCAP_OFF (0).
    /// </summary>
    public enum ParticleEndcapMode_t
    {
        PARTICLE_ENDCAP_ALWAYS_ON = -1,
        PARTICLE_ENDCAP_ENDCAP_OFF = 0,
        PARTICLE_ENDCAP_ENDCAP_ON = 1,
    }
}
