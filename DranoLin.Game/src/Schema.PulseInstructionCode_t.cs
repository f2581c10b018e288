/*
 * Declares engine-side enumerations nested in the static partial class Schema, so callers refer to
 * them as Schema.Name, for example Schema.SolidType_t.SOLID_BBOX. The types hold no state and have
 * no methods. What matters is their numeric layout: each enum fixes its underlying type (byte,
 * sbyte, ushort, int or uint) and gives every member an explicit number, so values exchanged with
 * other code must match these constants exactly. Several enums end in a count or last member equal
 * to the number of ordinary entries before it. Those with negative members use signed underlying
 * types.
 */
using System;

namespace DranoLin.Game;

public static partial class Schema
{
    /// <summary>
    /// Backed by ushort, so every code fits in two bytes and must stay within 0–65535. Codes 1–47
    /// are generic operations. Codes 49–126 repeat those operators once per operand type: ADD is
    /// 27, while ADD_INT is 54 and ADD_VEC3 is 58. GET_CONST_INLINE_STORAGE at 127 closes the list.
    /// INVALID is 0, so a zero-filled or default value reads as INVALID.
    /// </summary>
    public enum PulseInstructionCode_t : ushort
    {
        INVALID = 0,
        IMMEDIATE_HALT = 1,
        RETURN_VOID = 2,
        RETURN_VALUE = 3,
        LOOP_BREAK = 4,
        NOP = 5,
        JUMP = 6,
        JUMP_COND = 7,
        CHUNK_LEAP = 8,
        CHUNK_LEAP_COND = 9,
        PULSE_CALL_SYNC = 10,
        PULSE_CALL_ASYNC_FIRE = 11,
        CREATE_CHILD_CURSOR_OUTFLOW = 12,
        CELL_INVOKE = 13,
        LIBRARY_INVOKE = 14,
        SET_VAR = 15,
        GET_VAR = 16,
        GET_VAR_DETACH = 17,
        DETACH_REGISTER = 18,
        SET_VAR_ARRAY_ELEMENT_1D = 19,
        SET_VAR_OBSERVABLE = 20,
        GET_CONST = 21,
        GET_ARRAY_ELEMENT = 22,
        GET_DOMAIN_VALUE = 23,
        COPY = 24,
        NOT = 25,
        NEGATE = 26,
        ADD = 27,
        SUB = 28,
        MUL = 29,
        DIV = 30,
        MOD = 31,
        LT = 32,
        LTE = 33,
        EQ = 34,
        NE = 35,
        AND = 36,
        OR = 37,
        SCALE = 38,
        SCALE_INV = 39,
        ELEMENT_ACCESS = 40,
        CONVERT_VALUE = 41,
        REINTERPRET_INSTANCE = 42,
        GET_BLACKBOARD_REFERENCE = 43,
        SET_BLACKBOARD_REFERENCE = 44,
        GET_TEMPVAR = 45,
        SET_TEMPVAR = 46,
        SET_TEMPVAR_OBSERVABLE = 47,
        /// <summary>
        /// Every member is numbered by hand, so a new operator must take an unused value rather
        /// than rely on its position. This marker sits at 48, between the generic block below it
        /// and the type-suffixed block above it.
        /// </summary>
        LAST_SERIALIZED_CODE = 48,
        NEGATE_INT = 49,
        NEGATE_FLOAT = 50,
        NEGATE_VEC2 = 51,
        NEGATE_VEC3 = 52,
        NEGATE_VEC4 = 53,
        ADD_INT = 54,
        ADD_FLOAT = 55,
        ADD_STRING = 56,
        ADD_VEC2 = 57,
        ADD_VEC3 = 58,
        /// <summary>
        /// Mixed operands get one code per operand order: VEC3WS + VEC3 is 59 and VEC3 + VEC3WS is
        /// 60. SUB has only the VEC3WS-first mixed form, plus SUB_VEC3WS_VEC3WS.
        /// </summary>
        ADD_VEC3WS_VEC3 = 59,
        ADD_VEC3_VEC3WS = 60,
        ADD_VEC4 = 61,
        ADD_GAMETIME_FLOAT = 62,
        ADD_FLOAT_GAMETIME = 63,
        SUB_INT = 64,
        SUB_FLOAT = 65,
        SUB_VEC2 = 66,
        SUB_VEC3 = 67,
        SUB_VEC3WS_VEC3 = 68,
        SUB_VEC3WS_VEC3WS = 69,
        SUB_VEC4 = 70,
        SUB_GAMETIME_FLOAT = 71,
        SUB_GAMETIME = 72,
        MUL_INT = 73,
        MUL_FLOAT = 74,
        DIV_FLOAT = 75,
        MOD_INT = 76,
        MOD_FLOAT = 77,
        LT_INT = 78,
        LT_FLOAT = 79,
        LT_GAMETIME = 80,
        LTE_INT = 81,
        LTE_FLOAT = 82,
        LTE_GAMETIME = 83,
        EQ_BOOL = 84,
        EQ_INT = 85,
        EQ_FLOAT = 86,
        EQ_VEC2 = 87,
        EQ_VEC3 = 88,
        EQ_VEC3WS = 89,
        EQ_VEC4 = 90,
        EQ_STRING = 91,
        EQ_ENTITY_NAME = 92,
        EQ_ENUM = 93,
        EQ_EHANDLE = 94,
        EQ_PANEL_HANDLE = 95,
        EQ_LEAF = 96,
        EQ_COLOR_RGB = 97,
        EQ_ARRAY = 98,
        EQ_GAMETIME = 99,
        NE_BOOL = 100,
        NE_INT = 101,
        NE_FLOAT = 102,
        NE_VEC2 = 103,
        NE_VEC3 = 104,
        NE_VEC3WS = 105,
        NE_VEC4 = 106,
        NE_STRING = 107,
        NE_ENTITY_NAME = 108,
        NE_ENUM = 109,
        NE_EHANDLE = 110,
        NE_PANEL_HANDLE = 111,
        NE_LEAF = 112,
        NE_COLOR_RGB = 113,
        NE_ARRAY = 114,
        NE_GAMETIME = 115,
        SCALE_VEC3 = 116,
        SCALE_VEC2 = 117,
        SCALE_VEC4 = 118,
        SCALE_INV_VEC3 = 119,
        SCALE_INV_VEC2 = 120,
        SCALE_INV_VEC4 = 121,
        ELEMENT_ACCESS_VEC2 = 122,
        ELEMENT_ACCESS_VEC3 = 123,
        ELEMENT_ACCESS_VEC3WS = 124,
        ELEMENT_ACCESS_VEC4 = 125,
        ELEMENT_ACCESS_COLOR_RGB = 126,
        GET_CONST_INLINE_STORAGE = 127,
    }

