/*
 * Declares, inside the partial static class Schema, a long run of enums that give names to
 * integral codes for animation, sound, spawning, rendering, physics, damage and AI settings. There
 * are no methods, fields or shared state, so nothing here runs or depends on call order. Each enum
 * pins its underlying type (byte, sbyte, short, int, uint or ulong), which fixes the range a raw
 * number cast to it can hold. Types marked [Flags] are bit masks meant to be OR-combined. The rest
 * are plain codes where one value names one choice. Several enums give two names to one value or
 * end with a count or limit member, so printing or switching on such values needs care.
 */
using System;
using System.Runtime.CompilerServices;
using DranoLin.Api;

namespace DranoLin.Game;

public static partial class Schema
{
    /// <summary>Enum: SolveIKChainAnimNodeDebugSetting (uint, 7 members)</summary>
    public enum SolveIKChainAnimNodeDebugSetting : uint
    {
        /// <summary>
        /// None is 0, so default(SolveIKChainAnimNodeDebugSetting) and any zeroed field read back
        /// as None; the other six codes run 1 to 6 with no gaps.
        /// </summary>
        SOLVEIKCHAINANIMNODEDEBUGSETTING_None = 0x0000,
        SOLVEIKCHAINANIMNODEDEBUGSETTING_X_Axis_Circle = 0x0001,
        SOLVEIKCHAINANIMNODEDEBUGSETTING_Y_Axis_Circle = 0x0002,
        SOLVEIKCHAINANIMNODEDEBUGSETTING_Z_Axis_Circle = 0x0003,
        SOLVEIKCHAINANIMNODEDEBUGSETTING_Forward = 0x0004,
        SOLVEIKCHAINANIMNODEDEBUGSETTING_Up = 0x0005,
        SOLVEIKCHAINANIMNODEDEBUGSETTING_Left = 0x0006,
    }

    /// <summary>Enum: SolveIKChainAnimNodeSettingSource (uint, 2 members)</summary>
    public enum SolveIKChainAnimNodeSettingSource : uint
    {
        /// <summary>
        /// Default is 0, so a freshly zeroed value selects the default source; Override is the only
        /// other code.
        /// </summary>
        SOLVEIKCHAINANIMNODESETTINGSOURCE_Default = 0x0000,
        SOLVEIKCHAINANIMNODESETTINGSOURCE_Override = 0x0001,
    }

    /// <summary>Enum: SosActionLimitSortType_t (uint, 2 members)</summary>
    public enum SosActionLimitSortType_t : uint
    {
        /// <summary>
        /// HIGHEST is 0 and LOWEST is 1 here and in SosActionSetParamSortType_t, but the two are
        /// separate types, so moving a value between them needs an explicit cast.
        /// </summary>
        SOS_LIMIT_SORTTYPE_HIGHEST = 0x0000,
        SOS_LIMIT_SORTTYPE_LOWEST = 0x0001,
    }

    /// <summary>Enum: SosActionSetParamSortType_t (uint, 2 members)</summary>
    public enum SosActionSetParamSortType_t : uint
    {
        /// <summary>
        /// Same HIGHEST = 0, LOWEST = 1 layout as SosActionLimitSortType_t; a zeroed value is
        /// HIGHEST.
        /// </summary>
        SOS_SETPARAM_SORTTYPE_HIGHEST = 0x0000,
        SOS_SETPARAM_SORTTYPE_LOWEST = 0x0001,
    }

    /// <summary>Enum: SosActionStopType_t (uint, 3 members)</summary>
    public enum SosActionStopType_t : uint
    {
        /// <summary>
        /// SOS_STOPTYPE_NONE is 0, so an unset stop type compares equal to NONE rather than to TIME
        /// or OPVAR.
        /// </summary>
        SOS_STOPTYPE_NONE = 0x0000,
        SOS_STOPTYPE_TIME = 0x0001,
        SOS_STOPTYPE_OPVAR = 0x0002,
    }

    /// <summary>Enum: SosEditItemType_t (uint, 6 members)</summary>
    public enum SosEditItemType_t : uint
    {
        /// <summary>
        /// Codes 0 to 5 are plain sequential choices, not bits, so they are compared with == rather
        /// than tested with &amp;.
        /// </summary>
        SOS_EDIT_ITEM_TYPE_SOUNDEVENTS = 0x0000,
        SOS_EDIT_ITEM_TYPE_SOUNDEVENT = 0x0001,
        SOS_EDIT_ITEM_TYPE_LIBRARYSTACKS = 0x0002,
        SOS_EDIT_ITEM_TYPE_STACK = 0x0003,
        SOS_EDIT_ITEM_TYPE_OPERATOR = 0x0004,
        SOS_EDIT_ITEM_TYPE_FIELD = 0x0005,
    }

    /// <summary>Enum: SosGroupFieldBehavior_t (uint, 3 members)</summary>
    public enum SosGroupFieldBehavior_t : uint
    {
        /// <summary>
        /// kIgnore is 0, making it the value of default(SosGroupFieldBehavior_t); kBranch and
        /// kMatch follow as 1 and 2.
        /// </summary>
        kIgnore = 0x0000,
        kBranch = 0x0001,
        kMatch = 0x0002,
    }

    /// <summary>Enum: SosGroupType_t (uint, 2 members)</summary>
    public enum SosGroupType_t : uint
    {
        /// <summary>
        /// DYNAMIC is 0, so a zeroed group type is dynamic.
        /// </summary>
        SOS_GROUPTYPE_DYNAMIC = 0x0000,
        SOS_GROUPTYPE_STATIC = 0x0001,
    }

    /// <summary>Enum: SoundEventStartType_t (uint, 3 members)</summary>
    public enum SoundEventStartType_t : uint
    {
        SOUNDEVENT_START_PLAYER = 0x0000,
        SOUNDEVENT_START_WORLD = 0x0001,
        SOUNDEVENT_START_ENTITY = 0x0002,
    }

    /// <summary>Enum: SpawnGroupFlags_t (uint, 8 members)</summary>
    [Flags]
    public enum SpawnGroupFlags_t : uint
    {
        /// <summary>
        /// Each member is a single bit and there is no member for 0, so an empty mask prints as
        /// "0". Combining SYNCHRONOUS_SPAWN (0x04) with BLOCK_UNTIL_LOADED (0x40) gives 0x44, which
        /// ToString lists as both names separated by a comma. Bit 0x20 has no name, so a mask
        /// carrying it prints as a plain number.
        /// </summary>
        SPAWN_GROUP_LOAD_ENTITIES_FROM_SAVE = 0x0001,
        SPAWN_GROUP_DONT_SPAWN_ENTITIES = 0x0002,
        SPAWN_GROUP_SYNCHRONOUS_SPAWN = 0x0004,
        SPAWN_GROUP_IS_INITIAL_SPAWN_GROUP = 0x0008,
        SPAWN_GROUP_CREATE_CLIENT_ONLY_ENTITIES = 0x0010,
        SPAWN_GROUP_BLOCK_UNTIL_LOADED = 0x0040,
        SPAWN_GROUP_LOAD_STREAMING_DATA = 0x0080,
        SPAWN_GROUP_CREATE_NEW_SCENE_WORLD = 0x0100,
    }

