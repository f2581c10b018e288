/*
 * Declares enumerations nested in the static class Schema, so callers refer to them as
 * Schema.AnimValueSource and so on; the file holds no methods, fields or shared state. Every
 * member carries an explicit value, and each enum names an underlying type from sbyte to uint,
 * which fixes both its stored size and the number each name converts to. Reordering members
 * therefore leaves their numbers unchanged, while editing a value changes which name a stored raw
 * number maps back to. Some enums end in a count or max member, some reserve -1 as an invalid
 * marker, and a few are bit masks meant to be combined with OR.
 */
using System;

namespace DranoLin.Game;

public static partial class Schema
{
    #region Enums
    /// <summary>
    /// Values run without gaps from 0x0 to 0x24, 37 members, so any raw uint from 0 to 36 casts to
    /// a named member, while anything above 36 casts to an unnamed value for which Enum.IsDefined
    /// returns false.
    /// </summary>
    public enum AnimValueSource : uint
    {
        MoveHeading = 0x0,
        MoveSpeed = 0x1,
        ForwardSpeed = 0x2,
        StrafeSpeed = 0x3,
        FacingHeading = 0x4,
        LookHeading = 0x5,
        LookHeadingNormalized = 0x6,
        LookPitch = 0x7,
        LookDistance = 0x8,
        Parameter = 0x9,
        WayPointHeading = 0xA,
        WayPointDistance = 0xB,
        BoundaryRadius = 0xC,
        TargetMoveHeading = 0xD,
        TargetMoveSpeed = 0xE,
        AccelerationHeading = 0xF,
        AccelerationSpeed = 0x10,
        SlopeHeading = 0x11,
        SlopeAngle = 0x12,
        SlopePitch = 0x13,
        SlopeYaw = 0x14,
        GoalDistance = 0x15,
        AccelerationLeftRight = 0x16,
        AccelerationFrontBack = 0x17,
        RootMotionSpeed = 0x18,
        RootMotionTurnSpeed = 0x19,
        MoveHeadingRelativeToLookHeading = 0x1A,
        MaxMoveSpeed = 0x1B,
        /// <summary>
        /// The finger entries form two contiguous blocks: five curl values at 0x1C to 0x20, ordered
        /// thumb to pinky, then four splay values at 0x21 to 0x24, each naming one adjacent finger
        /// pair in the same order.
        /// </summary>
        FingerCurl_Thumb = 0x1C,
        FingerCurl_Index = 0x1D,
        FingerCurl_Middle = 0x1E,
        FingerCurl_Ring = 0x1F,
        FingerCurl_Pinky = 0x20,
        FingerSplay_Thumb_Index = 0x21,
        FingerSplay_Index_Middle = 0x22,
        FingerSplay_Middle_Ring = 0x23,
        FingerSplay_Ring_Pinky = 0x24,
    }

    /// <summary>
    /// Contiguous from 0x0 to 0xD, 14 members; each _WorldSpace variant sits directly after its
    /// plain counterpart, as SlopeNormal at 6 and SlopeNormal_WorldSpace at 7.
    /// </summary>
    public enum AnimVectorSource : uint
    {
        MoveDirection = 0x0,
        FacingPosition = 0x1,
        LookDirection = 0x2,
        VectorParameter = 0x3,
        WayPointDirection = 0x4,
        Acceleration = 0x5,
        SlopeNormal = 0x6,
        SlopeNormal_WorldSpace = 0x7,
        LookTarget = 0x8,
        LookTarget_WorldSpace = 0x9,
        WayPointPosition = 0xA,
        GoalPosition = 0xB,
        RootMotionVelocity = 0xC,
        ManualTarget_WorldSpace = 0xD,
    }

    /// <summary>
    /// Backed by sbyte, so each value takes one signed byte. eInvalid is -1, but
    /// default(AnimationAlgorithm_t) is 0, eNone, so an uninitialised field reads as eNone rather
    /// than eInvalid. eCount equals 4, the number of members from eNone through
    /// eAnimGraph2Secondary, and serves as an exclusive upper bound for a loop over them.
    /// </summary>
    public enum AnimationAlgorithm_t : sbyte
    {
        eInvalid = -1,
        eNone = 0,
        eSequence = 1,
        eAnimGraph2 = 2,
        eAnimGraph2Secondary = 3,
        eCount = 4,
    }

    /// <summary>
    /// ANIMATION_PROCESSING_MAX is 5, one past the last real member, so every real processing type
    /// satisfies value &lt; MAX.
    /// </summary>
    public enum AnimationProcessingType_t : uint
    {
        ANIMATION_PROCESSING_SERVER_SIMULATION = 0x0,
        ANIMATION_PROCESSING_CLIENT_SIMULATION = 0x1,
        ANIMATION_PROCESSING_CLIENT_PREDICTION = 0x2,
        ANIMATION_PROCESSING_CLIENT_INTERPOLATION = 0x3,
        ANIMATION_PROCESSING_CLIENT_RENDER = 0x4,
        ANIMATION_PROCESSING_MAX = 0x5,
    }

    /// <summary>
    /// Members 0 through 4 match AnimationProcessingType_t by both suffix and number, so a numeric
    /// cast between the two enums lands on the same-named member for those five. FINAL_COMPOSITE at
    /// 5 has no processing counterpart, and casting it across yields ANIMATION_PROCESSING_MAX. Here
    /// MAX is 6, one past FINAL_COMPOSITE.
    /// </summary>
    public enum AnimationSnapshotType_t : uint
    {
        ANIMATION_SNAPSHOT_SERVER_SIMULATION = 0x0,
        ANIMATION_SNAPSHOT_CLIENT_SIMULATION = 0x1,
        ANIMATION_SNAPSHOT_CLIENT_PREDICTION = 0x2,
        ANIMATION_SNAPSHOT_CLIENT_INTERPOLATION = 0x3,
        ANIMATION_SNAPSHOT_CLIENT_RENDER = 0x4,
        ANIMATION_SNAPSHOT_FINAL_COMPOSITE = 0x5,
        ANIMATION_SNAPSHOT_MAX = 0x6,
    }