    public enum PulseMethodCallMode_t : uint
    {
        SYNC_WAIT_FOR_COMPLETION = 0,
        ASYNC_FIRE_AND_FORGET = 1,
    }

    /// <summary>
    /// No member is 0, so default(PulseNPCCondition_t) or a zero-filled field holds an unnamed
    /// value, and Enum.IsDefined returns false for it.
    /// </summary>
    public enum PulseNPCCondition_t : uint
    {
        COND_SEE_PLAYER = 1,
        COND_LOST_PLAYER = 2,
        COND_HEAR_PLAYER = 3,
        COND_PLAYER_PUSHING = 4,
        COND_NO_PRIMARY_AMMO = 5,
    }

    public enum PulsePortUserVisibility_t : uint
    {
        UNSPECIFIED = 0,
        SHOW = 1,
        HIDE = 2,
    }

    public enum PulseTestEnumColor_t : uint
    {
        BLACK = 0,
        WHITE = 1,
        RED = 2,
        GREEN = 3,
        BLUE = 4,
    }

    /// <summary>
    /// Uses the same NONE and FIRST numbers as PulseTestEnumFlags_t but has no [Flags]. A combined
    /// value such as 3 therefore formats as the number "3" rather than as a list of names.
    /// </summary>
    public enum PulseTestEnumFlagsAlt_t : uint
    {
        NONE = 0,
        FIRST = 1,
    }

    /// <summary>
    /// With [Flags], combinations format as names: FIRST | THIRD is 5, and its ToString is "FIRST,
    /// THIRD". NONE at 0 is the value with no bit set.
    /// </summary>
    [Flags]
    public enum PulseTestEnumFlags_t : uint
    {
        NONE = 0,
        FIRST = 1,
        SECOND = 2,
        THIRD = 4,
    }

    /// <summary>
    /// Values start at 100 and step by 100, so 0, the default of any enum field, names no shape.
    /// </summary>
    public enum PulseTestEnumShape_t : uint
    {
        CIRCLE = 100,
        SQUARE = 200,
        TRIANGLE = 300,
    }

    public enum PulseTraceContents_t : uint
    {
        STATIC_LEVEL = 0,
        SOLID = 1,
    }

    /// <summary>
    /// Signed so that PVAL_VOID can be -1. PVAL_COUNT is 30, the number of entries from 0 to 29, so
    /// a table indexed by this value needs 30 slots. PVAL_VOID cannot index such a table and has to
    /// be handled first.
    /// </summary>
    public enum PulseValueType_t : int
    {
        PVAL_VOID = -1,
        PVAL_BOOL = 0,
        PVAL_INT = 1,
        PVAL_FLOAT = 2,
        PVAL_STRING = 3,
        PVAL_VEC2 = 4,
        PVAL_VEC3 = 5,
        PVAL_QANGLE = 6,
        PVAL_VEC3_WORLDSPACE = 7,
        PVAL_VEC4 = 8,
        PVAL_TRANSFORM = 9,
        PVAL_TRANSFORM_WORLDSPACE = 10,
        PVAL_COLOR_RGB = 11,
        PVAL_GAMETIME = 12,
        PVAL_EHANDLE = 13,
        PVAL_RESOURCE = 14,
        PVAL_RESOURCE_NAME = 15,
        PVAL_SNDEVT_GUID = 16,
        PVAL_SNDEVT_NAME = 17,
        PVAL_ENTITY_NAME = 18,
        PVAL_LEAF = 19,
        PVAL_MODEL_MATERIAL_GROUP = 20,
        PVAL_CURSOR_FLOW = 21,
        PVAL_VARIANT = 22,
        PVAL_UNKNOWN = 23,
        PVAL_ENUM = 24,
        PVAL_PANORAMA_PANEL_HANDLE = 25,
        PVAL_ARRAY = 26,
        PVAL_PARTICLE_EHANDLE = 27,
        PVAL_ANIM_SEQUENCE = 28,
        PVAL_VDATA_CHOICE = 29,
        PVAL_COUNT = 30,
    }

