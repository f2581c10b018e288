/*
 * Declares a set of named numeric codes as enums nested in the partial static class Schema, so
 * callers write them as Schema.<Name>. The codes cover network disconnect reasons, neutral NPC and
 * ability states, ping filters, shop filters and groups, play-of-the-game phases, and assorted
 * engine and UI settings. None of them has methods or shared state. Each enum fixes its underlying
 * integer type (byte, int, uint or ulong), which sets the range its values can take. Four of them
 * carry [Flags] and hold bit sets, and the System import supplies that attribute.
 */
using System;

namespace DranoLin.Game;

public static partial class Schema
{
    /// <summary>
    /// Member 0 is INVALID, which is also the value an unset field of this type holds. The
    /// numbering is not contiguous: 70 and 78 have no name, and nothing is defined from 86 through
    /// 127. A cast from one of those numbers still produces a value, but ToString prints it as
    /// digits and Enum.IsDefined returns false.
    /// </summary>
    public enum ENetworkDisconnectionReason : uint
    {
        NETWORK_DISCONNECT_INVALID = 0,
        NETWORK_DISCONNECT_SHUTDOWN = 1,
        NETWORK_DISCONNECT_DISCONNECT_BY_USER = 2,
        NETWORK_DISCONNECT_DISCONNECT_BY_SERVER = 3,
        NETWORK_DISCONNECT_LOST = 4,
        NETWORK_DISCONNECT_OVERFLOW = 5,
        NETWORK_DISCONNECT_STEAM_BANNED = 6,
        NETWORK_DISCONNECT_STEAM_INUSE = 7,
        NETWORK_DISCONNECT_STEAM_TICKET = 8,
        NETWORK_DISCONNECT_STEAM_LOGON = 9,
        NETWORK_DISCONNECT_STEAM_AUTHCANCELLED = 10,
        NETWORK_DISCONNECT_STEAM_AUTHALREADYUSED = 11,
        NETWORK_DISCONNECT_STEAM_AUTHINVALID = 12,
        NETWORK_DISCONNECT_STEAM_VACBANSTATE = 13,
        NETWORK_DISCONNECT_STEAM_LOGGED_IN_ELSEWHERE = 14,
        NETWORK_DISCONNECT_STEAM_VAC_CHECK_TIMEDOUT = 15,
        NETWORK_DISCONNECT_STEAM_DROPPED = 16,
        NETWORK_DISCONNECT_STEAM_OWNERSHIP = 17,
        NETWORK_DISCONNECT_SERVERINFO_OVERFLOW = 18,
        NETWORK_DISCONNECT_TICKMSG_OVERFLOW = 19,
        NETWORK_DISCONNECT_STRINGTABLEMSG_OVERFLOW = 20,
        NETWORK_DISCONNECT_DELTAENTMSG_OVERFLOW = 21,
        NETWORK_DISCONNECT_TEMPENTMSG_OVERFLOW = 22,
        NETWORK_DISCONNECT_SOUNDSMSG_OVERFLOW = 23,
        NETWORK_DISCONNECT_SNAPSHOTOVERFLOW = 24,
        NETWORK_DISCONNECT_SNAPSHOTERROR = 25,
        NETWORK_DISCONNECT_RELIABLEOVERFLOW = 26,
        NETWORK_DISCONNECT_BADDELTATICK = 27,
        NETWORK_DISCONNECT_NOMORESPLITS = 28,
        NETWORK_DISCONNECT_TIMEDOUT = 29,
        NETWORK_DISCONNECT_DISCONNECTED = 30,
        NETWORK_DISCONNECT_LEAVINGSPLIT = 31,
        NETWORK_DISCONNECT_DIFFERENTCLASSTABLES = 32,
        NETWORK_DISCONNECT_BADRELAYPASSWORD = 33,
        NETWORK_DISCONNECT_BADSPECTATORPASSWORD = 34,
        NETWORK_DISCONNECT_HLTVRESTRICTED = 35,
        NETWORK_DISCONNECT_NOSPECTATORS = 36,
        NETWORK_DISCONNECT_HLTVUNAVAILABLE = 37,
        NETWORK_DISCONNECT_HLTVSTOP = 38,
        NETWORK_DISCONNECT_KICKED = 39,
        NETWORK_DISCONNECT_BANADDED = 40,
        NETWORK_DISCONNECT_KICKBANADDED = 41,
        NETWORK_DISCONNECT_HLTVDIRECT = 42,
        NETWORK_DISCONNECT_PURESERVER_CLIENTEXTRA = 43,
        NETWORK_DISCONNECT_PURESERVER_MISMATCH = 44,
        NETWORK_DISCONNECT_USERCMD = 45,
        NETWORK_DISCONNECT_REJECTED_BY_GAME = 46,
        NETWORK_DISCONNECT_MESSAGE_PARSE_ERROR = 47,
        NETWORK_DISCONNECT_INVALID_MESSAGE_ERROR = 48,
        NETWORK_DISCONNECT_BAD_SERVER_PASSWORD = 49,
        NETWORK_DISCONNECT_DIRECT_CONNECT_RESERVATION = 50,
        NETWORK_DISCONNECT_CONNECTION_FAILURE = 51,
        NETWORK_DISCONNECT_NO_PEER_GROUP_HANDLERS = 52,
        NETWORK_DISCONNECT_RECONNECTION = 53,
        NETWORK_DISCONNECT_LOOPSHUTDOWN = 54,
        NETWORK_DISCONNECT_LOOPDEACTIVATE = 55,
        NETWORK_DISCONNECT_HOST_ENDGAME = 56,
        NETWORK_DISCONNECT_LOOP_LEVELLOAD_ACTIVATE = 57,
        NETWORK_DISCONNECT_CREATE_SERVER_FAILED = 58,
        NETWORK_DISCONNECT_EXITING = 59,
        NETWORK_DISCONNECT_REQUEST_HOSTSTATE_IDLE = 60,
        NETWORK_DISCONNECT_REQUEST_HOSTSTATE_HLTVRELAY = 61,
        NETWORK_DISCONNECT_CLIENT_CONSISTENCY_FAIL = 62,
        NETWORK_DISCONNECT_CLIENT_UNABLE_TO_CRC_MAP = 63,
        NETWORK_DISCONNECT_CLIENT_NO_MAP = 64,
        NETWORK_DISCONNECT_CLIENT_DIFFERENT_MAP = 65,
        NETWORK_DISCONNECT_SERVER_REQUIRES_STEAM = 66,
        NETWORK_DISCONNECT_STEAM_DENY_MISC = 67,
        NETWORK_DISCONNECT_STEAM_DENY_BAD_ANTI_CHEAT = 68,
        NETWORK_DISCONNECT_SERVER_SHUTDOWN = 69,
        /// <summary>
        /// The numbering skips 70 here, so a loop that steps through the range by incrementing will
        /// pass an unnamed value between SERVER_SHUTDOWN (69) and REPLAY_INCOMPATIBLE (71).
        /// </summary>
        NETWORK_DISCONNECT_REPLAY_INCOMPATIBLE = 71,
        NETWORK_DISCONNECT_CONNECT_REQUEST_TIMEDOUT = 72,
        NETWORK_DISCONNECT_SERVER_INCOMPATIBLE = 73,
        NETWORK_DISCONNECT_LOCALPROBLEM_MANYRELAYS = 74,
        NETWORK_DISCONNECT_LOCALPROBLEM_HOSTEDSERVERPRIMARYRELAY = 75,
        NETWORK_DISCONNECT_LOCALPROBLEM_NETWORKCONFIG = 76,
        NETWORK_DISCONNECT_LOCALPROBLEM_OTHER = 77,
        /// <summary>
        /// Value 78 is skipped, in the same way as 70 above.
        /// </summary>
        NETWORK_DISCONNECT_REMOTE_TIMEOUT = 79,
        NETWORK_DISCONNECT_REMOTE_TIMEOUT_CONNECTING = 80,
        NETWORK_DISCONNECT_REMOTE_OTHER = 81,
        NETWORK_DISCONNECT_REMOTE_BADCRYPT = 82,
        NETWORK_DISCONNECT_REMOTE_CERTNOTTRUSTED = 83,
        NETWORK_DISCONNECT_UNUSUAL = 84,
        NETWORK_DISCONNECT_INTERNAL_ERROR = 85,
        /// <summary>
        /// The numbering jumps from 85 to 128 (0x80). Every member from here to the end of the enum
        /// has bit 0x80 set, and no earlier member does. For example, REJECT_BANNED is 149 = 0x95
        /// and KICKED_IDLE is 158 = 0x9E.
        /// </summary>
        NETWORK_DISCONNECT_REJECT_BADCHALLENGE = 128,
        NETWORK_DISCONNECT_REJECT_NOLOBBY = 129,
        NETWORK_DISCONNECT_REJECT_BACKGROUND_MAP = 130,
        NETWORK_DISCONNECT_REJECT_SINGLE_PLAYER = 131,
        NETWORK_DISCONNECT_REJECT_HIDDEN_GAME = 132,
        NETWORK_DISCONNECT_REJECT_LANRESTRICT = 133,
        NETWORK_DISCONNECT_REJECT_BADPASSWORD = 134,
        NETWORK_DISCONNECT_REJECT_SERVERFULL = 135,
        NETWORK_DISCONNECT_REJECT_INVALIDRESERVATION = 136,
        NETWORK_DISCONNECT_REJECT_FAILEDCHANNEL = 137,
        NETWORK_DISCONNECT_REJECT_CONNECT_FROM_LOBBY = 138,
        NETWORK_DISCONNECT_REJECT_RESERVED_FOR_LOBBY = 139,
        NETWORK_DISCONNECT_REJECT_INVALIDKEYLENGTH = 140,
        NETWORK_DISCONNECT_REJECT_OLDPROTOCOL = 141,
        NETWORK_DISCONNECT_REJECT_NEWPROTOCOL = 142,
        NETWORK_DISCONNECT_REJECT_INVALIDCONNECTION = 143,
        NETWORK_DISCONNECT_REJECT_INVALIDCERTLEN = 144,
        NETWORK_DISCONNECT_REJECT_INVALIDSTEAMCERTLEN = 145,
        NETWORK_DISCONNECT_REJECT_STEAM = 146,
        NETWORK_DISCONNECT_REJECT_SERVERAUTHDISABLED = 147,
        NETWORK_DISCONNECT_REJECT_SERVERCDKEYAUTHINVALID = 148,
        NETWORK_DISCONNECT_REJECT_BANNED = 149,
        NETWORK_DISCONNECT_KICKED_TEAMKILLING = 150,
        NETWORK_DISCONNECT_KICKED_TK_START = 151,
        NETWORK_DISCONNECT_KICKED_UNTRUSTEDACCOUNT = 152,
        NETWORK_DISCONNECT_KICKED_CONVICTEDACCOUNT = 153,
        NETWORK_DISCONNECT_KICKED_COMPETITIVECOOLDOWN = 154,
        NETWORK_DISCONNECT_KICKED_TEAMHURTING = 155,
        NETWORK_DISCONNECT_KICKED_HOSTAGEKILLING = 156,
        NETWORK_DISCONNECT_KICKED_VOTEDOFF = 157,
        NETWORK_DISCONNECT_KICKED_IDLE = 158,
        NETWORK_DISCONNECT_KICKED_SUICIDE = 159,
        NETWORK_DISCONNECT_KICKED_NOSTEAMLOGIN = 160,
        NETWORK_DISCONNECT_KICKED_NOSTEAMTICKET = 161,
        NETWORK_DISCONNECT_KICKED_INPUTAUTOMATION = 162,
        NETWORK_DISCONNECT_KICKED_VACNETABNORMALBEHAVIOR = 163,
        NETWORK_DISCONNECT_KICKED_INSECURECLIENT = 164,
    }