    /// <summary>Enum: SpriteCardPerParticleScale_t (uint, 14 members)</summary>
    public enum SpriteCardPerParticleScale_t : uint
    {
        /// <summary>
        /// Codes 0 to 13 are sequential selectors; SCALE_NONE at 0 is what a zeroed value picks.
        /// </summary>
        SPRITECARD_TEXTURE_PP_SCALE_NONE = 0x0000,
        SPRITECARD_TEXTURE_PP_SCALE_PARTICLE_AGE = 0x0001,
        SPRITECARD_TEXTURE_PP_SCALE_ANIMATION_FRAME = 0x0002,
        SPRITECARD_TEXTURE_PP_SCALE_SHADER_EXTRA_DATA1 = 0x0003,
        SPRITECARD_TEXTURE_PP_SCALE_SHADER_EXTRA_DATA2 = 0x0004,
        SPRITECARD_TEXTURE_PP_SCALE_PARTICLE_ALPHA = 0x0005,
        SPRITECARD_TEXTURE_PP_SCALE_SHADER_RADIUS = 0x0006,
        SPRITECARD_TEXTURE_PP_SCALE_ROLL = 0x0007,
        SPRITECARD_TEXTURE_PP_SCALE_YAW = 0x0008,
        SPRITECARD_TEXTURE_PP_SCALE_PITCH = 0x0009,
        SPRITECARD_TEXTURE_PP_SCALE_RANDOM = 0x000A,
        SPRITECARD_TEXTURE_PP_SCALE_NEG_RANDOM = 0x000B,
        SPRITECARD_TEXTURE_PP_SCALE_RANDOM_TIME = 0x000C,
        SPRITECARD_TEXTURE_PP_SCALE_NEG_RANDOM_TIME = 0x000D,
    }

    /// <summary>Enum: SpriteCardShaderType_t (uint, 2 members)</summary>
    public enum SpriteCardShaderType_t : uint
    {
        SPRITECARD_SHADER_BASE = 0x0000,
        SPRITECARD_SHADER_CUSTOM = 0x0001,
    }

    /// <summary>Enum: SpriteCardTextureChannel_t (uint, 15 members)</summary>
    public enum SpriteCardTextureChannel_t : uint
    {
        /// <summary>
        /// Fifteen sequential codes 0 to 14 pick a channel mix. They are not bit masks, so
        /// MIX_RGB_A (3) is its own choice and not MIX_RGBA (1) combined with MIX_A (2).
        /// </summary>
        SPRITECARD_TEXTURE_CHANNEL_MIX_RGB = 0x0000,
        SPRITECARD_TEXTURE_CHANNEL_MIX_RGBA = 0x0001,
        SPRITECARD_TEXTURE_CHANNEL_MIX_A = 0x0002,
        SPRITECARD_TEXTURE_CHANNEL_MIX_RGB_A = 0x0003,
        SPRITECARD_TEXTURE_CHANNEL_MIX_RGB_ALPHAMASK = 0x0004,
        SPRITECARD_TEXTURE_CHANNEL_MIX_RGB_RGBMASK = 0x0005,
        SPRITECARD_TEXTURE_CHANNEL_MIX_RGBA_RGBALPHA = 0x0006,
        SPRITECARD_TEXTURE_CHANNEL_MIX_A_RGBALPHA = 0x0007,
        SPRITECARD_TEXTURE_CHANNEL_MIX_RGB_A_RGBALPHA = 0x0008,
        SPRITECARD_TEXTURE_CHANNEL_MIX_R = 0x0009,
        SPRITECARD_TEXTURE_CHANNEL_MIX_G = 0x000A,
        SPRITECARD_TEXTURE_CHANNEL_MIX_B = 0x000B,
        SPRITECARD_TEXTURE_CHANNEL_MIX_RALPHA = 0x000C,
        SPRITECARD_TEXTURE_CHANNEL_MIX_GALPHA = 0x000D,
        SPRITECARD_TEXTURE_CHANNEL_MIX_BALPHA = 0x000E,
    }

    /// <summary>Enum: SpriteCardTextureType_t (uint, 12 members)</summary>
    public enum SpriteCardTextureType_t : uint
    {
        /// <summary>
        /// DIFFUSE is 0, so default(SpriteCardTextureType_t) selects it; the remaining codes run to
        /// 0x0B with no gaps.
        /// </summary>
        SPRITECARD_TEXTURE_DIFFUSE = 0x0000,
        SPRITECARD_TEXTURE_ZOOM = 0x0001,
        SPRITECARD_TEXTURE_1D_COLOR_LOOKUP = 0x0002,
        SPRITECARD_TEXTURE_UVDISTORTION = 0x0003,
        SPRITECARD_TEXTURE_UVDISTORTION_ZOOM = 0x0004,
        SPRITECARD_TEXTURE_NORMALMAP = 0x0005,
        SPRITECARD_TEXTURE_ANIMMOTIONVEC = 0x0006,
        SPRITECARD_TEXTURE_SPHERICAL_HARMONICS_A = 0x0007,
        SPRITECARD_TEXTURE_SPHERICAL_HARMONICS_B = 0x0008,
        SPRITECARD_TEXTURE_SPHERICAL_HARMONICS_C = 0x0009,
        SPRITECARD_TEXTURE_DEPTH = 0x000A,
        SPRITECARD_TEXTURE_ILLUMINATION_GRADIENT = 0x000B,
    }

    /// <summary>Enum: StanceOverrideMode (uint, 2 members)</summary>
    public enum StanceOverrideMode : uint
    {
        /// <summary>
        /// Sequence is 0 and is therefore the default; Node is 1.
        /// </summary>
        Sequence = 0x0000,
        Node = 0x0001,
    }

    /// <summary>Enum: StanceType_t (int, 5 members)</summary>
    public enum StanceType_t : int
    {
        /// <summary>
        /// STANCE_CURRENT is -1, which needs the signed int base; default(StanceType_t) is 0, which
        /// is STANCE_DEFAULT and not STANCE_CURRENT.
        /// </summary>
        STANCE_CURRENT = -1,
        STANCE_DEFAULT = 0x0000,
        STANCE_CROUCHING = 0x0001,
        STANCE_PRONE = 0x0002,
        /// <summary>
        /// NUM_STANCES (3) equals the count of the non-negative stances 0 to 2, so it fits as an
        /// array length indexed by stance. It leaves out STANCE_CURRENT, and Enum.GetValues still
        /// returns it alongside the other stances.
        /// </summary>
        NUM_STANCES = 0x0003,
    }

    /// <summary>Enum: StandardLightingAttenuationStyle_t (uint, 2 members)</summary>
    public enum StandardLightingAttenuationStyle_t : uint
    {
        /// <summary>
        /// LIGHT_STYLE_OLD is 0, so a zeroed attenuation style selects it.
        /// </summary>
        LIGHT_STYLE_OLD = 0x0000,
        LIGHT_STYLE_NEW = 0x0001,
    }