    /// <summary>
    /// COUNT at 6 equals the number of sources 0–5 and is itself a member, so Enum.GetValues
    /// includes it.
    /// </summary>
    public enum PulseVariableKeysSource_t : uint
    {
        PRIVATE = 0,
        CPP = 1,
        VMAP = 2,
        VMDL = 3,
        XML = 4,
        VDATA = 5,
        COUNT = 6,
    }

    public enum RTProxyInstanceFlags_t : byte
    {
        RTPROXY_INSTANCE_FLAG_NONE = 0,
        RTPROXY_INSTANCE_UNIQUE_MESH = 1,
    }

    /// <summary>
    /// The non-zero members are single bits and may be combined. For example, eAllowGapsFromCenter
    /// | eFailOnTooClose is 3, and eDefault is 0, meaning no option is set.
    /// </summary>
    [Flags]
    public enum RadialGoalFlags_t : uint
    {
        eDefault = 0,
        eAllowGapsFromCenter = 1,
        eFailOnTooClose = 2,
        ePointArrivalDirectionTowardGoal = 4,
    }

    public enum RadiusDmgOverride_t : uint
    {
        RADIUS_DMG_OVERRIDE_NONE = 0,
        RADIUS_DMG_OVERRIDE_POSITION_ONLY = 1,
        RADIUS_DMG_OVERRIDE_POSITION_SKIP_TRACES = 2,
    }

    public enum RagdollPoseControl : uint
    {
        Absolute = 0,
    }

    /// <summary>
    /// Byte-backed. RELATIVE_TO_ENTITY_NAV takes 255, the byte maximum, which leaves 6–254 unnamed.
    /// Code that ranges over values cannot assume they are contiguous.
    /// </summary>
    public enum RelativeLocationType_t : byte
    {
        WORLD_SPACE_POSITION = 0,
        RELATIVE_TO_ENTITY_IN_LOCAL_SPACE = 1,
        RELATIVE_TO_ENTITY_YAW_ONLY = 2,
        RELATIVE_TO_ENTITY_IN_WORLD_SPACE = 3,
        RELATIVE_TO_NAV_AREA = 4,
        RELATIVE_TO_NAV_BLOCK = 5,
        RELATIVE_TO_ENTITY_NAV = 255,
    }

    public enum RemapValueType : uint
    {
        FloatParameter = 0,
        VectorParameter = 1,
    }


    /// <summary>
    /// Each member is one bit. Bits 64 and 128 are skipped, so the first six bits run from 1 to 32
    /// and the rest start at 256. A buffer used as both vertex buffer and shader resource carries 1
    /// | 4 = 5.
    /// </summary>
    [Flags]
    public enum RenderBufferFlags_t : uint
    {
        RENDER_BUFFER_USAGE_NONE = 0,
        RENDER_BUFFER_USAGE_VERTEX_BUFFER = 1,
        RENDER_BUFFER_USAGE_INDEX_BUFFER = 2,
        RENDER_BUFFER_USAGE_SHADER_RESOURCE = 4,
        RENDER_BUFFER_USAGE_UNORDERED_ACCESS = 8,
        RENDER_BUFFER_BYTEADDRESS_BUFFER = 16,
        RENDER_BUFFER_STRUCTURED_BUFFER = 32,
        RENDER_BUFFER_UAV_DRAW_INDIRECT_ARGS = 256,
        RENDER_BUFFER_ACCELERATION_STRUCTURE = 512,
        RENDER_BUFFER_SHADER_BINDING_TABLE = 1024,
        RENDER_BUFFER_POOL_ALLOCATED = 2048,
        RENDER_BUFFER_USAGE_CONDITIONAL_RENDERING = 4096,
        RENDER_BUFFER_IMMOVABLE_ALLOCATION = 8192,
        RENDER_BUFFER_DYNAMIC_ZERO_COPY = 16384,
    }

    /// <summary>
    /// kRenderFxMax at 17 counts the effects 0–16 and is not itself an effect.
    /// </summary>
    public enum RenderFx_t : byte
    {
        kRenderFxNone = 0,
        kRenderFxPulseSlow = 1,
        kRenderFxPulseFast = 2,
        kRenderFxPulseSlowWide = 3,
        kRenderFxPulseFastWide = 4,
        kRenderFxFadeSlow = 5,
        kRenderFxFadeFast = 6,
        kRenderFxSolidSlow = 7,
        kRenderFxSolidFast = 8,
        kRenderFxStrobeSlow = 9,
        kRenderFxStrobeFast = 10,
        kRenderFxStrobeFaster = 11,
        kRenderFxFlickerSlow = 12,
        kRenderFxFlickerFast = 13,
        kRenderFxFadeOut = 14,
        kRenderFxFadeIn = 15,
        kRenderFxPulseFastWider = 16,
        kRenderFxMax = 17,
    }