    /// <summary>
    /// The four states run 0 to 3, and EIdle is 0, so a zero-initialized value reads as idle.
    /// </summary>
    public enum ENeutralAbilityState : uint
    {
        EIdle = 0,
        ECastDelay = 1,
        EChanneling = 2,
        EPostCast = 3,
    }

    /// <summary>
    /// The underlying type is signed so that NEUTRAL_INVALID can be -1. The values 0, 4 and 8 have
    /// no name. As a result default(ENeutralNPCType) is 0, which is neither NEUTRAL_INVALID nor any
    /// named kind, so a field of this type has to be assigned explicitly before it reads as one of
    /// the members.
    /// </summary>
    public enum ENeutralNPCType : int
    {
        NEUTRAL_INVALID = -1,
        NEUTRAL_NPC_WEAK = 1,
        NEUTRAL_NPC_NORMAL = 2,
        NEUTRAL_NPC_STRONG = 3,
        NEUTRAL_SUPER = 5,
        NEUTRAL_SINNERS_SACRIFICE = 6,
        NEUTRAL_BUG = 7,
        NEUTRAL_GARGOYLE = 9,
        NEUTRAL_TRASHBUG = 10,
        NEUTRAL_WHACK_A_GHOST = 11,
        NEUTRAL_VAULT = 12,
    }

