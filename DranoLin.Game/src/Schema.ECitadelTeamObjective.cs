/*
 * Defines fixed numeric vocabularies for game state, economy, demo commands and coordinator
 * messages as enums nested in the static class Schema, so outside code names them as
 * Schema.ECitadelTeamObjective and so on. There are no methods, fields or shared state, and no
 * order of calls applies; every value is a compile-time constant. Three patterns recur: sequential
 * codes that end in a Count or Max member and often start with an Invalid sentinel of -1 or 0,
 * power-of-two members for combining with bitwise OR, and sparse message identifiers grouped into
 * separate numeric ranges. The explicit underlying types fix each enum's storage size when it is
 * held in a field or cast to and from an integer.
 */
using DranoLin.Api;

namespace DranoLin.Game;

public static partial class Schema
{
    /// <summary>
    /// Values follow a lane-and-tier grid: the Tier1 objective in lane n has value n, the Tier2
    /// objective in the same lane has n + 4, and the barrack boss in lane n has n + 11. For lane 3
    /// that gives 3, 7 and 14. Core is 0, so it is also what default(ECitadelTeamObjective) yields.
    /// </summary>
    public enum ECitadelTeamObjective : uint
    {
        k_eCitadelTeamObjective_Core = 0u,
        k_eCitadelTeamObjective_Tier1_Lane1 = 1u,
        k_eCitadelTeamObjective_Tier1_Lane2 = 2u,
        k_eCitadelTeamObjective_Tier1_Lane3 = 3u,
        k_eCitadelTeamObjective_Tier1_Lane4 = 4u,
        k_eCitadelTeamObjective_Tier2_Lane1 = 5u,
        k_eCitadelTeamObjective_Tier2_Lane2 = 6u,
        k_eCitadelTeamObjective_Tier2_Lane3 = 7u,
        k_eCitadelTeamObjective_Tier2_Lane4 = 8u,
        /// <summary>
        /// Titan and its two shield generators sit between the tier-two objectives and the barrack
        /// bosses, at 9, 10 and 11, which is why the barrack boss values start at 12 rather than
        /// right after 8.
        /// </summary>
        k_eCitadelTeamObjective_Titan = 9u,
        k_eCitadelTeamObjective_TitanShieldGenerator_1 = 10u,
        k_eCitadelTeamObjective_TitanShieldGenerator_2 = 11u,
        k_eCitadelTeamObjective_BarrackBoss_Lane1 = 12u,
        k_eCitadelTeamObjective_BarrackBoss_Lane2 = 13u,
        k_eCitadelTeamObjective_BarrackBoss_Lane3 = 14u,
        k_eCitadelTeamObjective_BarrackBoss_Lane4 = 15u,
    }

    /// <summary>
    /// Each member is a single bit, so attributes combine with |: RapidFire | CloseRange |
    /// Projectile is 1 + 16 + 256 = 273, and (value &amp; EWeaponAttribute_Bouncy) != 0 tests one
    /// bit. Because of [Flags], ToString lists the set names, separated by commas, for a combined
    /// value such as 273. All ten bits together make 1023, well within the ushort range.
    /// </summary>
    [System.Flags]
    public enum ECitadelWeaponAttributes : ushort
    {
        /// <summary>
        /// None is 0, the value with no bits set; HasFlag(EWeaponAttribute_None) returns true for
        /// every value, so an empty set has to be detected with == rather than HasFlag.
        /// </summary>
        EWeaponAttribute_None = 0,
        EWeaponAttribute_RapidFire = 1,
        EWeaponAttribute_BurstFire = 2,
        EWeaponAttribute_Spreadshot = 4,
        EWeaponAttribute_BeamWeapon = 8,
        EWeaponAttribute_CloseRange = 16,
        EWeaponAttribute_MediumRange = 32,
        EWeaponAttribute_LongRange = 64,
        EWeaponAttribute_HeavyHitter = 128,
        EWeaponAttribute_Projectile = 256,
        EWeaponAttribute_Bouncy = 512,
    }

    /// <summary>
    /// ECitadelWeapon_Invalid is -1, which needs a signed underlying type; the real weapon kinds
    /// run 0 through 7. default(ECitadelWeaponTypes) is 0, which is Pistol rather than Invalid, so
    /// a field left unset reads as a pistol.
    /// </summary>
    public enum ECitadelWeaponTypes : int
    {
        ECitadelWeapon_Invalid = -1,
        ECitadelWeapon_Pistol = 0,
        ECitadelWeapon_SMG = 1,
        ECitadelWeapon_Rifle = 2,
        ECitadelWeapon_MiniGun = 3,
        ECitadelWeapon_Shotgun = 4,
        ECitadelWeapon_Bow = 5,
        ECitadelWeapon_Laser = 6,
        ECitadelWeapon_Projectile = 7,
    }

    /// <summary>
    /// EClientUIEvent_Invalid holds 0, so a zero-initialised value is the invalid event; the real
    /// events are 1 and 2.
    /// </summary>
    public enum EClientUIEvent : uint
    {
        EClientUIEvent_Invalid = 0u,
        EClientUIEvent_DialogFinished = 1u,
        EClientUIEvent_FireOutput = 2u,
    }