    /// <summary>Enum: StateActionBehavior (uint, 5 members)</summary>
    public enum StateActionBehavior : uint
    {
        /// <summary>
        /// ACTIVE_WHILE_CURRENT is 0 and so is what an unset behaviour reads as.
        /// </summary>
        STATETAGBEHAVIOR_ACTIVE_WHILE_CURRENT = 0x0000,
        STATETAGBEHAVIOR_FIRE_ON_ENTER = 0x0001,
        STATETAGBEHAVIOR_FIRE_ON_EXIT = 0x0002,
        /// <summary>
        /// FIRE_ON_ENTER_AND_EXIT is 3, which numerically equals FIRE_ON_ENTER (1) | FIRE_ON_EXIT
        /// (2). The enum has no [Flags] attribute, so ToString reports this single name, and
        /// ACTIVE_WHILE_FULLY_BLENDED (4) does not combine as a bit with the others.
        /// </summary>
        STATETAGBEHAVIOR_FIRE_ON_ENTER_AND_EXIT = 0x0003,
        STATETAGBEHAVIOR_ACTIVE_WHILE_FULLY_BLENDED = 0x0004,
    }

    /// <summary>Enum: StateComparisonValueType (uint, 3 members)</summary>
    public enum StateComparisonValueType : uint
    {
        StateComparisonValue_FixedValue = 0x0000,
        StateComparisonValue_StateValue = 0x0001,
        StateComparisonValue_Parameter = 0x0002,
    }

    /// <summary>Enum: StateValue (uint, 5 members)</summary>
    public enum StateValue : uint
    {
        TotalTranslation_SourceState = 0x0000,
        TotalTranslation_TargetState = 0x0001,
        SourceStateBlendWeight = 0x0002,
        TargetStateBlendWeight = 0x0003,
        /// <summary>
        /// Count is 4, one past TargetStateBlendWeight (3), so it equals the number of state values
        /// before it and fits as an array length; Enum.GetValues includes it as a fifth entry.
        /// </summary>
        Count = 0x0004,
    }

    /// <summary>Enum: StatsUsageFlags_t (uint, 5 members)</summary>
    [Flags]
    public enum StatsUsageFlags_t : uint
    {
        /// <summary>
        /// None is 0, so HasFlag(None) is true for every value and ToString of an empty mask prints
        /// None. The other four members are distinct bits 0x1 to 0x8, so
        /// IntrinsicallyProvidedInAbility | ConditionallyApplied is 0x6.
        /// </summary>
        None = 0x0000,
        IntrinsicallyProvidedInModifier = 0x0001,
        IntrinsicallyProvidedInAbility = 0x0002,
        ConditionallyApplied = 0x0004,
        ConditionallyEnemyApplied = 0x0008,
    }

    /// <summary>Enum: StatusEffectProperty_t (uint, 22 members)</summary>
    public enum StatusEffectProperty_t : uint
    {
        /// <summary>
        /// EStatusEffect_None at 0 is the default for a zeroed value.
        /// </summary>
        EStatusEffect_None = 0x0000,
        EStatusEffect_EMP = 0x0001,
        EStatusEffect_Stun = 0x0002,
        EStatusEffect_Freeze = 0x0003,
        EStatusEffect_Burn = 0x0004,
        EStatusEffect_Bleed = 0x0005,
        EStatusEffect_Sleep = 0x0006,
        EStatusEffect_Tethered = 0x0007,
        EStatusEffect_Immobilized = 0x0008,
        EStatusEffect_Disarmed = 0x0009,
        EStatusEffect_Invisible = 0x000A,
        EStatusEffect_Stacks = 0x000B,
        EStatusEffect_InfiniteClip = 0x000C,
        EStatusEffect_BulletDebuff = 0x000D,
        EStatusEffect_Buff = 0x000E,
        EStatusEffect_Petrify = 0x000F,
        EStatusEffect_CustomDebuff = 0x0010,
        EStatusEffect_Unstoppable = 0x0011,
        EStatusEffect_Displacement = 0x0012,
        EStatusEffect_Silence = 0x0013,
        EStatusEffect_Curse = 0x0014,
        /// <summary>
        /// EStatusEffect_Count is 0x15 (21), exactly the number of members from None (0) to Curse
        /// (0x14), so it serves as a table size.
        /// </summary>
        EStatusEffect_Count = 0x0015,
    }

    /// <summary>Enum: SteamAudioHRTFInterpolationType_t (uint, 2 members)</summary>
    public enum SteamAudioHRTFInterpolationType_t : uint
    {
        /// <summary>
        /// NEAREST at 0 is the default interpolation.
        /// </summary>
        SA_HRTFINTEROP_NEAREST = 0x0000,
        SA_HRTFINTEROP_BILINEAR = 0x0001,
    }

    /// <summary>Enum: SteamAudioOcclusionModeType_t (uint, 4 members)</summary>
    public enum SteamAudioOcclusionModeType_t : uint
    {
        /// <summary>
        /// Four sequential modes 0 to 3; NONE at 0 is what an uninitialised field selects.
        /// </summary>
        SA_OCCLUSIONMODE_NONE = 0x0000,
        SA_OCCLUSIONMODE_NOTRANSMISSION = 0x0001,
        SA_OCCLUSIONMODE_FREQINDEPENDENT = 0x0002,
        SA_OCCLUSIONMODE_FREQDEPENDENT = 0x0003,
    }

    /// <summary>Enum: StepPhase (uint, 2 members)</summary>
    public enum StepPhase : uint
    {
        StepPhase_OnGround = 0x0000,
        StepPhase_InAir = 0x0001,
    }

    /// <summary>Enum: SubclassVDataChangeType_t (uint, 3 members)</summary>
    public enum SubclassVDataChangeType_t : uint
    {
        SUBCLASS_VDATA_CREATED = 0x0000,
        SUBCLASS_VDATA_SUBCLASS_CHANGED = 0x0001,
        SUBCLASS_VDATA_RELOADED = 0x0002,
    }

    /// <summary>Enum: SurroundingBoundsType_t (byte, 10 members)</summary>
    public enum SurroundingBoundsType_t : byte
    {
        /// <summary>
        /// The byte base limits stored values to 0–255; the bounds modes here sit in 0 to 8.
        /// </summary>
        USE_OBB_COLLISION_BOUNDS = 0x0000,
        USE_BEST_COLLISION_BOUNDS = 0x0001,
        USE_HITBOXES = 0x0002,
        USE_SPECIFIED_BOUNDS = 0x0003,
        USE_GAME_CODE = 0x0004,
        USE_ROTATION_EXPANDED_BOUNDS = 0x0005,
        USE_ROTATION_EXPANDED_ORIENTED_BOUNDS = 0x0006,
        USE_COLLISION_BOUNDS_NEVER_VPHYSICS = 0x0007,
        USE_ROTATION_EXPANDED_SEQUENCE_BOUNDS = 0x0008,
        /// <summary>
        /// SURROUNDING_TYPE_BIT_COUNT shares value 3 with USE_SPECIFIED_BOUNDS, so the two compare
        /// equal. ToString on 3 may return either name, and a switch cannot carry case labels for
        /// both.
        /// </summary>
        SURROUNDING_TYPE_BIT_COUNT = 0x0003,
    }