    /// <summary>
    /// Backed by a byte, so the three members fit in one byte, and any raw value above 2 is
    /// unnamed.
    /// </summary>
    public enum ENeutralWeakPointType : byte
    {
        ENWP_Weak = 0,
        ENWP_Med = 1,
        ENWP_Strong = 2,
    }

    public enum ENewSettingsBadge : uint
    {
        New = 0,
        Updated = 1,
    }

    /// <summary>
    /// EDelayReasonCount equals the number of reasons before it (0 through 5). A loop such as i = 0
    /// while i &lt; 6 therefore visits each reason once. The count is still a member, though, so
    /// Enum.GetValues and switch statements over the type include it.
    /// </summary>
    public enum ENextAttackDelayReason_t : uint
    {
        EDelayReason_Reload = 0,
        EDelayReason_BetweenShots = 1,
        EDelayReason_Disarmed = 2,
        EDelayReason_Stunned = 3,
        EDelayReason_BebopSpinUp = 4,
        EDelayReason_WeaponSwap = 5,
        EDelayReasonCount = 6,
    }

    /// <summary>
    /// Invalid is -1 rather than 0, and 0 is CrateGarden. A zero-initialized field of this type
    /// therefore reads as a real position, not as Invalid.
    /// </summary>
    public enum EObjectivePositions_t : int
    {
        EObjectivePosition_Invalid = -1,
        EObjectivePosition_CrateGarden = 0,
        EObjectivePosition_CrateCemetery = 1,
        EObjectivePosition_CrateMid = 2,
        EObjectivePosition_Mid = 3,
        EObjectivePosition_CrateSapphireBiasGreen = 4,
        EObjectivePosition_CrateSapphireBiasYellow = 5,
        EObjectivePosition_CrateAmberBiasGreen = 6,
        EObjectivePosition_CrateAmberBiasYellow = 7,
    }