    /// <summary>
    /// ERopeClimb_Count equals the number of real states before it (0, 1 and 2), so it works as an
    /// exclusive upper bound in a check such as state &lt; ERopeClimb_Count.
    /// </summary>
    public enum EClimbRopeState_t : uint
    {
        ERopeClimb_None = 0u,
        ERopeClimb_Latching = 1u,
        ERopeClimb_Attached = 2u,
        ERopeClimb_Count = 3u,
    }

    /// <summary>
    /// k_eInvalid takes 0, so default(ECommendType) is the invalid value; the real commendation
    /// kinds are 1 through 4.
    /// </summary>
    public enum ECommendType : uint
    {
        k_eInvalid = 0u,
        k_eGeneric = 1u,
        k_eFriendly = 2u,
        k_eTeamwork = 3u,
        k_eSkilled = 4u,
    }

    /// <summary>
    /// Real loot types run 0 to 3 and ELoot_LootTypeCount is 4, one past the last; ELoot_Invalid at
    /// -1 lies below that range, so the single test 0 &lt;= value &lt; ELoot_LootTypeCount rejects
    /// both the sentinel and the count.
    /// </summary>
    public enum ECrateLootType_t : int
    {
        ELoot_Invalid = -1,
        ELoot_GoldIdol = 0,
        ELoot_RespawnCredit = 1,
        ELoot_NeutralGold = 2,
        ELoot_KothCapturePoint = 3,
        ELoot_LootTypeCount = 4,
    }

    /// <summary>
    /// Sources form one unbroken run from 0 to 42, so ECurrencySourceCount, 43, equals the number
    /// of real sources and can size an array indexed by source, with EInvalidDesc at -1 outside it.
    /// Every value is written out, so a new source needs its own number, and keeping the run
    /// unbroken means giving it 43 and raising the count.
    /// </summary>
    public enum ECurrencySource : int
    {
        EInvalidDesc = -1,
        EItemPurchase = 0,
        EItemUpgrade = 1,
        EItemSale = 2,
        ETreasureChest = 3,
        EAbilityPurchase = 4,
        EStartingAmount = 5,
        ELevelUp = 6,
        ECheats = 7,
        EResetDeathPenalty = 8,
        EDroppedOnDeath = 9,
        EHeroSwap = 10,
        EPlayerKill = 11,
        EPlayerKillAssist = 12,
        EBossKill = 13,
        ELaneTrooperKill = 14,
        ENeutralTrooperKill = 15,
        ENeutralBossKill = 16,
        EDeniedFromEnemy = 17,
        EAssassinatePlayerKill = 18,
        EItemTrophyCollector = 19,
        EItemCultistSacrifice = 20,
        EItemGooseEgg = 21,
        EOrbPlayer = 22,
        EOrbDeny = 23,
        EOrbLaneTrooper = 24,
        EOrbNeutralTrooper = 25,
        EOrbTier1TrooperBoss = 26,
        EOrbTier2TrooperBoss = 27,
        EOrbBaseGuardians = 28,
        EOrbShrines = 29,
        EOrbTier3TrooperBoss = 30,
        EOrbDeployable = 31,
        EOrbTrophyKill = 32,
        EOrbTreasureChest = 33,
        EOrbSiegeTrooper = 34,
        EOrbSpawner = 35,
        ENeutralWorldPickup = 36,
        EBreakablePickup = 37,
        EPlayerKillComeback = 38,
        ETeamBonus = 39,
        EItemDraftRerollUsed = 40,
        EItemEnhacementUsed = 41,
        EStreetBrawlRoundReset = 42,
        ECurrencySourceCount = 43,
    }

    /// <summary>
    /// Same shape as ECurrencySource: ECurrencyInvalid is -1, the six currencies run 0 to 5, and
    /// ECurrencyCount is 6. EGold is 0, so default(ECurrencyType) reads as gold rather than
    /// invalid.
    /// </summary>
    public enum ECurrencyType : int
    {
        ECurrencyInvalid = -1,
        EGold = 0,
        EAbilityPoints = 1,
        EAbilityUnlocks = 2,
        EDeathPenaltyGold = 3,
        EItemDraftRerolls = 4,
        EItemEnhancements = 5,
        ECurrencyCount = 6,
    }

    /// <summary>
    /// Statuses fall into two bands, 0 to 2 for unknown, ready and busy, and 101 to 107 for the
    /// remaining outcomes. The gap lets a single comparison such as status &gt;= 101 pick out the
    /// upper band without listing each member.
    /// </summary>
    public enum ECustomGameInstallStatus : uint
    {
        k_ECustomGameInstallStatus_Unknown = 0u,
        k_ECustomGameInstallStatus_Ready = 1u,
        k_ECustomGameInstallStatus_Busy = 2u,
        k_ECustomGameInstallStatus_FailedGeneric = 101u,
        k_ECustomGameInstallStatus_FailedInternalError = 102u,
        k_ECustomGameInstallStatus_RequestedTimestampTooOld = 103u,
        k_ECustomGameInstallStatus_RequestedTimestampTooNew = 104u,
        k_ECustomGameInstallStatus_CRCMismatch = 105u,
        k_ECustomGameInstallStatus_FailedSteam = 106u,
        k_ECustomGameInstallStatus_FailedCanceled = 107u,
    }

