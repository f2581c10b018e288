/*
 * Defines named integer constants as enumerations nested inside the static partial class Schema.
 * They cover particle settings, lighting, physics shapes, player connection states, projectile
 * behavior and other game options. None of these types holds state or has methods, so no call
 * order applies; callers only cast raw numbers to and from them. Most are plain choice lists, but
 * those marked System.Flags give each member its own bit so that several can be combined with
 * bitwise OR. Several lists use -1 for an invalid or "none" entry, which needs a signed underlying
 * type, and several end with a count member equal to the number of real entries.
 */
namespace DranoLin.Game;

public static partial class Schema
{
    /// <summary>
    /// A uint cast from any number other than 0 to 3 is still a legal value of this type but
    /// matches no name, so a switch over it needs a default branch. The same holds for every list
    /// below.
    /// </summary>
    public enum ParticleEntityPos_t : uint
    {
        PARTICLE_ABS_ORIGIN = 0,
        PARTICLE_WORLDSPACE_CENTER = 1,
        PARTICLE_EYES = 2,
        PARTICLE_FLASHLIGHT = 3,
    }
    public enum ParticleFalloffFunction_t : uint
    {
        PARTICLE_FALLOFF_CONSTANT = 0,
        PARTICLE_FALLOFF_LINEAR = 1,
        PARTICLE_FALLOFF_EXPONENTIAL = 2,
    }
    public enum ParticleFanType_t : uint
    {
        PARTICLE_FAN_TYPE_FAN = 0,
        PARTICLE_FAN_TYPE_ROTOR_WASH = 1,
        PARTICLE_FAN_TYPE_RADIAL = 2,
    }
    /// <summary>
    /// The underlying type is int because INVALID is -1. COUNT is 3, the number of entries from
    /// STANDARD (0) through EXPONENTIAL (2). A loop from 0 up to but not including COUNT therefore
    /// visits each real entry once and skips INVALID.
    /// </summary>
    public enum ParticleFloatBiasType_t : int
    {
        /// <summary>
        /// A field that is zero-initialized reads as STANDARD, not as this entry, because the
        /// default of any enum is the member with value 0.
        /// </summary>
        PF_BIAS_TYPE_INVALID = -1,
        PF_BIAS_TYPE_STANDARD = 0,
        PF_BIAS_TYPE_GAIN = 1,
        PF_BIAS_TYPE_EXPONENTIAL = 2,
        PF_BIAS_TYPE_COUNT = 3,
    }
    /// <summary>
    /// COUNT is 2, covering CLAMPED (0) and LOOPED (1).
    /// </summary>
    public enum ParticleFloatInputMode_t : int
    {
        PF_INPUT_MODE_INVALID = -1,
        PF_INPUT_MODE_CLAMPED = 0,
        PF_INPUT_MODE_LOOPED = 1,
        PF_INPUT_MODE_COUNT = 2,
    }
    /// <summary>
    /// COUNT is 10: the real entries run without gaps from DIRECT at 0 to MOD at 9, so a value is
    /// valid when it lies in 0 to 9.
    /// </summary>
    public enum ParticleFloatMapType_t : int
    {
        PF_MAP_TYPE_INVALID = -1,
        PF_MAP_TYPE_DIRECT = 0,
        PF_MAP_TYPE_MULT = 1,
        PF_MAP_TYPE_REMAP = 2,
        PF_MAP_TYPE_REMAP_BIASED = 3,
        PF_MAP_TYPE_CURVE = 4,
        PF_MAP_TYPE_NOTCHED = 5,
        PF_MAP_TYPE_ROUND = 6,
        PF_MAP_TYPE_MIN = 7,
        PF_MAP_TYPE_MAX = 8,
        PF_MAP_TYPE_MOD = 9,
        PF_MAP_TYPE_COUNT = 10,
    }
    /// <summary>
    /// COUNT is 2, covering CONSTANT (0) and VARYING (1). INVALID at -1 sits outside that range.
    /// </summary>
    public enum ParticleFloatRandomMode_t : int
    {
        PF_RANDOM_MODE_INVALID = -1,
        PF_RANDOM_MODE_CONSTANT = 0,
        PF_RANDOM_MODE_VARYING = 1,
        PF_RANDOM_MODE_COUNT = 2,
    }
    /// <summary>
    /// COUNT is 3, covering NEAREST, FLOOR and CEIL at 0, 1 and 2.
    /// </summary>
    public enum ParticleFloatRoundType_t : int
    {
        PF_ROUND_TYPE_INVALID = -1,
        PF_ROUND_TYPE_NEAREST = 0,
        PF_ROUND_TYPE_FLOOR = 1,
        PF_ROUND_TYPE_CEIL = 2,
        PF_ROUND_TYPE_COUNT = 3,
    }
    /// <summary>
    /// There are 32 real entries, numbered without gaps from LITERAL at 0 to
    /// PARTICLE_SCREENSPACE_CAMERA_DOT_PRODUCT at 31. That makes COUNT 32, so an array indexed by
    /// this type needs 32 slots.
    /// </summary>
    public enum ParticleFloatType_t : int
    {
        PF_TYPE_INVALID = -1,
        PF_TYPE_LITERAL = 0,
        PF_TYPE_NAMED_VALUE = 1,
        PF_TYPE_RANDOM_UNIFORM = 2,
        PF_TYPE_RANDOM_BIASED = 3,
        PF_TYPE_COLLECTION_AGE = 4,
        PF_TYPE_ENDCAP_AGE = 5,
        PF_TYPE_CONTROL_POINT_COMPONENT = 6,
        PF_TYPE_CONTROL_POINT_CHANGE_AGE = 7,
        PF_TYPE_CONTROL_POINT_SPEED = 8,
        PF_TYPE_CONTROL_POINT_DISTANCE = 9,
        PF_TYPE_PARTICLE_DETAIL_LEVEL = 10,
        PF_TYPE_CONCURRENT_DEF_COUNT = 11,
        PF_TYPE_CLOSEST_CAMERA_DISTANCE = 12,
        PF_TYPE_SNAPSHOT_COUNT = 13,
        PF_TYPE_SNAPSHOT_CHANGED = 14,
        PF_TYPE_CONTROL_POINT_IS_SET = 15,
        PF_TYPE_RENDERER_CAMERA_DISTANCE = 16,
        PF_TYPE_RENDERER_CAMERA_DOT_PRODUCT = 17,
        PF_TYPE_PARTICLE_NOISE = 18,
        PF_TYPE_PARTICLE_AGE = 19,
        PF_TYPE_PARTICLE_AGE_NORMALIZED = 20,
        PF_TYPE_PARTICLE_FLOAT = 21,
        PF_TYPE_PARTICLE_INITIAL_FLOAT = 22,
        PF_TYPE_PARTICLE_VECTOR_COMPONENT = 23,
        PF_TYPE_PARTICLE_INITIAL_VECTOR_COMPONENT = 24,
        PF_TYPE_PARTICLE_SPEED = 25,
        PF_TYPE_PARTICLE_NUMBER = 26,
        PF_TYPE_PARTICLE_NUMBER_NORMALIZED = 27,
        PF_TYPE_PARTICLE_ROPE_SEGMENT = 28,
        PF_TYPE_PARTICLE_ROPE_SEGMENT_NORMALIZED = 29,
        PF_TYPE_PARTICLE_SCREENSPACE_CAMERA_DISTANCE = 30,
        PF_TYPE_PARTICLE_SCREENSPACE_CAMERA_DOT_PRODUCT = 31,
        PF_TYPE_COUNT = 32,
    }
    public enum ParticleFogType_t : uint
    {
        PARTICLE_FOG_GAME_DEFAULT = 0,
        PARTICLE_FOG_ENABLED = 1,
        PARTICLE_FOG_DISABLED = 2,
    }
    public enum ParticleHitboxBiasType_t : uint
    {
        PARTICLE_HITBOX_BIAS_ENTITY = 0,
        PARTICLE_HITBOX_BIAS_HITBOX = 1,
    }
    public enum ParticleHitboxDataSelection_t : uint
    {
        PARTICLE_HITBOX_AVERAGE_SPEED = 0,
        PARTICLE_HITBOX_COUNT = 1,
    }
    /// <summary>
    /// Each member other than NONE is a distinct power of two, so a combined value keeps every
    /// choice. For example, ROPE with EXPLOSION is 2 | 4 = 6. A bit is tested with (value &amp;
    /// IMPULSE_TYPE_EXPLOSION) != 0. HasFlag(IMPULSE_TYPE_NONE) returns true for every value,
    /// because NONE is zero.
    /// </summary>
    [System.Flags]
    public enum ParticleImpulseType_t : uint
    {
        IMPULSE_TYPE_NONE = 0,
        IMPULSE_TYPE_GENERIC = 1,
        IMPULSE_TYPE_ROPE = 2,
        IMPULSE_TYPE_EXPLOSION = 4,
        IMPULSE_TYPE_EXPLOSION_UNDERWATER = 8,
        IMPULSE_TYPE_PARTICLE_SYSTEM = 16,
    }
    public enum ParticleLightBehaviorChoiceList_t : uint
    {
        PARTICLE_LIGHT_BEHAVIOR_FOLLOW_DIRECTION = 0,
        PARTICLE_LIGHT_BEHAVIOR_ROPE = 1,
        PARTICLE_LIGHT_BEHAVIOR_TRAILS = 2,
    }
    /// <summary>
    /// The values are 0, 2 and 4, and the type has no Flags attribute. A stored 1 or 3 has no name
    /// and falls to the default branch of any switch.
    /// </summary>
    public enum ParticleLightFogLightingMode_t : uint
    {
        PARTICLE_LIGHT_FOG_LIGHTING_MODE_NONE = 0,
        PARTICLE_LIGHT_FOG_LIGHTING_MODE_DYNAMIC = 2,
        PARTICLE_LIGHT_FOG_LIGHTING_MODE_DYNAMIC_NOSHADOWS = 4,
    }
    public enum ParticleLightTypeChoiceList_t : uint
    {
        PARTICLE_LIGHT_TYPE_POINT = 0,
        PARTICLE_LIGHT_TYPE_SPOT = 1,
        PARTICLE_LIGHT_TYPE_FX = 2,
        PARTICLE_LIGHT_TYPE_CAPSULE = 3,
    }
    public enum ParticleLightUnitChoiceList_t : uint
    {
        PARTICLE_LIGHT_UNIT_CANDELAS = 0,
        PARTICLE_LIGHT_UNIT_LUMENS = 1,
    }
    /// <summary>
    /// The underlying type is int because PER_PIXEL is -1. Declaration order differs from numeric
    /// order, so callers should compare member values, not positions. A zero-initialized field
    /// reads as PER_PARTICLE.
    /// </summary>
    public enum ParticleLightingQuality_t : int
    {
        PARTICLE_LIGHTING_PER_PARTICLE = 0,
        PARTICLE_LIGHTING_PER_VERTEX = 1,
        PARTICLE_LIGHTING_PER_PIXEL = -1,
        PARTICLE_LIGHTING_OVERRIDE_POSITION = 2,
        PARTICLE_LIGHTING_OVERRIDE_COLOR = 3,
        PARTICLE_LIGHTING_ADD_EXTRA_LIGHT = 4,
    }
    public enum ParticleLightnintBranchBehavior_t : uint
    {
        PARTICLE_LIGHTNING_BRANCH_CURRENT_DIR = 0,
        PARTICLE_LIGHTNING_BRANCH_ENDPOINT_DIR = 1,
    }
    public enum ParticleLiquidContents_t : uint
    {
        PARTICLE_LIQUID_NONE = 0,
        PARTICLE_LIQUID_OIL = 1,
        PARTICLE_LIQUID_WATER = 2,
    }
    /// <summary>
    /// Only 0 and 2 are named. A stored 1 matches neither member.
    /// </summary>
    public enum ParticleMassMode_t : uint
    {
        PARTICLE_MASSMODE_RADIUS_CUBED = 0,
        PARTICLE_MASSMODE_RADIUS_SQUARED = 2,
    }
    /// <summary>
    /// Unlike the signed lists above, INVALID here is 0. A zero-initialized field of this type
    /// therefore already reads as INVALID. COUNT is 4 and includes INVALID in the range 0 to 3.
    /// </summary>
    public enum ParticleModelType_t : uint
    {
        PM_TYPE_INVALID = 0,
        PM_TYPE_NAMED_VALUE_MODEL = 1,
        PM_TYPE_NAMED_VALUE_EHANDLE = 2,
        PM_TYPE_CONTROL_POINT = 3,
        PM_TYPE_COUNT = 4,
    }
    /// <summary>
    /// The numeric suffix of each name equals its value (7, 14, 16), so a cast to uint yields that
    /// number directly. Zero, the default of the type, has no name here.
    /// </summary>
    public enum ParticleMultiSegmentCountSelection_t : uint
    {
        PARTICLE_MULTISEGMENT_SEG_COUNT_7 = 7,
        PARTICLE_MULTISEGMENT_SEG_COUNT_14 = 14,
        PARTICLE_MULTISEGMENT_SEG_COUNT_16 = 16,
    }
    public enum ParticleMultiSegmentInputSelection_t : uint
    {
        PARTICLE_MULTISEGMENT_SELECTION_FLOAT = 0,
        PARTICLE_MULTISEGMENT_SELECTION_STRING = 1,
    }
    /// <summary>
    /// The underlying type is int because NONE is -1. A zero-initialized field reads as DECIMAL
    /// rather than NONE.
    /// </summary>
    public enum ParticleMultiSegmentSpecialCharacter_t : int
    {
        PARTICLE_MULTISEGMENT_SPECIAL_NONE = -1,
        PARTICLE_MULTISEGMENT_SPECIAL_DECIMAL = 0,
        PARTICLE_MULTISEGMENT_SPECIAL_COLON = 1,
        PARTICLE_MULTISEGMENT_SPECIAL_DEGREES = 2,
    }
    public enum ParticleOmni2LighOrientationChoiceList_t : uint
    {
        PARTICLE_OMNI2_LIGHT_ORIENTATION_ROTATIONS = 0,
        PARTICLE_OMNI2_LIGHT_ORIENTATION_NORMAL = 1,
        PARTICLE_OMNI2_LIGHT_ORIENTATION_NORMAL_ROLL = 2,
        PARTICLE_OMNI2_LIGHT_ORIENTATION_TARGET = 3,
        PARTICLE_OMNI2_LIGHT_ORIENTATION_TARGET_ROLL = 4,
    }
    public enum ParticleOmni2LightTypeChoiceList_t : uint
    {
        PARTICLE_OMNI2_LIGHT_TYPE_POINT = 0,
        PARTICLE_OMNI2_LIGHT_TYPE_SPHERE = 1,
        PARTICLE_OMNI2_LIGHT_TYPE_BARN = 2,
    }
    public enum ParticleOrientationChoiceList_t : uint
    {
        PARTICLE_ORIENTATION_SCREEN_ALIGNED = 0,
        PARTICLE_ORIENTATION_SCREEN_Z_ALIGNED = 1,
        PARTICLE_ORIENTATION_WORLD_Z_ALIGNED = 2,
        PARTICLE_ORIENTATION_ALIGN_TO_PARTICLE_NORMAL = 3,
        PARTICLE_ORIENTATION_SCREENALIGN_TO_PARTICLE_NORMAL = 4,
        PARTICLE_ORIENTATION_FULL_3AXIS_ROTATION = 5,
    }
    /// <summary>
    /// NONE is -1, so a zero-initialized field reads as SET_FROM_VELOCITY, not as NONE.
    /// </summary>
    public enum ParticleOrientationSetMode_t : int
    {
        PARTICLE_ORIENTATION_SET_NONE = -1,
        PARTICLE_ORIENTATION_SET_FROM_VELOCITY = 0,
        PARTICLE_ORIENTATION_SET_FROM_NORMAL = 1,
        PARTICLE_ORIENTATION_SET_FROM_ROTATIONS = 2,
    }
    /// <summary>
    /// Members are single bits and can be combined. For example, VELOCITY with NORMAL is 1 | 2 = 3,
    /// and all three set bits give 7. NONE (0) means no bit is set.
    /// </summary>
    [System.Flags]
    public enum ParticleOrientationType_t : uint
    {
        PARTICLE_ORIENTATION_NONE = 0,
        PARTICLE_ORIENTATION_VELOCITY = 1,
        PARTICLE_ORIENTATION_NORMAL = 2,
        PARTICLE_ORIENTATION_ROTATION = 4,
    }
    public enum ParticleOutputBlendMode_t : uint
    {
        PARTICLE_OUTPUT_BLEND_MODE_ALPHA = 0,
        PARTICLE_OUTPUT_BLEND_MODE_ADD = 1,
        PARTICLE_OUTPUT_BLEND_MODE_BLEND_ADD = 2,
        PARTICLE_OUTPUT_BLEND_MODE_HALF_BLEND_ADD = 3,
        PARTICLE_OUTPUT_BLEND_MODE_NEG_HALF_BLEND_ADD = 4,
        PARTICLE_OUTPUT_BLEND_MODE_MOD2X = 5,
        PARTICLE_OUTPUT_BLEND_MODE_LIGHTEN = 6,
    }
    public enum ParticleParentSetMode_t : uint
    {
        PARTICLE_SET_PARENT_NO = 0,
        PARTICLE_SET_PARENT_IMMEDIATE = 1,
        PARTICLE_SET_PARENT_ROOT = 2,
    }
    /// <summary>
    /// NONE is -1. The numbering skips 4, jumping from LAST at 3 to CENTER at 5, so a stored 4
    /// matches no member.
    /// </summary>
    public enum ParticlePinDistance_t : int
    {
        PARTICLE_PIN_DISTANCE_NONE = -1,
        PARTICLE_PIN_DISTANCE_NEIGHBOR = 0,
        PARTICLE_PIN_DISTANCE_FARTHEST = 1,
        PARTICLE_PIN_DISTANCE_FIRST = 2,
        PARTICLE_PIN_DISTANCE_LAST = 3,
        PARTICLE_PIN_DISTANCE_CENTER = 5,
        PARTICLE_PIN_DISTANCE_CP = 6,
        PARTICLE_PIN_DISTANCE_CP_PAIR_EITHER = 7,
        PARTICLE_PIN_DISTANCE_CP_PAIR_BOTH = 8,
        PARTICLE_PIN_SPEED = 9,
        PARTICLE_PIN_COLLECTION_AGE = 10,
        PARTICLE_PIN_FLOAT_VALUE = 11,
    }
    public enum ParticlePostProcessPriorityGroup_t : uint
    {
        PARTICLE_POST_PROCESS_PRIORITY_LEVEL_VOLUME = 0,
        PARTICLE_POST_PROCESS_PRIORITY_LEVEL_OVERRIDE = 1,
        PARTICLE_POST_PROCESS_PRIORITY_GAMEPLAY_EFFECT = 2,
        PARTICLE_POST_PROCESS_PRIORITY_GAMEPLAY_STATE_LOW = 3,
        PARTICLE_POST_PROCESS_PRIORITY_GAMEPLAY_STATE_HIGH = 4,
        PARTICLE_POST_PROCESS_PRIORITY_GLOBAL_UI = 5,
    }
    public enum ParticleRotationLockType_t : uint
    {
        PARTICLE_ROTATION_LOCK_NONE = 0,
        PARTICLE_ROTATION_LOCK_ROTATIONS = 1,
        PARTICLE_ROTATION_LOCK_NORMAL = 2,
    }
    public enum ParticleSelection_t : uint
    {
        PARTICLE_SELECTION_FIRST = 0,
        PARTICLE_SELECTION_LAST = 1,
        PARTICLE_SELECTION_NUMBER = 2,
    }
    /// <summary>
    /// DEFAULT is -1 while FORCE_OFF is 0. A zero-initialized field therefore reads as FORCE_OFF,
    /// not as DEFAULT, so DEFAULT has to be assigned explicitly.
    /// </summary>
    public enum ParticleSequenceCropOverride_t : int
    {
        PARTICLE_SEQUENCE_CROP_OVERRIDE_DEFAULT = -1,
        PARTICLE_SEQUENCE_CROP_OVERRIDE_FORCE_OFF = 0,
        PARTICLE_SEQUENCE_CROP_OVERRIDE_FORCE_ON = 1,
    }
    public enum ParticleSetMethod_t : uint
    {
        PARTICLE_SET_REPLACE_VALUE = 0,
        PARTICLE_SET_SCALE_INITIAL_VALUE = 1,
        PARTICLE_SET_ADD_TO_INITIAL_VALUE = 2,
        PARTICLE_SET_RAMP_CURRENT_VALUE = 3,
        PARTICLE_SET_SCALE_CURRENT_VALUE = 4,
        PARTICLE_SET_ADD_TO_CURRENT_VALUE = 5,
    }
    public enum ParticleSortingChoiceList_t : uint
    {
        PARTICLE_SORTING_NEAREST = 0,
        PARTICLE_SORTING_CREATION_TIME = 1,
    }
    public enum ParticleTextureLayerBlendType_t : uint
    {
        SPRITECARD_TEXTURE_BLEND_MULTIPLY = 0,
        SPRITECARD_TEXTURE_BLEND_MOD2X = 1,
        SPRITECARD_TEXTURE_BLEND_REPLACE = 2,
        SPRITECARD_TEXTURE_BLEND_ADD = 3,
        SPRITECARD_TEXTURE_BLEND_SUBTRACT = 4,
        SPRITECARD_TEXTURE_BLEND_AVERAGE = 5,
        SPRITECARD_TEXTURE_BLEND_LUMINANCE = 6,
    }
    /// <summary>
    /// ALWAYS_ON is -1, so a zero-initialized field reads as TOOLS_ONLY.
    /// </summary>
    public enum ParticleToolsState_t : int
    {
        PARTICLE_TOOLS_STATE_ALWAYS_ON = -1,
        PARTICLE_TOOLS_STATE_TOOLS_ONLY = 0,
        PARTICLE_TOOLS_STATE_GAME_ONLY = 1,
    }
    public enum ParticleTopology_t : uint
    {
        PARTICLE_TOPOLOGY_POINTS = 0,
        PARTICLE_TOPOLOGY_LINES = 1,
        PARTICLE_TOPOLOGY_TRIS = 2,
        PARTICLE_TOPOLOGY_QUADS = 3,
        PARTICLE_TOPOLOGY_CUBES = 4,
    }
    public enum ParticleTraceMissBehavior_t : uint
    {
        PARTICLE_TRACE_MISS_BEHAVIOR_NONE = 0,
        PARTICLE_TRACE_MISS_BEHAVIOR_KILL = 1,
        PARTICLE_TRACE_MISS_BEHAVIOR_TRACE_END = 2,
    }
    public enum ParticleTraceSet_t : uint
    {
        PARTICLE_TRACE_SET_ALL = 0,
        PARTICLE_TRACE_SET_STATIC = 1,
        PARTICLE_TRACE_SET_STATIC_AND_KEYFRAMED = 2,
        PARTICLE_TRACE_SET_DYNAMIC = 3,
    }
    /// <summary>
    /// As in the model type list, INVALID is 0 and COUNT is 4, so the valid range 0 to 3 includes
    /// the invalid entry.
    /// </summary>
    public enum ParticleTransformType_t : uint
    {
        PT_TYPE_INVALID = 0,
        PT_TYPE_NAMED_VALUE = 1,
        PT_TYPE_CONTROL_POINT = 2,
        PT_TYPE_CONTROL_POINT_RANGE = 3,
        PT_TYPE_COUNT = 4,
    }
    public enum ParticleVRHandChoiceList_t : uint
    {
        PARTICLE_VRHAND_LEFT = 0,
        PARTICLE_VRHAND_RIGHT = 1,
        PARTICLE_VRHAND_CP = 2,
        PARTICLE_VRHAND_CP_OBJECT = 3,
    }
    /// <summary>
    /// There are 19 real entries, from LITERAL at 0 to CLOSEST_CAMERA_POSITION at 18, which makes
    /// COUNT 19. INVALID at -1 needs the int underlying type.
    /// </summary>
    public enum ParticleVecType_t : int
    {
        PVEC_TYPE_INVALID = -1,
        PVEC_TYPE_LITERAL = 0,
        PVEC_TYPE_LITERAL_COLOR = 1,
        PVEC_TYPE_NAMED_VALUE = 2,
        PVEC_TYPE_PARTICLE_VECTOR = 3,
        PVEC_TYPE_PARTICLE_INITIAL_VECTOR = 4,
        PVEC_TYPE_PARTICLE_VELOCITY = 5,
        PVEC_TYPE_PARTICLE_GRAVITY = 6,
        PVEC_TYPE_CP_VALUE = 7,
        PVEC_TYPE_CP_RELATIVE_POSITION = 8,
        PVEC_TYPE_CP_RELATIVE_DIR = 9,
        PVEC_TYPE_CP_RELATIVE_RANDOM_DIR = 10,
        PVEC_TYPE_FLOAT_COMPONENTS = 11,
        PVEC_TYPE_FLOAT_INTERP_CLAMPED = 12,
        PVEC_TYPE_FLOAT_INTERP_OPEN = 13,
        PVEC_TYPE_FLOAT_INTERP_GRADIENT = 14,
        PVEC_TYPE_RANDOM_UNIFORM = 15,
        PVEC_TYPE_RANDOM_UNIFORM_OFFSET = 16,
        PVEC_TYPE_CP_DELTA = 17,
        PVEC_TYPE_CLOSEST_CAMERA_POSITION = 18,
        PVEC_TYPE_COUNT = 19,
    }
    public enum ParticleVolumetricSmokeCreationType_t : uint
    {
        PARTICLE_VOLUMETRIC_SMOKE_TYPE_CONTINUOUS = 0,
        PARTICLE_VOLUMETRIC_SMOKE_TYPE_IMPULSE = 1,
    }
    public enum ParticleVolumetricSmokeType_t : uint
    {
        PARTICLE_VOLUMETRIC_SMOKE_TYPE_EMISSION = 0,
        PARTICLE_VOLUMETRIC_SMOKE_TYPE_SINK = 1,
        PARTICLE_VOLUMETRIC_SMOKE_TYPE_REPEL = 2,
        PARTICLE_VOLUMETRIC_SMOKE_TYPE_TRACE = 3,
    }
    /// <summary>
    /// No member has the value 2. INVALID is 3, so a check for INVALID alone does not catch a
    /// stored 2.
    /// </summary>
    public enum PartnerAccountType : uint
    {
        PARTNER_NONE = 0,
        PARTNER_PERFECT_WORLD = 1,
        PARTNER_INVALID = 3,
    }
    public enum PerformanceMode_t : uint
    {
        PM_NORMAL = 0,
        PM_NO_GIBS = 1,
    }
    /// <summary>
    /// Every member is a single bit, so they combine freely. Declaration order is not ascending
    /// (0x800 before 0x400, 0x20000 before 0x1000), which does not change any value. Bits 0x80,
    /// 0x100, 0x200, 0x2000 through 0x10000, 0x40000 and 0x80000 have no names. There is no zero
    /// member, so ToString on an empty set prints "0", and any set containing an unnamed bit prints
    /// as a number.
    /// </summary>
    [System.Flags]
    public enum PermModelInfo_t__FlagEnum : uint
    {
        FLAG_TRANSLUCENT = 0x1,
        FLAG_TRANSLUCENT_TWO_PASS = 0x2,
        FLAG_MODEL_IS_RUNTIME_COMBINED = 0x4,
        FLAG_SOURCE1_IMPORT = 0x8,
        FLAG_MODEL_PART_CHILD = 0x10,
        FLAG_NAV_GEN_NONE = 0x20,
        FLAG_NAV_GEN_HULL = 0x40,
        FLAG_NO_FORCED_FADE = 0x800,
        FLAG_HAS_SKINNED_MESHES = 0x400,
        FLAG_DO_NOT_CAST_SHADOWS = 0x20000,
        FLAG_FORCE_PHONEME_CROSSFADE = 0x1000,
        FLAG_NO_ANIM_EVENTS = 0x100000,
        FLAG_ANIMATION_DRIVEN_FLEXES = 0x200000,
        FLAG_IMPLICIT_BIND_POSE_SEQUENCE = 0x400000,
        FLAG_MODEL_DOC = 0x800000,
    }
    public enum PetGroundType_t : uint
    {
        PET_GROUND_NONE = 0,
        PET_GROUND_GRID = 1,
        PET_GROUND_PLANE = 2,
    }
    /// <summary>
    /// NUM_PETLEVELUPRULES is 3, the number of rules from NOTHING (0) through COMPENDIUM_LEVEL (2).
    /// </summary>
    public enum PetLevelup_Rule_t : uint
    {
        PETLEVELFROM_NOTHING = 0,
        PETLEVELFROM_KILLEATER = 1,
        PETLEVELFROM_COMPENDIUM_LEVEL = 2,
        NUM_PETLEVELUPRULES = 3,
    }
    /// <summary>
    /// The underlying type is byte, so a value occupies one byte and casting a number above 255 to
    /// it truncates the number.
    /// </summary>
    public enum PhysGenericShapeType_t : byte
    {
        GENERIC_SHAPE_POINT = 0,
        GENERIC_SHAPE_SPHERE = 1,
        GENERIC_SHAPE_AABB = 2,
        GENERIC_SHAPE_CAPSULE = 3,
        GENERIC_SHAPE_HULL = 4,
    }
    /// <summary>
    /// NUM_TYPES is 7 and counts UNKNOWN (0) along with the six interface entries at 1 to 6.
    /// </summary>
    public enum PhysInterfaceId_t : uint
    {
        PIID_UNKNOWN = 0,
        PIID_IPHYSICSBODY = 1,
        PIID_IPHYSAGGREGATE = 2,
        PIID_IPHYSICSJOINT = 3,
        PIID_IPHYSICSMOTIONCONTROLLER = 4,
        PIID_IPHYSICSPARTICLEROPE = 5,
        PIID_IPHYSICSRAGDOLLCONTROL = 6,
        PIID_NUM_TYPES = 7,
    }
    public enum PlayBackMode_t : uint
    {
        Random = 0,
        RandomNoRepeats = 1,
        RandomAvoidLast = 2,
        Sequential = 3,
        RandomWeights = 4,
    }
    /// <summary>
    /// The underlying type is int because NeverConnected is -1. A zero-initialized field reads as
    /// Connected, not NeverConnected.
    /// </summary>
    public enum PlayerConnectedState : int
    {
        NeverConnected = -1,
        Connected = 0,
        Connecting = 1,
        Reconnecting = 2,
        Disconnecting = 3,
        Disconnected = 4,
        Reserved = 5,
    }
    public enum PointOrientConstraint_t : uint
    {
        eNone = 0,
        ePreserveUpAxis = 1,
    }
    public enum PointOrientGoalDirectionType_t : uint
    {
        eAbsOrigin = 0,
        eCenter = 1,
        eHead = 2,
        eForward = 3,
        eEyesForward = 4,
    }
    public enum PointTemplateClientOnlyEntityBehavior_t : uint
    {
        CREATE_FOR_CURRENTLY_CONNECTED_CLIENTS_ONLY = 0,
        CREATE_FOR_CLIENTS_WHO_CONNECT_LATER = 1,
    }
    public enum PointTemplateOwnerSpawnGroupType_t : uint
    {
        INSERT_INTO_POINT_TEMPLATE_SPAWN_GROUP = 0,
        INSERT_INTO_CURRENTLY_ACTIVE_SPAWN_GROUP = 1,
        INSERT_INTO_NEWLY_CREATED_SPAWN_GROUP = 2,
    }
    public enum PointWorldTextJustifyHorizontal_t : uint
    {
        POINT_WORLD_TEXT_JUSTIFY_HORIZONTAL_LEFT = 0,
        POINT_WORLD_TEXT_JUSTIFY_HORIZONTAL_CENTER = 1,
        POINT_WORLD_TEXT_JUSTIFY_HORIZONTAL_RIGHT = 2,
    }
    public enum PointWorldTextJustifyVertical_t : uint
    {
        POINT_WORLD_TEXT_JUSTIFY_VERTICAL_BOTTOM = 0,
        POINT_WORLD_TEXT_JUSTIFY_VERTICAL_CENTER = 1,
        POINT_WORLD_TEXT_JUSTIFY_VERTICAL_TOP = 2,
    }
    public enum PointWorldTextReorientMode_t : uint
    {
        POINT_WORLD_TEXT_REORIENT_NONE = 0,
        POINT_WORLD_TEXT_REORIENT_AROUND_UP = 1,
    }
    /// <summary>
    /// INVALID is 255, the largest byte value, so it cannot collide with STATIC or DYNAMIC. A
    /// zero-initialized field reads as STATIC.
    /// </summary>
    public enum PoseType_t : byte
    {
        POSETYPE_STATIC = 0,
        POSETYPE_DYNAMIC = 1,
        POSETYPE_INVALID = 255,
    }
    public enum PostProcessingGameStates : uint
    {
        PostProcState_Killed = 0,
        PostProcState_Black = 1,
        PostProcState_DoormanHotelVictim = 2,
        PostProcState_Blinded = 3,
        PostProcState_DrifterDarknessCaster = 4,
        PostProcState_MatchIntro = 5,
    }
    public enum PrefetchType : uint
    {
        PFT_SOUND = 0,
    }
    /// <summary>
    /// The 23 bit members use every power of two from 0x1 through 0x400000 without gaps, so all
    /// bits set together give 0x7FFFFF. For example, DetonateOnHitTarget with DetonateOnHitWorld is
    /// 0x10 | 0x20 = 0x30. PBF_None is the empty set.
    /// </summary>
    [System.Flags]
    public enum ProjectileBehaviorFlag_t : uint
    {
        PBF_None = 0x0,
        PBF_BounceOffWall = 0x1,
        PBF_StickToTarget = 0x2,
        PBF_StickToWorld = 0x4,
        PBF_NotTurnTowardVelocity = 0x8,
        PBF_DetonateOnHitTarget = 0x10,
        PBF_DetonateOnHitWorld = 0x20,
        PBF_DetonateOnHitIgnoreArmingTime = 0x40,
        PBF_StartDetonateTimeOnHitTarget = 0x80,
        PBF_StartDetonateTimeOnHitWorld = 0x100,
        PBF_DisableTouchOnHit = 0x200,
        PBF_DisableRemoveOnTouchTrackedTarget = 0x400,
        PBF_DisableTriggerProjectileImpactBehavior = 0x800,
        PBF_DetonateOnLifetimeExpire = 0x1000,
        PBF_ValidateTargetLineOfSight = 0x2000,
        PBF_AllowHitOnNonTrackedTargets = 0x4000,
        PBF_OnlyTouchWorld = 0x8000,
        PBF_DisableRemoveOnDoneTracking = 0x10000,
        PBF_DontTravelThroughPortals = 0x20000,
        PBF_LocationTrackingOnTargetDeath = 0x40000,
        PBF_HitWhenReachingTrackedPosition = 0x80000,
        PBF_TouchAllEntitiesEachTick = 0x100000,
        PBF_StopTrackingOnDetonateStart = 0x200000,
        PBF_DetonateWhenReachingTrackedPosition = 0x400000,
    }
    public enum ProjectileShape_t : uint
    {
        Sphere = 0,
        Capsule = 1,
    }
    public enum PropDoorRotatingOpenDirection_e : uint
    {
        DOOR_ROTATING_OPEN_BOTH_WAYS = 0,
        DOOR_ROTATING_OPEN_FORWARD = 1,
        DOOR_ROTATING_OPEN_BACKWARD = 2,
    }
    public enum PropDoorRotatingSpawnPos_t : uint
    {
        DOOR_SPAWN_CLOSED = 0,
        DOOR_SPAWN_OPEN_FORWARD = 1,
        DOOR_SPAWN_OPEN_BACK = 2,
        DOOR_SPAWN_AJAR = 3,
    }
    public enum PropertyValueApplyFilter_t : uint
    {
        EApplyFilter_None = 0,
        EApplyFilter_OnlyIfImbued = 1,
        EApplyFilter_OnlyIfNonImbued = 2,
        EApplyFilter_OnlyIfHasCharges = 3,
        EApplyFilter_OnlyIfUltimate = 4,
        EApplyFilter_OnlyIfSignature = 5,
        EApplyFilter_OnlyIfNonUltimateSignature = 6,
    }
    /// <summary>
    /// Bit 0x4 has no name. A value carrying it prints as a number in ToString, and it fails every
    /// named-bit test.
    /// </summary>
    [System.Flags]
    public enum PulseApiFeature_t : uint
    {
        AF_NONE = 0,
        AF_ENTITIES = 0x1,
        AF_PANORAMA = 0x2,
        AF_PARTICLES = 0x8,
        AF_FAKE_ENTITIES = 0x10,
        AF_SELECTORS_WITHOUT_REQUIREMENTS = 0x20,
    }
    public enum PulseBestOutflowRules_t : uint
    {
        SORT_BY_NUMBER_OF_VALID_CRITERIA = 0,
        SORT_BY_OUTFLOW_INDEX = 1,
    }
    /// <summary>
    /// The only member, DEFAULT, is also the zero default of the type.
    /// </summary>
    public enum PulseCollisionGroup_t : uint
    {
        DEFAULT = 0,
    }
    public enum PulseCursorCancelPriority_t : uint
    {
        None = 0,
        CancelOnSucceeded = 1,
        SoftCancel = 2,
        HardCancel = 3,
    }
    public enum PulseCursorWakePriority_t : uint
    {
        WakeElegantly = 0,
        WakeImmediate = 1,
    }
    /// <summary>
    /// The underlying type is int because INVALID is -1. COUNT is 2 and covers ENTITY_NAME and
    /// PANEL_ID.
    /// </summary>
    public enum PulseDomainValueType_t : int
    {
        INVALID = -1,
        ENTITY_NAME = 0,
        PANEL_ID = 1,
        COUNT = 2,
    }
    public enum PulseDurationStringFormat_t : uint
    {
        /// <summary>
        /// The only member has value 0, so a zero-initialized field already selects it.
        /// </summary>
        MM_SS_LEADING_ZERO = 0,
    }
}