    /// <summary>
    /// BLOCK_LOS_DEFAULT is 0, so it is also what a new field of this type holds until it is set.
    /// </summary>
    public enum EOverrideBlockLOS_t : uint
    {
        BLOCK_LOS_DEFAULT = 0,
        BLOCK_LOS_FORCE_FALSE = 1,
        BLOCK_LOS_FORCE_TRUE = 2,
    }

    /// <summary>
    /// Flat is 0 here but 1 in EPowerupValueScaling. Converting between these two enums through
    /// their numbers would turn Flat into MatchTime, so map them by name.
    /// </summary>
    public enum EPermanentBuffValueUnit : uint
    {
        Flat = 0,
        Percent = 1,
        Meters = 2,
    }

    public enum EPickupCollectionMethod : uint
    {
        Touch = 0,
        VacuumTrigger = 1,
        Punch = 2,
    }

    /// <summary>
    /// k_ePingSlot_Count is 4, one past the last slot. Stepping with (slot + 1) % Count cycles in
    /// declared order: for West, (3 + 1) % 4 = 0 gives North.
    /// </summary>
    public enum EPingRadialSlot_t : uint
    {
        k_ePingSlot_North = 0,
        k_ePingSlot_East = 1,
        k_ePingSlot_South = 2,
        k_ePingSlot_West = 3,
        k_ePingSlot_Count = 4,
    }

    /// <summary>
    /// This enum and the three ping enums that follow each put their Any member at 0, so a
    /// zero-initialized value of any of them reads as Any.
    /// </summary>
    public enum EPingSubjectSelf_t : uint
    {
        k_ePingSubjectSelf_Any = 0,
        k_ePingSubjectSelf_Self = 1,
        k_ePingSubjectSelf_NotSelf = 2,
    }

    public enum EPingSubjectSourceContext_t : uint
    {
        k_ePingSourceContext_Any = 0,
        k_ePingSourceContext_Positional = 1,
        k_ePingSourceContext_Roster = 2,
    }

    public enum EPingTargetAllegiance_t : uint
    {
        k_ePingTargetAllegiance_Any = 0,
        k_ePingTargetAllegiance_Friendly = 1,
        k_ePingTargetAllegiance_Enemy = 2,
        k_ePingTargetAllegiance_Neutral = 3,
    }

    public enum EPingTristate_t : uint
    {
        k_ePingTristate_Any = 0,
        k_ePingTristate_Yes = 1,
        k_ePingTristate_No = 2,
    }

    /// <summary>
    /// The four leap phases take the byte values 0 to 3, with EPlantLeap_None as the zero default.
    /// </summary>
    public enum EPlantLeapPhase_t : byte
    {
        EPlantLeap_None = 0,
        EPlantLeap_Rising = 1,
        EPlantLeap_Hovering = 2,
        EPlantLeap_Slamming = 3,
    }

    /// <summary>
    /// Member 0 is Invalid, so an unset trigger is distinguishable from the four real ones, 1 to 4.
    /// </summary>
    public enum EPlayOfTheGameReplayTrigger : byte
    {
        EPlayOfTheGameReplayTrigger_Invalid = 0,
        EPlayOfTheGameReplayTrigger_HeroCalloutMajor = 1,
        EPlayOfTheGameReplayTrigger_HeroCalloutMinor = 2,
        EPlayOfTheGameReplayTrigger_BeginOutro = 3,
        EPlayOfTheGameReplayTrigger_RemoveIntro = 4,
    }

