/*
 * Defines named constants as enums nested in the static partial class Schema, so other code can
 * hold game data as typed values instead of bare integers. No method or state lives here: each
 * enum is a set of names over an integer type. That type (byte, sbyte, short, ushort, int, uint or
 * ulong) fixes the stored width and whether negative values can occur. Enums marked [Flags] give
 * one bit per member and are combined with bitwise OR; the others hold a single choice. Several
 * enums end with a COUNT, Max or Last member that bounds the rest, and some give two names one
 * value.
 */
using System;

namespace DranoLin.Game;

public static partial class Schema
{
    /// <summary>
    /// Members have no explicit values, so they number from 0 in order: BOX 0, CAPSULE 1, HYBRID 2.
    /// </summary>
    public enum ClosestPointTestType_t : uint
    {
        PARTICLE_CLOSEST_TYPE_BOX,
        PARTICLE_CLOSEST_TYPE_CAPSULE,
        PARTICLE_CLOSEST_TYPE_HYBRID,
    }
    /// <summary>
    /// Stored in a byte, so a field of this type takes one byte; FIXEDVALUE is 0 and PARAMETER is
    /// 1.
    /// </summary>
    public enum ComparisonValueType : byte
    {
        COMPARISONVALUETYPE_FIXEDVALUE,
        COMPARISONVALUETYPE_PARAMETER,
    }
    /// <summary>
    /// The six comparisons take 0 through 5, so COMPARISON_COUNT is 6 and can size a table indexed
    /// by comparison or bound a loop over them.
    /// </summary>
    public enum Comparison_t : uint
    {
        COMPARISON_EQUALS,
        COMPARISON_NOT_EQUALS,
        COMPARISON_GREATER,
        COMPARISON_GREATER_OR_EQUAL,
        COMPARISON_LESS,
        COMPARISON_LESS_OR_EQUAL,
        COMPARISON_COUNT,
    }
    public enum CrosshairSpreadIndicatingElement : uint
    {
        LINE_GAP,
        DOT_OUTLINE_RADIUS,
    }
    /// <summary>
    /// Implicit values run 0 through 4, from DIALOG_MSG to DIALOG_ASKCONNECT; there is no count
    /// member.
    /// </summary>
    public enum DIALOG_TYPE : uint
    {
        DIALOG_MSG,
        DIALOG_MENU,
        DIALOG_TEXT,
        DIALOG_ENTRY,
        DIALOG_ASKCONNECT,
    }
    /// <summary>
    /// Each member from DMG_CRUSH to DMG_CITADEL_CORRECT_PATH is a single bit, 1 &lt;&lt; 0 through
    /// 1 &lt;&lt; 25, so a damage value can carry several types at once, for example DMG_BULLET |
    /// DMG_HEADSHOT = 2 + 524288 = 524290.
    /// </summary>
    [Flags]
    public enum DamageTypes_t : uint
    {
        /// <summary>
        /// DMG_GENERIC is 0 and sets no bit, so testing for it with HasFlag is true for every
        /// value; check equality with 0 instead.
        /// </summary>
        DMG_GENERIC = 0u,
        DMG_CRUSH = 1u,
        DMG_BULLET = 2u,
        DMG_SLASH = 4u,
        DMG_BURN = 8u,
        DMG_VEHICLE = 16u,
        DMG_FALL = 32u,
        DMG_BLAST = 64u,
        DMG_CLUB = 128u,
        DMG_SHOCK = 256u,
        DMG_SONIC = 512u,
        DMG_ENERGYBEAM = 1024u,
        DMG_BUCKSHOT = 2048u,
        DMG_BLAST_SURFACE = 4096u,
        DMG_DISSOLVE = 8192u,
        DMG_DROWN = 16384u,
        DMG_POISON = 32768u,
        DMG_RADIATION = 65536u,
        DMG_DROWNRECOVER = 131072u,
        DMG_ACID = 262144u,
        /// <summary>
        /// DMG_LASTGENERICFLAG has the same value as DMG_ACID (1 &lt;&lt; 18). A mask such as
        /// (DMG_LASTGENERICFLAG &lt;&lt; 1) - 1 = 524287 covers DMG_CRUSH through DMG_ACID and
        /// leaves out DMG_HEADSHOT and the higher bits.
        /// </summary>
        DMG_LASTGENERICFLAG = 262144u,
        DMG_HEADSHOT = 524288u,
        DMG_CRIT = 1048576u,
        DMG_BUFFED = 2097152u,
        DMG_DOT = 4194304u,
        DMG_GROUND_AURA = 8388608u,
        DMG_LETHAL = 16777216u,
        DMG_CITADEL_CORRECT_PATH = 33554432u,
    }
    public enum DampedValueType : uint
    {
        FloatParameter,
        VectorParameter,
    }
    public enum DampingSpeedFunction : uint
    {
        NoDamping,
        Constant,
        Spring,
        AsymmetricSpring,
    }
    /// <summary>
    /// The highest bit, OVERLAY_NPC_PATH_QUERIES_BIT, is 1 &lt;&lt; 44, past the 32 bits of a uint,
    /// which is why the type is ulong. Bits 1 &lt;&lt; 21 (0x200000) and 1 &lt;&lt; 29 (0x20000000)
    /// have no member here.
    /// </summary>
    [Flags]
    public enum DebugOverlayBits_t : ulong
    {
        OVERLAY_TEXT_BIT = 1ul,
        OVERLAY_NAME_BIT = 2ul,
        OVERLAY_BBOX_BIT = 4ul,
        OVERLAY_PIVOT_BIT = 8ul,
        OVERLAY_MESSAGE_BIT = 0x10ul,
        OVERLAY_ABSBOX_BIT = 0x20ul,
        OVERLAY_RBOX_BIT = 0x40ul,
        OVERLAY_SHOW_BLOCKSLOS = 0x80ul,
        OVERLAY_ATTACHMENTS_BIT = 0x100ul,
        OVERLAY_INTERPOLATED_ATTACHMENTS_BIT = 0x200ul,
        OVERLAY_INTERPOLATED_PIVOT_BIT = 0x400ul,
        OVERLAY_SKELETON_BIT = 0x800ul,
        OVERLAY_INTERPOLATED_SKELETON_BIT = 0x1000ul,
        OVERLAY_TRIGGER_BOUNDS_BIT = 0x2000ul,
        OVERLAY_HITBOX_BIT = 0x4000ul,
        OVERLAY_INTERPOLATED_HITBOX_BIT = 0x8000ul,
        OVERLAY_AUTOAIM_BIT = 0x10000ul,
        OVERLAY_NPC_SELECTED_BIT = 0x20000ul,
        OVERLAY_JOINT_INFO_BIT = 0x40000ul,
        OVERLAY_NPC_ROUTE_BIT = 0x80000ul,
        OVERLAY_VISIBILITY_TRACES_BIT = 0x100000ul,
        OVERLAY_NPC_ENEMIES_BIT = 0x400000ul,
        OVERLAY_NPC_CONDITIONS_BIT = 0x800000ul,
        OVERLAY_NPC_COMBAT_BIT = 0x1000000ul,
        OVERLAY_NPC_TASK_BIT = 0x2000000ul,
        OVERLAY_NPC_BODYLOCATIONS = 0x4000000ul,
        OVERLAY_NPC_VIEWCONE_BIT = 0x8000000ul,
        OVERLAY_NPC_KILL_BIT = 0x10000000ul,
        OVERLAY_BUDDHA_MODE = 0x40000000ul,
        OVERLAY_NPC_STEERING_REGULATIONS = 0x80000000ul,
        OVERLAY_NPC_TASK_TEXT_BIT = 0x100000000ul,
        OVERLAY_PROP_DEBUG = 0x200000000ul,
        OVERLAY_NPC_RELATION_BIT = 0x400000000ul,
        OVERLAY_VIEWOFFSET = 0x800000000ul,
        OVERLAY_VCOLLIDE_WIREFRAME_BIT = 0x1000000000ul,
        OVERLAY_NPC_SCRIPTED_COMMANDS_BIT = 0x2000000000ul,
        OVERLAY_ACTORNAME_BIT = 0x4000000000ul,
        OVERLAY_NPC_CONDITIONS_TEXT_BIT = 0x8000000000ul,
        OVERLAY_NPC_ABILITY_RANGE_DEBUG_BIT = 0x10000000000ul,
        OVERLAY_MINIMAL_TEXT = 0x20000000000ul,
        OVERLAY_NPC_GOD_MODE = 0x40000000000ul,
        OVERLAY_NPC_ANIM_AI_HANDSHAKES_BIT = 0x80000000000ul,
        OVERLAY_NPC_PATH_QUERIES_BIT = 0x100000000000ul,
    }
    /// <summary>
    /// eAll sets all 32 bits. eAllButCannotClear is 4294967294, which is 0xFFFFFFFE: every bit
    /// except bit 0, the eCannotClear bit. ANDing a flag value with it therefore clears only
    /// eCannotClear.
    /// </summary>
    public enum DecalFlags_t : uint
    {
        eNone = 0u,
        eCannotClear = 1u,
        eDecalProjectToBackfaces = 2u,
        eAll = uint.MaxValue,
        eAllButCannotClear = 4294967294u,
    }
    /// <summary>
    /// Several names share values: kDecalMin, kDecalBlood and kDecalDefault are all 0. kDecalMax is
    /// 2, one above the highest encoding, kDecalCloak, so the valid range is kDecalMin up to but
    /// not including kDecalMax. kDecalInvalid is 255, the top of the byte range, outside that span.
    /// </summary>
    public enum DecalRtEncoding_t : byte
    {
        kDecalInvalid = byte.MaxValue,
        kDecalMin = 0,
        kDecalBlood = 0,
        kDecalCloak = 1,
        kDecalMax = 2,
        kDecalDefault = 0,
    }
    public enum DestructiblePartDestructionDeathBehavior_t : uint
    {
        eDoNotKill = 0u,
        eKill = 1u,
        eGib = 2u,
        eRemove = 3u,
    }
    /// <summary>
    /// Signed int, so DETAIL_2_COMBO_UNINITIALIZED can be -1, below every real mode 0 through 5.
    /// </summary>
    public enum Detail2Combo_t : int
    {
        DETAIL_2_COMBO_UNINITIALIZED = -1,
        DETAIL_2_COMBO_OFF = 0,
        DETAIL_2_COMBO_ADD = 1,
        DETAIL_2_COMBO_ADD_SELF_ILLUM = 2,
        DETAIL_2_COMBO_MOD2X = 3,
        DETAIL_2_COMBO_MUL = 4,
        DETAIL_2_COMBO_CROSSFADE = 5,
    }
    /// <summary>
    /// Covers only modes 0 through 3 and, being uint, has no negative unset value like
    /// Detail2Combo_t does; the same names in the two enums share the same numbers.
    /// </summary>
    public enum DetailCombo_t : uint
    {
        DETAIL_COMBO_OFF = 0u,
        DETAIL_COMBO_ADD = 1u,
        DETAIL_COMBO_ADD_SELF_ILLUM = 2u,
        DETAIL_COMBO_MOD2X = 3u,
    }
    public enum DevTriggerType_t : uint
    {
        Invalid = 0u,
        SpawnIdol = 1u,
        SpawnNeutrals = 2u,
    }
    public enum DirectionAlongSimplePath_t : uint
    {
        None = 0u,
        TGoesUp = 1u,
        TGoesDown = 2u,
    }
    public enum DisableShadows_t : byte
    {
        kDisableShadows_None,
        kDisableShadows_All,
        kDisableShadows_Baked,
        kDisableShadows_Realtime,
        kDisableShadows_ReallyNone,
    }
    /// <summary>
    /// Each short name is an alias of a long one with the same number (D_HT and D_HATE are both 1).
    /// Converting a value to text may yield either name, since .NET does not say which of several
    /// equal-valued names ToString returns; compare numeric values, not strings.
    /// </summary>
    public enum Disposition_t : uint
    {
        D_ER = 0u,
        D_HT = 1u,
        D_FR = 2u,
        D_LI = 3u,
        D_NU = 4u,
        D_ERROR = 0u,
        D_HATE = 1u,
        D_FEAR = 2u,
        D_LIKE = 3u,
        D_NEUTRAL = 4u,
    }
    /// <summary>
    /// Values are explicit 0 through 4, so the number stored for each state does not depend on
    /// member order.
    /// </summary>
    public enum DoorState_t : uint
    {
        DOOR_STATE_CLOSED = 0u,
        DOOR_STATE_OPENING = 1u,
        DOOR_STATE_OPEN = 2u,
        DOOR_STATE_CLOSING = 3u,
        DOOR_STATE_AJAR = 4u,
    }
    /// <summary>
    /// One byte; ALLOW_IF_REQUESTED_BY_OTHER_BODY is 0 and so is the value of a default-initialized
    /// field.
    /// </summary>
    public enum DynamicContinuousContactBehavior_t : byte
    {
        DYNAMIC_CONTINUOUS_ALLOW_IF_REQUESTED_BY_OTHER_BODY,
        DYNAMIC_CONTINUOUS_ALWAYS,
        DYNAMIC_CONTINUOUS_NEVER,
    }
    public enum EAIScheduleEndedReason : uint
    {
        SCHEDULE_SUCCEEDED,
        SCHEDULE_INTERRUPTED,
        SCHEDULE_TASK_FAILED,
    }
    /// <summary>
    /// SCHEDULE_FLAGS_NONE is 0 and the rest are bits 1 &lt;&lt; 0 through 1 &lt;&lt; 13. The four
    /// BODY_SECTION_MUTEX members are separate bits, so nothing in the type stops more than one
    /// being set together.
    /// </summary>
    [Flags]
    public enum EAIScheduleFlags : uint
    {
        SCHEDULE_FLAGS_NONE = 0u,
        SCHEDULE_FLAGS_ABILITY = 1u,
        SCHEDULE_FLAGS_INTERRUPT_ACTIVE_HANDSHAKES = 2u,
        SCHEDULE_FLAGS_CANNOT_BE_INTERRUPTED_BY_SYNCHRONIZED_ABILITY = 4u,
        SCHEDULE_FLAGS_CANNOT_BE_INTERRUPTED_BY_INCAPACITATION = 8u,
        SCHEDULE_FLAGS_NO_INTERRUPT_ON_NAV_FAILURE = 0x10u,
        SCHEDULE_FLAGS_BODY_SECTION_MUTEX_FULL = 0x20u,
        SCHEDULE_FLAGS_BODY_SECTION_MUTEX_UPPER = 0x40u,
        SCHEDULE_FLAGS_BODY_SECTION_MUTEX_NONE = 0x80u,
        SCHEDULE_FLAGS_IS_FORCED_GO_SCHEDULE = 0x100u,
        SCHEDULE_FLAGS_ALLOW_CHOOSE_NEW_ENEMY = 0x200u,
        SCHEDULE_FLAGS_DO_NOT_INTERRUPT_ON_BEHAVIOR_CHANGE_REQUEST = 0x400u,
        SCHEDULE_FLAGS_DO_NOT_INTERRUPT_ON_STRATEGY_CHANGE_REQUEST = 0x800u,
        SCHEDULE_FLAGS_NO_CUSTOM_INTERRUPTS = 0x1000u,
        SCHEDULE_FLAGS_BODY_SECTION_MUTEX_NONE_EXPLICIT = 0x2000u,
    }
    /// <summary>
    /// The ten activation modes take 0 through 9, so CITADEL_ABILITY_ACTIVATION_COUNT is 10.
    /// </summary>
    public enum EAbilityActivation_t : uint
    {
        CITADEL_ABILITY_ACTIVATION_NONE,
        CITADEL_ABILITY_ACTIVATION_PASSIVE,
        CITADEL_ABILITY_ACTIVATION_INSTANT_CAST,
        CITADEL_ABILITY_ACTIVATION_PRESS,
        CITADEL_ABILITY_ACTIVATION_INSTANT_CAST_TOGGLE,
        CITADEL_ABILITY_ACTIVATION_PRESS_TOGGLE,
        CITADEL_ABILITY_ACTIVATION_HOLD_TOGGLE,
        CITADEL_ABILITY_ACTIVATION_ON_BUTTON_RELEASE,
        CITADEL_ABILITY_ACTIVATION_INSTANT_CAST_ON_BUTTON_RELEASE,
        CITADEL_ABILITY_ACTIVATION_ON_BUTTON_IS_DOWN,
        CITADEL_ABILITY_ACTIVATION_COUNT,
    }
    /// <summary>
    /// Eight reason bits, 1 &lt;&lt; 0 through 1 &lt;&lt; 7. EFirst and ELast alias the lowest and
    /// highest of them, so a loop from EFirst that shifts left once per step while the bit is at
    /// most ELast visits all eight.
    /// </summary>
    [Flags]
    public enum EAbilityActiveReasonBits : uint
    {
        ENone = 0u,
        EInCastDelay = 1u,
        EChanneling = 2u,
        EInPostCast = 4u,
        EToggledOn = 8u,
        EMovementControlActive = 0x10u,
        EHasActiveProjectiles = 0x20u,
        ERequestedBySubclass = 0x40u,
        EAlwaysActive = 0x80u,
        EFirst = 1u,
        ELast = 0x80u,
    }
    /// <summary>
    /// No [Flags] and no explicit values, so members are indices 0 upward rather than bits: the 87
    /// behaviors take 0 through 86 and CITADEL_ABILITY_BEHAVIOR_COUNT is 87. A bit set keyed by
    /// these indices needs more than 64 bits.
    /// </summary>
    public enum EAbilityBehavior_t : uint
    {
        CITADEL_ABILITY_BEHAVIOR_HIDDEN,
        CITADEL_ABILITY_BEHAVIOR_DONT_BREAK_INVISIBILITY,
        CITADEL_ABILITY_BEHAVIOR_IS_PRIMARY_WEAPON,
        CITADEL_ABILITY_BEHAVIOR_SILENT_CAST_FAILURE_FEEDBACK,
        CITADEL_ABILITY_BEHAVIOR_DONT_INTERRUPT_SPRINT,
        CITADEL_ABILITY_BEHAVIOR_CAST_EVEN_IF_BUSY_AND_EXCLUSIVE,
        CITADEL_ABILITY_BEHAVIOR_CHANNELLED,
        CITADEL_ABILITY_BEHAVIOR_EXCLUSIVE_USE,
        CITADEL_ABILITY_BEHAVIOR_PROJECTILE,
        CITADEL_ABILITY_BEHAVIOR_WEAPON_TOGGLE,
        CITADEL_ABILITY_BEHAVIOR_INPUT_DIRECTIONAL_2D,
        CITADEL_ABILITY_BEHAVIOR_INPUT_DIRECTIONAL_3D,
        CITADEL_ABILITY_BEHAVIOR_ALWAYS_PREVIEW_RADIUS,
        CITADEL_ABILITY_BEHAVIOR_DONT_SWITCH_AWAY_ON_CAST,
        CITADEL_ABILITY_BEHAVIOR_CASTABLE_WHILE_BUSY,
        CITADEL_ABILITY_BEHAVIOR_INTERRUPT_MELEE_ON_CAST,
        CITADEL_ABILITY_BEHAVIOR_START_COOLDOWN_ON_TOGGLE_OFF,
        CITADEL_ABILITY_BEHAVIOR_DISARMABLE,
        CITADEL_ABILITY_BEHAVIOR_NOT_SILENCABLE,
        CITADEL_ABILITY_BEHAVIOR_NO_TARGET,
        CITADEL_ABILITY_BEHAVIOR_DAMAGE_DOESNT_WAKE_FROM_SLEEP,
        CITADEL_ABILITY_BEHAVIOR_UNSELLABLE,
        CITADEL_ABILITY_BEHAVIOR_PURCHASABLE_MULTIPLE_TIMES,
        CITADEL_ABILITY_BEHAVIOR_DONT_TRIGGER_SPELL_BLOCK,
        CITADEL_ABILITY_BEHAVIOR_CANCEL_ON_ATTACK,
        CITADEL_ABILITY_BEHAVIOR_CASTABLE_WHILE_CMD_RESTRICTED,
        CITADEL_ABILITY_BEHAVIOR_DISPLAYS_DAMAGE_IMPACT,
        CITADEL_ABILITY_BEHAVIOR_PROJECTILE_PASS_THROUGH_WORLD,
        CITADEL_ABILITY_BEHAVIOR_NON_COMBAT,
        CITADEL_ABILITY_BEHAVIOR_EQUAL_UNIT_TARGET_PRIORITY,
        CITADEL_ABILITY_BEHAVIOR_DONT_AIM_FACING_ENEMY,
        CITADEL_ABILITY_BEHAVIOR_TARGET_THROUGH_WALLS,
        CITADEL_ABILITY_BEHAVIOR_CASTABLE_WHILE_HIDDEN,
        CITADEL_ABILITY_BEHAVIOR_ALLOW_SELF_CAST,
        CITADEL_ABILITY_BEHAVIOR_CLEAVE_DISABLED,
        CITADEL_ABILITY_BEHAVIOR_DISPLAYS_DAMAGE_SOURCE_IMPACT,
        CITADEL_ABILITY_BEHAVIOR_PREVENT_BOT_USAGE,
        CITADEL_ABILITY_BEHAVIOR_REQUIRE_PREDICTION,
        CITADEL_ABILITY_BEHAVIOR_COOLDOWN_PERSISTS_ACROSS_REBUY,
        CITADEL_ABILITY_BEHAVIOR_COOLDOWN_REFILLS_ALL_CHARGES,
        CITADEL_ABILITY_BEHAVIOR_SHOW_CAST_RANGE_AS_SAT_SPHERE_WHILE_CASTING,
        CITADEL_ABILITY_BEHAVIOR_IGNORE_SELECTION_MASH_PROTECTION,
        CITADEL_ABILITY_BEHAVIOR_PREVENT_TRAINING_BOT_USAGE,
        CITADEL_ABILITY_BEHAVIOR_CAN_CANCEL_DURING_CAST_DELAY,
        CITADEL_ABILITY_BEHAVIOR_CANNOT_CANCEL_DURING_CHANNEL,
        CITADEL_ABILITY_BEHAVIOR_CAN_CAST_ON_ZIPLINE,
        CITADEL_ABILITY_BEHAVIOR_STARTS_ON_COOLDOWN,
        CITADEL_ABILITY_BEHAVIOR_CAN_HEAL_PLAYERS,
        CITADEL_ABILITY_BEHAVIOR_SWITCH_AWAY_ON_FAILED_CAST,
        CITADEL_ABILITY_BEHAVIOR_CASTABLE_WHILE_DODGING,
        CITADEL_ABILITY_BEHAVIOR_TRIGGER,
        CITADEL_ABILITY_BEHAVIOR_IS_ALTERNATIVE_WEAPON,
        CITADEL_ABILITY_BEHAVIOR_PROJECTILE_FIRED_AS_BULLET,
        CITADEL_ABILITY_BEHAVIOR_COOLDOWN_ON_CHANNEL_END,
        CITADEL_ABILITY_BEHAVIOR_DONT_CONSUME_ABILITY_RESOURCE_ON_CAST,
        CITADEL_ABILITY_BEHAVIOR_ALLOW_ALT_CAST,
        CITADEL_ABILITY_BEHAVIOR_UNIT_TARGET_IS_ALT_CAST,
        CITADEL_ABILITY_BEHAVIOR_DONT_TRIGGER_POST_CAST_ON_CAST_COMPLETE,
        CITADEL_ABILITY_BEHAVIOR_USE_INSTANT_CAST_UNIT_TARGET_UI,
        CITADEL_ABILITY_BEHAVIOR_MOVEMENT,
        CITADEL_ABILITY_BEHAVIOR_TRIGGER_CANCEL_MASH_PROTECTION_ON_CAST,
        CITADEL_ABILITY_BEHAVIOR_CAN_SET_QUICK_CAST,
        CITADEL_ABILITY_BEHAVIOR_DONT_INTERRUPT_SLIDE_ON_CAST,
        CITADEL_ABILITY_BEHAVIOR_DEACTIVATE_CROUCH_TOGGLE_ON_CAST,
        CITADEL_ABILITY_BEHAVIOR_CAST_RANGE_IS_2D,
        CITADEL_ABILITY_BEHAVIOR_REQUIRE_ABILITY_BUTTON_TO_CANCEL,
        CITADEL_ABILITY_BEHAVIOR_DO_NOT_ALLOW_SPAM_PROC,
        CITADEL_ABILITY_BEHAVIOR_CAN_CAST_WHILE_DEAD,
        CITADEL_ABILITY_BEHAVIOR_CANCEL_ROPE_CLIMB_ON_CAST,
        CITADEL_ABILITY_BEHAVIOR_ALLOW_GUN_FIRE_AFTER_CAST,
        CITADEL_ABILITY_BEHAVIOR_ALTERNATIVE_WEAPON_USE_CAST,
        CITADEL_ABILITY_BEHAVIOR_CHARGES_ALWAYS_SHOW_PROGRESS,
        CITADEL_ABILITY_BEHAVIOR_HOLDS_AT_MAX_CHANNEL,
        CITADEL_ABILITY_BEHAVIOR_REFUND_HALF_COOLDOWN_ON_CHANNEL_INTERRUPT,
        CITADEL_ABILITY_BEHAVIOR_USE_LAG_COMPENSATION_FOR_UNIT_TARGETING,
        CITADEL_ABILITY_BEHAVIOR_SUPPRESS_ALT_CAST_ONCE_SELECTED,
        CITADEL_ABILITY_BEHAVIOR_NO_CHARGES_GAINED_ON_MAX_CHARGE_CHANGE,
        CITADEL_ABILITY_BEHAVIOR_ALLOW_GLOBAL_PURCHASE,
        CITADEL_ABILITY_BEHAVIOR_ALLOW_GLOBAL_SELL,
        CITADEL_ABILITY_BEHAVIOR_REFUND_FULL_COOLDOWN_ON_CHANNEL_INTERRUPT,
        CITADEL_ABILITY_BEHAVIOR_USE_ATTACK_KEY,
        CITADEL_ABILITY_BEHAVIOR_DESTROY_UPON_NO_CHARGES,
        CITADEL_ABILITY_BEHAVIOR_CAST_IMMEDIATE_ON_OTHER_ABILITY,
        CITADEL_ABILITY_BEHAVIOR_TOGGLE_ON_COUNTS_AS_CAST,
        CITADEL_ABILITY_BEHAVIOR_DO_NOT_CANCEL_ON_PARRY,
        CITADEL_ABILITY_BEHAVIOR_FORCE_TRIGGER_UI,
        CITADEL_ABILITY_BEHAVIOR_ABILITY_IS_COLD,
        /// <summary>
        /// Stays equal to the number of behaviors only while it is the last member, since each
        /// member's value is its position.
        /// </summary>
        CITADEL_ABILITY_BEHAVIOR_COUNT,
    }
    public enum EAbilityInterruptType : uint
    {
        EAbilityInterruptNone,
        EAbilityInterruptCancel,
        EAbilityInterruptExternal,
    }
    public enum EAbilityMoveExecuteType_t : byte
    {
        EMoveExecute_TryPlayerMove,
        EMoveExecute_FullWalkMove,
        EMoveExecute_NoclipMove,
        EMoveExecute_FlyMove,
    }
    /// <summary>
    /// ushort flags: ERequirementNone is 0 and the four requirements are bits 1 &lt;&lt; 0 through
    /// 1 &lt;&lt; 3, so together they fit in the low four bits.
    /// </summary>
    [Flags]
    public enum EAbilityRequirements_t : ushort
    {
        ERequirementNone = 0,
        ERequirementChargedAbility = 1,
        ERequirementChannelledAbility = 2,
        ERequirementNonChargedULT = 4,
        ERequirementStreetBrawl = 8,
    }
    public enum EAbilityResourceType : uint
    {
        EResourceType_None,
        EResourceType_Rage,
        EResourceType_Heat,
        EResourceType_Ink,
        EResourceType_Blood,
    }
    /// <summary>
    /// Signed 16-bit so ESlot_Invalid can be -1. The _First and _Last members alias real slots,
    /// giving signature slots 0–3 and active-item slots 4–7. ESlot_None and EMaxAbilitySlots are
    /// both 0x17 (23), one past the last real slot, ESlot_Weapon_Melee at 22. That makes the value
    /// both a "no slot" marker and the slot count.
    /// </summary>
    public enum EAbilitySlots_t : short
    {
        ESlot_Invalid = -1,
        ESlot_Signature_First = 0,
        ESlot_Signature_1 = 0,
        ESlot_Signature_2 = 1,
        ESlot_Signature_3 = 2,
        ESlot_Signature_4 = 3,
        ESlot_ActiveItem_First = 4,
        ESlot_ActiveItem_1 = 4,
        ESlot_ActiveItem_2 = 5,
        ESlot_ActiveItem_3 = 6,
        ESlot_ActiveItem_4 = 7,
        ESlot_ActiveItem_Last = 7,
        ESlot_Ability_Held = 8,
        ESlot_Ability_ZipLine = 9,
        ESlot_Ability_Mantle = 0xA,
        ESlot_Ability_ClimbRope = 0xB,
        ESlot_Ability_Jump = 0xC,
        ESlot_Ability_Slide = 0xD,
        ESlot_Ability_Teleport = 0xE,
        ESlot_Ability_ZipLineBoost = 0xF,
        ESlot_Cosmetic_1 = 0x10,
        ESlot_Ability_Innate_1 = 0x11,
        ESlot_Ability_Innate_2 = 0x12,
        ESlot_Ability_Innate_3 = 0x13,
        ESlot_Weapon_Secondary = 0x14,
        ESlot_Weapon_Primary = 0x15,
        ESlot_Weapon_Melee = 0x16,
        ESlot_None = 0x17,
        EMaxAbilitySlots = 0x17,
    }
    /// <summary>
    /// Explicit byte values 0 to 2, ordered so a larger number means a higher priority.
    /// </summary>
    public enum EAbilitySpectatePriority : byte
    {
        CITADELTV_ABILITY_SPECTATE_PRIORITY_NONE = 0,
        CITADELTV_ABILITY_SPECTATE_PRIORITY_MEDIUM = 1,
        CITADELTV_ABILITY_SPECTATE_PRIORITY_HIGH = 2,
    }
    /// <summary>
    /// Ten targeting locations take 0 through 9, making CITADEL_ABILITY_TARGETING_LOCATION_COUNT
    /// 10.
    /// </summary>
    public enum EAbilityTargetingLocation_t : uint
    {
        CITADEL_ABILITY_TARGETING_LOCATION_NONE,
        CITADEL_ABILITY_TARGETING_LOCATION_SELF,
        CITADEL_ABILITY_TARGETING_LOCATION_UNIT,
        CITADEL_ABILITY_TARGETING_LOCATION_GROUND,
        CITADEL_ABILITY_TARGETING_LOCATION_UNIT_OR_GROUND,
        CITADEL_ABILITY_TARGETING_LOCATION_FIXED_RANGE_GROUND,
        CITADEL_ABILITY_TARGETING_LOCATION_MINIMAP_GROUND,
        CITADEL_ABILITY_TARGETING_LOCATION_MINIMAP_UNIT,
        CITADEL_ABILITY_TARGETING_LOCATION_CUSTOM,
        CITADEL_ABILITY_TARGETING_LOCATION_DEPLOYED_OBJECT,
        CITADEL_ABILITY_TARGETING_LOCATION_COUNT,
    }
    /// <summary>
    /// Six shapes, NONE through CAPSULE, are 0 through 5, so CITADEL_ABILITY_TARGETING_SHAPE_COUNT
    /// is 6.
    /// </summary>
    public enum EAbilityTargetingShape_t : uint
    {
        CITADEL_ABILITY_TARGETING_SHAPE_NONE,
        CITADEL_ABILITY_TARGETING_SHAPE_SPHERE,
        CITADEL_ABILITY_TARGETING_SHAPE_LINE,
        CITADEL_ABILITY_TARGETING_SHAPE_CIRCLE,
        CITADEL_ABILITY_TARGETING_SHAPE_CONE,
        CITADEL_ABILITY_TARGETING_SHAPE_CAPSULE,
        CITADEL_ABILITY_TARGETING_SHAPE_COUNT,
    }
    /// <summary>
    /// sbyte so EAbilityType_Invalid can be -1 while the real types use 0 through 7 in one signed
    /// byte.
    /// </summary>
    public enum EAbilityType_t : sbyte
    {
        EAbilityType_Invalid = -1,
        EAbilityType_Weapon = 0,
        EAbilityType_Signature = 1,
        EAbilityType_Ultimate = 2,
        EAbilityType_Item = 3,
        EAbilityType_Innate = 4,
        EAbilityType_Cosmetic = 5,
        EAbilityType_Melee = 6,
        EAbilityType_Held = 7,
    }
    /// <summary>
    /// The four upgrade kinds are 0 through 3, so EAbilityUpgradeTypeCount is 4.
    /// </summary>
    public enum EAbilityUpgradeType : uint
    {
        EAddToBase,
        EMultiplyBase,
        EAddToScale,
        EMultiplyScale,
        EAbilityUpgradeTypeCount,
    }
    public enum EAccoladeThresholdType : uint
    {
        Manual,
        Automatic,
    }
    /// <summary>
    /// EAltCastMaxValue is 2, equal to EAltCast_ModifierKey, so it is an inclusive upper bound:
    /// valid modes satisfy value &lt;= EAltCastMaxValue, unlike the COUNT members elsewhere, which
    /// are exclusive.
    /// </summary>
    public enum EAltCastMode : uint
    {
        EAltCast_PressAndHold,
        EAltCast_DoubleTap,
        EAltCast_ModifierKey,
        EAltCastMaxValue = 2u,
    }
    /// <summary>
    /// EAC_COUNT and EAC_NONE are both 2. A value at or past the count is the "no conflict" case,
    /// and any check against EAC_COUNT also matches EAC_NONE.
    /// </summary>
    public enum EAnimConflictIndex_t : uint
    {
        EAC_FIRST,
        EAC_SECOND,
        EAC_COUNT,
        EAC_NONE = 2u,
    }
    public enum EAnimValueSource : uint
    {
        Constant,
        Parameter,
    }
    /// <summary>
    /// Four attach states take 0 through 3, so EAttachStateCount is 4.
    /// </summary>
    public enum EAttachState_t : uint
    {
        EAttachState_None,
        EAttachState_AwaitingTether,
        EAttachState_Latched,
        EAttachState_Attached,
        EAttachStateCount,
    }
    public enum EAttachmentSourceType : uint
    {
        EAttachmentSource_WeaponMuzzles,
        EAttachmentSource_Custom,
    }
    public enum EBabaBenchMeleeAttackType : byte
    {
        EBabaBenchMeleeAttack_None,
        EBabaBenchMeleeAttack_Light,
        EBabaBenchMeleeAttack_Heavy,
    }
    public enum EBabaBenchMeleeState : byte
    {
        EBabaBenchMeleeState_None,
        EBabaBenchMeleeState_Charging,
        EBabaBenchMeleeState_Dashing,
        EBabaBenchMeleeState_Attacking,
    }
    public enum EBannedFeature : uint
    {
        k_eBannedFeature_Invalid,
        k_eBannedFeature_LowPriorityMatchmaking,
        k_eBannedFeature_CommsRestricted,
        k_eBannedFeature_ReportingDisabled,
    }
    public enum EBarrackBossActivity : uint
    {
        IdleShielded = 0u,
        Stunned = 1u,
        Disarmed = 2u,
        Alert = 3u,
        RangeAttack = 4u,
        MeleeAttack = 5u,
        Dying = 6u,
    }
    /// <summary>
    /// Explicit IDs 280 through 285 are contiguous. CM_MAX_BASE is 300, so 286 through 299 have no
    /// name here but fall below the maximum.
    /// </summary>
    public enum EBaseClientMessages : uint
    {
        CM_CustomGameEvent = 280u,
        CM_CustomGameEventBounce = 281u,
        CM_ClientUIEvent = 282u,
        CM_DevPaletteVisibilityChanged = 283u,
        CM_WorldUIControllerHasPanelChanged = 284u,
        CM_RotateAnchor = 285u,
        CM_MAX_BASE = 300u,
    }
    /// <summary>
    /// Explicit IDs that skip 138 between EM_ScreenOverlay (137) and EM_PropagateForce (139), so
    /// the values cannot be treated as a dense range.
    /// </summary>
    public enum EBaseEntityMessages : uint
    {
        EM_PlayJingle = 136u,
        EM_ScreenOverlay = 137u,
        EM_PropagateForce = 139u,
        EM_DoSpark = 140u,
        EM_FixAngle = 141u,
    }
    /// <summary>
    /// GE_VDebugGameSessionIDEvent through GE_ClothEffectAnimEvent are contiguous from 200 to 214.
    /// </summary>
    public enum EBaseGameEvents : uint
    {
        GE_VDebugGameSessionIDEvent = 200u,
        GE_PlaceDecalEvent = 201u,
        GE_ClearWorldDecalsEvent = 202u,
        GE_ClearEntityDecalsEvent = 203u,
        GE_ClearDecalsForEntityEvent = 204u,
        GE_Source1LegacyGameEventList = 205u,
        GE_Source1LegacyListenEvents = 206u,
        GE_Source1LegacyGameEvent = 207u,
        GE_SosStartSoundEvent = 208u,
        GE_SosStopSoundEvent = 209u,
        GE_SosSetSoundEventParams = 210u,
        GE_SosSetLibraryStackFields = 211u,
        GE_SosStopSoundEventHash = 212u,
        GE_ClothStiffenAnimEvent = 213u,
        GE_ClothEffectAnimEvent = 214u,
    }
    /// <summary>
    /// Explicit values 128, 130 and 16384. They are not consecutive, so they cannot index an array
    /// sized by member count.
    /// </summary>
    public enum EBasePredictionEvents : uint
    {
        BPE_StringCommand = 128u,
        BPE_Teleport = 130u,
        BPE_Diagnostic = 16384u,
    }
}