    /// <summary>
    /// ANIMATION_TYPE_FIXED_RATE is 0 and is therefore the value of an unset field.
    /// </summary>
    public enum AnimationType_t : uint
    {
        ANIMATION_TYPE_FIXED_RATE = 0x0,
        ANIMATION_TYPE_FIT_LIFETIME = 0x1,
        ANIMATION_TYPE_MANUAL_FRAMES = 0x2,
    }

    /// <summary>
    /// eNone at 0 is the default; the other two values select direction or position.
    /// </summary>
    public enum ArrivalDirectionType_t : uint
    {
        eNone = 0x0,
        eDirection = 0x1,
        ePosition = 0x2,
    }

    public enum AssetWarningFixType_t : uint
    {
        NONE = 0x0,
        VMDL_CONVERT_TO_MODELDOC = 0x1,
        VMAP_MANUAL_RECOMPILE = 0x2,
    }

    public enum AuraCenterType_t : uint
    {
        eAbsOrigin = 0x0,
        eCenter = 0x1,
    }

    public enum AuraShapeType_t : uint
    {
        eSphere = 0x0,
        eEntityBased = 0x1,
    }

    public enum BBoxVolumeType_t : uint
    {
        BBOX_VOLUME = 0x0,
        BBOX_DIMENSIONS = 0x1,
        BBOX_MINS_MAXS = 0x2,
        BBOX_RADIUS = 0x3,
        BBOX_SURFACE_AREA = 0x4,
    }

    /// <summary>
    /// BEAM_INVALID is 0, so a BeamType_t field that is never assigned reads as invalid rather than
    /// as any beam kind.
    /// </summary>
    public enum BeamType_t : uint
    {
        BEAM_INVALID = 0x0,
        BEAM_POINTS = 0x1,
        BEAM_ENTPOINT = 0x2,
        BEAM_ENTS = 0x3,
        xxBEAM_HOSExxunused = 0x4,
        BEAM_SPLINE = 0x5,
        BEAM_LASER = 0x6,
    }

    /// <summary>
    /// Backed by byte, so it occupies one byte; only 0 for DYING and 1 for DEAD are named.
    /// </summary>
    public enum BeginDeathLifeStateTransition_t : byte
    {
        TRANSITION_TO_LIFESTATE_DYING = 0x0,
        TRANSITION_TO_LIFESTATE_DEAD = 0x1,
    }

    /// <summary>
    /// Numbering starts at 0x10 rather than 0, so default(Bidirectional_Messages) is an unnamed
    /// value. The range 0x10 to 0x13 ends just below the 0x14 start of CLC_Messages, so the two
    /// sets of numbers do not overlap.
    /// </summary>
    public enum Bidirectional_Messages : uint
    {
        bi_RebroadcastGameEvent = 0x10,
        bi_RebroadcastSource = 0x11,
        bi_GameEvent_DEPRECATED = 0x12,
        bi_PredictionEvent = 0x13,
    }

    public enum BinaryNodeChildOption : uint
    {
        Child1 = 0x0,
        Child2 = 0x1,
    }

    /// <summary>
    /// UseChild1 and UseChild2 share the numbers 0 and 1 with Child1 and Child2 in
    /// BinaryNodeChildOption; SyncChildren at 2 has no counterpart there.
    /// </summary>
    public enum BinaryNodeTiming : uint
    {
        UseChild1 = 0x0,
        UseChild2 = 0x1,
        SyncChildren = 0x2,
    }

    public enum Blend2DMode : uint
    {
        Blend2DMode_General = 0x0,
        Blend2DMode_Directional = 0x1,
    }

    /// <summary>
    /// BlendKey_UserValue at 0 is the default; the other three keys run 1 to 3.
    /// </summary>
    public enum BlendKeyType : uint
    {
        BlendKey_UserValue = 0x0,
        BlendKey_Velocity = 0x1,
        BlendKey_Distance = 0x2,
        BlendKey_RemainingDistance = 0x3,
    }

    public enum BloomBlendMode_t : uint
    {
        BLOOM_BLEND_ADD = 0x0,
        BLOOM_BLEND_SCREEN = 0x1,
        BLOOM_BLEND_BLUR = 0x2,
    }

    public enum BlurFilterType_t : uint
    {
        BLURFILTER_GAUSSIAN = 0x0,
        BLURFILTER_BOX = 0x1,
    }

    /// <summary>
    /// eFullBody is 3, which equals eLowerBody | eUpperBody (1 | 2), so OR-ing the two halves gives
    /// the full-body value, and a test with &amp; eLowerBody is nonzero for both eLowerBody and
    /// eFullBody.
    /// </summary>
    public enum BodySectionMutex_t : uint
    {
        eNone = 0x0,
        eLowerBody = 0x1,
        eUpperBody = 0x2,
        eFullBody = 0x3,
    }

    /// <summary>
    /// BlendSpace_Parent at 0 is the default; the three model-space variants follow at 1 to 3.
    /// </summary>
    public enum BoneMaskBlendSpace : uint
    {
        BlendSpace_Parent = 0x0,
        BlendSpace_Model = 0x1,
        BlendSpace_Model_RotationOnly = 0x2,
        BlendSpace_Model_TranslationOnly = 0x3,
    }

    /// <summary>
    /// The signed int backing allows BoneTransformSpace_Invalid at -1.
    /// default(BoneTransformSpace_t) is 0, BoneTransformSpace_Parent, so an unset value reads as
    /// parent space, not as invalid.
    /// </summary>
    public enum BoneTransformSpace_t : int
    {
        BoneTransformSpace_Invalid = -1,
        BoneTransformSpace_Parent = 0x0,
        BoneTransformSpace_Model = 0x1,
        BoneTransformSpace_World = 0x2,
    }

    public enum BreakableContentsType_t : uint
    {
        BC_DEFAULT = 0x0,
        BC_EMPTY = 0x1,
        BC_PROP_GROUP_OVERRIDE = 0x2,
        BC_PARTICLE_SYSTEM_OVERRIDE = 0x3,
    }

    public enum BrushSolidities_e : uint
    {
        BRUSHSOLID_TOGGLE = 0x0,
        BRUSHSOLID_NEVER = 0x1,
        BRUSHSOLID_ALWAYS = 0x2,
    }