    /// <summary>
    /// The replay phases run 0 to 3, and Inactive is 0, which is the value a zeroed field holds.
    /// </summary>
    public enum EPlayOfTheGameState : byte
    {
        EPlayOfTheGameState_Inactive = 0,
        EPlayOfTheGameState_Intro = 1,
        EPlayOfTheGameState_Replaying = 2,
        EPlayOfTheGameState_Outro = 3,
    }

    /// <summary>
    /// Invalid is 0, so a zero-initialized outcome is neither a win nor a loss until it is
    /// assigned.
    /// </summary>
    public enum EPlayerMatchOutcome : uint
    {
        k_EPlayerMatchOutcome_Invalid = 0,
        k_EPlayerMatchOutcome_Win = 1,
        k_EPlayerMatchOutcome_Loss = 2,
        k_EPlayerMatchOutcome_Penalized = 3,
        k_EPlayerMatchOutcome_PenalizedParty = 4,
        k_EPlayerMatchOutcome_NotScored = 5,
    }

    /// <summary>
    /// EPlayerPlayStateCount is 3, the number of non-negative members (0 through 2).
    /// EPlayerStateInvalid sits at -1 outside that range. The zero default is EPlayerActive, not
    /// the invalid state.
    /// </summary>
    public enum EPlayerPlayState : int
    {
        EPlayerStateInvalid = -1,
        EPlayerActive = 0,
        EPlayerAwaitingHeroAssignment = 1,
        EPlayerChoosingHero = 2,
        EPlayerPlayStateCount = 3,
    }

    /// <summary>
    /// The numbering starts at 1 with k_eSuccess, so no member has the value 0.
    /// default(EPlayerSprayStatus) is therefore unnamed and prints as "0".
    /// </summary>
    public enum EPlayerSprayStatus : uint
    {
        k_eSuccess = 1,
        k_eInvalidPawn = 2,
        k_eNotAlive = 3,
        k_eOutOfRange = 4,
        k_eBadSurface = 5,
        k_eTooClose = 6,
        k_eGrazingAngle = 7,
    }

    /// <summary>
    /// Invalid is 0; the two named ways a tracked stat is implemented are 1 and 2.
    /// </summary>
    public enum EPlayerTrackedStatImpl : uint
    {
        k_ePlayerTrackedStatImpl_Invalid = 0,
        k_ePlayerTrackedStatImpl_Direct = 1,
        k_ePlayerTrackedStatImpl_Expression = 2,
    }

    /// <summary>
    /// Eight point kinds, numbered 0 to 7 without gaps; EPointType_MoveTarget is the zero default.
    /// </summary>
    public enum EPointType : uint
    {
        EPointType_MoveTarget = 0,
        EPointType_EnemyBot = 1,
        EPointType_EnemyTrooper = 2,
        EPointType_FriendlyBot = 3,
        EPointType_FriendlyTrooper = 4,
        EPointType_DamageZone = 5,
        EPointType_MovingEnemyBot = 6,
        EPointType_MeleeTrainer = 7,
    }

    /// <summary>
    /// Here MatchTime is 0 and Flat is 1, the reverse of the numbering in EPermanentBuffValueUnit.
    /// </summary>
    public enum EPowerupValueScaling : uint
    {
        MatchTime = 0,
        Flat = 1,
    }

    /// <summary>
    /// Each flag is a distinct power of two, so flags combine with | without colliding:
    /// WithPreviewItem | WithTierBonuses = 1 | 2 = 3. EPreviewFlag_None is the empty set, and
    /// HasFlag(EPreviewFlag_None) returns true for every value. Test for no flags with ==
    /// EPreviewFlag_None instead.
    /// </summary>
    [Flags]
    public enum EPreviewStatFlags : uint
    {
        EPreviewFlag_None = 0,
        EPreviewFlag_WithPreviewItem = 1,
        EPreviewFlag_WithTierBonuses = 2,
        EPreviewFlag_WithPreviewItemConditionals = 4,
        EPreviewFlag_OnlyTierBonuses = 8,
        EPreviewFlag_NoTierBonusesForAllMods = 16,
    }

    public enum EProceduralRagdollWeightIndexPropagationMethod : uint
    {
        Bone = 0,
        BoneAndChildren = 1,
    }

    public enum EProfileCardSlotType : uint
    {
        k_EProfileCardSlotType_Empty = 0,
        k_EProfileCardSlotType_Stat = 1,
        k_EProfileCardSlotType_Hero = 2,
    }

