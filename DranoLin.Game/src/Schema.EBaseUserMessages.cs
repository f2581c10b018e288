/*
 * Declares a set of enums nested in the static partial class Schema, each giving names to fixed
 * integer codes; there are no methods, fields or shared state. The explicit numbers decide what a
 * cast to or from the underlying type yields, so renumbering a member changes which name any
 * integer already held or exchanged maps to. Several enums are marked [Flags] and use one bit per
 * member so that members combine with bitwise OR. Others are plain codes, some with gaps in their
 * numbering, and a few end with a member whose value equals the count of the members before it.
 */
using System;
using DranoLin.Api;

namespace DranoLin.Game;

public static partial class Schema
{
    /// <summary>
    /// Message codes run from 101 to 170 with gaps, for example 102, 103, 108 and 109 have no name;
    /// casting such a number gives an unnamed value whose ToString is just the digits, and
    /// Enum.IsDefined returns false for it.
    /// </summary>
    public enum EBaseUserMessages : uint
    {
        /// <summary>
        /// The lowest code is 101, so default(EBaseUserMessages), which is 0, matches no member.
        /// </summary>
        UM_AchievementEvent = 101,
        UM_CurrentTimescale = 104,
        UM_DesiredTimescale = 105,
        UM_Fade = 106,
        UM_GameTitle = 107,
        UM_HudMsg = 110,
        UM_HudText = 111,
        UM_ColoredText = 113,
        UM_RequestState = 114,
        UM_ResetHUD = 115,
        UM_Rumble = 116,
        UM_SayText = 117,
        UM_SayText2 = 118,
        UM_SayTextChannel = 119,
        UM_Shake = 120,
        UM_ShakeDir = 121,
        UM_WaterShake = 122,
        UM_TextMsg = 124,
        UM_ScreenTilt = 125,
        UM_VoiceMask = 128,
        UM_SendAudio = 130,
        UM_ItemPickup = 131,
        UM_AmmoDenied = 132,
        UM_ShowMenu = 134,
        UM_CreditsMsg = 135,
        /// <summary>
        /// Codes jump here from 135 to 142, so 136 through 141 are unnamed.
        /// </summary>
        UM_CloseCaptionPlaceholder = 142,
        UM_CameraTransition = 143,
        UM_AudioParameter = 144,
        UM_ParticleManager = 145,
        UM_HudError = 146,
        /// <summary>
        /// Value 147 sits between HudError and CustomGameEvent without a name, and 152 is likewise
        /// skipped after HapticsManagerEffect.
        /// </summary>
        UM_CustomGameEvent = 148,
        UM_AnimGraphUpdate = 149,
        UM_HapticsManagerPulse = 150,
        UM_HapticsManagerEffect = 151,
        UM_UpdateCssClasses = 153,
        UM_ServerFrameTime = 154,
        UM_LagCompensationError = 155,
        UM_RequestDllStatus = 156,
        UM_RequestUtilAction = 157,
        UM_UtilActionResponse = 158,
        UM_DllStatusResponse = 159,
        UM_RequestInventory = 160,
        UM_InventoryResponse = 161,
        UM_RequestDiagnostic = 162,
        UM_DiagnosticResponse = 163,
        UM_ExtraUserData = 164,
        UM_NotifyResponseFound = 165,
        UM_PlayResponseConditional = 166,
        UM_UserSentBugBug = 167,
        UM_UsageReport = 168,
        UM_RemoteServerCommand = 169,
        UM_RemoteServerResponse = 170,
        /// <summary>
        /// At 200 this is larger than every other member, leaving 171 through 199 unnamed, so a
        /// test such as value &lt; UM_MAX_BASE holds for every named message above it.
        /// </summary>
        UM_MAX_BASE = 200,
    }

    /// <summary>
    /// Lerp is 0, so an uninitialised field of this type reads as Lerp rather than UsePrevious.
    /// </summary>
    public enum EBetweenValueBehavior : uint
    {
        Lerp       = 0,
        UsePrevious = 1,
    }

    /// <summary>
    /// kBoardGrid_All is 0 and is therefore the default value; White and Black follow as 1 and 2.
    /// </summary>
    public enum EBoardGrid : uint
    {
        kBoardGrid_All   = 0,
        kBoardGrid_White = 1,
        kBoardGrid_Black = 2,
    }

    /// <summary>
    /// Each named bit is a distinct power of two from 0x01 to 0x20, so a node can carry several at
    /// once: StandingMantleStart | Dest is 0x05 and prints as both names joined by a comma. Because
    /// NotSet is 0, HasFlag(EBotTestNode_NotSet) returns true for every value.
    /// </summary>
    [Flags]
    public enum EBotTestNodeType : uint
    {
        EBotTestNode_NotSet                = 0,
        EBotTestNode_StandingMantleStart   = 0x01,
        EBotTestNode_MovingMantleStart     = 0x02,
        EBotTestNode_Dest                  = 0x04,
        EBotTestNode_ShootTarget           = 0x08,
        EBotTestNode_TargetDummy           = 0x10,
        EBotTestNode_GunDPSTest            = 0x20,
    }

    /// <summary>
    /// Standard is 0 and is the default; the three handler kinds are plain codes, not bits.
    /// </summary>
    public enum EBulletHandlerType_t : uint
    {
        EBulletHandler_Standard = 0,
        EBulletHandler_Beam     = 1,
        EBulletHandler_Curved   = 2,
    }