    /// <summary>Enum: TOGGLE_STATE (uint, 8 members)</summary>
    public enum TOGGLE_STATE : uint
    {
        /// <summary>
        /// TS_* and DOOR_* pair up on values 0 to 3: TS_AT_TOP == DOOR_OPEN, TS_AT_BOTTOM ==
        /// DOOR_CLOSED, and so on, so either name set can be used on the same value.
        /// </summary>
        TS_AT_TOP = 0x0000,
        TS_AT_BOTTOM = 0x0001,
        TS_GOING_UP = 0x0002,
        TS_GOING_DOWN = 0x0003,
        /// <summary>
        /// Because these repeat values 0–3, Enum.GetName or ToString on a value may return a TS_
        /// name instead of a DOOR_ name. A switch listing both DOOR_OPEN and TS_AT_TOP fails to
        /// compile as a duplicate case.
        /// </summary>
        DOOR_OPEN = 0x0000,
        DOOR_CLOSED = 0x0001,
        DOOR_OPENING = 0x0002,
        DOOR_CLOSING = 0x0003,
    }

    /// <summary>Enum: TRAIN_CODE (uint, 3 members)</summary>
    public enum TRAIN_CODE : uint
    {
        TRAIN_SAFE = 0x0000,
        TRAIN_BLOCKING = 0x0001,
        TRAIN_FOLLOWING = 0x0002,
    }

    /// <summary>Enum: TagActionStatus (byte, 3 members)</summary>
    public enum TagActionStatus : byte
    {
        /// <summary>
        /// The byte base keeps this a one-byte value; Inactive at 0 is the default.
        /// </summary>
        Inactive = 0x0000,
        Active = 0x0001,
        Fired = 0x0002,
    }

    /// <summary>Enum: TakeDamageFlags_t (ulong, 65 members)</summary>
    [Flags]
    public enum TakeDamageFlags_t : ulong
    {
        /// <summary>
        /// ulong is needed because the highest member, DFLAG_SPECIAL_DAMAGE, is bit 62, past the 32
        /// bits of uint. DFLAG_NONE is 0, so HasFlag(DFLAG_NONE) is always true; test a bit with
        /// (flags &amp; X) != 0.
        /// </summary>
        DFLAG_NONE = 0x0000000000000000,
        DFLAG_SUPPRESS_HEALTH_CHANGES = 0x0000000000000001,
        DFLAG_SUPPRESS_PHYSICS_FORCE = 0x0000000000000002,
        DFLAG_SUPPRESS_EFFECTS = 0x0000000000000004,
        DFLAG_PREVENT_DEATH = 0x0000000000000008,
        DFLAG_FORCE_DEATH = 0x0000000000000010,
        DFLAG_ALWAYS_GIB = 0x0000000000000020,
        DFLAG_NEVER_GIB = 0x0000000000000040,
        DFLAG_REMOVE_NO_RAGDOLL = 0x0000000000000080,
        DFLAG_SUPPRESS_DAMAGE_MODIFICATION = 0x0000000000000100,
        DFLAG_ALWAYS_FIRE_DAMAGE_EVENTS = 0x0000000000000200,
        DFLAG_RADIUS_DMG = 0x0000000000000400,
        DFLAG_FORCEREDUCEARMOR_DMG = 0x0000000000000800,
        DFLAG_SUPPRESS_INTERRUPT_FLINCH = 0x0000000000001000,
        DFLAG_IGNORE_DESTRUCTIBLE_PARTS = 0x0000000000002000,
        DFLAG_SUPPRESS_BREAKABLES = 0x0000000000004000,
        DFLAG_FORCE_PHYSICS_FORCE = 0x0000000000008000,
        DFLAG_SUPPRESS_SCREENSPACE_DAMAGE_FX = 0x0000000000010000,
        DFLAG_ALLOW_NON_AUTHORITATIVE = 0x0000000000020000,
        /// <summary>
        /// DMG_LASTDFLAG has the same value as DFLAG_ALLOW_NON_AUTHORITATIVE (bit 17), so it adds
        /// no bit of its own. ToString of a mask with that bit may show either name, and the
        /// members after it continue from bit 18.
        /// </summary>
        DMG_LASTDFLAG = 0x0000000000020000,
        DFLAG_ALLOW_SUICIDE = 0x0000000000040000,
        DFLAG_BOUNTY_ALL_DIRECT = 0x0000000000080000,
        DFLAG_SUPPRESS_DIRECT_GOLD_BOUNTY = 0x0000000000100000,
        DFLAG_SUPPRESS_COINS_GOLD_BOUNTY = 0x0000000000200000,
        DFLAG_SUPPRESS_KILL_CREDIT = 0x0000000000400000,
        DFLAG_SUPPRESS_DEATH_CREDIT = 0x0000000000800000,
        DFLAG_EXPRESS_SHOT_BONUS_SHOT = 0x0000000001000000,
        DFLAG_SUPPRESS_DAMAGE_RECORD = 0x0000000002000000,
        DFLAG_SUPPRESS_DEATH_EVENT = 0x0000000004000000,
        DFLAG_MITIGATION_DUE_TO_NO_NEARBY_TROOPERS = 0x0000000008000000,
        DFLAG_TRIGGER_FLINCH = 0x0000000010000000,
        DFLAG_DO_NOT_BATCH_DAMAGE_NUMBER = 0x0000000020000000,
        DFLAG_SUPPRESS_HIT_INDICATOR_SOUND = 0x0000000040000000,
        DFLAG_DO_NOT_PROC = 0x0000000080000000,
        /// <summary>
        /// From here values exceed 0xFFFFFFFF, so casting a mask to uint or int drops
        /// DFLAG_RICOCHET and every later bit. For example, DFLAG_RICOCHET | DFLAG_RADIUS_DMG is
        /// 0x100000400 and truncates to 0x400.
        /// </summary>
        DFLAG_RICOCHET = 0x0000000100000000,
        DFLAG_HEAVY_MELEE = 0x0000000200000000,
        DFLAG_LIGHT_MELEE = 0x0000000400000000,
        DFLAG_BONUS_DAMAGE = 0x0000000800000000,
        DFLAG_KILL_CREATES_RAGDOLL = 0x0000001000000000,
        DFLAG_IS_HEALTH_TRANSFER = 0x0000002000000000,
        DFLAG_DO_NOT_RICOCHET = 0x0000004000000000,
        DFLAG_NOT_IN_MIDBOSS_PIT = 0x0000008000000000,
        DFLAG_NOT_IN_TIER3_PIT = 0x0000010000000000,
        DFLAG_DO_NOT_TRIGGER_DAMAGE_FLASH = 0x0000020000000000,
        DFLAG_TOO_FAR = 0x0000040000000000,
        DFLAG_DO_NOT_DISRUPT_HEALING_RITE = 0x0000080000000000,
        DFLAG_DO_NOT_CRIT = 0x0000100000000000,
        DFLAG_TOO_LOW = 0x0000200000000000,
        DFLAG_SUPPRESS_CRIT_RESISTANCE = 0x0000400000000000,
        DFLAG_SKYRUNNER_RICOCHET = 0x0000800000000000,
        DFLAG_VAMPIREBAT_LOVEBITEPROC = 0x0001000000000000,
        DFLAG_LUCKY_SHOT = 0x0002000000000000,
        DFLAG_DO_NOT_SPLIT_SHOT = 0x0004000000000000,
        DFLAG_IGNORE_RESISTANCES = 0x0008000000000000,
        DFLAG_SUPPRESS_HUD_NOTIFICATIONS = 0x0010000000000000,
        DFLAG_DO_NOT_PROC_LIGHTNING_SCROLL = 0x0020000000000000,
        DFLAG_DEFENDER_IN_TIER3_PIT = 0x0040000000000000,
        DFLAG_CHARGED_SHOT = 0x0080000000000000,
        DFLAG_EMPHASIZED_DAMAGE_NUMBERS = 0x0100000000000000,
        DFLAG_DO_NOT_LUCKYSHOT = 0x0200000000000000,
        DFLAG_AURA = 0x0400000000000000,
        DFLAG_DO_NOT_BOUNCE = 0x0800000000000000,
        DFLAG_DO_NOT_SET_IN_COMBAT = 0x1000000000000000,
        DFLAG_IGNORE_TOO_FAR_TOO_LOW = 0x2000000000000000,
        /// <summary>
        /// Bit 62 is the highest member and bit 63 has no name, so every named bit lies below
        /// 0x8000000000000000.
        /// </summary>
        DFLAG_SPECIAL_DAMAGE = 0x4000000000000000,
    }