    /// <summary>
    /// The only member is DoT with value 1; there is no named zero, so default(EDamageFlashFlags)
    /// is 0 and prints as "0". The enum is not marked [Flags], so a combined value prints as a
    /// number rather than a list of names.
    /// </summary>
    public enum EDamageFlashFlags : uint
    {
        EFlashFlag_DoT = 1u,
    }

    /// <summary>
    /// The seven flash types run 0 to 6, and EFlshTypeCount is 7, one past the last, usable as a
    /// bound or an array length.
    /// </summary>
    public enum EDamageFlashType : uint
    {
        EFlashType_BulletDamage = 0u,
        EFlashType_TechDamage = 1u,
        EFlashType_Healing = 2u,
        EFlashType_CritDamage = 3u,
        EFlashType_MeleeActivate = 4u,
        EFlashType_PatronHit = 5u,
        EFlashType_GenericDamage = 6u,
        EFlshTypeCount = 7u,
    }

    public enum EDemoBoneSelectionMode : uint
    {
        CaptureAllBones = 0u,
        CaptureSelectedBones = 1u,
    }

    /// <summary>
    /// Commands run 0 to 18, with DEM_Max at 19 as their upper bound and DEM_Error at -1 below
    /// them.
    /// </summary>
    public enum EDemoCommands : int
    {
        DEM_Error = -1,
        DEM_Stop = 0,
        DEM_FileHeader = 1,
        DEM_FileInfo = 2,
        DEM_SyncTick = 3,
        DEM_SendTables = 4,
        DEM_ClassInfo = 5,
        DEM_StringTables = 6,
        DEM_Packet = 7,
        DEM_SignonPacket = 8,
        DEM_ConsoleCmd = 9,
        DEM_CustomData = 10,
        DEM_CustomDataCallbacks = 11,
        DEM_UserCmd = 12,
        DEM_FullPacket = 13,
        DEM_SaveGame = 14,
        DEM_SpawnGroups = 15,
        DEM_AnimationData = 16,
        DEM_AnimationHeader = 17,
        DEM_Recovery = 18,
        DEM_Max = 19,
        /// <summary>
        /// DEM_IsCompressed is 64, a single bit above every value up to DEM_Max. OR-ing it onto a
        /// command therefore gives a distinct number, and masking it off restores the command: 7 |
        /// 64 is 71, and 71 &amp; ~64 is 7 again.
        /// </summary>
        DEM_IsCompressed = 64,
    }

    /// <summary>
    /// The six distribution types take 0 to 5, so EDenyTypesCount, 6, is one past the last and
    /// bounds the valid range.
    /// </summary>
    public enum EDenyDistributionType : uint
    {
        EDenyToDenier = 0u,
        EDenyToDenierNearbyTeammates = 1u,
        EDenyToDenierTeam = 2u,
        EDenyToNobody = 3u,
        EDenyInLaningPhase = 4u,
        EDenyToDenierAndSplitWithClaimer = 5u,
        EDenyTypesCount = 6u,
    }

    public enum EDestructiblePartDamagePassThroughType : uint
    {
        Normal = 0u,
        Absorb = 1u,
        InvincibleAbsorb = 2u,
        InvinciblePassthrough = 3u,
    }

    public enum EDestructiblePartRadiusDamageApplyType : uint
    {
        ScaleByExplosionRadius = 0u,
        PrioritizeClosestPart = 1u,
    }

    /// <summary>
    /// Members from GenerateBreakpieces to ApplyPhysicsForce are single bits, 1 through 64, so any
    /// subset combines with | and is tested with &amp;. The enum lacks [Flags], so ToString names
    /// only exact members and prints any other combination as a plain number.
    /// </summary>
    public enum EDestructibleParts_DestroyParameterFlags : uint
    {
        None = 0u,
        GenerateBreakpieces = 1u,
        SetBodyGroupAndCollisionState = 2u,
        EnableFlinches = 4u,
        ForceDamageApply = 8u,
        IgnoreKillEntityFlag = 16u,
        IgnoreHealthCheck = 32u,
        ApplyPhysicsForce = 64u,
        /// <summary>
        /// Default is 7, which is GenerateBreakpieces | SetBodyGroupAndCollisionState |
        /// EnableFlinches (1 + 2 + 4). Because it is named, 7 prints as "Default", while a
        /// combination such as 3 prints as "3".
        /// </summary>
        Default = 7u,
    }

    /// <summary>
    /// k_eDevBanReason_Unspecified is 0 and therefore the default; the three named reasons are 1 to
    /// 3.
    /// </summary>
    public enum EDevBanReason : uint
    {
        k_eDevBanReason_Unspecified = 0u,
        k_eDevBanReason_AimAssist = 1u,
        k_eDevBanReason_VisionAssist = 2u,
        k_eDevBanReason_MovementAssist = 3u,
    }

    /// <summary>
    /// The four bases take 0 to 3 in a single byte, and EDragOffset_WorldFixed, at 0, is what an
    /// unset field holds.
    /// </summary>
    public enum EDragOffsetBasis : byte
    {
        EDragOffset_WorldFixed = 0,
        EDragOffset_SourceFacing = 1,
        EDragOffset_SourceVelocity = 2,
        EDragOffset_SourceView = 3,
    }

    public enum EDragPullModel : byte
    {
        EDragPull_SourceVelocityPlusDistance = 0,
        EDragPull_CombinedSpeedTowardsHold = 1,
        EDragPull_SpringDamped = 2,
    }