    /// <summary>
    /// Backed by sbyte so that -1 fits in one byte. It has the same numbers as RenderSlotType_t,
    /// but the two are distinct types, so converting between them needs an explicit cast.
    /// </summary>
    public enum RenderMeshSlotType_t : sbyte
    {
        RENDERMESH_SLOT_INVALID = -1,
        RENDERMESH_SLOT_PER_VERTEX = 0,
        RENDERMESH_SLOT_PER_INSTANCE = 1,
    }

    /// <summary>
    /// kRenderModeCount at 3 counts the three real modes 0–2.
    /// </summary>
    public enum RenderMode_t : byte
    {
        kRenderNormal = 0,
        kRenderTransAlpha = 1,
        kRenderNone = 2,
        kRenderModeCount = 3,
    }

    public enum RenderModelSubModelFieldType_t : uint
    {
        SUBMODEL_AS_BODYGROUP_SUBMODEL = 0,
        SUBMODEL_AS_MESHGROUP_INDEX = 1,
        SUBMODEL_AS_MESHGROUP_MASK = 2,
        SUBMODEL_IGNORED_USE_MODEL_DEFAULT_MESHGROUP_MASK = 3,
    }

    /// <summary>
    /// Members are indices, not sample counts: RENDER_MULTISAMPLE_4X is 2 and 16X is 5. TYPE_COUNT
    /// at 6 counts NONE through 16X. A default value reads as NONE, not INVALID.
    /// </summary>
    public enum RenderMultisampleType_t : sbyte
    {
        RENDER_MULTISAMPLE_INVALID = -1,
        RENDER_MULTISAMPLE_NONE = 0,
        RENDER_MULTISAMPLE_2X = 1,
        RENDER_MULTISAMPLE_4X = 2,
        RENDER_MULTISAMPLE_6X = 3,
        RENDER_MULTISAMPLE_8X = 4,
        RENDER_MULTISAMPLE_16X = 5,
        RENDER_MULTISAMPLE_TYPE_COUNT = 6,
    }

    /// <summary>
    /// RENDER_PRIM_TYPE_COUNT at 13 counts the primitive kinds 0–12.
    /// </summary>
    public enum RenderPrimitiveType_t : uint
    {
        RENDER_PRIM_POINTS = 0,
        RENDER_PRIM_LINES = 1,
        RENDER_PRIM_LINES_WITH_ADJACENCY = 2,
        RENDER_PRIM_LINE_STRIP = 3,
        RENDER_PRIM_LINE_STRIP_WITH_ADJACENCY = 4,
        RENDER_PRIM_TRIANGLES = 5,
        RENDER_PRIM_TRIANGLES_WITH_ADJACENCY = 6,
        RENDER_PRIM_TRIANGLE_STRIP = 7,
        RENDER_PRIM_TRIANGLE_STRIP_WITH_ADJACENCY = 8,
        RENDER_PRIM_INSTANCED_QUADS = 9,
        RENDER_PRIM_HETEROGENOUS = 10,
        RENDER_PRIM_COMPUTE_SHADER = 11,
        RENDER_PRIM_MESH_SHADER = 12,
        RENDER_PRIM_TYPE_COUNT = 13,
    }

    public enum RenderSlotType_t : sbyte
    {
        RENDER_SLOT_INVALID = -1,
        RENDER_SLOT_PER_VERTEX = 0,
        RENDER_SLOT_PER_INSTANCE = 1,
    }

    public enum ReplayEventType_t : uint
    {
        REPLAY_EVENT_CANCEL = 0,
        REPLAY_EVENT_DEATH = 1,
        REPLAY_EVENT_GENERIC = 2,
        REPLAY_EVENT_STUCK_NEED_FULL_UPDATE = 3,
        REPLAY_EVENT_VICTORY = 4,
    }

    public enum RequestPause_t : uint
    {
        RP_PAUSE = 0,
        RP_UNPAUSE = 1,
        RP_TOGGLEPAUSE = 2,
    }

    public enum ResetCycleOption : uint
    {
        Beginning = 0,
        SameCycleAsSource = 1,
        InverseSourceCycle = 2,
        FixedValue = 3,
        SameTimeAsSource = 4,
    }

    /// <summary>
    /// INVALID at -1 requires a signed type. COUNT at 13 counts the encodings 0–12.
    /// </summary>
    public enum ResourceDataEncodingType_t : int
    {
        RESOURCE_ENCODING_INVALID = -1,
        RESOURCE_ENCODING_INTROSPECTED = 0,
        RESOURCE_ENCODING_KV3 = 1,
        RESOURCE_ENCODING_VTEX = 2,
        RESOURCE_ENCODING_RAW_BYTES = 3,
        RESOURCE_ENCODING_VSNAP = 4,
        RESOURCE_ENCODING_VRMAN = 5,
        RESOURCE_ENCODING_COMPILEIMAGEUTILS_TEXT = 6,
        RESOURCE_ENCODING_TEXT = 7,
        RESOURCE_ENCODING_MBUF = 8,
        RESOURCE_ENCODING_MVTX = 9,
        RESOURCE_ENCODING_MIDX = 10,
        RESOURCE_ENCODING_MSLT = 11,
        RESOURCE_ENCODING_LEGACY_VSND = 12,
        RESOURCE_ENCODING_COUNT = 13,
    }

