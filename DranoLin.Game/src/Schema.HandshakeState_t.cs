/*
 * Groups numeric constants into named enums nested in the static partial class Schema, so stored
 * integers can be read and compared by name. The file has no methods, fields or shared state, and
 * nothing here needs to be called in any order. Each enum fixes a set of names, their values and,
 * through its explicit underlying type (byte, ushort, int, uint or long), how wide a stored value
 * is. The System import supplies FlagsAttribute, which marks the enums whose members are single
 * bits meant to be combined with bitwise operators. Several enums also carry extra members for
 * invalid, count or bit-width values alongside the real states.
 */
using System;

namespace DranoLin.Game;

/// <summary>Source 2 schema enum constants.</summary>
public static partial class Schema
{
    /// <summary>
    /// Backed by byte, so each value takes one byte. The members run from 0 to 6 with no gaps, and
    /// a default or zeroed value reads as eInactive.
    /// </summary>
    public enum HandshakeState_t : byte {
        eInactive = 0, eWaitingToBecomeInactive = 1, eWaitingToBecomeActive = 2, eWaitingToFinish = 3, eWaitingForScriptedSequence = 4, eRestartingFromScriptedSequence = 5, eFinished = 6,
    }
    public enum HandshakeTagState_t : byte {
        eInactive = 0, eActive = 1, eMomentarilyInactive = 2,
    }
    /// <summary>
    /// Backed by int so that eInvalid can be -1, outside the real range. eCount equals 2, the
    /// number of real tags (eTask and eMovement), so it can serve as a loop bound or array length
    /// with valid indices 0 and 1.
    /// </summary>
    public enum HandshakeTagType_t : int {
        eInvalid = -1, eTask = 0, eMovement = 1, eCount = 2,
    }
    public enum HierarchyType_t : uint {
        HIERARCHY_NONE = 0, HIERARCHY_BONE_MERGE = 1, HIERARCHY_ATTACHMENT = 2, HIERARCHY_ABSORIGIN = 3, HIERARCHY_BONE = 4, HIERARCHY_TYPE_COUNT = 5,
    }
    public enum HintIgnoreFacing_t : uint {
        HIF_NO = 0, HIF_YES = 1, HIF_DEFAULT = 2,
    }
    public enum HintPriority_t : uint {
        HINT_PRIORITY_LOW = 0, HINT_PRIORITY_MEDIUM = 1, HINT_PRIORITY_HIGH = 2, HINT_PRIORITY_CRITICAL = 3,
    }
    /// <summary>
    /// Values are spaced in blocks of hundreds (1 to 17, 100 to 112, 200 to 204, and so on up to
    /// 1100). Because the numbers are sparse, they cannot index an array sized by member count.
    /// HINT_ANY is -1, below HINT_NONE at 0, which needs the signed int backing.
    /// </summary>
    public enum Hint_e : int {
        HINT_ANY = -1, HINT_NONE = 0, HINT_NOT_USED_WORLD_DOOR = 1, HINT_WORLD_WINDOW = 2, HINT_NOT_USED_WORLD_BUTTON = 3, HINT_NOT_USED_WORLD_MACHINERY = 4, HINT_NOT_USED_WORLD_LEDGE = 5, HINT_NOT_USED_WORLD_LIGHT_SOURCE = 6, HINT_NOT_USED_WORLD_HEAT_SOURCE = 7, HINT_NOT_USED_WORLD_BLINKING_LIGHT = 8, HINT_NOT_USED_WORLD_BRIGHT_COLORS = 9, HINT_NOT_USED_WORLD_HUMAN_BLOOD = 10, HINT_NOT_USED_WORLD_ALIEN_BLOOD = 11, HINT_WORLD_WORK_POSITION = 12, HINT_WORLD_VISUALLY_INTERESTING = 13, HINT_WORLD_VISUALLY_INTERESTING_DONT_AIM = 14, HINT_WORLD_INHIBIT_COMBINE_MINES = 15, HINT_WORLD_VISUALLY_INTERESTING_STEALTH = 16, HINT_GENERIC = 17, HINT_TACTICAL_COVER_MED_DEPRECATED = 100, HINT_TACTICAL_COVER_CENTER = 101, HINT_TACTICAL_HIDE = 102, HINT_TACTICAL_PINCH = 103, HINT_TACTICAL_SENTRY = 104, HINT_TACTICAL_ENEMY_DISADVANTAGED = 105, HINT_NOT_USED_HEALTH_KIT = 106, HINT_TACTICAL_HIGH_GROUND = 107, HINT_TACTICAL_COVER_LEFT = 108, HINT_TACTICAL_COVER_RIGHT = 109, HINT_TACTICAL_COVER_NARROW = 110, HINT_TACTICAL_CREATE_COVER = 111, HINT_TACTICAL_THRESHOLD = 112, HINT_NOT_USED_URBAN_STREETCORNER = 200, HINT_NOT_USED_URBAN_STREETLAMP = 201, HINT_NOT_USED_URBAN_DARK_SPOT = 202, HINT_NOT_USED_URBAN_POSTER = 203, HINT_NOT_USED_URBAN_SHELTER = 204, HINT_NOT_USED_ASSASSIN_SECLUDED = 300, HINT_NOT_USED_ASSASSIN_RAFTERS = 301, HINT_NOT_USED_ASSASSIN_GROUND = 302, HINT_NOT_USED_ASSASSIN_MONKEYBARS = 303, HINT_ANTLION_BURROW_POINT = 400, HINT_ANTLION_THUMPER_FLEE_POINT = 401, HINT_HEADCRAB_BURROW_POINT = 450, HINT_HEADCRAB_EXIT_POD_POINT = 451, HINT_NOT_USED_ROLLER_PATROL_POINT = 500, HINT_NOT_USED_ROLLER_CLEANUP_POINT = 501, HINT_NOT_USED_PSTORM_ROCK_SPAWN = 600, HINT_CROW_FLYTO_POINT = 700, HINT_BUG_PATROL_POINT = 800, HINT_FOLLOW_WAIT_POINT = 900, HINT_JUMP_OVERRIDE = 901, HINT_PLAYER_SQUAD_TRANSITON_POINT = 902, HINT_NPC_EXIT_POINT = 903, HINT_STRIDER_NODE = 904, HINT_PLAYER_ALLY_MOVE_AWAY_DEST = 950, HINT_PLAYER_ALLY_FEAR_DEST = 951, HINT_CSTRIKE_HOSTAGE_ESCAPE = 1100,
    }
    /// <summary>
    /// HITGROUP_COUNT is 20, one past the highest real group, HITGROUP_HEAD_NO_RESIST at 19. So 0
    /// through 19 are valid indices for a per-group table, and HITGROUP_INVALID at -1 lies outside
    /// it.
    /// </summary>
    public enum HitGroup_t : int {
        HITGROUP_INVALID = -1, HITGROUP_GENERIC = 0, HITGROUP_HEAD = 1, HITGROUP_CHEST = 2, HITGROUP_STOMACH = 3, HITGROUP_LEFTARM = 4, HITGROUP_RIGHTARM = 5, HITGROUP_LEFTLEG = 6, HITGROUP_RIGHTLEG = 7, HITGROUP_NECK = 8, HITGROUP_UNUSED = 9, HITGROUP_GEAR = 10, HITGROUP_SPECIAL = 11, HITGROUP_T2_BOSS_FRONT_LEFT_LEG_WEAKPOINT = 12, HITGROUP_T2_BOSS_FRONT_RIGHT_LEG_WEAKPOINT = 13, HITGROUP_T2_BOSS_REAR_LEFT_LEG_WEAKPOINT = 14, HITGROUP_T2_BOSS_REAR_RIGHT_LEG_WEAKPOINT = 15, HITGROUP_T2_BOSS_HEAD_WEAKPOINT = 16, HITGROUP_T2_BOSS_BACK_WEAKPOINT = 17, HITGROUP_DRONE_BOSS_DRONE_WEAKPOINT = 18, HITGROUP_HEAD_NO_RESIST = 19, HITGROUP_COUNT = 20,
    }
    public enum HitboxLerpType_t : uint {
        HITBOX_LERP_LIFETIME = 0, HITBOX_LERP_CONSTANT = 1,
    }
    public enum HorizJustification_e : uint {
        HORIZ_JUSTIFICATION_LEFT = 0, HORIZ_JUSTIFICATION_CENTER = 1, HORIZ_JUSTIFICATION_RIGHT = 2, HORIZ_JUSTIFICATION_NONE = 3,
    }
    /// <summary>
    /// ePosition and eAngles are distinct bits, 1 and 2, so both together make 3. No member names 3
    /// and the enum lacks FlagsAttribute, so ToString on 3 yields the digits rather than the two
    /// names.
    /// </summary>
    public enum HoverPoseFlags_t : byte {
        eNone = 0, ePosition = 1, eAngles = 2,
    }
    public enum HudDisplayLocation_t : uint {
        DISPLAY_HUD_NONE = 0, DISPLAY_HUD_LEFT = 1, DISPLAY_HUD_CENTER = 2,
    }
    /// <summary>
    /// NUM_HULLS is 10, the count of hulls 0 through 9, and HULL_NONE sits after it at 11. A loop
    /// from 0 while below NUM_HULLS therefore never visits HULL_NONE.
    /// </summary>
    public enum Hull_t : uint {
        HULL_HUMAN = 0, HULL_SMALL_CENTERED = 1, HULL_WIDE_HUMAN = 2, HULL_TINY = 3, HULL_MEDIUM = 4, HULL_TINY_CENTERED = 5, HULL_LARGE = 6, HULL_LARGE_CENTERED = 7, HULL_MEDIUM_TALL = 8, HULL_SMALL = 9, NUM_HULLS = 10, HULL_NONE = 11,
    }
    public enum IAI_Motor__MoveFlags_t : uint {
        eNone = 0, eMoveSolve = 1,
    }
    public enum IChoreoServices__ChoreoState_t : uint {
        STATE_PRE_SCRIPT = 0, STATE_WAIT_FOR_SCRIPT = 1, STATE_WALK_TO_MARK = 2, STATE_SYNCHRONIZE_SCRIPT = 3, STATE_PLAY_SCRIPT = 4, STATE_PLAY_SCRIPT_POST_IDLE = 5, STATE_PLAY_SCRIPT_POST_IDLE_DONE = 6,
    }
    public enum IChoreoServices__ScriptState_t : uint {
        SCRIPT_PLAYING = 0, SCRIPT_WAIT = 1, SCRIPT_POST_IDLE = 2, SCRIPT_CLEANUP = 3, SCRIPT_MOVE_TO_MARK = 4,
    }
    public enum IKChannelMode : uint {
        TwoBone = 0, TwoBone_Translate = 1, OneBone = 2, OneBone_Translate = 3,
    }
    /// <summary>
    /// IKSOLVER_COUNT is 5, one past IKSOLVER_CCD, so it is a count of the solvers 0 through 4
    /// rather than a solver itself.
    /// </summary>
    public enum IKSolverType : uint {
        IKSOLVER_Perlin = 0, IKSOLVER_TwoBone = 1, IKSOLVER_Fabrik = 2, IKSOLVER_DogLeg3Bone = 3, IKSOLVER_CCD = 4, IKSOLVER_COUNT = 5,
    }
    public enum IKTargetCoordinateSystem : uint {
        IKTARGETCOORDINATESYSTEM_WorldSpace = 0, IKTARGETCOORDINATESYSTEM_ModelSpace = 1, IKTARGETCOORDINATESYSTEM_COUNT = 2,
    }
    public enum IKTargetSource : uint {
        IKTARGETSOURCE_Bone = 0, IKTARGETSOURCE_AnimgraphParameter = 1, IKTARGETSOURCE_COUNT = 2,
    }
    public enum INavLinkSubMotor__ExitType_t : uint {
        eToStart = 0, eToLoop = 1,
    }
    public enum INavLinkSubMotor__StartType_t : uint {
        eFromIdle = 0, eFromMovement = 1,
    }
    public enum INavObstacle__NavObstacleType_t : int {
        NAV_OBSTACLE_TYPE_INVALID = -1, NAV_OBSTACLE_TYPE_NONE = 0, NAV_OBSTACLE_TYPE_AVOID = 1, NAV_OBSTACLE_TYPE_CONN = 2, NAV_OBSTACLE_TYPE_BLOCK = 3, NAV_OBSTACLE_TYPE_PERMANENT_BLOCK = 4,
    }
    public enum IkEndEffectorType : uint {
        IkEndEffector_Attachment = 0, IkEndEffector_Bone = 1,
    }
    public enum IkTargetType : uint {
        IkTarget_Attachment = 0, IkTarget_Bone = 1, IkTarget_Parameter_ModelSpace = 2, IkTarget_Parameter_WorldSpace = 3,
    }
    /// <summary>
    /// INHERIT is 0, so a field of this type left at its default reads as inherit rather than false
    /// or true.
    /// </summary>
    public enum InheritableBoolType_t : uint {
        INHERITABLE_BOOL_INHERIT = 0, INHERITABLE_BOOL_FALSE = 1, INHERITABLE_BOOL_TRUE = 2,
    }
    /// <summary>
    /// Backed by long because members reach 1 &lt;&lt; 62 (IN_DOWN_DASH). Each named button is a
    /// single bit, so a mask holding attack and jump is 1 | 2 = 3, and one button is tested with
    /// (mask &amp; IN_JUMP) != 0. IN_ALL is -1, which in two's complement sets all 64 bits.
    /// IN_FIRST_MOD_SPECIFIC_BIT and IN_WEAPON1 share 4294967296, which is 1 &lt;&lt; 32. Bits such
    /// as 64, 4096 and 1 &lt;&lt; 43 have no name. Without FlagsAttribute, ToString on a combined
    /// mask gives digits, not names.
    /// </summary>
    public enum InputBitMask_t : long {
        IN_NONE = 0, IN_ALL = -1, IN_ATTACK = 1, IN_JUMP = 2, IN_DUCK = 4, IN_FORWARD = 8, IN_BACK = 16, IN_USE = 32, IN_TURNLEFT = 128, IN_TURNRIGHT = 256, IN_MOVELEFT = 512, IN_MOVERIGHT = 1024, IN_ATTACK2 = 2048, IN_RELOAD = 8192, IN_SPEED = 65536, IN_JOYAUTOSPRINT = 131072, IN_FIRST_MOD_SPECIFIC_BIT = 4294967296, IN_WEAPON1 = 4294967296, IN_ABILITY1 = 8589934592, IN_ABILITY2 = 17179869184, IN_ABILITY3 = 34359738368, IN_ABILITY4 = 68719476736, IN_ITEM1 = 137438953472, IN_ITEM2 = 274877906944, IN_ITEM3 = 549755813888, IN_ITEM4 = 1099511627776, IN_ITEM5 = 2199023255552, IN_ABILITY_HELD = 4398046511104, IN_INNATE_1 = 17592186044416, IN_INNATE_2 = 35184372088832, IN_INNATE_3 = 70368744177664, IN_MANTLE = 281474976710656, IN_SPEC_NEXT = 562949953421312, IN_SPEC_PREV = 1125899906842624, IN_SPEC_MODE = 2251799813685248, IN_SPEC_TOGGLE_TEAM = 4503599627370496, IN_ALT_CAST = 9007199254740992, IN_REPLAY_DEATH = 18014398509481984, IN_TELEPORT = 36028797018963968, IN_ZIPLINE = 72057594037927936, IN_MOVE_UP = 144115188075855872, IN_MOVE_DOWN = 288230376151711744, IN_DUCK_TOGGLE = 576460752303423488, IN_CANCEL_ABILITY = 1152921504606846976, IN_COSMETIC_1 = 2305843009213693952, IN_DOWN_DASH = 4611686018427387904,
    }
    public enum InputLayoutVariation_t : byte {
        INPUT_LAYOUT_VARIATION_DEFAULT = 0, INPUT_LAYOUT_VARIATION_STREAM1_INSTANCEID = 1, INPUT_LAYOUT_VARIATION_STREAM1_INSTANCEID_MORPH_VERT_ID = 2, INPUT_LAYOUT_VARIATION_MAX = 3,
    }
    /// <summary>
    /// All eight bits of the byte are used, 1 through 128, so every flag combined gives 255 and no
    /// further flag fits this width. ITEM_FLAG_NONE at 0 is the empty set, and a test like (flags
    /// &amp; ITEM_FLAG_NOAUTORELOAD) != 0 checks one bit.
    /// </summary>
    [Flags]
    public enum ItemFlagTypes_t : byte {
        ITEM_FLAG_NONE = 0, ITEM_FLAG_CAN_SELECT_WITHOUT_AMMO = 1, ITEM_FLAG_NOAUTORELOAD = 2, ITEM_FLAG_NOAUTOSWITCHEMPTY = 4, ITEM_FLAG_LIMITINWORLD = 8, ITEM_FLAG_EXHAUSTIBLE = 16, ITEM_FLAG_DOHITLOCATIONDMG = 32, ITEM_FLAG_NOAMMOPICKUPS = 64, ITEM_FLAG_NOITEMPICKUP = 128,
    }
    public enum JiggleBoneSimSpace : uint {
        SimSpace_Local = 0, SimSpace_Model = 1, SimSpace_World = 2,
    }
    /// <summary>
    /// JOINT_AXIS_COUNT is 3, so 0 through 2 can index per-axis arrays. JointMotion_t below follows
    /// the same pattern, with its COUNT member at 2.
    /// </summary>
    public enum JointAxis_t : uint {
        JOINT_AXIS_X = 0, JOINT_AXIS_Y = 1, JOINT_AXIS_Z = 2, JOINT_AXIS_COUNT = 3,
    }
    public enum JointMotion_t : uint {
        JOINT_MOTION_FREE = 0, JOINT_MOTION_LOCKED = 1, JOINT_MOTION_COUNT = 2,
    }
    public enum JumpCorrectionMethod : uint {
        ScaleMotion = 0, AddCorrectionDelta = 1,
    }
    public enum LaneSide_t : byte {
        Center = 0, Left = 1, Right = 2,
    }
    public enum LatchDirtyPermission_t : uint {
        LATCH_DIRTY_DISALLOW = 0, LATCH_DIRTY_SERVER_CONTROLLED = 1, LATCH_DIRTY_CLIENT_SIMULATED = 2, LATCH_DIRTY_PREDICTION = 3, LATCH_DIRTY_FRAMESIMULATE = 4, LATCH_DIRTY_PARTICLE_SIMULATE = 5,
    }
    public enum LayerMaskType_t : uint {
        LAYER_MASK_LUMINOSITY = 0, LAYER_MASK_COLOR_RANGE = 1,
    }
    /// <summary>
    /// MAX_LAYER_TYPES is 14, one past LAYER_TYPE_LOCAL_EXPOSURE at 13, so it acts as the number of
    /// real layer types rather than a layer.
    /// </summary>
    public enum LayerType_t : uint {
        LAYER_TYPE_LEVELS = 0, LAYER_TYPE_VIBRANCE = 1, LAYER_TYPE_BRIGHTNESS_CONTRAST = 2, LAYER_TYPE_LUT = 3, LAYER_TYPE_COLOR_BALANCE = 4, LAYER_TYPE_COLOR_TINT = 5, LAYER_TYPE_HUE_SATURATION = 6, LAYER_TYPE_CURVES = 7, LAYER_TYPE_TONEMAPPING = 8, LAYER_TYPE_BLOOM = 9, LAYER_TYPE_VIGNETTE = 10, LAYER_TYPE_LOCAL_CONTRAST = 11, LAYER_TYPE_FOG_SCATTERING = 12, LAYER_TYPE_LOCAL_EXPOSURE = 13, MAX_LAYER_TYPES = 14,
    }
    public enum LayoutPositionType_e : uint {
        LAYOUTPOSITIONTYPE_VIEWPORT_RELATIVE = 0, LAYOUTPOSITIONTYPE_FRACTIONAL = 1, LAYOUTPOSITIONTYPE_NONE = 2,
    }
    public enum LessonPanelLayoutFileTypes_t : uint {
        LAYOUT_HAND_DEFAULT = 0, LAYOUT_WORLD_DEFAULT = 1, LAYOUT_CUSTOM = 2,
    }
    public enum LifeState_t : uint {
        LIFE_ALIVE = 0, LIFE_DYING = 1, LIFE_DEAD = 2, LIFE_RESPAWNABLE = 3, LIFE_RESPAWNING = 4, NUM_LIFESTATES = 5,
    }
    public enum LightRigType_t : uint {
        PREVIEW = 0, THUMBNAIL = 1, MATERIAL_THUMBNAIL = 2, NUM_TYPES = 3,
    }
    public enum LinearRootMotionBlendMode_t : uint {
        LERP = 0, NLERP = 1, SLERP = 2,
    }
    /// <summary>
    /// Members start at 1, so the default value 0 of a field of this type has no name and matches
    /// neither active nor removed.
    /// </summary>
    public enum MODIFIER_ENTRY_TYPE : uint {
        MODIFIER_ENTRY_TYPE_ACTIVE = 1, MODIFIER_ENTRY_TYPE_REMOVED = 2,
    }
    public enum MaterialProxyType_t : uint {
        MATERIAL_PROXY_STATUS_EFFECT = 0, MATERIAL_PROXY_TINT = 1,
    }
    public enum Materials : uint {
        matGlass = 0, matWood = 1, matMetal = 2, matFlesh = 3, matCinderBlock = 4, matCeilingTile = 5, matComputer = 6, matUnbreakableGlass = 7, matRocks = 8, matWeb = 9, matNone = 10, matLastMaterial = 11,
    }
    public enum MatterialAttributeTagType_t : uint {
        MATERIAL_ATTRIBUTE_TAG_VALUE = 0, MATERIAL_ATTRIBUTE_TAG_COLOR = 1,
    }
    public enum MeleeVehicleSideOptions_t : uint {
        NONE = 0, LEFT = 1, RIGHT = 2,
    }
    /// <summary>
    /// Each member is one bit, but 4 is unassigned, so the listed flags cover bits 0, 1 and 3
    /// through 7 of the uint.
    /// </summary>
    [Flags]
    public enum MeshDrawPrimitiveFlags_t : uint {
        MESH_DRAW_FLAGS_NONE = 0, MESH_DRAW_FLAGS_USE_SHADOW_FAST_PATH = 1, MESH_DRAW_FLAGS_USE_COMPRESSED_NORMAL_TANGENT = 2, MESH_DRAW_INPUT_LAYOUT_IS_NOT_MATCHED_TO_MATERIAL = 8, MESH_DRAW_FLAGS_USE_COMPRESSED_PER_VERTEX_LIGHTING = 16, MESH_DRAW_FLAGS_USE_UNCOMPRESSED_PER_VERTEX_LIGHTING = 32, MESH_DRAW_FLAGS_CAN_BATCH_WITH_DYNAMIC_SHADER_CONSTANTS = 64, MESH_DRAW_FLAGS_DRAW_LAST = 128,
    }
    /// <summary>
    /// MISSING_PARENT_DO_NOTHING is -1, so a field of this type left at its default value 0 reads
    /// as MISSING_PARENT_KILL, not as the do-nothing choice.
    /// </summary>
    public enum MissingParentInheritBehavior_t : int {
        MISSING_PARENT_DO_NOTHING = -1, MISSING_PARENT_KILL = 0, MISSING_PARENT_FIND_NEW = 1, MISSING_PARENT_SAME_INDEX = 2,
    }
    public enum ModelBoneFlexComponent_t : int {
        MODEL_BONE_FLEX_INVALID = -1, MODEL_BONE_FLEX_TX = 0, MODEL_BONE_FLEX_TY = 1, MODEL_BONE_FLEX_TZ = 2,
    }
    public enum ModelConfigAttachmentType_t : int {
        MODEL_CONFIG_ATTACHMENT_INVALID = -1, MODEL_CONFIG_ATTACHMENT_BONE_OR_ATTACHMENT = 0, MODEL_CONFIG_ATTACHMENT_ROOT_RELATIVE = 1, MODEL_CONFIG_ATTACHMENT_BONEMERGE = 2, MODEL_CONFIG_ATTACHMENT_COUNT = 3,
    }
    public enum ModelHitboxType_t : uint {
        MODEL_HITBOX_TYPE_STANDARD = 0, MODEL_HITBOX_TYPE_RAW_BONES = 1, MODEL_HITBOX_TYPE_RENDERBOUNDS = 2, MODEL_HITBOX_TYPE_SNAPSHOT = 3,
    }
    /// <summary>
    /// MESH_BUFFER_USAGE_ALIAS_TABLE at 256 is above the byte range, so the ushort backing is what
    /// holds it. The other members are the single bits 1 through 128 and combine with bitwise OR;
    /// for example, VB | IB is 3.
    /// </summary>
    [Flags]
    public enum ModelMeshBufferUsage_t : ushort {
        MESH_BUFFER_USAGE_NONE = 0, MESH_BUFFER_USAGE_VB = 1, MESH_BUFFER_USAGE_IB = 2, MESH_BUFFER_USAGE_ADJACENCY = 4, MESH_BUFFER_USAGE_MESHLET_TRIS = 8, MESH_BUFFER_USAGE_RT_PROXY = 16, MESH_BUFFER_USAGE_VERTEX_ALBEDO = 32, MESH_BUFFER_USAGE_VERTEX_EMISSIVE = 64, MESH_BUFFER_USAGE_MESHLETS = 128, MESH_BUFFER_USAGE_ALIAS_TABLE = 256,
    }
    /// <summary>
    /// FLAG_ALL_BONE_FLAGS is 1048575, which is (1 &lt;&lt; 20) - 1, a mask of bits 0 through 19.
    /// BLEND_PREALIGNED (1 &lt;&lt; 20), FLAG_RIGIDLENGTH and FLAG_PROCEDURAL lie above it, so
    /// masking with FLAG_ALL_BONE_FLAGS clears them. Bits 0, 1 and 9 carry no name, and the enum
    /// has no FlagsAttribute even though its members are single bits.
    /// </summary>
    public enum ModelSkeletonData_t__BoneFlags_t : uint {
        FLAG_NO_BONE_FLAGS = 0, FLAG_BONEFLEXDRIVER = 4, FLAG_CLOTH = 8, FLAG_PHYSICS = 16, FLAG_ATTACHMENT = 32, FLAG_ANIMATION = 64, FLAG_MESH = 128, FLAG_HITBOX = 256, FLAG_BONE_USED_BY_VERTEX_LOD0 = 1024, FLAG_BONE_USED_BY_VERTEX_LOD1 = 2048, FLAG_BONE_USED_BY_VERTEX_LOD2 = 4096, FLAG_BONE_USED_BY_VERTEX_LOD3 = 8192, FLAG_BONE_USED_BY_VERTEX_LOD4 = 16384, FLAG_BONE_USED_BY_VERTEX_LOD5 = 32768, FLAG_BONE_USED_BY_VERTEX_LOD6 = 65536, FLAG_BONE_USED_BY_VERTEX_LOD7 = 131072, FLAG_BONE_MERGE_READ = 262144, FLAG_BONE_MERGE_WRITE = 524288, FLAG_ALL_BONE_FLAGS = 1048575, BLEND_PREALIGNED = 1048576, FLAG_RIGIDLENGTH = 2097152, FLAG_PROCEDURAL = 4194304,
    }
    /// <summary>
    /// Single bits 1 through 64 in a uint, so PERMANENT | MULTIPLE gives 3. NONE at 0 is the empty
    /// set, and HasFlag with it returns true for any value.
    /// </summary>
    [Flags]
    public enum ModifierAttribute_t : uint {
        MODIFIER_ATTRIBUTE_NONE = 0, MODIFIER_ATTRIBUTE_PERMANENT = 1, MODIFIER_ATTRIBUTE_MULTIPLE = 2, MODIFIER_ATTRIBUTE_IGNORE_INVULNERABLE = 4, MODIFIER_ATTRIBUTE_AURA_PRIORITY = 8, MODIFIER_ATTRIBUTE_CANNOT_BE_PURGED = 16, MODIFIER_ATTRIBUTE_INTRINSIC = 32, MODIFIER_ATTRIBUTE_TRANSFER_TO_RAGDOLL = 64,
    }
    public enum ModifierBarrierBehavior_t : uint {
        MODIFIER_BARRIER_BEHAVIOR_KEEP_ON_DESTROY = 0, MODIFIER_BARRIER_BEHAVIOR_REMOVE_ON_DESTROY = 1,
    }
    public enum ModifierDebuffType_t : uint {
        MODIFIER_DEBUFF_ENEMY_TEAM_ONLY = 0, MODIFIER_DEBUFF_YES = 1, MODIFIER_DEBUFF_NO = 2,
    }
    /// <summary>
    /// MODIFIER_DISABLE_GROUP_MAX_BIT shares 1 with ACTIVE_WEAPON, and MODIFIER_DISABLE_GROUP_MAX
    /// shares 2 with TIME_LOCKED. Comparing by value cannot tell these pairs apart, and ToString
    /// may return either name for 1 or 2.
    /// </summary>
    public enum ModifierDisableGroup_t : uint {
        MODIFIER_DISABLE_GROUP_MIN = 0, MODIFIER_DISABLE_GROUP_ACTIVE_WEAPON = 1, MODIFIER_DISABLE_GROUP_TIME_LOCKED = 2, MODIFIER_DISABLE_GROUP_MAX_BIT = 1, MODIFIER_DISABLE_GROUP_MAX = 2,
    }
    public enum ModifierHiddenType_t : uint {
        eHideAlways = 0, eHideIfCasterIsTarget = 1,
    }
    public enum ModifierOverheadDrawType_t : uint {
        OVERHEAD_DRAW_NEVER = 0, OVERHEAD_DRAW_FOR_EVERYONE = 1, OVERHEAD_DRAW_FOR_CASTER_ONLY = 2, OVERHEAD_DRAW_FOR_CASTER_TEAM_ONLY = 3, OVERHEAD_DRAW_FOR_PARENT_TEAM_ONLY = 4, OVERHEAD_DRAW_OWNERS_OF_APPLYING_ABILITY = 5,
    }
    public enum ModifierRemoveTargets_t : uint {
        MODIFIER_REMOVE_ALL = 0, MODIFIER_REMOVE_ENEMY = 1, MODIFIER_REMOVE_ALLY = 2, MODIFIER_REMOVE_INTRINSIC = 3,
    }
    public enum ModifierScriptVariantType_t : uint {
        eFloat = 0, eModelName = 1, eParticleName = 2, eBoolean = 3, eInteger = 4, eString = 5,
    }
    public enum ModifierSoundRecipients_t : uint {
        MODIFIER_SOUND_RECIPIENT_ALWAYS = 0, MODIFIER_SOUND_RECIPIENT_PARENT_IS_LOCAL_PLAYER = 1, MODIFIER_SOUND_RECIPIENT_PARENT_ON_SAME_TEAM_AS_LOCAL_PLAYER = 2, MODIFIER_SOUND_RECIPIENT_PARENT_ON_OPPOSITE_TEAM_AS_LOCAL_PLAYER = 3,
    }
    public enum ModifierSourceType_t : uint {
        MODIFIER_SOURCE_PARENT = 0, MODIFIER_SOURCE_CASTER = 1,
    }
    public enum ModifierTimeScaleSource_t : uint {
        MODIFIER_TIME_SCALE_USE_PARENT = 0, MODIFIER_TIME_SCALE_USE_CASTER = 1,
    }
    public enum ModifierValueDisplayUnits_t : uint {
        EDisplayUnit_Normal = 0, EDisplayUnit_Meters = 1, EDisplayUnit_MetersPerSecond = 2, EDisplayUnit_Invert = 3,
    }
    public enum ModifierVariantType_t : uint {
        Variant_Null = 0, Variant_Bool = 1, Variant_Float = 2, Variant_String = 3, Variant_Entity = 4, Variant_Vector = 5, Variant_Quaternion = 6, Variant_StructPtr = 7, Variant_VectorWS = 8,
    }
    public enum ModifiersDisplayLocation_t : uint {
        MODIFIER_DISPLAY_LOCAITON_ALL = 0, MODIFIER_DISPLAY_HEALTHBAR = 1, MODIFIER_DISPLAY_BOTTOM_LEFT = 2,
    }
    public enum ModifyDamageReturn_t : uint {
        CONTINUE_TO_APPLY_DAMAGE = 0, ABORT_DO_NOT_APPLY_DAMAGE = 1,
    }
    public enum MoodType_t : uint {
        eMoodType_Head = 0, eMoodType_Body = 1,
    }
    public enum MorphBundleType_t : uint {
        MORPH_BUNDLE_TYPE_NONE = 0, MORPH_BUNDLE_TYPE_POSITION_SPEED = 1, MORPH_BUNDLE_TYPE_NORMAL_WRINKLE = 2, MORPH_BUNDLE_TYPE_COUNT = 3,
    }
    public enum MorphFlexControllerRemapType_t : uint {
        MORPH_FLEXCONTROLLER_REMAP_PASSTHRU = 0, MORPH_FLEXCONTROLLER_REMAP_2WAY = 1, MORPH_FLEXCONTROLLER_REMAP_NWAY = 2, MORPH_FLEXCONTROLLER_REMAP_EYELID = 3,
    }
    /// <summary>
    /// MOVECOLLIDE_COUNT is 4, one past FLY_SLIDE. MOVECOLLIDE_MAX_BITS shares the value 3 with
    /// MOVECOLLIDE_FLY_SLIDE, so a stored 3 compares equal to both and may print as either name.
    /// </summary>
    public enum MoveCollide_t : byte {
        MOVECOLLIDE_DEFAULT = 0, MOVECOLLIDE_FLY_BOUNCE = 1, MOVECOLLIDE_FLY_CUSTOM = 2, MOVECOLLIDE_FLY_SLIDE = 3, MOVECOLLIDE_COUNT = 4, MOVECOLLIDE_MAX_BITS = 3,
    }
    public enum MoveLinearAuthoredPos_t : uint {
        MOVELINEAR_AUTHORED_AT_START_POSITION = 0, MOVELINEAR_AUTHORED_AT_OPEN_POSITION = 1, MOVELINEAR_AUTHORED_AT_CLOSED_POSITION = 2,
    }
    /// <summary>
    /// MOVETYPE_LAST and MOVETYPE_INVALID both equal 12, one past MOVETYPE_CUSTOM, marking the end
    /// of the real types. MOVETYPE_MAX_BITS equals 5, the same as MOVETYPE_VPHYSICS. Five bits hold
    /// 0 through 31, which covers every value listed here.
    /// </summary>
    public enum MoveType_t : byte {
        MOVETYPE_NONE = 0, MOVETYPE_OBSOLETE = 1, MOVETYPE_WALK = 2, MOVETYPE_FLY = 3, MOVETYPE_FLYGRAVITY = 4, MOVETYPE_VPHYSICS = 5, MOVETYPE_PUSH = 6, MOVETYPE_NOCLIP = 7, MOVETYPE_OBSERVER = 8, MOVETYPE_STEP = 9, MOVETYPE_SYNC = 10, MOVETYPE_CUSTOM = 11, MOVETYPE_LAST = 12, MOVETYPE_INVALID = 12, MOVETYPE_MAX_BITS = 5,
    }
    /// <summary>
    /// Members run from 0 to 9 as ordinals, not bits, so OR-ing two of them gives another ordinal
    /// rather than a set. eCount at 10 is the length of a table indexed by capability.
    /// </summary>
    public enum MovementCapability_t : uint {
        eStrafe = 0, eIdleTurn = 1, eStart = 2, eStop = 3, eInstantStop = 4, eShuffle = 5, ePlantedTurn = 6, eUseStartAsPlantedTurn = 7, eLean = 8, eForwardStartOnly = 9, eCount = 10,
    }
    public enum MovementFailureBehavior_t : byte {
        eNone = 0, eFailSchedule = 1,
    }
    /// <summary>
    /// Backed by int so that eInvalid can be -1. The real states run from eStart at 0 to eEnd at 4,
    /// so a field left at its default reads as eStart, not eInvalid.
    /// </summary>
    public enum MovementMotionState_t : int {
        eInvalid = -1, eStart = 0, eInProgress = 1, eSucceeded = 2, eFailed = 3, eEnd = 4,
    }
}