    /// <summary>
    /// Five modes numbered 0 to 4; BUILDUP_MODE_ONE_AND_DONE at 0 is what an unset field holds.
    /// </summary>
    public enum BuildupMode_t : uint
    {
        BUILDUP_MODE_ONE_AND_DONE = 0x0,
        BUILDUP_MODE_RESTART_ON_FILL = 0x1,
        BUILDUP_MODE_EXTEND_FILL_DURATION = 0x2,
        BUILDUP_MODE_MAX_FILL_DURATION = 0x3,
        BUILDUP_MODE_ADD_STACK = 0x4,
    }

    public enum CAI_GoalEntity__SearchType_t : uint
    {
        ST_ENTNAME = 0x0,
        ST_CLASSNAME = 0x1,
    }

    /// <summary>
    /// eDisabled is 0, so a default-initialised value means disabled; the remaining five values run
    /// from 1 to 5.
    /// </summary>
    public enum CAI_InterestTarget__Type_t : uint
    {
        eDisabled = 0x0,
        eEntity = 0x1,
        ePosition = 0x2,
        eDirection = 0x3,
        ePath = 0x4,
        eLastPathWaypoint = 0x5,
    }

    public enum CAI_MotorGroundAnimGraph__CState_IdleTurn__Type_t : uint
    {
        eAnimated = 0x0,
        eProcedural = 0x1,
    }

    public enum CAnimationGraphVisualizerPrimitiveType : uint
    {
        ANIMATIONGRAPHVISUALIZERPRIMITIVETYPE_Text = 0x0,
        ANIMATIONGRAPHVISUALIZERPRIMITIVETYPE_Sphere = 0x1,
        ANIMATIONGRAPHVISUALIZERPRIMITIVETYPE_Line = 0x2,
        ANIMATIONGRAPHVISUALIZERPRIMITIVETYPE_Pie = 0x3,
        ANIMATIONGRAPHVISUALIZERPRIMITIVETYPE_Axis = 0x4,
    }

    public enum CBaseNPCMaker__ThreeStateDist_t : uint
    {
        TS_DIST_NEAREST = 0x0,
        TS_DIST_FARTHEST = 0x1,
        TS_DIST_DONT_CARE = 0x2,
    }

    /// <summary>
    /// Seven values 0 to 6: VC_DONT_CARE at 2 sits between the plain line-of-sight pair at 0 and 1
    /// and the four view-cone values at 3 to 6.
    /// </summary>
    public enum CBaseNPCMaker__VisibilityCriterion_t : uint
    {
        VC_YES_LOS = 0x0,
        VC_NO_LOS = 0x1,
        VC_DONT_CARE = 0x2,
        VC_YES_IN_VIEWCONE = 0x3,
        VC_NO_IN_VIEWCONE = 0x4,
        VC_YES_LOS_VIEWCONE = 0x5,
        VC_NO_LOS_VIEWCONE = 0x6,
    }

    public enum CCitadelModifierResponseRulesFilterType_t : uint
    {
        MODIFIER_RR_FILTER_BROADCAST = 0x0,
        MODIFIER_RR_FILTER_SINGLE = 0x1,
    }

    public enum CCitadelModifierSpeaker_t : uint
    {
        MODIFIER_RR_SPEAKER_PARENT = 0x0,
        MODIFIER_RR_SPEAKER_CASTER = 0x1,
    }

    public enum CCitadel_Ability_Baba_BubblingBrew__EState : uint
    {
        None = 0x0,
        Casting = 0x1,
        ProjectileWait = 0x2,
        Exploding = 0x3,
    }

    public enum CCitadel_Ability_Baba_HexingBrew__EBrewEffect : uint
    {
        None = 0x0,
        Fire = 0x1,
        Barrier = 0x2,
        Silence = 0x3,
        Fail = 0x4,
    }

    /// <summary>
    /// COUNT is 2, the number of members declared before it.
    /// </summary>
    public enum CDebugOverlayCombinedTypes_t : uint
    {
        ALL = 0x0,
        ANY = 0x1,
        COUNT = 0x2,
    }

    /// <summary>
    /// COUNT at 3 equals the number of members before it, with FILTER_TEXT_NONE at 0 as the
    /// default.
    /// </summary>
    public enum CDebugOverlayFilterTextType_t : uint
    {
        FILTER_TEXT_NONE = 0x0,
        MATCH = 0x1,
        HIERARCHY = 0x2,
        COUNT = 0x3,
    }

    /// <summary>
    /// Backed by signed int so that COMBINED can be -1; although declared last, it is the lowest
    /// value. NONE at 0 is the default. COUNT is 3, but TACTICAL_SEARCH at 4 through
    /// END_SIM_HISTORY_TYPES at 9 follow it, so COUNT does not bound the full range of this enum.
    /// </summary>
    public enum CDebugOverlayFilterType_t : int
    {
        NONE = 0,
        TEXT = 0x1,
        ENTITY = 0x2,
        COUNT = 0x3,
        TACTICAL_SEARCH = 0x4,
        AI_SCHEDULE = 0x5,
        AI_TASK = 0x6,
        AI_EVENT = 0x7,
        AI_PATHFINDING = 0x8,
        END_SIM_HISTORY_TYPES = 0x9,
        COMBINED = -1,
    }

    public enum CFuncMover__FindFollowMoverStrategy_t : uint
    {
        FIND_FOLLOW_MOVER_FORWARD_CLOSEST = 0x0,
        FIND_FOLLOW_MOVER_REVERSE_CLOSEST = 0x1,
        FIND_FOLLOW_MOVER_BIDIRECTIONAL_CLOSEST = 0x2,
    }

    public enum CFuncMover__FollowConstraint_t : uint
    {
        FOLLOW_CONSTRAINT_DISTANCE = 0x0,
        FOLLOW_CONSTRAINT_SPRING = 0x1,
        FOLLOW_CONSTRAINT_RATIO = 0x2,
        FOLLOW_CONSTRAINT_COUPLER = 0x3,
    }