    /// <summary>Enum: TargetSelectorAngleMode_t (uint, 2 members)</summary>
    public enum TargetSelectorAngleMode_t : uint
    {
        /// <summary>
        /// TargetSelectorAngleMode_t and TargetWarpAngleMode_t use the same names and values, but
        /// as distinct types they need an explicit cast to convert, and comparing one with the
        /// other with == does not compile.
        /// </summary>
        eFacingHeading = 0x0000,
        eMoveHeading = 0x0001,
    }

    /// <summary>Enum: TargetWarpAngleMode_t (uint, 2 members)</summary>
    public enum TargetWarpAngleMode_t : uint
    {
        eFacingHeading = 0x0000,
        eMoveHeading = 0x0001,
    }

    /// <summary>Enum: TargetWarpCorrectionMethod (uint, 2 members)</summary>
    public enum TargetWarpCorrectionMethod : uint
    {
        /// <summary>
        /// ScaleMotion at 0 is the default correction method.
        /// </summary>
        ScaleMotion = 0x0000,
        AddCorrectionDelta = 0x0001,
    }

    /// <summary>Enum: TargetWarpLinearRootMotionMode (uint, 2 members)</summary>
    public enum TargetWarpLinearRootMotionMode : uint
    {
        TargetWarpLinearRootMotionMode_Default = 0x0000,
        TargetWarpLinearRootMotionMode_FollowPath = 0x0001,
    }

    /// <summary>Enum: TargetWarpTimingMethod (uint, 2 members)</summary>
    public enum TargetWarpTimingMethod : uint
    {
        ReachDestinationOnRootMotionEnd = 0x0000,
        ReachDestinationOnWarpTagEnd = 0x0001,
    }

    /// <summary>Enum: TaskHandshakeScope_t (byte, 3 members)</summary>
    public enum TaskHandshakeScope_t : byte
    {
        /// <summary>
        /// The base type is byte. eInvalid is 2, the highest value, while
        /// default(TaskHandshakeScope_t) is eTask (0), so a zeroed value reads as a task scope
        /// rather than as invalid.
        /// </summary>
        eTask = 0x0000,
        eSchedule = 0x0001,
        eInvalid = 0x0002,
    }

    /// <summary>Enum: TaskStatus_t (uint, 4 members)</summary>
    public enum TaskStatus_t : uint
    {
        /// <summary>
        /// TASKSTATUS_NEW is 0, so a zeroed status reads as new; the other statuses run 1 to 3.
        /// </summary>
        TASKSTATUS_NEW = 0x0000,
        TASKSTATUS_RUN_MOVE_AND_TASK = 0x0001,
        TASKSTATUS_RUN_TASK = 0x0002,
        TASKSTATUS_COMPLETE = 0x0003,
    }

    /// <summary>Enum: TestInputOutputCombinationsEnum_t (uint, 3 members)</summary>
    public enum TestInputOutputCombinationsEnum_t : uint
    {
        ZERO = 0x0000,
        ONE = 0x0001,
        TWO = 0x0002,
    }

    /// <summary>Enum: TextureRepetitionMode_t (uint, 2 members)</summary>
    public enum TextureRepetitionMode_t : uint
    {
        TEXTURE_REPETITION_PARTICLE = 0x0000,
        TEXTURE_REPETITION_PATH = 0x0001,
    }

    /// <summary>Enum: ThreeState_t (uint, 3 members)</summary>
    public enum ThreeState_t : uint
    {
        /// <summary>
        /// TRS_NONE is 2, not 0, so default(ThreeState_t) is TRS_FALSE. The raw values 0 and 1 line
        /// up with false and true.
        /// </summary>
        TRS_FALSE = 0x0000,
        TRS_TRUE = 0x0001,
        TRS_NONE = 0x0002,
    }

    /// <summary>Enum: TimelineCompression_t (uint, 5 members)</summary>
    public enum TimelineCompression_t : uint
    {
        /// <summary>
        /// Five sequential codes 0 to 4; TIMELINE_COMPRESSION_SUM at 0 is the default.
        /// </summary>
        TIMELINE_COMPRESSION_SUM = 0x0000,
        TIMELINE_COMPRESSION_COUNT_PER_INTERVAL = 0x0001,
        TIMELINE_COMPRESSION_AVERAGE = 0x0002,
        TIMELINE_COMPRESSION_AVERAGE_BLEND = 0x0003,
        TIMELINE_COMPRESSION_TOTAL = 0x0004,
    }

    /// <summary>Enum: Touch_t (uint, 5 members)</summary>
    public enum Touch_t : uint
    {
        /// <summary>
        /// touch_none at 0 is the default. The codes are sequential, so touch_player_or_npc (3) is
        /// its own choice even though 3 = 1 | 2, since the type has no [Flags].
        /// </summary>
        touch_none = 0x0000,
        touch_player_only = 0x0001,
        touch_npc_only = 0x0002,
        touch_player_or_npc = 0x0003,
        touch_player_or_npc_or_physicsprop = 0x0004,
    }

    /// <summary>Enum: TrackOrientationType_t (uint, 3 members)</summary>
    public enum TrackOrientationType_t : uint
    {
        /// <summary>
        /// Three sequential orientation codes; TrackOrientation_Fixed at 0 is the default.
        /// </summary>
        TrackOrientation_Fixed = 0x0000,
        TrackOrientation_FacePath = 0x0001,
        TrackOrientation_FacePathAngles = 0x0002,
    }