    /// <summary>
    /// The low three bits, selected by RS_CMP_FUNC_MASK (7), hold a basic comparison. Bit 8,
    /// RS_CMP_CLOSER_FARTHER_FLAG, marks the closer/farther forms, which are built on top of it:
    /// CLOSER 9 = 8 | LESS 1, CLOSER_EQUAL 11 = 8 | 3, FARTHER 12 = 8 | 4 and FARTHER_EQUAL 14 = 8
    /// | 6. Masking FARTHER_EQUAL with 7 gives 6, which is GREATER_EQUAL.
    /// </summary>
    public enum RsComparison_t : byte
    {
        RS_CMP_NEVER = 0,
        RS_CMP_LESS = 1,
        RS_CMP_EQUAL = 2,
        RS_CMP_LESS_EQUAL = 3,
        RS_CMP_GREATER = 4,
        RS_CMP_NOT_EQUAL = 5,
        RS_CMP_GREATER_EQUAL = 6,
        RS_CMP_ALWAYS = 7,
        /// <summary>
        /// Shares 7 with RS_CMP_ALWAYS, so the two names compare equal and ToString of 7 may print
        /// either name. A switch statement cannot list both as separate cases.
        /// </summary>
        RS_CMP_FUNC_MASK = 7,
        RS_CMP_CLOSER_FARTHER_FLAG = 8,
        RS_CMP_CLOSER = 9,
        RS_CMP_CLOSER_EQUAL = 11,
        RS_CMP_FARTHER = 12,
        RS_CMP_FARTHER_EQUAL = 14,
    }

    public enum RsCullMode_t : byte
    {
        RS_CULL_NONE = 0,
        RS_CULL_BACK = 1,
        RS_CULL_FRONT = 2,
    }

    public enum RsFillMode_t : byte
    {
        RS_FILL_SOLID = 0,
        RS_FILL_WIREFRAME = 1,
    }

    /// <summary>
    /// INVALID is -1, while STOP_ALL is 0 and is also the default value. NUM_RUMBLE_EFFECTS at 25
    /// counts the entries 0–24.
    /// </summary>
    public enum RumbleEffect_t : int
    {
        RUMBLE_INVALID = -1,
        RUMBLE_STOP_ALL = 0,
        RUMBLE_PISTOL = 1,
        RUMBLE_357 = 2,
        RUMBLE_SMG1 = 3,
        RUMBLE_AR2 = 4,
        RUMBLE_SHOTGUN_SINGLE = 5,
        RUMBLE_SHOTGUN_DOUBLE = 6,
        RUMBLE_AR2_ALT_FIRE = 7,
        RUMBLE_RPG_MISSILE = 8,
        RUMBLE_CROWBAR_SWING = 9,
        RUMBLE_AIRBOAT_GUN = 10,
        RUMBLE_JEEP_ENGINE_LOOP = 11,
        RUMBLE_FLAT_LEFT = 12,
        RUMBLE_FLAT_RIGHT = 13,
        RUMBLE_FLAT_BOTH = 14,
        RUMBLE_DMG_LOW = 15,
        RUMBLE_DMG_MED = 16,
        RUMBLE_DMG_HIGH = 17,
        RUMBLE_FALL_LONG = 18,
        RUMBLE_FALL_SHORT = 19,
        RUMBLE_PHYSCANNON_OPEN = 20,
        RUMBLE_PHYSCANNON_PUNT = 21,
        RUMBLE_PHYSCANNON_LOW = 22,
        RUMBLE_PHYSCANNON_MEDIUM = 23,
        RUMBLE_PHYSCANNON_HIGH = 24,
        NUM_RUMBLE_EFFECTS = 25,
    }

    /// <summary>
    /// Numbering starts at 40 and skips 64–69 and 73. A raw value in those gaps, or below 40, casts
    /// to an unnamed member, and 0 is not named.
    /// </summary>
    public enum SVC_Messages : uint
    {
        svc_ServerInfo = 40,
        svc_FlattenedSerializer = 41,
        svc_ClassInfo = 42,
        svc_SetPause = 43,
        svc_CreateStringTable = 44,
        svc_UpdateStringTable = 45,
        svc_VoiceInit = 46,
        svc_VoiceData = 47,
        svc_Print = 48,
        svc_Sounds = 49,
        svc_SetView = 50,
        svc_ClearAllStringTables = 51,
        svc_CmdKeyValues = 52,
        svc_BSPDecal = 53,
        svc_SplitScreen = 54,
        svc_PacketEntities = 55,
        svc_Prefetch = 56,
        svc_Menu = 57,
        svc_GetCvarValue = 58,
        svc_StopSound = 59,
        svc_PeerList = 60,
        svc_PacketReliable = 61,
        svc_HLTVStatus = 62,
        svc_ServerSteamID = 63,
        svc_FullFrameSplit = 70,
        svc_RconServerDetails = 71,
        svc_UserMessage = 72,
        svc_Broadcast_Command = 74,
        svc_HltvFixupOperatorStatus = 75,
        svc_UserCmds = 76,
        svc_NextMsgPredicted = 77,
        svc_EncryptedData = 78,
        svc_UserCmdKeyframe = 79,
    }