    /// <summary>
    /// AE_UNDEFINED is -1 and AE_MAX_TYPES, 25, is one past the last quality, AE_GOLD at 24, so
    /// valid qualities satisfy 0 &lt;= q &lt; AE_MAX_TYPES. AE_BASE is 0 and is what
    /// default(EEconItemQuality) yields.
    /// </summary>
    public enum EEconItemQuality : int
    {
        AE_UNDEFINED = -1,
        AE_BASE = 0,
        AE_GENUINE = 1,
        AE_VINTAGE = 2,
        AE_UNUSUAL = 3,
        AE_UNIQUE = 4,
        AE_COMMUNITY = 5,
        AE_DEVELOPER = 6,
        AE_SELFMADE = 7,
        AE_CUSTOMIZED = 8,
        AE_STRANGE = 9,
        AE_COMPLETED = 10,
        AE_HAUNTED = 11,
        AE_TOURNAMENT = 12,
        AE_FAVORED = 13,
        AE_ASCENDANT = 14,
        AE_AUTOGRAPHED = 15,
        AE_LEGACY = 16,
        AE_EXALTED = 17,
        AE_FROZEN = 18,
        AE_CORRUPTED = 19,
        AE_LUCKY = 20,
        AE_INFUSED = 21,
        AE_GLITTER = 22,
        AE_HOLO = 23,
        AE_GOLD = 24,
        AE_MAX_TYPES = 25,
    }

    public enum EEscortActivity : uint
    {
        IdleShielded = 0u,
        Alert = 1u,
        RangeAttack = 2u,
        Dying = 3u,
    }

    /// <summary>
    /// EVENT_ID_NONE is 0 and so the default, leaving 1 as the only named event.
    /// </summary>
    public enum EEvent : uint
    {
        EVENT_ID_NONE = 0u,
        EVENT_ID_NYC_CATALOG = 1u,
    }

    public enum EEventActionPrerequisiteScoreType : uint
    {
        Scalar = 0u,
        Automatic = 1u,
    }

    public enum EEventActionScoreMode : uint
    {
        k_eEventActionScoreMode_Add = 0u,
        k_eEventActionScoreMode_Min = 1u,
    }

    /// <summary>
    /// k_eFeatureBanReason_Invalid sits at 0 as the default, and the five named reasons take 1 to
    /// 5.
    /// </summary>
    public enum EFeatureBanReason : uint
    {
        k_eFeatureBanReason_Invalid = 0u,
        k_eFeatureBanReason_DevCommand = 1u,
        k_eFeatureBanReason_ReportedByOtherPlayers = 2u,
        k_eFeatureBanReason_MatchAbandons = 3u,
        k_eFeatureBanReason_TooManyReportsSubmitted = 4u,
        k_eFeatureBanReason_ToxicChat = 5u,
    }

    /// <summary>
    /// The ult states run 0 to 5 in declaration order, so state &gt; EFencerUlt_None is true for
    /// every stage except None, which is also the default.
    /// </summary>
    public enum EFencerUltState_t : byte
    {
        EFencerUlt_None = 0,
        EFencerUlt_Windup = 1,
        EFencerUlt_Dashing = 2,
        EFencerUlt_Holding = 3,
        EFencerUlt_Sweeping = 4,
        EFencerUlt_Finishing = 5,
    }

    public enum EFireMode_t : uint
    {
        EFireMode_None = 0u,
        EFireMode_Primary = 1u,
        EFireMode_Secondary = 2u,
    }

    /// <summary>
    /// Slots are the bits 1, 2, 4 and 8, so a set of slots is their OR: slots 1 and 3 give 1 | 4 =
    /// 5, and all four give 15. EFlexSlot_Invalid is 0, the empty set, and
    /// HasFlag(EFlexSlot_Invalid) is true for every value, so an empty set has to be tested with ==
    /// 0.
    /// </summary>
    [System.Flags]
    public enum EFlexSlotTypes_t : ushort
    {
        EFlexSlot_Invalid = 0,
        EFlexSlot_Slot01 = 1,
        EFlexSlot_Slot02 = 2,
        EFlexSlot_Slot03 = 4,
        EFlexSlot_Slot04 = 8,
    }

    /// <summary>
    /// None, Boosting and Flying take 0 to 2 in a byte, and an unset field reads as None.
    /// </summary>
    public enum EFlightState : byte
    {
        None = 0,
        Boosting = 1,
        Flying = 2,
    }

    /// <summary>
    /// Members are message identifiers rather than a sequence. The ping and convar-poll pairs use
    /// 3001 to 3006, the welcome, hello and connection-status messages use 4004 to 4010, and 4008
    /// is absent. Casting any uint to this enum succeeds, so Enum.IsDefined is what reports whether
    /// a number names a member.
    /// </summary>
    public enum EGCBaseClientMsg : uint
    {
        k_EMsgGCPingRequest = 3001u,
        k_EMsgGCPingResponse = 3002u,
        k_EMsgGCToClientPollConvarRequest = 3003u,
        k_EMsgGCToClientPollConvarResponse = 3004u,
        k_EMsgGCCompressedMsgToClient = 3005u,
        /// <summary>
        /// The legacy compressed-message identifier, 523, lies outside both the 3000 and 4000
        /// blocks, apart from its non-legacy counterpart at 3005.
        /// </summary>
        k_EMsgGCCompressedMsgToClient_Legacy = 523u,
        k_EMsgGCToClientRequestDropped = 3006u,
        k_EMsgGCClientWelcome = 4004u,
        k_EMsgGCServerWelcome = 4005u,
        k_EMsgGCClientHello = 4006u,
        k_EMsgGCServerHello = 4007u,
        k_EMsgGCClientConnectionStatus = 4009u,
        k_EMsgGCServerConnectionStatus = 4010u,
    }