    /// <summary>Enum: TrainOrientationType_t (uint, 4 members)</summary>
    public enum TrainOrientationType_t : uint
    {
        TrainOrientation_Fixed = 0x0000,
        TrainOrientation_AtPathTracks = 0x0001,
        /// <summary>
        /// TrainOrientationType_t and TrainVelocityType_t share the LinearBlend and EaseInEaseOut
        /// names at different values (2 and 3 here, 1 and 2 below). A numeric cast between them
        /// therefore maps TrainOrientation_LinearBlend (2) to TrainVelocity_EaseInEaseOut, so
        /// convert by name instead.
        /// </summary>
        TrainOrientation_LinearBlend = 0x0002,
        TrainOrientation_EaseInEaseOut = 0x0003,
    }

    /// <summary>Enum: TrainVelocityType_t (uint, 3 members)</summary>
    public enum TrainVelocityType_t : uint
    {
        TrainVelocity_Instantaneous = 0x0000,
        TrainVelocity_LinearBlend = 0x0001,
        TrainVelocity_EaseInEaseOut = 0x0002,
    }

    /// <summary>Enum: TrooperType_t (uint, 5 members)</summary>
    public enum TrooperType_t : uint
    {
        /// <summary>
        /// TROOPER_INVALID is 0, so default(TrooperType_t) and any zeroed value read as invalid;
        /// the other types start at 1.
        /// </summary>
        TROOPER_INVALID = 0x0000,
        TROOPER_NORMAL = 0x0001,
        TROOPER_MEDIC = 0x0002,
        TROOPER_MELEE = 0x0003,
        TROOPER_ZIPLINE_CONTAINER = 0x0004,
    }

    /// <summary>Enum: UnitFilterResult (byte, 6 members)</summary>
    public enum UnitFilterResult : byte
    {
        /// <summary>
        /// The base type is byte. UF_SUCCESS is 0 and codes 1 to 5 each name a different UF_FAIL_
        /// result, so testing for success is a comparison with 0.
        /// </summary>
        UF_SUCCESS = 0x0000,
        UF_FAIL_INVALID_LOCATION = 0x0001,
        UF_FAIL_INVALID_TEAM = 0x0002,
        UF_FAIL_INVALID_TYPE = 0x0003,
        UF_FAIL_INVALID_ENTITY = 0x0004,
        UF_FAIL_INVALID_FLAGS = 0x0005,
    }

    /// <summary>Enum: UpscalerType_t (uint, 6 members)</summary>
    public enum UpscalerType_t : uint
    {
        /// <summary>
        /// UPSCALER_NONE at 0 is the default choice.
        /// </summary>
        UPSCALER_NONE = 0x0000,
        UPSCALER_AMD_FSR2 = 0x0001,
        UPSCALER_AMD_FSR3 = 0x0002,
        UPSCALER_NVIDIA_DLSS = 0x0003,
        UPSCALER_INTEL_XESS = 0x0004,
        /// <summary>
        /// UPSCALER_COUNT is 5, the number of members 0 to 4 including UPSCALER_NONE.
        /// </summary>
        UPSCALER_COUNT = 0x0005,
    }

    /// <summary>Enum: VMixAutoControlType_t (byte, 14 members)</summary>
    public enum VMixAutoControlType_t : byte
    {
        /// <summary>
        /// The base type is byte; fourteen sequential codes run 0 to 13.
        /// </summary>
        VMIX_AUTO_SEND_LEVEL = 0x0000,
        VMIX_AUTO_STACK_VAR = 0x0001,
        VMIX_AUTO_PLAYTIME = 0x0002,
        VMIX_AUTO_DISTANCE = 0x0003,
        VMIX_AUTO_POSITION_X = 0x0004,
        VMIX_AUTO_POSITION_Y = 0x0005,
        VMIX_AUTO_POSITION_Z = 0x0006,
        VMIX_AUTO_POSITION_VECTOR = 0x0007,
        VMIX_AUTO_LISTENER_YAW_SIN = 0x0008,
        VMIX_AUTO_LISTENER_YAW_COS = 0x0009,
        VMIX_AUTO_LISTENER_PITCH_SIN = 0x000A,
        VMIX_AUTO_LISTENER_PITCH_COS = 0x000B,
        VMIX_AUTO_LISTENER_ROLL_SIN = 0x000C,
        VMIX_AUTO_LISTENER_ROLL_COS = 0x000D,
    }

    /// <summary>Enum: VMixChannelOperation_t (uint, 6 members)</summary>
    public enum VMixChannelOperation_t : uint
    {
        VMIX_CHAN_STEREO = 0x0000,
        VMIX_CHAN_LEFT = 0x0001,
        VMIX_CHAN_RIGHT = 0x0002,
        VMIX_CHAN_SWAP = 0x0003,
        VMIX_CHAN_MONO = 0x0004,
        VMIX_CHAN_MID_SIDE = 0x0005,
    }

    /// <summary>Enum: VMixFilterChannelSet_t (byte, 6 members)</summary>
    public enum VMixFilterChannelSet_t : byte
    {
        /// <summary>
        /// FILTER_ALL_CHANNELS at 0 is the default channel set.
        /// </summary>
        FILTER_ALL_CHANNELS = 0x0000,
        FILTER_LEFT_ONLY = 0x0001,
        FILTER_RIGHT_ONLY = 0x0002,
        FILTER_MID_ONLY = 0x0003,
        FILTER_SIDE_ONLY = 0x0004,
        /// <summary>
        /// FILTER_CHANNEL_SET_MAX is 5, one past FILTER_SIDE_ONLY (4), so the named channel sets
        /// satisfy value &lt; FILTER_CHANNEL_SET_MAX.
        /// </summary>
        FILTER_CHANNEL_SET_MAX = 0x0005,
    }

    /// <summary>Enum: VMixFilterSlope_t (byte, 9 members)</summary>
    public enum VMixFilterSlope_t : byte
    {
        FILTER_SLOPE_1POLE_6dB = 0x0000,
        FILTER_SLOPE_1POLE_12dB = 0x0001,
        FILTER_SLOPE_1POLE_18dB = 0x0002,
        FILTER_SLOPE_1POLE_24dB = 0x0003,
        FILTER_SLOPE_12dB = 0x0004,
        FILTER_SLOPE_24dB = 0x0005,
        FILTER_SLOPE_36dB = 0x0006,
        FILTER_SLOPE_48dB = 0x0007,
        /// <summary>
        /// FILTER_SLOPE_MAX is 7, the same as FILTER_SLOPE_48dB, so unlike FILTER_CHANNEL_SET_MAX
        /// it is inclusive: the named slopes satisfy value &lt;= FILTER_SLOPE_MAX. The shared value
        /// also means ToString on 7 may return either name.
        /// </summary>
        FILTER_SLOPE_MAX = 0x0007,
    }