    /// <summary>
    /// Backed by byte, so each value occupies one byte when stored; the five states use 0x00 to
    /// 0x04 as plain codes, not bits, with None as the default.
    /// </summary>
    public enum ECatStatueState_t : byte
    {
        ECatStatue_None        = 0x00,
        ECatStatue_Shoulder    = 0x01,
        ECatStatue_ProjectileOut = 0x02,
        ECatStatue_InWorld     = 0x03,
        ECatStatue_InCooldown  = 0x04,
    }

    /// <summary>
    /// States are sequential codes 0 to 2, with Idle as the default value.
    /// </summary>
    public enum EChessPieceState : uint
    {
        kChessPiece_State_Idle     = 0,
        kChessPiece_State_PickedUp = 1,
        kChessPiece_State_Moving   = 2,
    }

    /// <summary>
    /// None is 0, so a field of this type that is never assigned reads as None.
    /// </summary>
    public enum EChessPieceType : uint
    {
        kChessPiece_Type_None   = 0,
        kChessPiece_Type_Queen  = 1,
        kChessPiece_Type_Bishop = 2,
        kChessPiece_Type_Knight = 3,
    }

    /// <summary>
    /// HUD element kinds are consecutive codes 0 to 4; GUN, at 0, is what
    /// default(ECitadelAbilityHUDElementType_t) yields.
    /// </summary>
    public enum ECitadelAbilityHUDElementType_t : uint
    {
        CITADEL_ABILITY_HUD_ELEMENT_TYPE_GUN         = 0,
        CITADEL_ABILITY_HUD_ELEMENT_TYPE_UNIT_TARGET = 1,
        CITADEL_ABILITY_HUD_ELEMENT_TYPE_PROGRESS    = 2,
        CITADEL_ABILITY_HUD_ELEMENT_TYPE_HIDDEN      = 3,
        CITADEL_ABILITY_HUD_ELEMENT_TYPE_LOCK_ON     = 4,
    }

    /// <summary>
    /// Success is 0 and every failure reason that follows is a consecutive nonzero code, so a
    /// result can be tested as value == ECitadelAbilityOrder_Success or value != 0.
    /// </summary>
    public enum ECitadelAbilityOrders : uint
    {
        ECitadelAbilityOrder_Success                                 = 0,
        ECitadelAbilityOrder_Invalid_InCastDelay                     = 1,
        ECitadelAbilityOrder_Invalid_InCooldown                      = 2,
        ECitadelAbilityOrder_Invalid_CantCastPassive                 = 3,
        ECitadelAbilityOrder_Invalid_NotLearned                      = 4,
        ECitadelAbilityOrder_Invalid_NotActive                       = 5,
        ECitadelAbilityOrder_Invalid_Hidden                          = 6,
        ECitadelAbilityOrder_Invalid_NoCharges                       = 7,
        ECitadelAbilityOrder_Invalid_InChargeDelay                   = 8,
        ECitadelAbilityOrder_Invalid_OverridenManually               = 9,
        ECitadelAbilityOrder_Invalid_BusyWithAction                  = 10,
        ECitadelAbilityOrder_Invalid_Prematch                        = 11,
        ECitadelAbilityOrder_Invalid_Muted                           = 12,
        ECitadelAbilityOrder_Invalid_Silenced                        = 13,
        ECitadelAbilityOrder_Invalid_Holding_Idol                    = 14,
        ECitadelAbilityOrder_Invalid_Silence_Movement_Abilities      = 15,
        ECitadelAbilityOrder_Invalid_Disarmed                        = 16,
        ECitadelAbilityOrder_Invalid_Rooted                          = 17,
        ECitadelAbilityOrder_Invalid_NoTarget                        = 18,
        ECitadelAbilityOrder_Invalid_NoTargetRequiresTrooper         = 19,
        ECitadelAbilityOrder_Invalid_NoTargetRequiresNPC             = 20,
        ECitadelAbilityOrder_Invalid_NoTargetRequiresHero            = 21,
        ECitadelAbilityOrder_Invalid_TargetOutOfRange                = 22,
        ECitadelAbilityOrder_Invalid_PositionInvalid                 = 23,
        ECitadelAbilityOrder_Invalid_CantBeUsedOffGround             = 24,
        ECitadelAbilityOrder_Invalid_CantBeUsedOnGround              = 25,
        ECitadelAbilityOrder_Invalid_NoAbility                       = 26,
        ECitadelAbilityOrder_Invalid_UsingWeaponScope                = 27,
        ECitadelAbilityOrder_Invalid_Asleep                          = 28,
        ECitadelAbilityOrder_Invalid_Stunned                         = 29,
        ECitadelAbilityOrder_Invalid_Chained                         = 30,
        ECitadelAbilityOrder_Invalid_EnemyHealthTooLow               = 31,
        ECitadelAbilityOrder_Invalid_HealthTooHigh                   = 32,
        ECitadelAbilityOrder_Invalid_NotEnoughEnergy                 = 33,
        ECitadelAbilityOrder_Invalid_NoZiplineTargeted               = 34,
        ECitadelAbilityOrder_Invalid_NoUnitsInRadius                 = 35,
        ECitadelAbilityOrder_Invalid_OutOfStamina                    = 36,
        ECitadelAbilityOrder_Invalid_StaminaDisabledDebuff           = 37,
        ECitadelAbilityOrder_Invalid_NotInFalseDeath                 = 38,
        ECitadelAbilityOrder_Invalid_NotAlive                        = 39,
        ECitadelAbilityOrder_Invalid_OnlyOneAirJump                  = 40,
        ECitadelAbilityOrder_Invalid_OnlyTwoAirJumps                 = 41,
        ECitadelAbilityOrder_Invalid_OnlyOneAirDash                  = 42,
        ECitadelAbilityOrder_Invalid_OnlyTwoAirDashes                = 43,
        ECitadelAbilityOrder_Invalid_OnlyOneDownDash                 = 44,
        ECitadelAbilityOrder_Invalid_OnlyTwoDownDashes               = 45,
        ECitadelAbilityOrder_Invalid_OnlyOneWallJump                 = 46,
        ECitadelAbilityOrder_Invalid_OnlyTwoWallJumps                = 47,
        ECitadelAbilityOrder_Invalid_SlideTakingPriority             = 48,
        ECitadelAbilityOrder_Invalid_NothingToRefresh                = 49,
        ECitadelAbilityOrder_Invalid_BeetleTarget                    = 50,
        ECitadelAbilityOrder_Invalid_ClipIsFull                      = 51,
        ECitadelAbilityOrder_Invalid_DashJumpFailed_NeedsStamina     = 52,
        ECitadelAbilityOrder_Invalid_DashJumpFailed_JumpedEarly      = 53,
        ECitadelAbilityOrder_Invalid_DashJumpFailed_JumpedLate       = 54,
        ECitadelAbilityOrder_Invalid_DashJumpFailed_AlreadyAttempted = 55,
        /// <summary>
        /// This member has no Invalid_ prefix but keeps its place in the unbroken run, holding 56
        /// between 55 and 57.
        /// </summary>
        ECitadelAbilityOrder_DebugCommand_RequiresHeroTarget         = 56,
        ECitadelAbilityOrder_Invalid_NotEnoughAbilityResource        = 57,
        ECitadelAbilityOrder_Invalid_NotEnoughHeadRoom               = 58,
        ECitadelAbilityOrder_Invalid_NoDamageToClear                 = 59,
        ECitadelAbilityOrder_Invalid_UnableToTeleport                = 60,
        ECitadelAbilityOrder_Invalid_OtherDoorTooFar                 = 61,
        ECitadelAbilityOrder_Invalid_DoorwayNotAllowed               = 62,
        ECitadelAbilityOrder_Invalid_PlacementBlocked                = 63,
        ECitadelAbilityOrder_Invalid_ConsumeTarget                   = 64,
        ECitadelAbilityOrder_Invalid_ParryDisabledUrnPickup          = 65,
        ECitadelAbilityOrder_Invalid_NoPosterSelected                = 66,
        /// <summary>
        /// Max is 67, exactly the number of members before it (0 through 66), so an array of length
        /// (int)ECitadelAbilityOrder_Max has one slot per order code.
        /// </summary>
        ECitadelAbilityOrder_Max                                     = 67,
    }