    public enum CFuncMover__FollowEntityDirection_t : uint
    {
        FOLLOW_ENTITY_BIDIRECTIONAL = 0x0,
        FOLLOW_ENTITY_FORWARD = 0x1,
        FOLLOW_ENTITY_REVERSE = 0x2,
    }

    /// <summary>
    /// Loop, oscillate and stop-at-end hold 0, 1 and 2, the same numbers CFuncRotator__Rotate_t
    /// gives its matching members.
    /// </summary>
    public enum CFuncMover__Move_t : uint
    {
        MOVE_LOOP = 0x0,
        MOVE_OSCILLATE = 0x1,
        MOVE_STOP_AT_END = 0x2,
    }

    /// <summary>
    /// Nine orientation modes, contiguous from 0 to 8, with ORIENTATION_FORWARD_PATH at 0 as the
    /// default.
    /// </summary>
    public enum CFuncMover__OrientationUpdate_t : uint
    {
        ORIENTATION_FORWARD_PATH = 0x0,
        ORIENTATION_FORWARD_PATH_AND_FIXED_PITCH = 0x1,
        ORIENTATION_FORWARD_PATH_AND_UP_CONTROL_POINT = 0x2,
        ORIENTATION_MATCH_CONTROL_POINT = 0x3,
        ORIENTATION_FIXED = 0x4,
        ORIENTATION_FACE_PLAYER = 0x5,
        ORIENTATION_FORWARD_MOVEMENT_DIRECTION = 0x6,
        ORIENTATION_FORWARD_MOVEMENT_DIRECTION_AND_UP_CONTROL_POINT = 0x7,
        ORIENTATION_FACE_ENTITY = 0x8,
    }

    public enum CFuncMover__PathRebuildStrategy_t : uint
    {
        PATH_REBUILD_DONT_MOVE = 0x0,
        PATH_REBUILD_MAINTAIN_T = 0x1,
        PATH_REBUILD_USE_CURRENT_NODE_T = 0x2,
    }

    public enum CFuncMover__TransitionToPathNodeAction_t : uint
    {
        TRANSITION_TO_PATH_NODE_ACTION_NONE = 0x0,
        TRANSITION_TO_PATH_NODE_ACTION_START_FORWARD = 0x1,
        TRANSITION_TO_PATH_NODE_ACTION_START_REVERSE = 0x2,
        TRANSITION_TO_PATH_NODE_TRANSITIONING = 0x3,
    }

    /// <summary>
    /// The first three values match CFuncMover__Move_t by number; 3 to 6 add the look-at and return
    /// options.
    /// </summary>
    public enum CFuncRotator__Rotate_t : uint
    {
        ROTATE_LOOP = 0x0,
        ROTATE_OSCILLATE = 0x1,
        ROTATE_STOP_AT_END = 0x2,
        ROTATE_LOOK_AT_TARGET = 0x3,
        ROTATE_LOOK_AT_TARGET_ONLY_YAW = 0x4,
        ROTATE_LOOK_AT_TARGET_ONLY_PITCH = 0x5,
        ROTATE_RETURN_TO_INITIAL_ORIENTATION = 0x6,
    }

    /// <summary>
    /// ROTATION_AXIS_UNDEFINED at 0 is the default, and yaw, pitch and roll take 1 to 3.
    /// </summary>
    public enum CFuncRotator__RotationAxis_t : uint
    {
        ROTATION_AXIS_UNDEFINED = 0x0,
        ROTATION_AXIS_YAW = 0x1,
        ROTATION_AXIS_PITCH = 0x2,
        ROTATION_AXIS_ROLL = 0x3,
    }

    /// <summary>
    /// Marked [Flags], so values combine with | and ToString lists the set names joined by commas.
    /// Each named flag is a distinct single bit from 0x2 to 0x40. No member uses bit 0x1, so
    /// ToString on a value with that bit set prints a plain number. Example: NO_INVIS | NO_OBSCURE
    /// = 0x4 | 0x40 = 0x44.
    /// </summary>
    [Flags]
    public enum CITADEL_UNIT_TARGET_FLAGS : uint
    {
        CITADEL_UNIT_TARGET_FLAG_NONE = 0x0,
        CITADEL_UNIT_TARGET_FLAG_PENETRATE_INVULNERABLE = 0x2,
        CITADEL_UNIT_TARGET_FLAG_NO_INVIS = 0x4,
        CITADEL_UNIT_TARGET_FLAG_NO_DORMANT_NEUTRALS = 0x8,
        CITADEL_UNIT_TARGET_FLAG_ALLOW_BREAKABLES = 0x10,
        CITADEL_UNIT_TARGET_FLAG_ALLOW_SMALL_DEPLOYABLES = 0x20,
        CITADEL_UNIT_TARGET_FLAG_NO_OBSCURE = 0x40,
    }