    /// <summary>Enum: VMixFilterType_t (sbyte, 10 members)</summary>
    public enum VMixFilterType_t : sbyte
    {
        /// <summary>
        /// The sbyte base is what lets FILTER_UNKNOWN hold -1. default(VMixFilterType_t) is
        /// FILTER_LOWPASS (0), not FILTER_UNKNOWN, and a raw byte 0xFF reinterpreted as sbyte gives
        /// -1.
        /// </summary>
        FILTER_UNKNOWN = -1,
        FILTER_LOWPASS = 0x0000,
        FILTER_HIGHPASS = 0x0001,
        FILTER_BANDPASS = 0x0002,
        FILTER_NOTCH = 0x0003,
        FILTER_PEAKING_EQ = 0x0004,
        FILTER_LOW_SHELF = 0x0005,
        FILTER_HIGH_SHELF = 0x0006,
        FILTER_ALLPASS = 0x0007,
        FILTER_PASSTHROUGH = 0x0008,
    }

    /// <summary>Enum: VMixGraphCommandID_t (int, 34 members)</summary>
    public enum VMixGraphCommandID_t : int
    {
        /// <summary>
        /// CMD_INVALID is -1 and no member uses 0. So default(VMixGraphCommandID_t) is an unnamed
        /// value that matches neither CMD_INVALID nor any command, and it prints as "0".
        /// </summary>
        CMD_INVALID = -1,
        CMD_CONTROL_CONVERT_DB_TO_GAIN = 0x0001,
        CMD_CONTROL_TRANSIENT_INPUT_STORE = 0x0002,
        CMD_CONTROL_TRANSIENT_INPUT_RESET = 0x0003,
        CMD_CONTROL_OUTPUT_STORE = 0x0004,
        CMD_CONTROL_EVALUATE_CURVE = 0x0005,
        CMD_CONTROL_COPY = 0x0006,
        CMD_CONTROL_COND_COPY_IF_NEGATIVE = 0x0007,
        CMD_CONTROL_REMAP_LINEAR = 0x0008,
        CMD_CONTROL_REMAP_SINE = 0x0009,
        CMD_CONTROL_REMAP_LOGLINEAR = 0x000A,
        /// <summary>
        /// Members continue past CMD_CONTROL_MAX (0x0B) up to CMD_IMPULSERESPONSE_DELAY (0x21), so
        /// a comparison against CMD_CONTROL_MAX does not bound the whole set.
        /// </summary>
        CMD_CONTROL_MAX = 0x000B,
        CMD_CONTROL_RESET_TIMER = 0x000C,
        CMD_CONTROL_INCREMENT_TIMER = 0x000D,
        CMD_CONTROL_EVAL_ENVELOPE = 0x000E,
        CMD_CONTROL_SINE_BLEND = 0x000F,
        CMD_SUBMIX_PROCESS = 0x0010,
        CMD_SUBMIX_GENERATE = 0x0011,
        CMD_SUBMIX_GENERATE_SIDECHAIN = 0x0012,
        CMD_SUBMIX_EXTRACTCONTAINER = 0x0013,
        CMD_SUBMIX_DEBUG = 0x0014,
        CMD_SUBMIX_MIX2x1 = 0x0015,
        CMD_SUBMIX_OUTPUT = 0x0016,
        CMD_SUBMIX_OUTPUTx2 = 0x0017,
        CMD_SUBMIX_COPY = 0x0018,
        CMD_SUBMIX_ACCUMULATE = 0x0019,
        CMD_SUBMIX_METER = 0x001A,
        CMD_SUBMIX_METER_SPECTRUM = 0x001B,
        CMD_IMPULSERESPONSE_INPUT_STORE = 0x001C,
        CMD_PROCESSOR_SET_IMPULSERESPONSE_VALUE = 0x001D,
        CMD_REMAP_VSND_TO_IMPULSERESPONSE = 0x001E,
        CMD_IMPULSERESPONSE_RESET = 0x001F,
        CMD_BLEND_VSNDS_TO_IMPULSERESPONSE = 0x0020,
        CMD_IMPULSERESPONSE_DELAY = 0x0021,
    }

    /// <summary>Enum: VMixLFOShape_t (uint, 5 members)</summary>
    public enum VMixLFOShape_t : uint
    {
        /// <summary>
        /// Five sequential shapes 0 to 4; SINE at 0 is the default.
        /// </summary>
        LFO_SHAPE_SINE = 0x0000,
        LFO_SHAPE_SQUARE = 0x0001,
        LFO_SHAPE_TRI = 0x0002,
        LFO_SHAPE_SAW = 0x0003,
        LFO_SHAPE_NOISE = 0x0004,
    }

    /// <summary>Enum: VMixMixDownRule_t (byte, 5 members)</summary>
    public enum VMixMixDownRule_t : byte
    {
        SUM = 0x0000,
        LEFT = 0x0001,
        RIGHT = 0x0002,
        MID = 0x0003,
        SIDE = 0x0004,
    }

    /// <summary>Enum: VMixOffsetCategory_t (uint, 4 members)</summary>
    public enum VMixOffsetCategory_t : uint
    {
        /// <summary>
        /// NULL_POINTER is 0, so a zeroed category selects it.
        /// </summary>
        NULL_POINTER = 0x0000,
        HEAP_OFFSET = 0x0001,
        INPUT_INDEX = 0x0002,
        SUBMIX_INDEX = 0x0003,
    }

    /// <summary>Enum: VMixOffsetType_t (uint, 13 members)</summary>
    public enum VMixOffsetType_t : uint
    {
        /// <summary>
        /// Codes 0 to 11 are sequential type tags, not bits.
        /// </summary>
        VO_CHAR = 0x0000,
        VO_ARRAY = 0x0001,
        VO_BOOL = 0x0002,
        VO_FLOAT = 0x0003,
        VO_UINT32 = 0x0004,
        VO_INT32 = 0x0005,
        VO_VECTOR = 0x0006,
        VO_QUATERNION = 0x0007,
        VO_CUBIC_SPLINE = 0x0008,
        VO_VSND_INPUT = 0x0009,
        VO_FLOAT_UTLVECTOR = 0x000A,
        VO_SHAREDPTR_IR = 0x000B,
        /// <summary>
        /// VO_TYPE_COUNT is 0x0C (12), the number of members from VO_CHAR (0) to VO_SHAREDPTR_IR
        /// (0x0B).
        /// </summary>
        VO_TYPE_COUNT = 0x000C,
    }

    /// <summary>Enum: VMixPannerType_t (uint, 2 members)</summary>
    public enum VMixPannerType_t : uint
    {
        /// <summary>
        /// PANNER_TYPE_LINEAR at 0 is the default panner.
        /// </summary>
        PANNER_TYPE_LINEAR = 0x0000,
        PANNER_TYPE_EQUAL_POWER = 0x0001,
    }

    /// <summary>Enum: VMixSendOperator_t (short, 10 members)</summary>
    public enum VMixSendOperator_t : short
    {
        /// <summary>
        /// The short base allows NO_VOICES = -1; default(VMixSendOperator_t) is ALL_VOICES (0), not
        /// NO_VOICES.
        /// </summary>
        NO_VOICES = -1,
        ALL_VOICES = 0x0000,
        ROOM_VOICES = 0x0001,
        FACING_VOICES = 0x0002,
        MIXGROUP_VOICES = 0x0003,
        NAMED_SEND = 0x0004,
        INVERSE_NAMED_SENDS = 0x0005,
        INVERSE_TOTAL_SEND = 0x0006,
        ALL_MAX_SEND = 0x0007,
        TRACK = 0x0008,
    }