    /// <summary>
    /// The single member is bit 0, value 1; with no zero member,
    /// default(ECitadelAccountPermissionFlag) is an unnamed 0, and the type is not marked [Flags].
    /// </summary>
    public enum ECitadelAccountPermissionFlag : uint
    {
        k_eAccountPermission_Ranked = 1 << 0,
    }

    /// <summary>
    /// Values rise with the medal, so ordinary comparisons order them: k_eBronze &lt; k_eSilver
    /// &lt; k_eGold holds because 1 &lt; 2 &lt; 3, and k_eNone is below all three.
    /// </summary>
    public enum ECitadelAccountStatMedal : uint
    {
        k_eNone   = 0,
        k_eBronze = 1,
        k_eSilver = 2,
        k_eGold   = 3,
    }

    /// <summary>
    /// Start, loop and stop sounds are numbered 0, 1 and 2 in that order.
    /// </summary>
    public enum ECitadelAudioLoopSounds : uint
    {
        CITADEL_AUDIO_LOOP_START_SOUND = 0,
        CITADEL_AUDIO_LOOP_LOOP_SOUND  = 1,
        CITADEL_AUDIO_LOOP_STOP_SOUND  = 2,
    }

    /// <summary>
    /// Difficulties Easy to Nightmare rise from 1 to 4, and Guided follows as 5, so a numeric test
    /// such as value &gt;= k_ECitadelBotDifficulty_Hard matches Hard, Nightmare and Guided.
    /// </summary>
    public enum ECitadelBotDifficulty : uint
    {
        k_ECitadelBotDifficulty_None      = 0,
        k_ECitadelBotDifficulty_Easy      = 1,
        k_ECitadelBotDifficulty_Medium    = 2,
        k_ECitadelBotDifficulty_Hard      = 3,
        k_ECitadelBotDifficulty_Nightmare = 4,
        k_ECitadelBotDifficulty_Guided    = 5,
    }

    /// <summary>
    /// Invalid is 0 and is the default; tiers rise from Bronze at 1 to Platinum at 4, so they
    /// compare in that order.
    /// </summary>
    public enum ECitadelCabalMMTier : uint
    {
        k_eCabalMMTier_Invalid  = 0,
        k_eCabalMMTier_Bronze   = 1,
        k_eCabalMMTier_Silver   = 2,
        k_eCabalMMTier_Gold     = 3,
        k_eCabalMMTier_Platinum = 4,
    }