    /// <summary>
    /// Each single-kind member is one bit: friendly kinds at 0x1 to 0x80, the matching enemy kinds
    /// exactly 8 bits higher at 0x100 to 0x8000, then NEUTRAL 0x10000, ZIPLINE 0x20000, 0x40000 and
    /// ABILITY_TRIGGER 0x80000. The later members are unions of those bits. Test membership with
    /// (value &amp; mask) != 0, because Enum.IsDefined returns false for unnamed combinations such
    /// as 0x3.
    /// </summary>
    public enum CITADEL_UNIT_TARGET_TYPE : uint
    {
        CITADEL_UNIT_TARGET_NONE = 0x0,
        CITADEL_UNIT_TARGET_HERO_FRIENDLY = 0x1,
        CITADEL_UNIT_TARGET_TROOPER_FRIENDLY = 0x2,
        CITADEL_UNIT_TARGET_BOSS_FRIENDLY = 0x4,
        CITADEL_UNIT_TARGET_BUILDING_FRIENDLY = 0x8,
        CITADEL_UNIT_TARGET_PROP_FRIENDLY = 0x10,
        CITADEL_UNIT_TARGET_MINION_FRIENDLY = 0x20,
        CITADEL_UNIT_TARGET_GOLD_ORBS_FRIENDLY = 0x40,
        CITADEL_UNIT_TARGET_TROPHY_FRIENDLY = 0x80,
        CITADEL_UNIT_TARGET_HERO_ENEMY = 0x100,
        CITADEL_UNIT_TARGET_TROOPER_ENEMY = 0x200,
        CITADEL_UNIT_TARGET_BOSS_ENEMY = 0x400,
        CITADEL_UNIT_TARGET_BUILDING_ENEMY = 0x800,
        CITADEL_UNIT_TARGET_PROP_ENEMY = 0x1000,
        CITADEL_UNIT_TARGET_MINION_ENEMY = 0x2000,
        CITADEL_UNIT_TARGET_GOLD_ORBS_ENEMY = 0x4000,
        CITADEL_UNIT_TARGET_TROPHY_ENEMY = 0x8000,
        CITADEL_UNIT_TARGET_NEUTRAL = 0x10000,
        CITADEL_UNIT_TARGET_ZIPLINE = 0x20000,
        CITADEL_UNIT_TARGET_BREAKABLE_PROP = 0x40000,
        /// <summary>
        /// BREAKABLE_PROP and DYNAMIC_PROP both hold 0x40000, so they are the same value:
        /// comparisons cannot tell them apart, and ToString returns only one of the two names for
        /// it.
        /// </summary>
        CITADEL_UNIT_TARGET_DYNAMIC_PROP = 0x40000,
        CITADEL_UNIT_TARGET_ABILITY_TRIGGER = 0x80000,
        /// <summary>
        /// Each kind-wide mask ORs the friendly bit with the enemy bit 8 places up, as HERO 0x101 =
        /// 0x1 | 0x100 and TROPHY 0x8080 = 0x80 | 0x8000.
        /// </summary>
        CITADEL_UNIT_TARGET_HERO = 0x101,
        CITADEL_UNIT_TARGET_TROOPER = 0x202,
        /// <summary>
        /// CREEP_FRIENDLY 0x6 joins the friendly trooper 0x2 and boss 0x4 bits. CREEP_ENEMY 0x10600
        /// joins enemy trooper 0x200, enemy boss 0x400 and NEUTRAL 0x10000. CREEP 0x10606 is the OR
        /// of both.
        /// </summary>
        CITADEL_UNIT_TARGET_CREEP_FRIENDLY = 0x6,
        CITADEL_UNIT_TARGET_CREEP_ENEMY = 0x10600,
        CITADEL_UNIT_TARGET_CREEP = 0x10606,
        CITADEL_UNIT_TARGET_BOSS = 0x404,
        CITADEL_UNIT_TARGET_BUILDING = 0x808,
        CITADEL_UNIT_TARGET_PROP = 0x1010,
        CITADEL_UNIT_TARGET_MINION = 0x2020,
        CITADEL_UNIT_TARGET_GOLD_ORBS = 0x4040,
        CITADEL_UNIT_TARGET_TROPHY = 0x8080,
        /// <summary>
        /// ALL_FRIENDLY 0x3F covers the friendly bits 0x1 to 0x20 but leaves out gold orbs 0x40 and
        /// trophy 0x80. ALL_ENEMY 0x13F00 covers enemy bits 0x100 to 0x2000 plus NEUTRAL. ALL
        /// 0x13F3F is their OR, so none of the three includes gold orbs, trophy, ZIPLINE, 0x40000
        /// or ABILITY_TRIGGER.
        /// </summary>
        CITADEL_UNIT_TARGET_ALL_FRIENDLY = 0x3F,
        CITADEL_UNIT_TARGET_ALL_ENEMY = 0x13F00,
        CITADEL_UNIT_TARGET_ALL = 0x13F3F,
    }

    /// <summary>
    /// NONE is 4, placed after COUNT at 3, so a loop from 0 to COUNT - 1 covers only POINT, LINE
    /// and RADIUS, and default(CInfoChoreoLocatorShapeType_t) is POINT rather than NONE.
    /// </summary>
    public enum CInfoChoreoLocatorShapeType_t : uint
    {
        POINT = 0x0,
        LINE = 0x1,
        RADIUS = 0x2,
        COUNT = 0x3,
        NONE = 0x4,
    }

    /// <summary>
    /// Numbers run from 0x14 to 0x25 with gaps at 0x18, 0x1A, 0x1D and 0x20, so a raw number in
    /// that span does not always map to a name; check it with Enum.IsDefined before relying on the
    /// cast. Zero has no name here either.
    /// </summary>
    public enum CLC_Messages : uint
    {
        clc_ClientInfo = 0x14,
        clc_Move = 0x15,
        clc_VoiceData = 0x16,
        clc_BaselineAck = 0x17,
        clc_RespondCvarValue = 0x19,
        clc_LoadingProgress = 0x1B,
        clc_SplitPlayerConnect = 0x1C,
        clc_SplitPlayerDisconnect = 0x1E,
        clc_ServerStatus = 0x1F,
        clc_RequestPause = 0x21,
        clc_CmdKeyValues = 0x22,
        clc_RconServerDetails = 0x23,
        clc_HltvReplay = 0x24,
        clc_Diagnostic = 0x25,
    }

    public enum CLogicBranchList__LogicBranchListenerLastState_t : uint
    {
        LOGIC_BRANCH_LISTENER_NOT_INIT = 0x0,
        LOGIC_BRANCH_LISTENER_ALL_TRUE = 0x1,
        LOGIC_BRANCH_LISTENER_ALL_FALSE = 0x2,
        LOGIC_BRANCH_LISTENER_MIXED = 0x3,
    }

    /// <summary>
    /// The named values are 0, 1, 3, 4 and 6. Casting 2 or 5 yields values that Enum.IsDefined
    /// rejects. k_ELaneColor_Invalid at 0 is the default.
    /// </summary>
    public enum CMsgLaneColor : uint
    {
        k_ELaneColor_Invalid = 0x0,
        k_ELaneColor_Yellow = 0x1,
        k_ELaneColor_Green = 0x3,
        k_ELaneColor_Blue = 0x4,
        k_ELaneColor_Purple = 0x6,
    }

    public enum CNavLinkSubMotor_DefaultNavLink__State_t : uint
    {
        eNone = 0x0,
        ePerformance = 0x1,
        eExit = 0x2,
    }