    /// <summary>
    /// Its only member sits at 600, well clear of the 40–79 range used by SVC_Messages.
    /// </summary>
    public enum SVC_Messages_LowFrequency : uint
    {
        svc_dummy = 600,
    }

    /// <summary>
    /// Two groups share one uint. Bits 0–15 are LEVELMASK_BIT_0 through LEVELMASK_BIT_15 (1 to
    /// 32768). Bits 27–31 hold the FENTTABLE flags, with FENTTABLE_PLAYER at 2147483648 = 1
    /// &lt;&lt; 31, which fits only because the type is uint. Bits 16–26 are unnamed. For example,
    /// GLOBAL | LEVELMASK_BIT_2 is 268435460, and masking it with 0xFFFF leaves 4.
    /// </summary>
    [Flags]
    public enum SaveRestoreTableFlags_t : uint
    {
        FENTTABLE_NONE = 0,
        FENTTABLE_PLAYER = 2147483648,
        FENTTABLE_REMOVED = 1073741824,
        FENTTABLE_MOVEABLE = 536870912,
        FENTTABLE_GLOBAL = 268435456,
        FENTTABLE_PLAYERCHILD = 134217728,
        LEVELMASK_BIT_0 = 1,
        LEVELMASK_BIT_1 = 2,
        LEVELMASK_BIT_2 = 4,
        LEVELMASK_BIT_3 = 8,
        LEVELMASK_BIT_4 = 16,
        LEVELMASK_BIT_5 = 32,
        LEVELMASK_BIT_6 = 64,
        LEVELMASK_BIT_7 = 128,
        LEVELMASK_BIT_8 = 256,
        LEVELMASK_BIT_9 = 512,
        LEVELMASK_BIT_10 = 1024,
        LEVELMASK_BIT_11 = 2048,
        LEVELMASK_BIT_12 = 4096,
        LEVELMASK_BIT_13 = 8192,
        LEVELMASK_BIT_14 = 16384,
        LEVELMASK_BIT_15 = 32768,
    }

    /// <summary>
    /// UNINITIALIZED at -1 keeps the real operations starting at 0, so a zero-filled value reads as
    /// ADD rather than as uninitialized.
    /// </summary>
    public enum ScalarExpressionType_t : int
    {
        SCALAR_EXPRESSION_UNINITIALIZED = -1,
        SCALAR_EXPRESSION_ADD = 0,
        SCALAR_EXPRESSION_SUBTRACT = 1,
        SCALAR_EXPRESSION_MUL = 2,
        SCALAR_EXPRESSION_DIVIDE = 3,
        SCALAR_EXPRESSION_INPUT_1 = 4,
        SCALAR_EXPRESSION_MIN = 5,
        SCALAR_EXPRESSION_MAX = 6,
        SCALAR_EXPRESSION_MOD = 7,
        SCALAR_EXPRESSION_EQUAL = 8,
        SCALAR_EXPRESSION_GT = 9,
        SCALAR_EXPRESSION_LT = 10,
    }

    public enum SceneOnPlayerDeath_t : uint
    {
        SCENE_ONPLAYERDEATH_DO_NOTHING = 0,
        SCENE_ONPLAYERDEATH_CANCEL = 1,
    }

    /// <summary>
    /// The values are single bits but the enum has no [Flags], so a combination such as FRAME |
    /// CULLING (5) formats as "5". SCENE_STATS_ALL at 255 sets every bit from FRAME (1) to
    /// RENDERDEVICE (128). SCENE_STATS_DEFAULT at 127 is the same set without RENDERDEVICE.
    /// </summary>
    public enum SceneStatsSections_t : uint
    {
        SCENE_STATS_NONE = 0,
        SCENE_STATS_FRAME = 1,
        SCENE_STATS_GEOMETRY = 2,
        SCENE_STATS_CULLING = 4,
        SCENE_STATS_MATERIALS = 8,
        SCENE_STATS_LIGHTING = 16,
        SCENE_STATS_RAYTRACING = 32,
        SCENE_STATS_INTERNALS = 64,
        SCENE_STATS_RENDERDEVICE = 128,
        SCENE_STATS_ALL = 255,
        SCENE_STATS_DEFAULT = 127,
    }

    public enum ScriptedConflictResponse_t : uint
    {
        SS_CONFLICT_ENQUEUE = 0,
        SS_CONFLICT_INTERRUPT = 1,
    }

    /// <summary>
    /// Because eInvalid is -1, a default or zero-filled value reads as eHolster, not as invalid.
    /// </summary>
    public enum ScriptedHeldWeaponBehavior_t : int
    {
        eInvalid = -1,
        eHolster = 0,
        eDeploy = 1,
        eDrop = 2,
    }