    /// <summary>
    /// Numbering starts at 1, so the default value 0 names no chat message.
    /// </summary>
    public enum ECitadelChatMessage : uint
    {
        CITADEL_CHAT_MESSAGE_UNPAUSE_COUNTDOWN = 1,
        CITADEL_CHAT_MESSAGE_UNPAUSED          = 2,
        CITADEL_CHAT_MESSAGE_AUTO_UNPAUSED     = 3,
        CITADEL_CHAT_MESSAGE_PAUSE_COUNTDOWN   = 4,
        CITADEL_CHAT_MESSAGE_PAUSED            = 5,
        CITADEL_CHAT_MESSAGE_YOUPAUSED         = 6,
        CITADEL_CHAT_MESSAGE_CANTPAUSE         = 7,
        CITADEL_CHAT_MESSAGE_CANTUNPAUSETEAM   = 8,
        CITADEL_CHAT_MESSAGE_NOPAUSESLEFT      = 9,
        CITADEL_CHAT_MESSAGE_CANTPAUSEYET      = 10,
        CITADEL_CHAT_MESSAGE_PREGAME_COUNTDOWN = 11,
        CITADEL_CHAT_MESSAGE_NOTEAMPAUSESLEFT  = 12,
        CITADEL_CHAT_MESSAGE_COMMS_RESTRICTED  = 13,
    }

    /// <summary>
    /// Event codes start at 1 and skip 3, so casting 3 yields an unnamed value.
    /// </summary>
    public enum ECitadelClientAccountEvent : uint
    {
        k_eLaunchedHeroTest                    = 1,
        k_eViewedProfile                       = 2,
        k_eViewedHeroes                        = 4,
        k_eViewedHeroDetails                   = 5,
        k_eViewedPatchNotes                    = 6,
        k_eViewedEvents                        = 7,
        k_eViewedGettingStarted                = 8,
        k_eViewedGuidePage                     = 9,
        k_eLaunchedClient                      = 10,
        k_eEditRoster                          = 11,
        k_eViewedWatch                         = 12,
        k_eCreatedParty                        = 13,
        k_eCreatedPartyWithInvite              = 14,
        k_eViewedSelfProfile                   = 15,
        k_eJoinedPartyCode                     = 16,
        k_eSentPartyInvite                     = 17,
        k_eAcceptPartyInvite                   = 18,
        k_eRejectPartyInvite                   = 19,
        k_eSpectateUser                        = 20,
        k_eSpectateMatch                       = 21,
        k_eEnteredMatchMaking                  = 22,
        k_eLeftMatchMaking                     = 23,
        k_eEnteredPartyMatchMaking             = 24,
        k_eLeftPartyMatchMaking                = 25,
        k_eDownloadedReplay                    = 26,
        k_eWatchedReplay                       = 27,
        k_eViewMatchDetails                    = 28,
        k_eMatchDetailsTab                     = 29,
        k_eDeleteReplay                        = 30,
        k_eBotMatch_Guided                     = 31,
        /// <summary>
        /// Bot match events are not grouped numerically: Easy is 32 and Hard is 33 while Medium is
        /// 60, so a range check over 31 to 33 does not include Medium.
        /// </summary>
        k_eBotMatch_Easy                       = 32,
        k_eBotMatch_Hard                       = 33,
        k_eLiveUpdatedRoster                   = 34,
        k_eMatchMakingIdle_Displayed            = 35,
        k_eMatchMakingIdle_Stopped             = 36,
        k_eConnectReacquireTicket              = 37,
        k_eConnectAttemptReconnect             = 38,
        k_eDisconnectPresentedPrompt           = 39,
        k_eDisconnectConfirmed                 = 40,
        k_eViewedSettings_Options              = 41,
        k_eViewedSettings_Video                = 42,
        k_eViewedSettings_Audio                = 43,
        k_eViewedSettings_HotKey               = 44,
        k_eViewedSettings_ChatWheel            = 45,
        k_eViewedSettings_About                = 46,
        k_eOpenedSubmitFeedback                = 47,
        k_eTutorialSkip_Pressed                = 48,
        k_eTutorialSkip_Confirmed              = 49,
        /// <summary>
        /// The four timed guide page events take consecutive codes 50 to 53 in order of the
        /// duration in their names.
        /// </summary>
        k_eViewedGuidePage_5s                  = 50,
        k_eViewedGuidePage_15s                 = 51,
        k_eViewedGuidePage_30s                 = 52,
        k_eViewedGuidePage_60s                 = 53,
        k_eOpenedBookTest                      = 54,
        k_eSandboxViaHeroPage                  = 55,
        k_eViewedSettings_SteamInput           = 56,
        k_eViewedSettings_Social               = 57,
        k_eNewPlayerPlacementMatch             = 58,
        k_eSandboxViaPlayMenu                  = 59,
        k_eBotMatch_Medium                     = 60,
        k_eSandboxViaHideoutTeleport           = 61,
        k_eRosterSelectSingleHero              = 62,
    }