    public enum CNavLinkSubMotor_DefaultNavLink__TargetType_t : uint
    {
        eWaypoint = 0x0,
        eEdgePosition = 0x1,
        eEdgePositionAndOrientation = 0x2,
    }

    /// <summary>
    /// Num equals 2, the count of track types before it, so it bounds Immediate and Duration.
    /// </summary>
    public enum CNmClipDocEventTrack__Type_t : uint
    {
        Immediate = 0x0,
        Duration = 0x1,
        Num = 0x2,
    }

    public enum CNmClipDocEvent_EntityAttribute_Type_t : uint
    {
        EVENT_ENTITY_ATTR_TYPE_INT = 0x0,
        EVENT_ENTITY_ATTR_TYPE_FLOAT = 0x1,
    }

    /// <summary>
    /// Backed by byte, as are the other two CNmClipDocument enums below, so each takes one byte.
    /// </summary>
    public enum CNmClipDocument__AdditiveBaseFrame_t : byte
    {
        FirstFrame = 0x0,
        LastFrame = 0x1,
        UserSpecifiedFrame = 0x2,
    }

    /// <summary>
    /// None at 0 is the default; the four relative modes run 1 to 4.
    /// </summary>
    public enum CNmClipDocument__AdditiveType_t : byte
    {
        None = 0x0,
        RelativeToSkeleton = 0x1,
        RelativeToFrame = 0x2,
        RelativeToAnimation = 0x3,
        RelativeToAnimationFrame = 0x4,
    }

    public enum CNmClipDocument__SpeedScale_t : byte
    {
        None = 0x0,
        DurationOverride = 0x1,
        SpeedScale = 0x2,
    }

    public enum CNmClothEvent__Type_t : uint
    {
        Stiffen = 0x0,
        Effect = 0x1,
    }

    public enum CNmCurrentSyncEventNode__InfoType_t : byte
    {
        IndexAndPercentage = 0x0,
        IndexOnly = 0x1,
        PercentageOnly = 0x2,
    }

    public enum CNmEventRelevance_t : uint
    {
        ClientOnly = 0x0,
        ServerOnly = 0x1,
        ClientAndServer = 0x2,
    }

    public enum CNmEventTargetEntity_t : uint
    {
        Self = 0x0,
        Weapon = 0x1,
        HeldItem = 0x2,
        Custom = 0x3,
    }

    public enum CNmFloatAngleMathNode__Operation_t : byte
    {
        ClampTo180 = 0x0,
        ClampTo360 = 0x1,
        FlipHemisphere = 0x2,
        FlipHemisphereNegate = 0x3,
    }

    /// <summary>
    /// This numbering differs from the other comparison enums here. GreaterThanEqual is 0 and
    /// LessThanEqual is 1, whereas CNmTimeConditionNode__Operator_t puts LessThan at 0 and
    /// GreaterThanEqual at 3. Raw numbers therefore cannot be cast between these enums without
    /// changing meaning.
    /// </summary>
    public enum CNmFloatComparisonNode__Comparison_t : byte
    {
        GreaterThanEqual = 0x0,
        LessThanEqual = 0x1,
        NearEqual = 0x2,
        GreaterThan = 0x3,
        LessThan = 0x4,
    }

    /// <summary>
    /// Twelve byte-backed operators, 0 to 11 (0xB): the binary ones Add to Mod take 0 to 4, and the
    /// single-operand ones follow from Abs at 5.
    /// </summary>
    public enum CNmFloatMathNode__Operator_t : byte
    {
        Add = 0x0,
        Sub = 0x1,
        Mul = 0x2,
        Div = 0x3,
        Mod = 0x4,
        Abs = 0x5,
        Negate = 0x6,
        Floor = 0x7,
        Ceiling = 0x8,
        IntegerPart = 0x9,
        FractionalPart = 0xA,
        InverseFractionalPart = 0xB,
    }

    public enum CNmGraphDocIDEventConditionNode__SearchRule_t : byte
    {
        SearchAll = 0x0,
        OnlySearchGraphEvents = 0x1,
        OnlySearchAnimEvents = 0x2,
    }

    public enum CNmGraphDocOrientationWarpNode__OffsetType_t : uint
    {
        RelativeToCharacter = 0x0,
        RelativeToOriginalRootMotion = 0x1,
    }

    public enum CNmGraphDocStateNode__StateType_t : uint
    {
        OffState = 0x0,
        BlendTreeState = 0x1,
        StateMachineState = 0x2,
        Clone = 0x3,
    }

    public enum CNmGraphDocStateNode__TimedStateEventType_t : uint
    {
        TimeElapsed = 0x0,
        TimeRemaining = 0x1,
    }

    /// <summary>
    /// Eleven modes, 0 to 10. Names overlap with CNmTransitionNode__TransitionOptions_t but numbers
    /// do not: MatchTimeInSeconds is 9 here and 8 there. This enum is uint-backed and that one
    /// byte-backed, so convert between them by name, not by number.
    /// </summary>
    public enum CNmGraphDocTransitionNode__TimeMatchMode_t : uint
    {
        None = 0x0,
        Synchronized = 0x1,
        MatchSourceSyncEventIndex = 0x2,
        MatchSourceSyncEventPercentage = 0x3,
        MatchSourceSyncEventIndexAndPercentage = 0x4,
        MatchSyncEventID = 0x5,
        MatchClosestSyncEventID = 0x6,
        MatchSyncEventIDAndPercentage = 0x7,
        MatchClosestSyncEventIDAndPercentage = 0x8,
        MatchTimeInSeconds = 0x9,
        OffsetTimeInSeconds = 0xA,
    }

    public enum CNmIDComparisonNode__Comparison_t : byte
    {
        Matches = 0x0,
        DoesntMatch = 0x1,
    }

    public enum CNmOrientationWarpNode__AlignmentMode_t : byte
    {
        MovementDirection = 0x0,
        AnimationEndFacing = 0x1,
    }

    public enum CNmParticleEvent__Type_t : uint
    {
        Create = 0x0,
        Create_CFG = 0x1,
    }

    public enum CNmRootMotionData__SamplingMode_t : byte
    {
        Delta = 0x0,
        WorldSpace = 0x1,
    }