    /// <summary>Enum: VMixSubgraphSwitchInterpolationType_t (uint, 3 members)</summary>
    public enum VMixSubgraphSwitchInterpolationType_t : uint
    {
        /// <summary>
        /// Three sequential codes 0 to 2; TEMPORAL_CROSSFADE at 0 is the default.
        /// </summary>
        SUBGRAPH_INTERPOLATION_TEMPORAL_CROSSFADE = 0x0000,
        SUBGRAPH_INTERPOLATION_TEMPORAL_FADE_OUT = 0x0001,
        SUBGRAPH_INTERPOLATION_KEEP_LAST_SUBGRAPH_RUNNING = 0x0002,
    }

    /// <summary>Enum: VPhysXAggregateData_t::VPhysXFlagEnum_t (uint, 3 members)</summary>
    [Flags]
    public enum VPhysXAggregateData_t__VPhysXFlagEnum_t : uint
    {
        /// <summary>
        /// Bits 0x01, 0x10 and 0x20 are used, with 0x02–0x08 unnamed and no zero member. So an
        /// empty mask prints as "0", and FLAG_IS_POLYSOUP_GEOMETRY | FLAG_LEVEL_COLLISION is 0x11.
        /// </summary>
        FLAG_IS_POLYSOUP_GEOMETRY = 0x0001,
        FLAG_LEVEL_COLLISION = 0x0010,
        FLAG_IGNORE_SCALE_OBSOLETE_DO_NOT_USE = 0x0020,
    }

    /// <summary>Enum: VPhysXBodyPart_t::VPhysXFlagEnum_t (uint, 6 members)</summary>
    [Flags]
    public enum VPhysXBodyPart_t__VPhysXFlagEnum_t : uint
    {
        /// <summary>
        /// Six single bits run 0x01 to 0x20; for example, FLAG_STATIC | FLAG_MASS is 0x09, and
        /// ToString lists both names.
        /// </summary>
        FLAG_STATIC = 0x0001,
        FLAG_KINEMATIC = 0x0002,
        FLAG_JOINT = 0x0004,
        FLAG_MASS = 0x0008,
        FLAG_ALWAYS_DYNAMIC_ON_CLIENT = 0x0010,
        FLAG_DISABLE_CCD = 0x0020,
    }

    /// <summary>Enum: VPhysXConstraintParams_t::EnumFlags0_t (uint, 4 members)</summary>
    public enum VPhysXConstraintParams_t__EnumFlags0_t : uint
    {
        /// <summary>
        /// Values run 0 to 3 and the type has no [Flags] attribute, so OR-ing members does not
        /// yield distinct sets. FLAG0_SHIFT_CONSTRAIN | FLAG0_SHIFT_BREAKABLE_FORCE is 1 | 2 = 3,
        /// the same as FLAG0_SHIFT_BREAKABLE_TORQUE, and FLAG0_SHIFT_INTERPENETRATE (0) adds
        /// nothing to any OR.
        /// </summary>
        FLAG0_SHIFT_INTERPENETRATE = 0x0000,
        FLAG0_SHIFT_CONSTRAIN = 0x0001,
        FLAG0_SHIFT_BREAKABLE_FORCE = 0x0002,
        FLAG0_SHIFT_BREAKABLE_TORQUE = 0x0003,
    }

    /// <summary>Enum: VPhysXJoint_t::Flags_t (uint, 3 members)</summary>
    public enum VPhysXJoint_t__Flags_t : uint
    {
        /// <summary>
        /// The members are 0, 1 and 2 but the type lacks [Flags], so JOINT_FLAGS_BODY1_FIXED |
        /// JOINT_FLAGS_USE_BLOCK_SOLVER gives 3. That value has no name and prints as "3" rather
        /// than as a list of names.
        /// </summary>
        JOINT_FLAGS_NONE = 0x0000,
        JOINT_FLAGS_BODY1_FIXED = 0x0001,
        JOINT_FLAGS_USE_BLOCK_SOLVER = 0x0002,
    }

    /// <summary>Enum: ValueRemapperHapticsType_t (uint, 2 members)</summary>
    public enum ValueRemapperHapticsType_t : uint
    {
        /// <summary>
        /// HaticsType_Default is 0 and HaticsType_None is 1, so a zeroed value selects Default, not
        /// None.
        /// </summary>
        HaticsType_Default = 0x0000,
        HaticsType_None = 0x0001,
    }

    /// <summary>Enum: ValueRemapperInputType_t (uint, 2 members)</summary>
    public enum ValueRemapperInputType_t : uint
    {
        InputType_PlayerShootPosition = 0x0000,
        InputType_PlayerShootPositionAroundAxis = 0x0001,
    }

    /// <summary>Enum: ValueRemapperMomentumType_t (uint, 4 members)</summary>
    public enum ValueRemapperMomentumType_t : uint
    {
        /// <summary>
        /// MomentumType_None is 0, so unset momentum means none; the two spring modes are 2 and 3.
        /// </summary>
        MomentumType_None = 0x0000,
        MomentumType_Friction = 0x0001,
        MomentumType_SpringTowardSnapValue = 0x0002,
        MomentumType_SpringAwayFromSnapValue = 0x0003,
    }

    /// <summary>Enum: ValueRemapperOutputType_t (uint, 4 members)</summary>
    public enum ValueRemapperOutputType_t : uint
    {
        OutputType_AnimationCycle = 0x0000,
        OutputType_RotationX = 0x0001,
        OutputType_RotationY = 0x0002,
        OutputType_RotationZ = 0x0003,
    }

    /// <summary>Enum: ValueRemapperRatchetType_t (uint, 2 members)</summary>
    public enum ValueRemapperRatchetType_t : uint
    {
        RatchetType_Absolute = 0x0000,
        RatchetType_EachEngage = 0x0001,
    }

    /// <summary>Enum: VectorExpressionType_t (int, 10 members)</summary>
    public enum VectorExpressionType_t : int
    {
        /// <summary>
        /// The int base allows VECTOR_EXPRESSION_UNINITIALIZED = -1.
        /// default(VectorExpressionType_t) is VECTOR_EXPRESSION_ADD (0), so a zeroed value reads as
        /// ADD rather than as uninitialised.
        /// </summary>
        VECTOR_EXPRESSION_UNINITIALIZED = -1,
        VECTOR_EXPRESSION_ADD = 0x0000,
        VECTOR_EXPRESSION_SUBTRACT = 0x0001,
        VECTOR_EXPRESSION_MUL = 0x0002,
        VECTOR_EXPRESSION_DIVIDE = 0x0003,
        VECTOR_EXPRESSION_INPUT_1 = 0x0004,
        VECTOR_EXPRESSION_MIN = 0x0005,
        VECTOR_EXPRESSION_MAX = 0x0006,
        VECTOR_EXPRESSION_CROSSPRODUCT = 0x0007,
        VECTOR_EXPRESSION_LERP = 0x0008,
    }

}