    /// <summary>
    /// Client message codes run without gaps from 1002 to 1028; 1001 has no name.
    /// </summary>
    public enum ECitadelClientMessages : uint
    {
        CITADEL_CM_MapPing               = 1002,
        CITADEL_CM_PerformanceStats       = 1003,
        CITADEL_CM_PingWheel             = 1004,
        CITADEL_CM_ChatMsg               = 1005,
        CITADEL_CM_PerfReport            = 1006,
        CITADEL_CM_QuickResponse         = 1007,
        CITADEL_CM_Pause                 = 1008,
        CITADEL_CM_MapLine               = 1009,
        CITADEL_CM_AbilityPing           = 1010,
        CITADEL_CM_ExecuteMapUnitAbility = 1011,
        CITADEL_CM_GetDamageStats        = 1012,
        CITADEL_CM_CheaterVote           = 1013,
        CITADEL_CM_MutePlayers           = 1014,
        CITADEL_CM_HitMismatch           = 1015,
        CITADEL_CM_HideoutStart          = 1016,
        CITADEL_CM_HeroBuild             = 1017,
        CITADEL_CM_HideoutMenuState      = 1018,
        CITADEL_CM_HideoutSpawn          = 1019,
        CITADEL_CM_HideoutMatchmakingState = 1020,
        CITADEL_CM_PlayerStatsUpdated    = 1021,
        CITADEL_CM_HideoutUpdateHeroReleaseVoteTally = 1022,
        CITADEL_CM_ExecuteMapPositionAbility = 1023,
        CITADEL_CM_HeroEconChanged       = 1024,
        CITADEL_CM_RequestBulkCombatLog  = 1025,
        CITADEL_CM_PlayerTyping          = 1026,
        CITADEL_CM_HideoutInteract       = 1027,
        CITADEL_CM_HeroReleaseVote       = 1028,
    }

    /// <summary>
    /// Backed by int so that Invalid can be -1; default(ECitadelCombatLogTypes) is 0, which is
    /// Damage, not Invalid.
    /// </summary>
    public enum ECitadelCombatLogTypes : int
    {
        k_eCitadelCombatLog_Invalid           = -1,
        k_eCitadelCombatLog_Damage            = 0,
        k_eCitadelCombatLog_Heal              = 1,
        k_eCitadelCombatLog_ModifierAdd       = 2,
        k_eCitadelCombatLog_ModifierRemove    = 3,
        k_eCitadelCombatLog_Death             = 4,
        k_eCitadelCombatLog_AbilityUse        = 5,
        /// <summary>
        /// Declared here but valued 42, so declaration order differs from numeric order;
        /// Enum.GetValues returns members sorted by value, not in the order written.
        /// </summary>
        k_eCitadelCombatLog_AbilityTrigger    = 42,
        k_eCitadelCombatLog_ItemUse           = 6,
        k_eCitadelCombatLog_Location          = 7,
        k_eCitadelCombatLog_CurrencyChange    = 8,
        /// <summary>
        /// ItemPurchase at 11 is declared before SoulSecure at 10, and codes such as 9, 12 to 14,
        /// 20 and 22 have no name.
        /// </summary>
        k_eCitadelCombatLog_ItemPurchase      = 11,
        k_eCitadelCombatLog_SoulSecure        = 10,
        k_eCitadelCombatLog_Multikill         = 15,
        k_eCitadelCombatLog_Killstreak        = 16,
        k_eCitadelCombatLog_ObjectiveKill     = 17,
        k_eCitadelCombatLog_FirstBlood        = 18,
        k_eCitadelCombatLog_ModifierStackEvent = 19,
        k_eCitadelCombatLog_ActivatePowerup   = 21,
        k_eCitadelCombatLog_HeroSaved         = 23,
        k_eCitadelCombatLog_HeroLevelup       = 25,
        k_eCitadelCombatLog_InterruptChannel  = 28,
        k_eCitadelCombatLog_AlliedGold        = 29,
        k_eCitadelCombatLog_RejuvTaken        = 30,
        k_eCitadelCombatLog_UnitSummoned      = 33,
        k_eCitadelCombatLog_EndKillstreak     = 37,
        k_eCitadelCombatLog_CriticalDamage    = 39,
        k_eCitadelCombatLog_SpellAbsorb       = 40,
        k_eCitadelCombatLog_UnitTeleported    = 41,
    }

    /// <summary>
    /// Damage types are consecutive codes 0 to 8 with NONE as the default; NO_DAMAGE at 8 is a
    /// separate value from NONE at 0.
    /// </summary>
    public enum ECitadelDamageType : uint
    {
        CITADEL_DAMAGETYPE_NONE          = 0,
        CITADEL_DAMAGETYPE_BULLET        = 1,
        CITADEL_DAMAGETYPE_ABILITY       = 2,
        CITADEL_DAMAGETYPE_MELEE         = 3,
        CITADEL_DAMAGETYPE_ENVIRONMENTAL = 4,
        CITADEL_DAMAGETYPE_POISON        = 5,
        CITADEL_DAMAGETYPE_WEAKPOINT_BONUS = 6,
        CITADEL_DAMAGETYPE_PURE          = 7,
        CITADEL_DAMAGETYPE_NO_DAMAGE     = 8,
    }

    /// <summary>
    /// Reasons fall into two numeric bands, 1001 to 1004 and 2001 to 2005; integer division by 1000
    /// separates them, for example 2003 / 1000 is 2 and 1004 / 1000 is 1.
    /// </summary>
    public enum ECitadelDisconnectReason : uint
    {
        k_ECitadelDisconnectReason_UserLeaveMatch           = 1001,
        k_ECitadelDisconnectReason_UserQuitApp              = 1002,
        k_ECitadelDisconnectReason_UserCancel               = 1003,
        k_ECitadelDisconnectReason_Goodbye                  = 1004,
        k_ECitadelDisconnectReason_BadMessage               = 2001,
        k_ECitadelDisconnectReason_GameDestroyedUnexpectedly= 2002,
        k_ECitadelDisconnectReason_ChangingServer           = 2003,
        k_ECitadelDisconnectReason_OldConnection            = 2004,
        k_ECitadelDisconnectReason_GoodbyeUnrecognizedGame  = 2005,
    }