    /// <summary>
    /// These are consecutive numbers 0 to 4, not single bits, so OR-ing them merges members:
    /// AllowMoveY | AllowMoveZ is 1 | 2 = 3, which is AllowFacingPitch.
    /// </summary>
    public enum CNmRootMotionOverrideNode__OverrideFlags_t : byte
    {
        AllowMoveX = 0x0,
        AllowMoveY = 0x1,
        AllowMoveZ = 0x2,
        AllowFacingPitch = 0x3,
        ListenForEvents = 0x4,
    }

    public enum CNmSoundEventBase__Position_t : uint
    {
        None = 0x0,
        World = 0x1,
        EntityPos = 0x2,
        EntityEyePos = 0x3,
        EntityAttachment = 0x4,
    }

    /// <summary>
    /// LessThanEqual is 0 and GreaterThanEqual is 1, the reverse of
    /// CNmFloatComparisonNode__Comparison_t, where GreaterThanEqual is 0.
    /// </summary>
    public enum CNmStateNode__TimedEvent_t__Comparison_t : byte
    {
        LessThanEqual = 0x0,
        GreaterThanEqual = 0x1,
    }

    public enum CNmSyncEventIndexConditionNode__TriggerMode_t : byte
    {
        ExactlyAtEventIndex = 0x0,
        GreaterThanEqualToEventIndex = 0x1,
    }

    public enum CNmTargetInfoNode__Info_t : uint
    {
        AngleHorizontal = 0x0,
        AngleVertical = 0x1,
        Distance = 0x2,
        DistanceHorizontalOnly = 0x3,
        DistanceVerticalOnly = 0x4,
        DeltaOrientationX = 0x5,
        DeltaOrientationY = 0x6,
        DeltaOrientationZ = 0x7,
    }

    public enum CNmTargetWarpNode__TargetUpdateRule_t : byte
    {
        None = 0x0,
        Recalculate = 0x1,
        Offset = 0x2,
        RecalculateOrOffset = 0x3,
    }

    public enum CNmTimeConditionNode__ComparisonType_t : byte
    {
        PercentageThroughState = 0x0,
        PercentageThroughSyncEvent = 0x1,
        ElapsedTime = 0x2,
    }

    /// <summary>
    /// Ordered from strict less-than at 0 up to greater-than-or-equal at 3.
    /// </summary>
    public enum CNmTimeConditionNode__Operator_t : byte
    {
        LessThan = 0x0,
        LessThanEqual = 0x1,
        GreaterThan = 0x2,
        GreaterThanEqual = 0x3,
    }

    /// <summary>
    /// Byte-backed, with None at 0 as the default and nine options at 1 to 9.
    /// </summary>
    public enum CNmTransitionNode__TransitionOptions_t : byte
    {
        None = 0x0,
        ClampDuration = 0x1,
        Synchronized = 0x2,
        MatchSourceTime = 0x3,
        MatchSyncEventIndex = 0x4,
        MatchSyncEventID = 0x5,
        MatchSyncEventPercentage = 0x6,
        PreferClosestSyncEventID = 0x7,
        MatchTimeInSeconds = 0x8,
        OffsetTimeInSeconds = 0x9,
    }

    /// <summary>
    /// X, Y and Z take 0, 1 and 2; Length and the two angles follow at 3 to 5.
    /// </summary>
    public enum CNmVectorInfoNode__Info_t : byte
    {
        X = 0x0,
        Y = 0x1,
        Z = 0x2,
        Length = 0x3,
        AngleHorizontal = 0x4,
        AngleVertical = 0x5,
    }

    public enum CPathMoverEntitySpawner__TemplateChoiceStrategy_t : uint
    {
        TEMPLATE_CHOICE_COUNT_SEQUENTIAL = 0x0,
        TEMPLATE_CHOICE_WEIGHTED_RANDOM = 0x1,
        TEMPLATE_CHOICE_COUNT_RANDOM = 0x2,
    }

    /// <summary>
    /// CRATE_TYPE_COUNT is 1, so CRATE_SPECIFIC_ITEM is the only value below it.
    /// </summary>
    public enum CPhysicsProp__CrateType_t : uint
    {
        CRATE_SPECIFIC_ITEM = 0x0,
        CRATE_TYPE_COUNT = 0x1,
    }

    /// <summary>
    /// Both members hold plain numbers, not states: MAX_RESPONSE_NAME is 192 and MAX_RULE_NAME is
    /// 128, declared larger first. Zero has no name, and arithmetic on them needs a cast to uint.
    /// </summary>
    public enum CRR_Response__ResponseEnum_t : uint
    {
        MAX_RESPONSE_NAME = 0xC0,
        MAX_RULE_NAME = 0x80,
    }

    /// <summary>
    /// Byte-backed; PCM16 at 0 is what an unset field holds.
    /// </summary>
    public enum CVSoundFormat_t : byte
    {
        PCM16 = 0x0,
        PCM8 = 0x1,
        MP3 = 0x2,
        ADPCM = 0x3,
    }

    /// <summary>
    /// WATER_WAKE_NONE at 0 is the default; the four wake states run 1 to 4.
    /// </summary>
    public enum C_BaseCombatCharacter__WaterWakeMode_t : uint
    {
        WATER_WAKE_NONE = 0x0,
        WATER_WAKE_IDLE = 0x1,
        WATER_WAKE_WALKING = 0x2,
        WATER_WAKE_RUNNING = 0x3,
        WATER_WAKE_WATER_OVERHEAD = 0x4,
    }

    /// <summary>
    /// k_EAction_AddOp is 0, so an unset action reads as AddOp rather than as either clear action.
    /// </summary>
    public enum CameraAction : uint
    {
        k_EAction_AddOp = 0x0,
        k_EAction_ClearAllOps = 0x1,
        k_EAction_ClearOpsForContext = 0x2,
    }

    /// <summary>
    /// Numbering starts at 0x2, so 0 and 1 are unnamed, and default(CameraOperation) matches no
    /// member.
    /// </summary>
    public enum CameraOperation : uint
    {
        k_ECameraOp_Maintain = 0x2,
        k_ECameraOp_Approach = 0x3,
        k_ECameraOp_Spring = 0x4,
        k_ECameraOp_Lerp = 0x5,
        k_ECameraOp_Lag = 0x6,
    }