    /// <summary>
    /// Identifiers run from 4501 to 4526 with 4509 and 4510 absent, so Enum.IsDefined returns false
    /// for those two even though they fall inside the range.
    /// </summary>
    public enum EGCBaseMsg : uint
    {
        k_EMsgGCInviteToParty = 4501u,
        k_EMsgGCInvitationCreated = 4502u,
        k_EMsgGCPartyInviteResponse = 4503u,
        k_EMsgGCKickFromParty = 4504u,
        k_EMsgGCLeaveParty = 4505u,
        k_EMsgGCServerAvailable = 4506u,
        k_EMsgGCClientConnectToServer = 4507u,
        k_EMsgGCGameServerInfo = 4508u,
        k_EMsgGCLANServerAvailable = 4511u,
        k_EMsgGCInviteToLobby = 4512u,
        k_EMsgGCLobbyInviteResponse = 4513u,
        k_EMsgGCToClientPollFileRequest = 4514u,
        k_EMsgGCToClientPollFileResponse = 4515u,
        k_EMsgGCToGCPerformManualOp = 4516u,
        k_EMsgGCToGCPerformManualOpCompleted = 4517u,
        k_EMsgGCToGCReloadServerRegionSettings = 4518u,
        k_EMsgGCAdditionalWelcomeMsgList = 4519u,
        k_EMsgGCToClientApplyRemoteConVars = 4520u,
        k_EMsgGCToServerApplyRemoteConVars = 4521u,
        k_EMsgClientToGCIntegrityStatus = 4522u,
        k_EMsgClientToGCAggregateMetrics = 4523u,
        k_EMsgGCToClientAggregateMetricsBackoff = 4524u,
        k_EMsgGCToServerSteamLearnAccessTokensChanged = 4525u,
        k_EMsgGCToServerSteamLearnUseHTTP = 4526u,
    }