    /// <summary>
    /// Event codes lie between 450 and 466 with gaps at 452 to 457 and 460; no member is 0.
    /// </summary>
    public enum ECitadelGameEvents : uint
    {
        GE_FireBullets          = 450,
        GE_PlayerAnimEvent      = 451,
        GE_ParticleSystemManager= 458,
        GE_ScreenTextPretty     = 459,
        GE_BulletImpact         = 461,
        GE_EnableSatVolumesEvent= 462,
        GE_PlaceSatVolumeEvent  = 463,
        GE_DisableSatVolumesEvent=464,
        GE_RemoveSatVolumeEvent = 465,
        GE_RemoveBullet         = 466,
    }

    /// <summary>
    /// Only four codes are named, 10, 12, 13 and 15, so 11 and 14 cast to unnamed values.
    /// </summary>
    public enum ECitadelGameMessages : uint
    {
        k_EMsgGameServerToClientConnectionStatus = 10,
        k_EMsgGameServerToClientInitialGameState = 12,
        k_EMsgGameServerToClientGameCompleted    = 13,
        k_EMsgGameServerToClientGoodbye          = 15,
    }

    /// <summary>
    /// Modes are consecutive codes 0 to 6; Invalid is 0, so an unassigned field reads as Invalid.
    /// </summary>
    public enum ECitadelGameMode : uint
    {
        k_ECitadelGameMode_Invalid     = 0,
        k_ECitadelGameMode_Normal      = 1,
        k_ECitadelGameMode_1v1Test     = 2,
        k_ECitadelGameMode_Sandbox     = 3,
        k_ECitadelGameMode_StreetBrawl = 4,
        k_ECitadelGameMode_ExploreNYC  = 5,
        k_ECitadelGameMode_Internal    = 6,
    }

    public enum ECitadelHintFeature : uint
    {
        CITADEL_HINT_FEATURE_INVALID               = 0,
        CITADEL_HINT_FEATURE_ZOOM_WEAPON           = 1,
        CITADEL_HINT_FEATURE_ZIPLINE               = 2,
        CITADEL_HINT_FEATURE_SPEND_MONEY           = 3,
        CITADEL_HINT_FEATURE_SLIDE                 = 4,
        CITADEL_HINT_FEATURE_MANTLE                = 5,
        CITADEL_HINT_FEATURE_MELEE                 = 6,
        CITADEL_HINT_FEATURE_LADDER                = 7,
        CITADEL_HINT_FEATURE_LEARN_INITIAL_ABILITY = 8,
        CITADEL_HINT_FEATURE_LEARN_ABILITY         = 9,
        CITADEL_HINT_FEATURE_UPGRADE_ABILITY       = 10,
        CITADEL_HINT_FEATURE_HERO_TESTING_SHOP     = 11,
        CITADEL_HINT_FEATURE_ACTIVATE_WALL         = 12,
        CITADEL_HINT_FEATURE_FLAMEDASH_BOOST       = 13,
        CITADEL_HINT_FEATURE_GUIDEDARROW_BOOST     = 14,
        CITADEL_HINT_FEATURE_FLYING_STRIKE_EARLY_ACTIVATE = 15,
        /// <summary>
        /// LAST is 16, equal to the number of members before it (0 through 15), so a loop from 0
        /// while below LAST visits every feature code once.
        /// </summary>
        CITADEL_HINT_FEATURE_LAST                  = 16,
    }

    /// <summary>
    /// Backed by byte and marked [Flags]; each phase is its own bit, so EarlyGame | MidGame is 3
    /// and all three phases together are 7. Invalid at 0 means no phase bit is set.
    /// </summary>
    [Flags]
    public enum ECitadelItemGamePhase : byte
    {
        ECitadelItemGamePhase_Invalid = 0,
        ECitadelItemGamePhase_EarlyGame = 1,
        ECitadelItemGamePhase_MidGame = 1 << 1,
        ECitadelItemGamePhase_LateGame = 1 << 2,
    }

    /// <summary>
    /// Region codes run 0 to 5 with None as the default.
    /// </summary>
    public enum ECitadelLeaderboardRegion : uint
    {
        k_ECitadelLeaderboardRegion_None      = 0,
        k_ECitadelLeaderboardRegion_Europe    = 1,
        k_ECitadelLeaderboardRegion_Asia      = 2,
        k_ECitadelLeaderboardRegion_NAmerica  = 3,
        k_ECitadelLeaderboardRegion_SAmerica  = 4,
        k_ECitadelLeaderboardRegion_Oceania   = 5,
    }

    /// <summary>
    /// Team0 is 0, so an unassigned field of this type reads as Team0, not as spectator; Spectator
    /// is 16, leaving 2 through 15 unnamed.
    /// </summary>
    public enum ECitadelLobbyTeam : uint
    {
        k_ECitadelLobbyTeam_Team0     = 0,
        k_ECitadelLobbyTeam_Team1     = 1,
        k_ECitadelLobbyTeam_Spectator = 16,
    }