    /// <summary>
    /// The two clearing entries take 0 and 1, so the default is k_EParam_ClearAllOps; the value
    /// parameters run 2 to 6.
    /// </summary>
    public enum CameraParam : uint
    {
        k_EParam_ClearAllOps = 0x0,
        k_EParam_ClearAllOpsForContext = 0x1,
        k_EParam_Distance = 0x2,
        k_EParam_FOV = 0x3,
        k_EParam_TargetPosition = 0x4,
        k_EParam_VertOffset = 0x5,
        k_EParam_HorizOffset = 0x6,
    }

    public enum CameraParamMode : uint
    {
        k_EParamMode_AllowInOneContext = 0x0,
        k_EParamMode_AllowInMultipleContexts = 0x1,
    }

    /// <summary>
    /// CANNOT_PLAY at 0 is the default, so an unset result means the sequence cannot play.
    /// </summary>
    public enum CanPlaySequence_t : uint
    {
        CANNOT_PLAY = 0x0,
        CAN_PLAY_NOW = 0x1,
        CAN_PLAY_ENQUEUED = 0x2,
    }

    public enum ChatIgnoreType_t : uint
    {
        CHAT_IGNORE_NONE = 0x0,
        CHAT_IGNORE_ALL = 0x1,
        CHAT_IGNORE_TEAM = 0x2,
    }

    /// <summary>
    /// Seven values, 0 to 6, with ShowMarkerAndSound at 0 as the default.
    /// </summary>
    public enum ChatMsgPingMarkerInfo : uint
    {
        k_EPingMarkerInfo_ShowMarkerAndSound = 0x0,
        k_EPingMarkerInfo_ShowMarkerOnSender = 0x1,
        k_EPingMarkerInfo_HideMarkerAndSound = 0x2,
        k_EPingMarkerInfo_OnlyShowMarker = 0x3,
        k_EPingMarkerInfo_OnlyPlaySound = 0x4,
        k_EPingMarkerInfo_OnlyMiniMap = 0x5,
        k_EPingMarkerInfo_NoMarkerYesSoundMiniMap = 0x6,
    }

    public enum ChoiceBlendMethod : uint
    {
        SingleBlendTime = 0x0,
        PerChoiceBlendTimes = 0x1,
    }

    /// <summary>
    /// OnResetOrCycleEnd is 2, not OnReset | OnCycleEnd (0 | 1 = 1), so the three are distinct
    /// choices rather than bits.
    /// </summary>
    public enum ChoiceChangeMethod : uint
    {
        OnReset = 0x0,
        OnCycleEnd = 0x1,
        OnResetOrCycleEnd = 0x2,
    }

    public enum ChoiceMethod : uint
    {
        WeightedRandom = 0x0,
        WeightedRandomNoRepeat = 0x1,
        Iterate = 0x2,
        IterateRandom = 0x3,
    }

    /// <summary>
    /// eCount is 9, the number of members before it. eState01 to eState05 are contiguous at 3 to 7,
    /// so state n is eState01 + (n - 1): for n = 3, 3 + 2 = 5, which is eState03.
    /// </summary>
    public enum ChoreoExternalAnimgraphControlState_t : uint
    {
        eNone = 0x0,
        eExit = 0x1,
        eFallbackExit = 0x2,
        eState01 = 0x3,
        eState02 = 0x4,
        eState03 = 0x5,
        eState04 = 0x6,
        eState05 = 0x7,
        eLooping = 0x8,
        eCount = 0x9,
    }

    /// <summary>
    /// A ushort-backed [Flags] enum with None at 0 and single bits 1, 2 and 4; all three together
    /// give 7, and ToString then lists all three names.
    /// </summary>
    [Flags]
    public enum ChoreoLocatorArrivalOptionFlags_t : ushort
    {
        eLocatorArrivalOption_None = 0x0,
        eLocatorArrivalOption_DontStopAtGoal = 0x1,
        eLocatorArrivalOption_IgnoreArrivalFacing = 0x2,
        eLocatorArrivalOption_SmoothArrivalPath = 0x4,
    }

    /// <summary>
    /// A [Flags] enum with bits 1, 2 and 4 but no zero member, so an empty set has no name and
    /// ToString prints 0.
    /// </summary>
    [Flags]
    public enum ChoreoLookAtConditions_t : uint
    {
        WHILE_MOVING = 0x1,
        WHILE_ANIMATING = 0x2,
        DURING_OUTRO = 0x4,
    }

    /// <summary>
    /// Signed int with eInvalid at -1; default(ChoreoLookAtMode_t) is eChest, not eInvalid.
    /// </summary>
    public enum ChoreoLookAtMode_t : int
    {
        eInvalid = -1,
        eChest = 0x0,
        eHead = 0x1,
        eEyesOnly = 0x2,
    }

    /// <summary>
    /// As with the look-at mode, eInvalid is -1 and the default is eSlow at 0.
    /// </summary>
    public enum ChoreoLookAtSpeed_t : int
    {
        eInvalid = -1,
        eSlow = 0x0,
        eMedium = 0x1,
        eFast = 0x2,
    }

    public enum ChoreoScriptedMoveTo_t : uint
    {
        eWait = 0x0,
        eMoveWithGait = 0x1,
        eTeleport = 0x2,
        eWaitFacing = 0x3,
    }

    /// <summary>
    /// DEFAULT at 0 is also the value of an unset field.
    /// </summary>
    public enum ChoreoStrafeMode_t : uint
    {
        DEFAULT = 0x0,
        ENABLE = 0x1,
        DISABLE = 0x2,
    }

    /// <summary>
    /// EArpMode_Count is 5, the number of modes before it, and EArpMode_Default at 0 is the
    /// default.
    /// </summary>
    public enum CitadelArpeggiatorMode_t : uint
    {
        EArpMode_Default = 0x0,
        EArpMode_Up = 0x1,
        EArpMode_Down = 0x2,
        EArpMode_UpDown = 0x3,
        EArpMode_Random = 0x4,
        EArpMode_Count = 0x5,
    }
    #endregion
}