    /// <summary>
    /// Client messages occupy 9010 to 9312 with gaps, for example 9020 to 9022. Most requests are
    /// followed at the next number by their response, as with k_EMsgClientToGCStartMatchmaking at
    /// 9010 and its response at 9011. Some, such as k_EMsgClientToGCUpdateSpectatorStatus at 9219
    /// or k_EMsgClientToGCSubmitHeroReleaseVote at 9276, have no response member, and only names
    /// and values pair them.
    /// </summary>
    public enum EGCCitadelClientMessages : uint
    {
        k_EMsgClientToGCStartMatchmaking = 9010u,
        k_EMsgClientToGCStartMatchmakingResponse = 9011u,
        k_EMsgClientToGCStopMatchmaking = 9012u,
        k_EMsgClientToGCStopMatchmakingResponse = 9013u,
        k_EMsgGCToClientMatchmakingStopped = 9014u,
        k_EMsgClientToGCLeaveLobby = 9015u,
        k_EMsgClientToGCLeaveLobbyResponse = 9016u,
        k_EMsgClientToGCIsInMatchmaking = 9017u,
        k_EMsgClientToGCIsInMatchmakingResponse = 9018u,
        k_EMsgGCToClientDevPlaytestStatus = 9019u,
        k_EMsgClientToGCDevSetMMBias = 9023u,
        k_EMsgClientToGCGetProfileCard = 9024u,
        k_EMsgClientToGCGetProfileCardResponse = 9025u,
        k_EMsgClientToGCUpdateRoster = 9026u,
        k_EMsgClientToGCUpdateRosterResponse = 9027u,
        k_EMsgGCToClientProfileCardUpdated = 9028u,
        /// <summary>
        /// The SDR ticket messages open a new block at 9100, after the gap from 9029 to 9099.
        /// </summary>
        k_EMsgGCToClientSDRTicket = 9100u,
        k_EMsgClientToGCReplacementSDRTicket = 9101u,
        k_EMsgClientToGCReplacementSDRTicketResponse = 9102u,
        k_EMsgClientToGCSetServerConVar = 9107u,
        k_EMsgClientToGCSetServerConVarResponse = 9108u,
        k_EMsgClientToGCSpectateLobby = 9109u,
        k_EMsgClientToGCSpectateLobbyResponse = 9110u,
        k_EMsgClientToGCPostMatchSurveyResponse = 9111u,
        k_EMsgClientToGCGetMatchHistory = 9112u,
        k_EMsgClientToGCGetMatchHistoryResponse = 9113u,
        k_EMsgClientToGCSpectateUser = 9116u,
        k_EMsgClientToGCSpectateUserResponse = 9117u,
        k_EMsgClientToGCPartyCreate = 9123u,
        k_EMsgClientToGCPartyCreateResponse = 9124u,
        k_EMsgClientToGCPartyLeave = 9125u,
        k_EMsgClientToGCPartyLeaveResponse = 9126u,
        k_EMsgClientToGCPartyJoin = 9127u,
        k_EMsgClientToGCPartyJoinResponse = 9128u,
        k_EMsgClientToGCPartyAction = 9129u,
        k_EMsgClientToGCPartyActionResponse = 9130u,
        k_EMsgClientToGCPartyStartMatch = 9131u,
        k_EMsgClientToGCPartyStartMatchResponse = 9132u,
        k_EMsgClientToGCPartyInviteUser = 9133u,
        k_EMsgClientToGCPartyInviteUserResponse = 9134u,
        k_EMsgGCToClientPartyEvent = 9135u,
        k_EMsgGCToClientCanRejoinParty = 9137u,
        k_EMsgClientToGCPartyJoinViaCode = 9138u,
        k_EMsgClientToGCPartyJoinViaCodeResponse = 9139u,
        k_EMsgClientToGCPartySetReadyState = 9142u,
        k_EMsgClientToGCPartySetReadyStateResponse = 9143u,
        k_EMsgClientToGCGetAccountStats = 9164u,
        k_EMsgClientToGCGetAccountStatsResponse = 9165u,
        k_EMsgGCToClientAccountStatsUpdated = 9166u,
        k_EMsgClientToGCGetMatchMetaData = 9167u,
        k_EMsgClientToGCGetMatchMetaDataResponse = 9168u,
        k_EMsgClientToGCDevAction = 9172u,
        k_EMsgClientToGCDevActionResponse = 9173u,
        k_EMsgClientToGCRecordClientEvents = 9174u,
        k_EMsgClientToGCRecordClientEventsResponse = 9175u,
        k_EMsgClientToGCSetNewPlayerProgress = 9176u,
        k_EMsgClientToGCSetNewPlayerProgressResponse = 9177u,
        k_EMsgClientToGCUpdateAccountSync = 9178u,
        k_EMsgClientToGCUpdateAccountSyncResponse = 9179u,
        k_EMsgClientToGCGetHeroChoice = 9180u,
        k_EMsgClientToGCGetHeroChoiceResponse = 9181u,
        k_EMsgClientToGCUnlockHero = 9182u,
        k_EMsgClientToGCUnlockHeroResponse = 9183u,
        k_EMsgClientToGCBookUnlock = 9184u,
        k_EMsgClientToGCBookUnlockResponse = 9185u,
        k_EMsgClientToGCGetBook = 9186u,
        k_EMsgClientToGCGetBookResponse = 9187u,
        k_EMsgGCToClientBookUpdated = 9188u,
        k_EMsgClientToGCSubmitPlaytestUser = 9189u,
        k_EMsgClientToGCSubmitPlaytestUserResponse = 9190u,
        k_EMsgClientToGCUpdateHeroBuild = 9193u,
        k_EMsgClientToGCUpdateHeroBuildResponse = 9194u,
        k_EMsgClientToGCFindHeroBuilds = 9195u,
        k_EMsgClientToGCFindHeroBuildsResponse = 9196u,
        k_EMsgClientToGCReportPlayerFromMatch = 9197u,
        k_EMsgClientToGCReportPlayerFromMatchResponse = 9198u,
        k_EMsgClientToGCGetAccountMatchReports = 9199u,
        k_EMsgClientToGCGetAccountMatchReportsResponse = 9200u,
        k_EMsgClientToGCDeleteHeroBuild = 9201u,
        k_EMsgClientToGCDeleteHeroBuildResponse = 9202u,
        k_EMsgClientToGCGetActiveMatches = 9203u,
        k_EMsgClientToGCGetActiveMatchesResponse = 9204u,
        k_EMsgClientToGCGetDiscordLink = 9205u,
        k_EMsgClientToGCGetDiscordLinkResponse = 9206u,
        k_EMsgClientToGCPartySetMode = 9207u,
        k_EMsgClientToGCPartySetModeResponse = 9208u,
        k_EMsgClientToGCGrantForumAccess = 9209u,
        k_EMsgClientToGCGrantForumAccessResponse = 9210u,
        k_EMsgClientToGCModeratorRequest = 9211u,
        k_EMsgClientToGCModeratorRequestResponse = 9212u,
        k_EMsgClientToGCGetFriendGameStatus = 9213u,
        k_EMsgClientToGCGetFriendGameStatusResponse = 9214u,
        k_EMsgClientToGCUpdateHeroBuildPreference = 9215u,
        k_EMsgClientToGCUpdateHeroBuildPreferenceResponse = 9216u,
        k_EMsgClientToGCUpdateSpectatorStatus = 9219u,
        k_EMsgClientToGCCommendPlayerFromMatch = 9223u,
        k_EMsgClientToGCCommendPlayerFromMatchResponse = 9224u,
        k_EMsgGCToClientCommendNotification = 9225u,
        k_EMsgGCToClientHeroLabsSchedule = 9228u,
        k_EMsgClientToGCDevRequestCheatReports = 9230u,
        k_EMsgClientToGCDevRequestCheatReportsResponse = 9231u,
        k_EMsgClientToGCDevBan = 9232u,
        k_EMsgClientToGCDevBanResponse = 9233u,
        k_EMsgClientToGCGetHeroMMRRankings = 9234u,
        k_EMsgClientToGCGetHeroMMRRankingsResponse = 9235u,
        k_EMsgClientToGCGetLeaderboard = 9236u,
        k_EMsgClientToGCGetLeaderboardResponse = 9237u,
        k_EMsgClientToGCGetAccountLeaderboards = 9238u,
        k_EMsgClientToGCGetAccountLeaderboardsResponse = 9239u,
        k_EMsgClientToGCTarotGetUserData = 9242u,
        k_EMsgClientToGCTarotGetUserDataResponse = 9243u,
        k_EMsgGCToClientTarotUserDataUpdated = 9244u,
        k_EMsgClientToGCTarotPlaceTile = 9245u,
        k_EMsgClientToGCTarotPlaceTileResponse = 9246u,
        k_EMsgClientToGCTarotApplyRune = 9247u,
        k_EMsgClientToGCTarotApplyRuneResponse = 9248u,
        k_EMsgClientToGCTarotCompleteBoard = 9249u,
        k_EMsgClientToGCTarotCompleteBoardResponse = 9250u,
        k_EMsgClientToGCTarotDevCreateTile = 9251u,
        k_EMsgClientToGCTarotDevCreateTileResponse = 9252u,
        k_EMsgClientToGCTarotDevCreateBoard = 9253u,
        k_EMsgClientToGCTarotDevCreateBoardResponse = 9254u,
        k_EMsgClientToGCTarotDevGenerateTestTiles = 9255u,
        k_EMsgClientToGCTarotDevGenerateTestTilesResponse = 9256u,
        k_EMsgClientToGCTarotDevModifyEnergy = 9257u,
        k_EMsgClientToGCTarotDevModifyEnergyResponse = 9258u,
        k_EMsgClientToGCGenerateChallengeSet = 9259u,
        k_EMsgClientToGCGenerateChallengeSetResponse = 9260u,
        k_EMsgClientToGCChallengeActivate = 9261u,
        k_EMsgClientToGCChallengeActivateResponse = 9262u,
        k_EMsgClientToGCChallengeClaim = 9263u,
        k_EMsgClientToGCChallengeClaimResponse = 9264u,
        k_EMsgClientToGCChallengeCancel = 9265u,
        k_EMsgClientToGCChallengeCancelResponse = 9266u,
        k_EMsgClientToGCGetSurveyQuestion = 9267u,
        k_EMsgClientToGCGetSurveyQuestionResponse = 9268u,
        k_EMsgClientToGCSubmitSurvey = 9269u,
        k_EMsgClientToGCSubmitSurveyResponse = 9270u,
        /// <summary>
        /// The rank-data response is named k_EMsgGCToClientGetRankDataResponse rather than
        /// following the ClientToGC...Response form of the pairs above, though its value, 9272,
        /// still comes right after the request at 9271.
        /// </summary>
        k_EMsgClientToGCGetRankData = 9271u,
        k_EMsgGCToClientGetRankDataResponse = 9272u,
        k_EMsgGCToClientRankDataUpdate = 9273u,
        k_EMsgClientToGCGetHideoutSDRTicket = 9274u,
        k_EMsgClientToGCGetHideoutSDRTicketResponse = 9275u,
        k_EMsgClientToGCSubmitHeroReleaseVote = 9276u,
        k_EMsgClientToGCPartySendChatMsg = 9277u,
        k_EMsgClientToGCPartySendChatMsgResponse = 9278u,
        k_EMsgGCToClientPartyChatMsg = 9279u,
        k_EMsgClientToGCRequestHeroReleaseVoteTally = 9280u,
        k_EMsgGCToClientUpdateHeroReleaseVoteTally = 9281u,
        k_EMsgClientToGCSetAccountPrivacySetting = 9282u,
        k_EMsgClientToGCSetAccountPrivacySettingResponse = 9283u,
        k_EMsgClientToGCVariantItemChangeSlotStyles = 9284u,
        k_EMsgClientToGCVariantItemChangeSlotStylesResponse = 9285u,
        k_EMsgClientToGCPartyPlayerTyping = 9286u,
        k_EMsgClientToGCPartyPlayerTypingResponse = 9287u,
        k_EMsgGCToClientPartyPlayerTyping = 9288u,
        k_EMsgClientToGCStartRankedInterval = 9289u,
        k_EMsgClientToGCStartRankedIntervalResponse = 9290u,
        k_EMsgClientToGCGetInternalLeaderboards = 9291u,
        k_EMsgClientToGCGetInternalLeaderboardsResponse = 9292u,
        k_EMsgClientToGCGetLeaderboardStatus = 9293u,
        k_EMsgClientToGCGetLeaderboardStatusResponse = 9294u,
        k_EMsgClientToGCRequestReporterUpdates = 9295u,
        k_EMsgClientToGCRequestReporterUpdatesResponse = 9296u,
        k_EMsgClientToGCAcknowledgeReporterUpdates = 9297u,
        k_EMsgClientToGCCabalCreate = 9298u,
        k_EMsgClientToGCCabalCreateResponse = 9299u,
        k_EMsgClientToGCCabalInviteAccount = 9300u,
        k_EMsgClientToGCCabalInviteAccountResponse = 9301u,
        k_EMsgClientToGCCabalAnswerInvite = 9302u,
        k_EMsgClientToGCCabalAnswerInviteResponse = 9303u,
        k_EMsgClientToGCCabalLeave = 9304u,
        k_EMsgClientToGCCabalLeaveResponse = 9305u,
        k_EMsgClientToGCCabalGetDetails = 9306u,
        k_EMsgClientToGCCabalGetDetailsResponse = 9307u,
        k_EMsgGCToClientCabalUpdated = 9308u,
        k_EMsgClientToGCCabalKickPlayer = 9309u,
        k_EMsgClientToGCCabalKickPlayerResponse = 9310u,
        k_EMsgClientToGCCabalGetMatchHistory = 9311u,
        k_EMsgClientToGCCabalGetMatchHistoryResponse = 9312u,
    }