    /// <summary>
    /// Invalid is the default at 0; Casual and Serious follow as 1 and 2.
    /// </summary>
    public enum ECitadelMMPreference : uint
    {
        k_ECitadelMMPreference_Invalid = 0,
        k_ECitadelMMPreference_Casual  = 1,
        k_ECitadelMMPreference_Serious = 2,
    }

    /// <summary>
    /// The only member is 1, so the default value 0 names nothing.
    /// </summary>
    public enum ECitadelMatchAuxStat : uint
    {
        k_eMatchAuxStat_Dummy = 1,
    }

    /// <summary>
    /// Match modes are consecutive codes 0 to 8, with Invalid as the default.
    /// </summary>
    public enum ECitadelMatchMode : uint
    {
        k_ECitadelMatchMode_Invalid              = 0,
        k_ECitadelMatchMode_Unranked             = 1,
        k_ECitadelMatchMode_PrivateLobby         = 2,
        k_ECitadelMatchMode_CoopBot              = 3,
        k_ECitadelMatchMode_Ranked               = 4,
        k_ECitadelMatchMode_ServerTest           = 5,
        k_ECitadelMatchMode_Tutorial             = 6,
        k_ECitadelMatchMode_HeroLabs             = 7,
        k_ECitadelMatchMode_NewPlayerPlacement   = 8,
    }

    /// <summary>
    /// The values are consecutive integers 1 to 4, not single bits, so members are told apart by
    /// equality; OR-ing GettingStarted and HeroTraining gives 3, the value of LaneTraining.
    /// </summary>
    public enum ECitadelNewPlayerProgressFlag : uint
    {
        k_eNewPlayerProgress_GettingStarted      = 1,
        k_eNewPlayerProgress_HeroTraining        = 2,
        k_eNewPlayerProgress_LaneTraining        = 3,
        k_eNewPlayerProgress_CombinedTutorial2026= 4,
    }

    /// <summary>
    /// Each team owns a block of 16 codes: Team0 uses 0 to 15, Team1 uses 16 to 31, and Neutral_Mid
    /// is 32. Adding 16 maps a Team0 objective to its Team1 counterpart, for example Team0_Titan 9
    /// plus 16 is Team1_Titan 25; value / 16 is 0, 1 or 2 for the two teams and the neutral one.
    /// </summary>
    public enum ECitadelObjective : uint
    {
        k_eCitadelObjective_Team0_Core                   = 0,
        /// <summary>
        /// Within a block, Tier1 lane n sits at block start plus n and Tier2 lane n at block start
        /// plus 4 plus n, so Team0_Tier2_Lane3 is 0 + 4 + 3 = 7.
        /// </summary>
        k_eCitadelObjective_Team0_Tier1_Lane1             = 1,
        k_eCitadelObjective_Team0_Tier1_Lane2             = 2,
        k_eCitadelObjective_Team0_Tier1_Lane3             = 3,
        k_eCitadelObjective_Team0_Tier1_Lane4             = 4,
        k_eCitadelObjective_Team0_Tier2_Lane1             = 5,
        k_eCitadelObjective_Team0_Tier2_Lane2             = 6,
        k_eCitadelObjective_Team0_Tier2_Lane3             = 7,
        k_eCitadelObjective_Team0_Tier2_Lane4             = 8,
        k_eCitadelObjective_Team0_Titan                  = 9,
        k_eCitadelObjective_Team0_TitanShieldGenerator_1  = 10,
        k_eCitadelObjective_Team0_TitanShieldGenerator_2  = 11,
        k_eCitadelObjective_Team0_BarrackBoss_Lane1       = 12,
        k_eCitadelObjective_Team0_BarrackBoss_Lane2       = 13,
        k_eCitadelObjective_Team0_BarrackBoss_Lane3       = 14,
        k_eCitadelObjective_Team0_BarrackBoss_Lane4       = 15,
        k_eCitadelObjective_Team1_Core                   = 16,
        k_eCitadelObjective_Team1_Tier1_Lane1             = 17,
        k_eCitadelObjective_Team1_Tier1_Lane2             = 18,
        k_eCitadelObjective_Team1_Tier1_Lane3             = 19,
        k_eCitadelObjective_Team1_Tier1_Lane4             = 20,
        k_eCitadelObjective_Team1_Tier2_Lane1             = 21,
        k_eCitadelObjective_Team1_Tier2_Lane2             = 22,
        k_eCitadelObjective_Team1_Tier2_Lane3             = 23,
        k_eCitadelObjective_Team1_Tier2_Lane4             = 24,
        k_eCitadelObjective_Team1_Titan                  = 25,
        k_eCitadelObjective_Team1_TitanShieldGenerator_1  = 26,
        k_eCitadelObjective_Team1_TitanShieldGenerator_2  = 27,
        k_eCitadelObjective_Team1_BarrackBoss_Lane1       = 28,
        k_eCitadelObjective_Team1_BarrackBoss_Lane2       = 29,
        k_eCitadelObjective_Team1_BarrackBoss_Lane3       = 30,
        k_eCitadelObjective_Team1_BarrackBoss_Lane4       = 31,
        k_eCitadelObjective_Neutral_Mid                  = 32,
    }

    /// <summary>
    /// Ping locations are codes 0 to 6, with NONE as the default.
    /// </summary>
    public enum ECitadelPingLocation_t : uint
    {
        CITADEL_PING_LOCATION_NONE         = 0,
        CITADEL_PING_LOCATION_ON_ROOF      = 1,
        CITADEL_PING_LOCATION_ON_BRIDGE    = 2,
        CITADEL_PING_LOCATION_TOP_OF_MID   = 3,
        CITADEL_PING_LOCATION_IN_MID       = 4,
        CITADEL_PING_LOCATION_TOP_OF_GARAGE = 5,
        CITADEL_PING_LOCATION_UNDER_GARAGE = 6,
    }