    /// <summary>
    /// Declared out of numeric order, with the two obsolete members 1 and 2 listed last. Stored
    /// values are the explicit numbers, and Enum.GetValues still returns them sorted, 0 through 5.
    /// </summary>
    public enum ScriptedMoveTo_t : uint
    {
        eWait = 0,
        eMoveWithGait = 3,
        eTeleport = 4,
        eWaitFacing = 5,
        eObsoleteBackCompat1 = 1,
        eObsoleteBackCompat2 = 2,
    }

    /// <summary>
    /// NOT_APPLICABLE (-1) and UNDEFINED (0) are distinct. A default value is UNDEFINED.
    /// </summary>
    public enum ScriptedOnDeath_t : int
    {
        SS_ONDEATH_NOT_APPLICABLE = -1,
        SS_ONDEATH_UNDEFINED = 0,
        SS_ONDEATH_RAGDOLL = 1,
        SS_ONDEATH_ANIMATED_DEATH = 2,
    }

    public enum SelectionSource_t : uint
    {
        SelectionSource_Bool = 0,
        SelectionSource_Enum = 1,
        SelectionSource_Tag = 2,
    }

    public enum SelectorTagBehavior_t : uint
    {
        SelectorTagBehavior_OnWhileCurrent = 0,
        SelectorTagBehavior_OffWhenFinished = 1,
        SelectorTagBehavior_OffBeforeFinished = 2,
    }

    public enum SeqCmd_t : uint
    {
        SeqCmd_Nop = 0,
        SeqCmd_LinearDelta = 1,
        SeqCmd_FetchFrameRange = 2,
        SeqCmd_Slerp = 3,
        SeqCmd_Add = 4,
        SeqCmd_Subtract = 5,
        SeqCmd_Scale = 6,
        SeqCmd_Copy = 7,
        SeqCmd_Blend = 8,
        SeqCmd_Worldspace = 9,
        SeqCmd_Sequence = 10,
        SeqCmd_FetchCycle = 11,
        SeqCmd_FetchFrame = 12,
        SeqCmd_IKLockInPlace = 13,
        SeqCmd_IKRestoreAll = 14,
        SeqCmd_ReverseSequence = 15,
        SeqCmd_Transform = 16,
    }

    /// <summary>
    /// Uses the same 0–2 numbering as SequenceChannelMode_t and adds SQM_ALPHA_INVALID at 3. The
    /// two are separate types, so moving a value between them needs a cast.
    /// </summary>
    public enum SeqMode_t : uint
    {
        SQM_RGBA = 0,
        SQM_RGB = 1,
        SQM_ALPHA = 2,
        SQM_ALPHA_INVALID = 3,
    }

    public enum SeqPoseSetting_t : uint
    {
        SEQ_POSE_SETTING_CONSTANT = 0,
        SEQ_POSE_SETTING_ROTATION = 1,
        SEQ_POSE_SETTING_POSITION = 2,
        SEQ_POSE_SETTING_VELOCITY = 3,
    }

    public enum SequenceAlphaCropMode_t : uint
    {
        NONE = 0,
        UV = 1,
        U = 2,
        V = 3,
    }

    public enum SequenceChannelMode_t : uint
    {
        RGBA = 0,
        RGB = 1,
        ALPHA = 2,
    }

    public enum SequenceFinishNotifyState_t : byte
    {
        eDoNotNotify = 0,
        eNotifyWhenFinished = 1,
        eNotifyTriggered = 2,
    }

    public enum SequenceLoopMode_t : uint
    {
        CLAMP = 0,
        LOOP = 1,
        CLAMP_EXTEND = 2,
    }

    public enum SetStatisticExpressionType_t : int
    {
        SET_EXPRESSION_UNINITIALIZED = -1,
        SET_EXPRESSION_SUM = 0,
        SET_EXPRESSION_MEAN = 1,
        SET_EXPRESSION_MEDIAN = 2,
        SET_EXPRESSION_MODE = 3,
        SET_EXPRESSION_STANDARD_DEVIATION = 4,
        SET_EXPRESSION_MIN = 5,
        SET_EXPRESSION_MAX = 6,
    }

    public enum ShadowType_t : uint
    {
        SHADOWS_NONE = 0,
        SHADOWS_SIMPLE = 1,
    }

    public enum ShakeCommand_t : uint
    {
        SHAKE_START = 0,
        SHAKE_STOP = 1,
        SHAKE_AMPLITUDE = 2,
        SHAKE_FREQUENCY = 3,
        SHAKE_START_RUMBLEONLY = 4,
        SHAKE_START_NORUMBLE = 5,
        SHAKE_DURATION = 6,
    }

    public enum ShardSolid_t : byte
    {
        SHARD_SOLID = 0,
        SHARD_DEBRIS = 1,
    }

    /// <summary>
    /// Backed by sbyte. eCount at 4 counts eSlow through eVeryFast, and a default value reads as
    /// eSlow rather than eInvalid.
    /// </summary>
    public enum SharedMovementGait_t : sbyte
    {
        eInvalid = -1,
        eSlow = 0,
        eMedium = 1,
        eFast = 2,
        eVeryFast = 3,
        eCount = 4,
    }