    /// <summary>
    /// The common messages use only 7000 and 7001. Across the message enums in this file, the
    /// values 523 and 2579 and the ranges 3001 to 4010, 4501 to 4526, 7000 to 7001, 9010 to 9312,
    /// 10012 to 10052 and 15000 to 15102 do not overlap, so each of these numbers belongs to at
    /// most one message enum.
    /// </summary>
    public enum EGCCitadelCommonMessages : uint
    {
        k_EMsgAnyToGCReportAsserts = 7000u,
        k_EMsgAnyToGCReportAssertsResponse = 7001u,
    }

    /// <summary>
    /// Server messages run 10012 to 10052 with gaps such as 10020 and 10030 to 10038. Most
    /// responses take the value one above their request, for example 10012 and 10013.
    /// </summary>
    public enum EGCCitadelServerMessages : uint
    {
        k_EMsgServerToGCMatchSignoutPermission = 10012u,
        k_EMsgServerToGCMatchSignoutPermissionResponse = 10013u,
        k_EMsgServerToGCMatchSignout = 10014u,
        k_EMsgServerToGCMatchSignoutResponse = 10015u,
        k_EMsgGCToServerAddSpectator = 10016u,
        k_EMsgGCToServerAddSpectatorResponse = 10017u,
        k_EMsgServerToGCIdlePing = 10018u,
        k_EMsgGCToServerRequestPing = 10019u,
        k_EMsgGCToServerAllocateForMatch = 10021u,
        k_EMsgGCToServerAllocateForMatchResponse = 10022u,
        k_EMsgServerToGCEnterMatchmaking = 10023u,
        k_EMsgGCToServerCancelAllocateForMatch = 10024u,
        k_EMsgServerToGCUpdateLobbyServerState = 10025u,
        k_EMsgServerToGCAbandonMatch = 10026u,
        k_EMsgServerToGCAbandonMatchResponse = 10027u,
        k_EMsgServerToGCTestConnection = 10028u,
        k_EMsgServerToGCTestConnectionResponse = 10029u,
        k_EMsgGCToServerSetServerConVar = 10039u,
        k_EMsgGCToServerSetServerConVarResponse = 10040u,
        k_EMsgServerToGCUpdateMatchInfo = 10041u,
        k_EMsgServerToGCRequestPlayerHeroData = 10044u,
        k_EMsgServerToGCRequestPlayerHeroDataResponse = 10045u,
        k_EMsgGCToServerAllocateForHideout = 10046u,
        k_EMsgGCToServerAllocateForHideoutResponse = 10047u,
        k_EMsgServerToGCInternalMatchStats = 10048u,
        k_EMsgGCToServerRequestPlayerChatLog = 10049u,
        k_EMsgGCToServerRequestPlayerChatLogResponse = 10050u,
        k_EMsgGCToServerToxicChatEvaluationResult = 10051u,
        k_EMsgServerToGCTestToxicChatEval = 10052u,
    }