    /// <summary>
    /// Recipient kinds are codes 0 to 3; GlobalFriendlyTeam at 0 is what an unassigned field reads
    /// as.
    /// </summary>
    public enum ECitadelPingMessageRecipients_t : uint
    {
        k_ECitadelRecipients_GlobalFriendlyTeam  = 0,
        k_ECitadelRecipients_RecipientAndPlayer  = 1,
        k_ECitadelRecipients_RecipientsAroundPlayer= 2,
        k_ECitadelRecipients_GlobalAllChat       = 3,
    }

    /// <summary>
    /// COUNT is 2, equal to the number of members before it, so it can size an array with one slot
    /// per wheel message type.
    /// </summary>
    public enum ECitadelPingWheelMessageType_t : uint
    {
        CITADEL_PING_WHEEL_PREGAME   = 0,
        CITADEL_PING_WHEEL_POSTGAME  = 1,
        CITADEL_PING_WHEEL_COUNT     = 2,
    }

    /// <summary>
    /// Sound codes run 0 to 4, with NONE as the default.
    /// </summary>
    public enum ECitadelPingWheelSound_t : uint
    {
        CITADEL_PING_WHEEL_SOUND_NONE     = 0,
        CITADEL_PING_WHEEL_SOUND_MAP_PING = 1,
        CITADEL_PING_WHEEL_SOUND_ATTACK   = 2,
        CITADEL_PING_WHEEL_SOUND_DEFEND   = 3,
        CITADEL_PING_WHEEL_SOUND_WARNING  = 4,
    }

    /// <summary>
    /// LastEnum is 2, the number of roll types before it, so a loop from 0 while below LastEnum
    /// visits both.
    /// </summary>
    public enum ECitadelRandomRollTypes : uint
    {
        ECitadelRandomRoll_BreakableGoldPickup   = 0,
        ECitadelRandomRoll_BreakablePowerupPickup = 1,
        ECitadelRandomRoll_LastEnum              = 2,
    }

    /// <summary>
    /// Only Invalid at 0 and Normal at 1 are named.
    /// </summary>
    public enum ECitadelRankedType : uint
    {
        k_eCitadelRankedType_Invalid = 0,
        k_eCitadelRankedType_Normal  = 1,
    }

    /// <summary>
    /// ROW is 0, so an unassigned field reads as ROW; the other regions follow as 1 to 5.
    /// </summary>
    public enum ECitadelRegionMode : uint
    {
        k_ECitadelRegionMode_ROW      = 0,
        k_ECitadelRegionMode_Europe   = 1,
        k_ECitadelRegionMode_SEAsia   = 2,
        k_ECitadelRegionMode_SAmerica = 3,
        k_ECitadelRegionMode_Russia   = 4,
        k_ECitadelRegionMode_Oceania  = 5,
    }

    /// <summary>
    /// Match is 0 and is therefore the default server mode.
    /// </summary>
    public enum ECitadelServerMode : uint
    {
        k_eCitadelServerMode_Match   = 0,
        k_eCitadelServerMode_Hideout = 1,
        k_eCitadelServerMode_CoopBot = 2,
        k_eCitadelServerMode_Internal = 3,
    }

    /// <summary>
    /// Backed by int so that Invalid can be -1; the default value 0 is Weapon rather than Invalid.
    /// </summary>
    public enum ECitadelStatCategory : int
    {
        ECitadelStat_Invalid = -1,
        ECitadelStat_Weapon  = 0,
        ECitadelStat_Vitality= 1,
        ECitadelStat_Spirit  = 2,
    }

    /// <summary>
    /// Marked [Flags] with one bit per impact from bit 0 to bit 5, so impacts combine: Stunned |
    /// Silenced is 1 + 8 = 9, and all six set give 63. None at 0 means no bit is set.
    /// </summary>
    [Flags]
    public enum ECitadelStatusImpact : uint
    {
        None        = 0,
        Stunned     = 1 << 0,
        Cursed      = 1 << 1,
        Asleep      = 1 << 2,
        Silenced    = 1 << 3,
        Disarmed    = 1 << 4,
        Immobolized = 1 << 5,
    }

    /// <summary>
    /// Marked [Flags] with four bits from 1 &lt;&lt; 0 to 1 &lt;&lt; 3, so any mix fits in the low
    /// four bits: IMBUE_ACTIVE | IMBUE_ENHANCE is 2 + 8 = 10, and all four give 15.
    /// </summary>
    [Flags]
    public enum ECitadelTargetAbilityEffects : uint
    {
        CITADEL_TARGET_ABILITY_BEHAVIOR_NONE                 = 0,
        CITADEL_TARGET_ABILITY_BEHAVIOR_IMBUE_MODIFIER_VALUE = 1 << 0,
        CITADEL_TARGET_ABILITY_BEHAVIOR_IMBUE_ACTIVE         = 1 << 1,
        CITADEL_TARGET_ABILITY_BEHAVIOR_IMBUE_ACTIVE_NON_ULT = 1 << 2,
        CITADEL_TARGET_ABILITY_BEHAVIOR_IMBUE_ENHANCE        = 1 << 3,
    }
}