    public enum EProgressType_t : uint
    {
        EProgress_None = 0,
        EProgress_Opacity = 1,
        EProgress_OffsetLeft = 2,
        EProgress_OffsetRight = 3,
        EProgress_OffsetUp = 4,
        EProgress_OffsetDown = 5,
        EProgress_FillLeft = 6,
        EProgress_FillRight = 7,
        EProgress_FillUp = 8,
        EProgress_FillDown = 9,
        EProgress_RadialCW = 10,
        EProgress_RadialCCW = 11,
        EProgress_ClipLeft = 12,
        EProgress_ClipRight = 13,
        EProgress_ClipUp = 14,
        EProgress_ClipDown = 15,
        EProgress_Scale = 16,
    }

    /// <summary>
    /// Count is 2, the number of contexts before it. Like any Count member, it appears in
    /// Enum.GetValues alongside the real contexts.
    /// </summary>
    public enum EPropertyValueContext : uint
    {
        Main = 0,
        StreetBrawl = 1,
        Count = 2,
    }

    /// <summary>
    /// The values are spaced out rather than consecutive, and they rise in the declared order from
    /// Always (0) to Never (100). Numbers in between, such as 75, have no name.
    /// </summary>
    public enum EProtoDebugVisiblity : uint
    {
        k_EProtoDebugVisibility_Always = 0,
        k_EProtoDebugVisibility_Server = 70,
        k_EProtoDebugVisibility_ValveServer = 80,
        k_EProtoDebugVisibility_GC = 90,
        k_EProtoDebugVisibility_Never = 100,
    }

    /// <summary>
    /// The eight flags occupy bits 0 through 7, so every combination fits in the low byte of the
    /// uint. For example, CURSOR_ADD_TAG | RETURN = 1 | 128 = 129, and [Flags] makes ToString print
    /// that value as "CURSOR_ADD_TAG, RETURN".
    /// </summary>
    [Flags]
    public enum EPulseGraphExecutionHistoryFlag : uint
    {
        NO_FLAGS = 0,
        CURSOR_ADD_TAG = 1,
        CURSOR_REMOVE_TAG = 2,
        CURSOR_RETIRED = 4,
        CURSOR_CREATE_CHILD = 8,
        REQUIREMENT_PASS = 16,
        REQUIREMENT_FAIL = 32,
        CALL_TO_PULSE = 64,
        RETURN = 128,
    }

    /// <summary>
    /// ValueIntact is 0 and the three failure statuses are 1 to 3, so the zero default is the
    /// intact case.
    /// </summary>
    public enum EQueryCvarValueStatus : uint
    {
        eQueryCvarValueStatus_ValueIntact = 0,
        eQueryCvarValueStatus_CvarNotFound = 1,
        eQueryCvarValueStatus_NotACvar = 2,
        eQueryCvarValueStatus_CvarProtected = 3,
    }

    /// <summary>
    /// EQuickMaxValue shares the value 3 with EQuickCast_OnMouseUp, so the two compare equal. Which
    /// of the two names ToString returns for 3 is not specified.
    /// </summary>
    public enum EQuickCastMode : uint
    {
        EQuickCast_Default = 0,
        EQuickCast_Enabled = 1,
        EQuickCast_Disable = 2,
        EQuickCast_OnMouseUp = 3,
        EQuickMaxValue = 3,
    }

    /// <summary>
    /// Two respawn mechanics, 0 and 1, with the fixed delay as the zero default.
    /// </summary>
    public enum ERejuvenatorRespawnMechanic : uint
    {
        RejuvenatorRespawnMechanic_FixedDelay = 0,
        RejuvenatorRespawnMechanic_PercentOfNormal = 1,
    }

    /// <summary>
    /// Backed by a byte, with IDLE at 0 as the zero default.
    /// </summary>
    public enum ERocketeerState : byte
    {
        IDLE = 0,
        INAIR = 1,
        VTOL = 2,
        VTOLCASTDELAY = 3,
    }

    /// <summary>
    /// The values run from 21 to 29. The number 27 has no name, and there is no member at 0, so a
    /// zero-initialized value is unnamed.
    /// </summary>
    public enum ESOMsg : uint
    {
        k_ESOMsg_Create = 21,
        k_ESOMsg_Update = 22,
        k_ESOMsg_Destroy = 23,
        k_ESOMsg_CacheSubscribed = 24,
        k_ESOMsg_CacheUnsubscribed = 25,
        k_ESOMsg_UpdateMultiple = 26,
        k_ESOMsg_CacheSubscriptionRefresh = 28,
        k_ESOMsg_CacheSubscribedUpToDate = 29,
    }

    public enum ESceneObjectMeshletVisualization : uint
    {
        SCENEOBJECT_MESHLET_VIS_NONE = 0,
        SCENEOBJECT_MESHLET_VIS_MESHLET = 1,
        SCENEOBJECT_MESHLET_VIS_CULLED = 2,
    }