    /// <summary>
    /// A single generic-result identifier, 2579, lies below every other message number in this file
    /// except the legacy 523.
    /// </summary>
    public enum EGCEconBaseMsg : uint
    {
        k_EMsgGCGenericResult = 2579u,
    }

    /// <summary>
    /// Event messages sit at 15000 and above in three groups: 15000 to 15012 for points and dev
    /// actions, 15020 and 15021 for claiming an action, and 15100 to 15102 for the periodic
    /// resource. No members are defined at 15013 to 15019 or 15022 to 15099.
    /// </summary>
    public enum EGCEventClientMessages : uint
    {
        k_EMsgClientToGCGetEventPoints = 15000u,
        k_EMsgClientToGCGetEventPointsResponse = 15001u,
        k_EMsgGCToClientEventPointsUpdated = 15002u,
        k_EMsgClientToGCDevGrantEventPoints = 15003u,
        k_EMsgClientToGCDevGrantEventPointsResponse = 15004u,
        k_EMsgClientToGCDevReloadEventSchema = 15005u,
        k_EMsgClientToGCDevReloadEventSchemaResponse = 15006u,
        k_EMsgClientToGCDevResetEventState = 15007u,
        k_EMsgClientToGCDevResetEventStateResponse = 15008u,
        k_EMsgClientToGCDevGrantEventAction = 15009u,
        k_EMsgClientToGCDevGrantEventActionResponse = 15010u,
        k_EMsgClientToGCDevDeleteEventActions = 15011u,
        k_EMsgClientToGCDevDeleteEventActionsResponse = 15012u,
        k_EMsgClientToGCClaimEventAction = 15020u,
        k_EMsgClientToGCClaimEventActionResponse = 15021u,
        k_EMsgClientToGCGetPeriodicResource = 15100u,
        k_EMsgClientToGCGetPeriodicResourceResponse = 15101u,
        k_EMsgGCToClientPeriodicResourceUpdated = 15102u,
    }
}