    public enum ShatterDamageCause : byte
    {
        SHATTERDAMAGE_BULLET = 0,
        SHATTERDAMAGE_MELEE = 1,
        SHATTERDAMAGE_THROWN = 2,
        SHATTERDAMAGE_SCRIPT = 3,
        SHATTERDAMAGE_EXPLOSIVE = 4,
    }

    /// <summary>
    /// INVALID is 0, so a freshly zeroed pool slot starts out invalid rather than available.
    /// </summary>
    public enum ShatterGlassEntityPoolState_t : uint
    {
        ENTITY_POOL_STATE_INVALID = 0,
        ENTITY_POOL_STATE_AVAILABLE = 1,
        ENTITY_POOL_STATE_IN_USE = 2,
    }

    public enum ShatterGlassStressType : byte
    {
        SHATTERGLASS_BLUNT = 0,
        SHATTERGLASS_BALLISTIC = 1,
        SHATTERGLASS_PULSE = 2,
        SHATTERGLASS_EXPLOSIVE = 3,
    }

    /// <summary>
    /// CHANGELEVEL at 7 is numerically above FULL, so a range test such as state &gt;=
    /// SIGNONSTATE_FULL also accepts it.
    /// </summary>
    public enum SignonState_t : uint
    {
        SIGNONSTATE_NONE = 0,
        SIGNONSTATE_CHALLENGE = 1,
        SIGNONSTATE_CONNECTED = 2,
        SIGNONSTATE_NEW = 3,
        SIGNONSTATE_PRESPAWN = 4,
        SIGNONSTATE_SPAWN = 5,
        SIGNONSTATE_FULL = 6,
        SIGNONSTATE_CHANGELEVEL = 7,
    }

    public enum SingleFrameSelection : uint
    {
        FirstFrame = 0,
        LastFrame = 1,
        SpecificFrame = 2,
    }

    public enum SnapshotIndexType_t : uint
    {
        SNAPSHOT_INDEX_INCREMENT = 0,
        SNAPSHOT_INDEX_DIRECT = 1,
    }

    public enum SndBeatEventType_t : uint
    {
        eSndBeatEventTypeInvalid = 0,
        eSndBeatEventTypeBeat = 1,
        eSndBeatEventTypeBar = 2,
        eSndBeatEventTypePhrase = 3,
        eSndBeatEventTypeLength = 4,
        eSndBeatEventTypeKeys = 5,
    }

    public enum SndBeatKeyType_t : uint
    {
        eSndBeatPatternTypeNone = 0,
        eSndBeatPatternTypeKeys = 1,
        eSndBeatPatternTypeKeyedFloats = 2,
        eSndBeatPatternTypeKeyedSndEvts = 3,
        eSndBeatPatternTypeKeyedMidi = 4,
    }

    /// <summary>
    /// Values 8 to 14 match the MIDI channel-voice status nibbles. For example, a status byte of
    /// 0x93 shifted right by four gives 9, which is SndSeqMidiStatusNoteOn.
    /// </summary>
    public enum SndBeatMidiStatusType_t : uint
    {
        SndSeqMidiStatusNoteOff = 8,
        SndSeqMidiStatusNoteOn = 9,
        SndSeqMidiStatusKeyPressure = 10,
        SndSeqMidiStatusCtrlChange = 11,
        SndSeqMidiStatusProgramChange = 12,
        SndSeqMidiStatusChannelPressure = 13,
        SndSeqMidiStatusPitchBend = 14,
    }

    public enum SndBeatSyncStartType_t : uint
    {
        eSndBeatSyncStartTypeInvalid = 0,
        eSndBeatSyncStartTypeImmediate = 1,
        eSndBeatSyncStartTypeQueue = 2,
    }

    public enum SndBeatSyncType_t : uint
    {
        eSndBeatSyncTypeInvalid = 0,
        eSndBeatSyncTypeReset = 1,
        eSndBeatSyncTypeSeekImmediate = 2,
    }

    public enum SndBeatTrackPlaybackType_t : uint
    {
        eSndBeatTrackPlaybackTypeStep = 0,
        eSndBeatTrackPlaybackTypeFwd = 1,
    }

    public enum SndSeqInstrumentType_t : uint
    {
        eSndSeqInstNull = 0,
        eSndSeqInstSndEvt = 1,
        eSndSeqInstMidiSampler = 2,
    }

    /// <summary>
    /// SOLID_LAST at 9 counts the shapes 0–8. Enum.GetValues includes it, so loops over all values
    /// must skip it.
    /// </summary>
    public enum SolidType_t : byte
    {
        SOLID_NONE = 0,
        SOLID_BSP = 1,
        SOLID_BBOX = 2,
        SOLID_OBB = 3,
        SOLID_SPHERE = 4,
        SOLID_POINT = 5,
        SOLID_VPHYSICS = 6,
        SOLID_CAPSULE = 7,
        SOLID_CYLINDER = 8,
        SOLID_LAST = 9,
    }
}