    public enum ESceneObjectVisualization : uint
    {
        SCENEOBJECT_VIS_NONE = 0,
        SCENEOBJECT_VIS_OBJECT = 1,
        SCENEOBJECT_VIS_MATERIAL = 2,
        SCENEOBJECT_VIS_TEXTURE_SIZE = 3,
        SCENEOBJECT_VIS_LOD = 4,
        SCENEOBJECT_VIS_INSTANCING = 5,
    }

    public enum ESceneViewDebugOverlaysListenerDataType_t : uint
    {
        k_ESceneViewDebugOverlaysListenerDataType_Unknown = 0,
        k_ESceneViewDebugOverlaysListenerDataType_Sphere = 1,
        k_ESceneViewDebugOverlaysListenerDataType_Capsule = 2,
        k_ESceneViewDebugOverlaysListenerDataType_BoxAngles = 3,
        k_ESceneViewDebugOverlaysListenerDataType_Line = 4,
        k_ESceneViewDebugOverlaysListenerDataType_SolidBoxAngles = 5,
        k_ESceneViewDebugOverlaysListenerDataType_Text3D = 6,
    }

    /// <summary>
    /// The underlying type is ulong because the bits go past 32. EShopFilterSpiritVuln is 1
    /// &lt;&lt; 32 = 4294967296, and the top member, EShopFilterItemVitality, is 1 &lt;&lt; 50.
    /// Each member is a single bit, so a mask such as EShopFilterHP | EShopFilterRegen equals 8192
    /// + 16384 = 24576. Casting a mask to uint or int drops every filter from EShopFilterSpiritVuln
    /// upward.
    /// </summary>
    [Flags]
    public enum EShopFilters_t : ulong
    {
        EShopFilterNone = 0,
        EShopFilterWeaponDamage = 1,
        EShopFilterWeaponAmmo = 2,
        EShopFilterWeaponFireRate = 4,
        EShopFilterWeaponBulletVelocity = 8,
        EShopFilterWeaponRange = 16,
        EShopFilterMelee = 32,
        EShopFilterPhysicalAdditionalDamage = 64,
        EShopFilterSpiritDamage = 128,
        EShopFilterSpiritCooldownAndCharges = 256,
        EShopFilterSpiritDuration = 512,
        EShopFilterSpiritRange = 1024,
        EShopFilterSpiritAdditionalDamage = 2048,
        EShopFilterSpiritAdditionalDamagePct = 4096,
        EShopFilterHP = 8192,
        EShopFilterRegen = 16384,
        EShopFilterOutOfCombatRegen = 32768,
        EShopFilterBarrier = 65536,
        EShopFilterHealing = 131072,
        EShopFilterLifesteal = 262144,
        EShopFilterPhysicalResist = 524288,
        EShopFilterSpiritResist = 1048576,
        EShopFilterMeleeResist = 2097152,
        EShopFilterDebuffResist = 4194304,
        EShopFilterSlowResist = 8388608,
        EShopFilterAntiCC = 16777216,
        EShopFilterInvulnerability = 33554432,
        EShopFilterMoveSpeed = 67108864,
        EShopFilterSprint = 134217728,
        EShopFilterStamina = 268435456,
        EShopFilterTeleport = 536870912,
        EShopFilterStealth = 1073741824,
        /// <summary>
        /// 2147483648 is 1 &lt;&lt; 31, the highest single bit that a uint can hold. The next
        /// member is the first that needs the ulong width.
        /// </summary>
        EShopFilterBulletVuln = 2147483648,
        EShopFilterSpiritVuln = 4294967296,
        EShopFilterAntiHeal = 8589934592,
        EShopFilterBulletDamageReduction = 17179869184,
        EShopFilterFireRateReduction = 34359738368,
        EShopFilterSpiritDamageReduction = 68719476736,
        EShopFilterMobilityReduction = 137438953472,
        EShopFilterStatus_Stun = 274877906944,
        EShopFilterStatus_Disarm = 549755813888,
        EShopFilterStatus_Silence = 1099511627776,
        EShopFilterStatus_Curse = 2199023255552,
        EShopFilterStatus_Immobilize = 4398046511104,
        EShopFilterStatus_Grounded = 8796093022208,
        EShopFilterJumpAndDash = 17592186044416,
        EShopFilterActive = 35184372088832,
        EShopFilterImbue = 70368744177664,
        EShopFilterPopular = 140737488355328,
        EShopFilterItemWeapon = 281474976710656,
        EShopFilterItemSpirit = 562949953421312,
        EShopFilterItemVitality = 1125899906842624,
    }

    /// <summary>
    /// The groups are numbered 0 through 33 without gaps, with ENotGrouped last. EMagazines, at 0,
    /// is the zero default.
    /// </summary>
    public enum EShopGroups : uint
    {
        EMagazines = 0,
        EBulletVelocity = 1,
        EWeaponRange = 2,
        EHeadshotEnthusiasts = 3,
        ERateOfFire = 4,
        ESlowingBullets = 5,
        ETankingBullets = 6,
        ESpiritSlinger = 7,
        EMisc = 8,
        EActives = 9,
        EMoreHealth = 10,
        EHealing = 11,
        ERevitalization = 12,
        EDebuffs = 13,
        ESpiritProtection = 14,
        EBulletProtection = 15,
        ELifesteal = 16,
        EMelee = 17,
        EMovementAndAgility = 18,
        EAntiHealing = 19,
        EAdditionalProtection = 20,
        EMoreSpirit = 21,
        EBurstDamage = 22,
        ESpiritRange = 23,
        EDuration = 24,
        ECharges = 25,
        ECooldown = 26,
        EMeleeSpirit = 27,
        ESlowingMagic = 28,
        EMagicVulnerability = 29,
        ECrownControl = 30,
        EAntiGun = 31,
        EMiscSpirit = 32,
        ENotGrouped = 33,
    }

    /// <summary>
    /// Invalid (0) and EShopTab_END (7) bracket the real tabs, 1 through 6. A loop from Build while
    /// the value is below END therefore visits each of those tabs once.
    /// </summary>
    public enum EShopTab_t : byte
    {
        EShopTab_Invalid = 0,
        EShopTab_Build = 1,
        EShopTab_Recommended = 2,
        EShopTab_AllItems = 3,
        EShopTab_Weapon = 4,
        EShopTab_Spirit = 5,
        EShopTab_Vitality = 6,
        EShopTab_END = 7,
    }

    /// <summary>
    /// Three independent bits, so LIGHT | LPV = 1 | 4 = 5, and SILHOUETTE_NONE (0) is the empty
    /// set.
    /// </summary>
    [Flags]
    public enum ESilhouetteType_t : uint
    {
        SILHOUETTE_NONE = 0,
        SILHOUETTE_LIGHT = 1,
        SILHOUETTE_ENVMAP = 2,
        SILHOUETTE_LPV = 4,
    }

    /// <summary>
    /// These byte values are not in any order of movement: EHauntingSkull_Spawning is 5, the
    /// highest value, even though Idle is 0.
    /// </summary>
    public enum ESkullState_t : byte
    {
        EHauntingSkull_Idle = 0,
        EHauntingSkull_FollowCaster = 1,
        EHauntingSkull_FollowTarget = 2,
        EHauntingSkull_Charging = 3,
        EHauntingSkull_Recovering = 4,
        EHauntingSkull_Spawning = 5,
    }

    /// <summary>
    /// Three states numbered 0 to 2, with kSoldier_State_Spawning as the zero default.
    /// </summary>
    public enum ESoldierState : uint
    {
        kSoldier_State_Spawning = 0,
        kSoldier_State_Idle = 1,
        kSoldier_State_Shooting = 2,
    }

    /// <summary>
    /// Source2PlayStats_Invalid is 0, and the named field types take 1 through 17 without gaps.
    /// </summary>
    public enum ESource2PlayStatsFieldType : uint
    {
        Source2PlayStats_Invalid = 0,
        Source2PlayStats_UInt64 = 1,
        Source2PlayStats_UInt32 = 2,
        Source2PlayStats_UInt16 = 3,
        Source2PlayStats_UInt8 = 4,
        Source2PlayStats_Int64 = 5,
        Source2PlayStats_Int32 = 6,
        Source2PlayStats_Int16 = 7,
        Source2PlayStats_Int8 = 8,
        Source2PlayStats_Float64 = 9,
        Source2PlayStats_Float32 = 10,
        Source2PlayStats_Bool = 11,
        Source2PlayStats_String = 12,
        Source2PlayStats_LowCardinalityString = 13,
        Source2PlayStats_UTCDateTime = 14,
        Source2PlayStats_SteamIDTrustBucket = 15,
        Source2PlayStats_SteamIDTrustBucketMin = 16,
        Source2PlayStats_SteamID = 17,
    }

    /// <summary>
    /// Two engine generations, numbered 0 and 1.
    /// </summary>
    public enum ESourceEngine : uint
    {
        k_ESE_Source1 = 0,
        k_ESE_Source2 = 1,
    }

    /// <summary>
    /// Two message kinds, 0 and 1, with MSG_SPLITSCREEN_ADDUSER as the zero default.
    /// </summary>
    public enum ESplitScreenMessageType : uint
    {
        MSG_SPLITSCREEN_ADDUSER = 0,
        MSG_SPLITSCREEN_REMOVEUSER = 1,
    }
}
