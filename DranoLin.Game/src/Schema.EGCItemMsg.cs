/*
 * Declares, inside the static class Schema, a set of enums that give names to integer codes: item
 * message ids, response and result codes, game and lobby states, hero and HUD settings, and
 * movement, combat, minimap and audio modes. Nothing here runs. Each enum only ties member names
 * to values of a chosen underlying type, so a raw number can be cast to the type and compared by
 * name. C# accepts any value of the underlying type in an enum, so a number with no declared
 * member still passes through a cast unchanged and prints as digits.
 */
namespace DranoLin.Game;

public static partial class Schema
{
    /// <summary>
    /// Ids fall in separate numbered blocks (1000–1112, 2001–2004, 2504–2620), with unused numbers
    /// between and inside them. A uint can be cast to this type even when no member matches. For a
    /// gap such as 1007 or 2579, Enum.IsDefined returns false and ToString yields the digits.
    /// </summary>
    public enum EGCItemMsg : uint
    {
        /// <summary>
        /// k_EMsgGCBase holds 1000, the lowest value in the enum, so every other member lies above
        /// it.
        /// </summary>
        k_EMsgGCBase = 1000u,
        k_EMsgGCSetItemPosition = 1001u,
        k_EMsgClientToGCPackBundle = 1002u,
        k_EMsgClientToGCPackBundleResponse = 1003u,
        k_EMsgGCDelete = 1004u,
        k_EMsgGCVerifyCacheSubscription = 1005u,
        /// <summary>
        /// A request and its response are not always adjacent numbers. k_EMsgClientToGCNameItem is
        /// 1006 while k_EMsgClientToGCNameItemResponse is 1068, so a response id cannot be found by
        /// adding one to the request id.
        /// </summary>
        k_EMsgClientToGCNameItem = 1006u,
        k_EMsgGCPaintItem = 1009u,
        k_EMsgGCPaintItemResponse = 1010u,
        k_EMsgGCNameBaseItem = 1019u,
        k_EMsgGCNameBaseItemResponse = 1020u,
        k_EMsgGCUseItemRequest = 1025u,
        k_EMsgGCUseItemResponse = 1026u,
        k_EMsgGCGiftedItems = 1027u,
        k_EMsgGCUnwrapGiftRequest = 1037u,
        k_EMsgGCUnwrapGiftResponse = 1038u,
        k_EMsgGCSortItems = 1041u,
        k_EMsgGCBackpackSortFinished = 1058u,
        k_EMsgGCAdjustItemEquippedState = 1059u,
        k_EMsgGCItemAcknowledged = 1062u,
        k_EMsgClientToGCNameItemResponse = 1068u,
        k_EMsgGCApplyStrangePart = 1073u,
        k_EMsgGCApplyPennantUpgrade = 1076u,
        k_EMsgGCSetItemPositions = 1077u,
        k_EMsgGCApplyEggEssence = 1078u,
        k_EMsgGCNameEggEssenceResponse = 1079u,
        k_EMsgGCExtractGems = 1086u,
        /// <summary>
        /// Another pair that is not adjacent: k_EMsgGCAddSocket is 1087 but
        /// k_EMsgGCAddSocketResponse is 1090, with k_EMsgGCAddItemToSocket and its response (1088,
        /// 1089) between them.
        /// </summary>
        k_EMsgGCAddSocket = 1087u,
        k_EMsgGCAddItemToSocket = 1088u,
        k_EMsgGCAddItemToSocketResponse = 1089u,
        k_EMsgGCAddSocketResponse = 1090u,
        k_EMsgGCResetStrangeGemCount = 1091u,
        k_EMsgGCRequestCrateItems = 1092u,
        k_EMsgGCRequestCrateItemsResponse = 1093u,
        k_EMsgGCExtractGemsResponse = 1094u,
        k_EMsgGCResetStrangeGemCountResponse = 1095u,
        k_EMsgGCServerUseItemRequest = 1103u,
        k_EMsgGCAddGiftItem = 1104u,
        k_EMsgSQLGCToGCRevokeUntrustedGift = 1105u,
        k_EMsgClientToGCRemoveItemGifterAttributes = 1109u,
        k_EMsgClientToGCRemoveItemName = 1110u,
        k_EMsgClientToGCRemoveItemDescription = 1111u,
        k_EMsgClientToGCRemoveItemAttributeResponse = 1112u,
        /// <summary>
        /// The k_EMsgGCDev_ members open a separate block at 2001, so every number from 1113 to
        /// 2000 has no name.
        /// </summary>
        k_EMsgGCDev_NewItemRequest = 2001u,
        k_EMsgGCDev_NewItemRequestResponse = 2002u,
        k_EMsgGCDev_UnlockAllItemStylesRequest = 2003u,
        k_EMsgGCDev_UnlockAllItemStylesResponse = 2004u,
        /// <summary>
        /// From 2504 the members continue in ascending order up to 2620, but some values are
        /// skipped, for example 2508, 2509 and 2512 to 2514.
        /// </summary>
        k_EMsgGCStorePurchaseFinalize = 2504u,
        k_EMsgGCStorePurchaseFinalizeResponse = 2505u,
        k_EMsgGCStorePurchaseCancel = 2506u,
        k_EMsgGCStorePurchaseCancelResponse = 2507u,
        k_EMsgGCStorePurchaseInit = 2510u,
        k_EMsgGCStorePurchaseInitResponse = 2511u,
        k_EMsgGCToGCBannedWordListUpdated = 2515u,
        k_EMsgGCToGCDirtySDOCache = 2516u,
        k_EMsgGCToGCUpdateSQLKeyValue = 2518u,
        k_EMsgGCToGCBroadcastConsoleCommand = 2521u,
        k_EMsgGCServerVersionUpdated = 2522u,
        k_EMsgGCApplyAutograph = 2523u,
        k_EMsgGCToGCWebAPIAccountChanged = 2524u,
        k_EMsgGCClientVersionUpdated = 2528u,
        k_EMsgGCToGCUpdateWelcomeMsg = 2529u,
        k_EMsgGCToGCPlayerStrangeCountAdjustments = 2535u,
        k_EMsgGCRequestStoreSalesData = 2536u,
        k_EMsgGCRequestStoreSalesDataResponse = 2537u,
        k_EMsgGCRequestStoreSalesDataUpToDateResponse = 2538u,
        k_EMsgGCToGCPingRequest = 2539u,
        k_EMsgGCToGCPingResponse = 2540u,
        k_EMsgGCToGCGetUserSessionServer = 2541u,
        k_EMsgGCToGCGetUserSessionServerResponse = 2542u,
        k_EMsgGCToGCGetUserServerMembers = 2543u,
        k_EMsgGCToGCGetUserServerMembersResponse = 2544u,
        k_EMsgGCToGCCanUseDropRateBonus = 2547u,
        k_EMsgSQLAddDropRateBonus = 2548u,
        k_EMsgGCToGCRefreshSOCache = 2549u,
        k_EMsgGCToGCGrantAccountRolledItems = 2554u,
        k_EMsgGCToGCGrantSelfMadeItemToAccount = 2555u,
        k_EMsgGCToGCUnlockCrate = 2556u,
        k_EMsgGCStatueCraft = 2561u,
        k_EMsgGCRedeemCode = 2562u,
        k_EMsgGCRedeemCodeResponse = 2563u,
        k_EMsgGCToGCItemConsumptionRollback = 2564u,
        k_EMsgClientToGCWrapAndDeliverGift = 2565u,
        k_EMsgClientToGCWrapAndDeliverGiftResponse = 2566u,
        /// <summary>
        /// k_EMsgClientToGCUnpackBundleResponse (2567) is numbered below its request
        /// k_EMsgClientToGCUnpackBundle (2576), so sorting by value does not place requests before
        /// their responses.
        /// </summary>
        k_EMsgClientToGCUnpackBundleResponse = 2567u,
        k_EMsgGCToClientStoreTransactionCompleted = 2568u,
        k_EMsgClientToGCEquipItems = 2569u,
        k_EMsgClientToGCEquipItemsResponse = 2570u,
        k_EMsgClientToGCUnlockItemStyle = 2571u,
        k_EMsgClientToGCUnlockItemStyleResponse = 2572u,
        k_EMsgClientToGCSetItemInventoryCategory = 2573u,
        k_EMsgClientToGCUnlockCrate = 2574u,
        k_EMsgClientToGCUnlockCrateResponse = 2575u,
        k_EMsgClientToGCUnpackBundle = 2576u,
        k_EMsgClientToGCSetItemStyle = 2577u,
        k_EMsgClientToGCSetItemStyleResponse = 2578u,
        k_EMsgSQLGCToGCGrantBackpackSlots = 2580u,
        k_EMsgClientToGCLookupAccountName = 2581u,
        k_EMsgClientToGCLookupAccountNameResponse = 2582u,
        k_EMsgClientToGCCreateStaticRecipe = 2584u,
        k_EMsgClientToGCCreateStaticRecipeResponse = 2585u,
        k_EMsgGCToGCStoreProcessCDKeyTransaction = 2586u,
        k_EMsgGCToGCStoreProcessCDKeyTransactionResponse = 2587u,
        k_EMsgGCToGCStoreProcessSettlement = 2588u,
        k_EMsgGCToGCStoreProcessSettlementResponse = 2589u,
        k_EMsgGCToGCConsoleOutput = 2590u,
        k_EMsgGCToClientItemAges = 2591u,
        k_EMsgGCToGCInternalTestMsg = 2592u,
        k_EMsgGCToGCClientServerVersionsUpdated = 2593u,
        k_EMsgGCUseMultipleItemsRequest = 2594u,
        k_EMsgGCGetAccountSubscriptionItem = 2595u,
        k_EMsgGCGetAccountSubscriptionItemResponse = 2596u,
        k_EMsgGCToGCBroadcastMessageFromSub = 2598u,
        k_EMsgGCToClientCurrencyPricePoints = 2599u,
        k_EMsgGCToGCAddSubscriptionTime = 2600u,
        k_EMsgGCToGCFlushSteamInventoryCache = 2601u,
        k_EMsgGCRequestCrateEscalationLevel = 2602u,
        k_EMsgGCRequestCrateEscalationLevelResponse = 2603u,
        k_EMsgGCToGCUpdateSubscriptionItems = 2604u,
        k_EMsgGCToGCSelfPing = 2605u,
        k_EMsgGCToGCGetInfuxIntervalStats = 2606u,
        k_EMsgGCToGCGetInfuxIntervalStatsResponse = 2607u,
        k_EMsgGCToGCPurchaseSucceeded = 2608u,
        k_EMsgClientToGCGetLimitedItemPurchaseQuantity = 2609u,
        k_EMsgClientToGCGetLimitedItemPurchaseQuantityResponse = 2610u,
        k_EMsgGCToGCBetaDeleteItems = 2611u,
        k_EMsgClientToGCGetInFlightItemCharges = 2612u,
        k_EMsgClientToGCGetInFlightItemChargesResponse = 2613u,
        k_EMsgGCToClientInFlightChargesUpdated = 2614u,
        k_EMsgClientToGCPurchaseChargeCostItems = 2615u,
        k_EMsgClientToGCPurchaseChargeCostItemsResponse = 2616u,
        k_EMsgClientToGCCancelUnfinalizedTransactions = 2617u,
        k_EMsgClientToGCCancelUnfinalizedTransactionsResponse = 2618u,
        k_EMsgClientToGCRecycleMultipleItems = 2619u,
        k_EMsgClientToGCRecycleMultipleItemsResponse = 2620u,
    }

    /// <summary>
    /// Codes run without gaps from 0 to 24. The default of any enum field is 0, so an unset value
    /// of this type reads as k_EGCMsgInitiateTradeResponse_Accepted and cannot be told apart from a
    /// real acceptance by value alone.
    /// </summary>
    public enum EGCMsgInitiateTradeResponse : uint
    {
        k_EGCMsgInitiateTradeResponse_Accepted = 0u,
        k_EGCMsgInitiateTradeResponse_Declined = 1u,
        k_EGCMsgInitiateTradeResponse_VAC_Banned_Initiator = 2u,
        k_EGCMsgInitiateTradeResponse_VAC_Banned_Target = 3u,
        k_EGCMsgInitiateTradeResponse_Target_Already_Trading = 4u,
        k_EGCMsgInitiateTradeResponse_Disabled = 5u,
        k_EGCMsgInitiateTradeResponse_NotLoggedIn = 6u,
        k_EGCMsgInitiateTradeResponse_Cancel = 7u,
        k_EGCMsgInitiateTradeResponse_TooSoon = 8u,
        k_EGCMsgInitiateTradeResponse_TooSoonPenalty = 9u,
        k_EGCMsgInitiateTradeResponse_Trade_Banned_Initiator = 10u,
        k_EGCMsgInitiateTradeResponse_Trade_Banned_Target = 11u,
        /// <summary>
        /// The member with the _DEPRECATED suffix still holds 12. Removing it would leave 12
        /// without a name, and renumbering would shift every later code, such as
        /// Shared_Account_Initiator at 13.
        /// </summary>
        k_EGCMsgInitiateTradeResponse_Free_Account_Initiator_DEPRECATED = 12u,
        k_EGCMsgInitiateTradeResponse_Shared_Account_Initiator = 13u,
        k_EGCMsgInitiateTradeResponse_Service_Unavailable = 14u,
        k_EGCMsgInitiateTradeResponse_Target_Blocked = 15u,
        k_EGCMsgInitiateTradeResponse_NeedVerifiedEmail = 16u,
        k_EGCMsgInitiateTradeResponse_NeedSteamGuard = 17u,
        k_EGCMsgInitiateTradeResponse_SteamGuardDuration = 18u,
        k_EGCMsgInitiateTradeResponse_TheyCannotTrade = 19u,
        k_EGCMsgInitiateTradeResponse_Recent_Password_Reset = 20u,
        k_EGCMsgInitiateTradeResponse_Using_New_Device = 21u,
        k_EGCMsgInitiateTradeResponse_Sent_Invalid_Cookie = 22u,
        k_EGCMsgInitiateTradeResponse_TooRecentFriend = 23u,
        k_EGCMsgInitiateTradeResponse_WalledFundsNotTrusted = 24u,
    }

    /// <summary>
    /// As with the trade codes, 0 is the success member k_EGCMsgResponseOK, which is also what
    /// default(EGCMsgResponse) produces.
    /// </summary>
    public enum EGCMsgResponse : uint
    {
        k_EGCMsgResponseOK = 0u,
        k_EGCMsgResponseDenied = 1u,
        k_EGCMsgResponseServerError = 2u,
        k_EGCMsgResponseTimeout = 3u,
        k_EGCMsgResponseInvalid = 4u,
        k_EGCMsgResponseNoMatch = 5u,
        k_EGCMsgResponseUnknownError = 6u,
        k_EGCMsgResponseNotLoggedOn = 7u,
        /// <summary>
        /// k_EGCMsgFailedToCreate lacks the "Response" part of the prefix the other members share,
        /// so a search by k_EGCMsgResponse will not find it. It continues the sequence at 8.
        /// </summary>
        k_EGCMsgFailedToCreate = 8u,
    }

    /// <summary>
    /// Members 0, 4, 9 and 13 all carry the ItemUsed prefix, so a test against 0 alone treats 4, 9
    /// and 13 as different outcomes.
    /// </summary>
    public enum EGCMsgUseItemResponse : uint
    {
        k_EGCMsgUseItemResponse_ItemUsed = 0u,
        k_EGCMsgUseItemResponse_GiftNoOtherPlayers = 1u,
        k_EGCMsgUseItemResponse_ServerError = 2u,
        k_EGCMsgUseItemResponse_MiniGameAlreadyStarted = 3u,
        k_EGCMsgUseItemResponse_ItemUsed_ItemsGranted = 4u,
        k_EGCMsgUseItemResponse_DropRateBonusAlreadyGranted = 5u,
        k_EGCMsgUseItemResponse_NotInLowPriorityPool = 6u,
        k_EGCMsgUseItemResponse_NotHighEnoughLevel = 7u,
        k_EGCMsgUseItemResponse_EventNotActive = 8u,
        k_EGCMsgUseItemResponse_ItemUsed_EventPointsGranted = 9u,
        k_EGCMsgUseItemResponse_MissingRequirement = 10u,
        k_EGCMsgUseItemResponse_EmoticonUnlock_NoNew = 11u,
        k_EGCMsgUseItemResponse_EmoticonUnlock_Complete = 12u,
        k_EGCMsgUseItemResponse_ItemUsed_Compendium = 13u,
        k_EGCMsgUseItemResponse_CannotUseWhileUntradable = 14u,
        k_EGCMsgUseItemResponse_CannotBeUsedByAccount = 15u,
        k_EGCMsgUseItemResponse_RecipientCannotRecieve = 16u,
    }

    /// <summary>
    /// k_eGCPlatform_None at 0 is the value an unset field of this type holds.
    /// </summary>
    public enum EGCPlatform : uint
    {
        k_eGCPlatform_None = 0u,
        k_eGCPlatform_PC = 1u,
        k_eGCPlatform_Mac = 2u,
        k_eGCPlatform_Linux = 3u,
    }

    /// <summary>
    /// Values start at 1, so 0, the default of an unset field, matches no member. Casting 0 gives
    /// an unnamed value, not k_EServerLobbyData_PlayerMMR.
    /// </summary>
    public enum EGCServerLobbyData : uint
    {
        k_EServerLobbyData_PlayerMMR = 1u,
        k_EServerLobbyData_PlayerInfo = 2u,
        k_EServerLobbyData_PostMatchSurvey = 3u,
        k_EServerLobbyData_AutoTest = 4u,
        k_EServerLobbyData_PlayerStatValues = 5u,
        k_EServerLobbyData_HeroReleaseVote = 6u,
    }

    /// <summary>
    /// Numbering starts at 2 and skips 10, so 0, 1 and 10 have no member. A 10 casts without error
    /// but prints as "10".
    /// </summary>
    public enum EGCServerSignoutData : uint
    {
        k_EServerSignoutData_Disconnections = 2u,
        k_EServerSignoutData_AccountStatChanges = 3u,
        k_EServerSignoutData_DetailedStats = 4u,
        k_EServerSignoutData_ServerPerfStats = 5u,
        k_EServerSignoutData_PerfData = 6u,
        k_EServerSignoutData_PlayerChat = 7u,
        k_EServerSignoutData_BookRewards = 8u,
        k_EServerSignoutData_PenalizedPlayers = 9u,
        /// <summary>
        /// k_EServerSignoutData_MatchDevStats is 11 and follows PenalizedPlayers at 9; nothing is
        /// declared at 10.
        /// </summary>
        k_EServerSignoutData_MatchDevStats = 11u,
        k_EServerSignoutData_ChallengeProgress = 12u,
        k_EServerSignoutData_HeroXPGrant = 13u,
        k_EServerSignoutData_MatchKills = 14u,
        k_EServerSignoutData_PlayerBehavior = 15u,
        k_EServerSignoutData_StreetBrawlData = 16u,
        k_EServerSignoutData_HeroDraftData = 17u,
        k_EServerSignoutData_HeroReleaseVotes = 18u,
    }

    /// <summary>
    /// States are numbered 0 to 11 without gaps in the listed order, so numeric comparison follows
    /// that order. For example, EGameState_GameInProgress (7) is greater than
    /// EGameState_PreGameWait (6). EGameState_Invalid is 0 and so is also the default.
    /// </summary>
    public enum EGameState : uint
    {
        EGameState_Invalid = 0u,
        EGameState_Init = 1u,
        EGameState_WaitingForPlayersToJoin = 2u,
        EGameState_HeroSelection = 3u,
        EGameState_MatchIntro = 4u,
        EGameState_WaitForMapToLoad = 5u,
        EGameState_PreGameWait = 6u,
        EGameState_GameInProgress = 7u,
        EGameState_PostGame = 8u,
        EGameState_PostGame_PlayOfTheGame = 9u,
        EGameState_Abandoned = 10u,
        EGameState_End = 11u,
    }

    public enum EGravestoneState : uint
    {
        kGravestone_State_Active = 0u,
        kGravestone_State_Critical = 1u,
    }

    /// <summary>
    /// Objectives are numbered 0 to 3 in the listed order, so EGuidedBotMatchObjective_Complete is
    /// the highest value.
    /// </summary>
    public enum EGuidedBotMatchObjective : uint
    {
        EGuidedBotMatchObjective_LaningMetrics = 0u,
        EGuidedBotMatchObjective_PowerUp = 1u,
        EGuidedBotMatchObjective_KillGuardian = 2u,
        EGuidedBotMatchObjective_Complete = 3u,
    }

    public enum EHUDElementButtonHintLocType_t : uint
    {
        EButtonHintLocType_Cast = 0u,
        EButtonHintLocType_AltCast = 1u,
        EButtonHintLocType_Custom = 2u,
    }

    /// <summary>
    /// Sides are numbered Top (0), Right (1), Bottom (2), Left (3), then Center (4).
    /// </summary>
    public enum EHUDElementButtonHintSide_t : uint
    {
        EButtonSide_Top = 0u,
        EButtonSide_Right = 1u,
        EButtonSide_Bottom = 2u,
        EButtonSide_Left = 3u,
        EButtonSide_Center = 4u,
    }

    public enum EHUDElementButtonType_t : uint
    {
        EButtonHintType_SingleButton = 0u,
        EButtonHintType_TwoDifferentButtons = 1u,
        EButtonHintType_TwoButtonCombo = 2u,
    }

    public enum EHapticPulseType : uint
    {
        VR_HAND_HAPTIC_PULSE_LIGHT = 0u,
        VR_HAND_HAPTIC_PULSE_MEDIUM = 1u,
        VR_HAND_HAPTIC_PULSE_STRONG = 2u,
    }

    /// <summary>
    /// Backed by ushort, so only 0 to 65535 fit and 0 to 4 are named. Casting a larger int to this
    /// type in an unchecked context keeps only its low 16 bits.
    /// </summary>
    public enum EHealingTypes : ushort
    {
        EHealTypeStandard = 0,
        EHealTypeBaseRegen = 1,
        EHealTypeInternal = 2,
        EHealTypeExternalRegen = 3,
        EHealTypeLifeSteal = 4,
    }

    /// <summary>
    /// Members are single bits (1, 2, 4, 8, 16), so they combine with |. Crouch | Run is 5, and
    /// with the Flags attribute ToString on 5 gives "Crouch, Run". No member is 0, so an empty set
    /// prints as "0". All five bits together make 31, which fits in the byte backing type.
    /// </summary>
    [System.Flags]
    public enum EHeroAimAnimSet : byte
    {
        Crouch = 1,
        InAir = 2,
        Run = 4,
        /// <summary>
        /// CrouchRun is its own bit (8), not the union Crouch | Run (5). The test (value &amp;
        /// CrouchRun) != 0 is false for 5.
        /// </summary>
        CrouchRun = 8,
        Slide = 16,
    }

    /// <summary>
    /// Stages are numbered 0 to 6 in the listed order, so a comparison such as state &gt;=
    /// EHeroDevState_PreRelease matches both PreRelease (5) and Release (6).
    /// </summary>
    public enum EHeroDevelopmentState : byte
    {
        EHeroDevState_InDevelopment = 0,
        EHeroDevState_DebugOnly = 1,
        EHeroDevState_RunInBotTests = 2,
        EHeroDevState_InternalPlayable = 3,
        EHeroDevState_ExperimentalPlayable = 4,
        EHeroDevState_PreRelease = 5,
        EHeroDevState_Release = 6,
    }

    /// <summary>
    /// Each vote-option enum numbers its six choices 0 to 5 and ends with Count = 6. Count is a
    /// real member, so Enum.GetValues returns seven values including it. A loop meant to cover only
    /// the choices must stop below Count.
    /// </summary>
    public enum EHeroReleaseVoteOption_August2025 : uint
    {
        hero_frank = 0u,
        hero_bookworm = 1u,
        hero_doorman = 2u,
        hero_punkgoat = 3u,
        hero_drifter = 4u,
        hero_vampirebat = 5u,
        Count = 6u,
    }

    public enum EHeroReleaseVoteOption_January2026 : uint
    {
        hero_priest = 0u,
        hero_necro = 1u,
        hero_fencer = 2u,
        hero_familiar = 3u,
        hero_werewolf = 4u,
        hero_unicorn = 5u,
        Count = 6u,
    }

    /// <summary>
    /// This enum and the next declare the same names with the same values, but they are distinct
    /// types. A value of one must be cast before it can be used or compared as the other, and ==
    /// between them does not compile without that cast.
    /// </summary>
    public enum EHeroReleaseVoteOption_None : uint
    {
        hero_ratking = 0u,
        hero_chessmaster = 1u,
        hero_artist = 2u,
        hero_nurse = 3u,
        hero_baba = 4u,
        hero_deadpack = 5u,
        Count = 6u,
    }

    public enum EHeroReleaseVoteOption_September2026 : uint
    {
        hero_ratking = 0u,
        hero_chessmaster = 1u,
        hero_artist = 2u,
        hero_nurse = 3u,
        hero_baba = 4u,
        hero_deadpack = 5u,
        Count = 6u,
    }

    public enum EHeroSceneStyle : uint
    {
        Shop = 0u,
        Portrait = 1u,
        TeamReveal = 2u,
        Profile = 3u,
        PostGamePortrait = 4u,
        HeroReveal = 5u,
    }

    /// <summary>
    /// ECitadelHeroType_LastEnum is 5, the number of members before it (None plus four types), so
    /// it works as an array length for indexing by this enum. It is still a member and appears in
    /// Enum.GetValues.
    /// </summary>
    public enum EHeroType : uint
    {
        ECitadelHeroType_None = 0u,
        ECitadelHeroType_Marksman = 1u,
        ECitadelHeroType_Assassin = 2u,
        ECitadelHeroType_Brawler = 3u,
        ECitadelHeroType_Mystic = 4u,
        ECitadelHeroType_LastEnum = 5u,
    }

    /// <summary>
    /// k_eGrant_Win is 0, so an unset reason reads as a win.
    /// </summary>
    public enum EHeroXPGrantReason : uint
    {
        k_eGrant_Win = 0u,
        k_eGrant_Loss = 1u,
        k_eGrant_Award = 2u,
    }

    /// <summary>
    /// Values skip 11 and 14 to 17, so those numbers have no name. k_eRankedHub is 12 and
    /// k_eHeroReleaseVoteInGame is 18, not the next integer after the member before each.
    /// </summary>
    public enum EHideoutButtonAction : uint
    {
        k_eNone = 0u,
        k_ePlay = 1u,
        k_eWatch = 2u,
        k_eHeroes = 3u,
        k_eLearn = 4u,
        k_eResources = 5u,
        k_eExit = 6u,
        k_eNews = 7u,
        k_eHeroReleaseVote = 8u,
        k_eFireEntityOutput = 9u,
        k_eSeasonalEvent = 10u,
        k_eRankedHub = 12u,
        k_eServerCallback = 13u,
        k_eHeroReleaseVoteInGame = 18u,
        k_eVoiceLines = 19u,
    }

    public enum EHideoutButtonInteractStyle : uint
    {
        k_eHideoutUse = 0u,
        k_eAbilityMelee = 1u,
        k_eHideoutLookAndUse = 2u,
    }

    /// <summary>
    /// This enum and the next both use 0 for INVALID, 1 for SMALL and 2 for a poster entry, so a
    /// cast from one to the other lands on the matching name. Nothing declares that link, and
    /// changing one set of values alone would break it.
    /// </summary>
    public enum EHideoutPropSlotType_t : uint
    {
        SLOT_TYPE_INVALID = 0u,
        SLOT_TYPE_SMALL = 1u,
        SLOT_TYPE_POSTER = 2u,
    }

    public enum EHideoutPropType_t : uint
    {
        HIDEOUT_PROP_TYPE_INVALID = 0u,
        HIDEOUT_PROP_TYPE_SMALL = 1u,
        HIDEOUT_PROP_TYPE_POSTER_IMAGE = 2u,
    }

    /// <summary>
    /// Count (4) equals the number of modes before it and is itself a member.
    /// </summary>
    public enum EIKEndEffectorRotationFixUpMode : uint
    {
        None = 0u,
        MatchTargetOrientation = 1u,
        LookAtTargetForward = 2u,
        MaintainParentOrientation = 3u,
        Count = 4u,
    }

    /// <summary>
    /// Each name spells a sequence of UP and DOWN steps, and the value grows with its length: one
    /// step (0, 1), two (2, 3), three (4, 5), four (6, 7). IN_BUTTON_STATE_COUNT is 8, one past the
    /// last state.
    /// </summary>
    public enum EInButtonState : uint
    {
        IN_BUTTON_UP = 0u,
        IN_BUTTON_DOWN = 1u,
        IN_BUTTON_DOWN_UP = 2u,
        IN_BUTTON_UP_DOWN = 3u,
        IN_BUTTON_UP_DOWN_UP = 4u,
        IN_BUTTON_DOWN_UP_DOWN = 5u,
        IN_BUTTON_DOWN_UP_DOWN_UP = 6u,
        IN_BUTTON_UP_DOWN_UP_DOWN = 7u,
        IN_BUTTON_STATE_COUNT = 8u,
    }

    /// <summary>
    /// The sbyte backing allows EItemSlotType_Invalid at -1. As a result, the default value 0 is
    /// EItemSlotType_WeaponMod, so an unset field looks like a valid slot rather than Invalid.
    /// </summary>
    public enum EItemSlotTypes_t : sbyte
    {
        EItemSlotType_Invalid = -1,
        EItemSlotType_WeaponMod = 0,
        EItemSlotType_Armor = 1,
        EItemSlotType_Tech = 2,
        EItemSlotType_Universal = 3,
        EItemSlotType_UniversalLocked = 4,
        EItemSlotType_All = 5,
        EItemSlotType_Favorites = 6,
        EItemSlotType_Ability = 7,
        /// <summary>
        /// EMaxItemSlotTypes is 8, one past EItemSlotType_Ability (7). A range check of 0 &lt;=
        /// value &lt; 8 also admits All (5) and Favorites (6).
        /// </summary>
        EMaxItemSlotTypes = 8,
    }

    public enum EJumpType_t : byte
    {
        EJumpType_Ground = 0,
        EJumpType_Air = 1,
        EJumpType_Wall = 2,
        EJumpType_DashJump = 3,
    }

    public enum EKnockDownTypes : uint
    {
        KnockdownLarge = 0u,
        KnockdownMedium = 1u,
        KnockdownSmall = 2u,
        KnockdownPancake = 3u,
        KnockdownParried = 4u,
        /// <summary>
        /// ENumKnockdowns and EKnockdownInvalid share the value 5, so they are one value under two
        /// names. A switch cannot list both as case labels because the compiler rejects the
        /// duplicate, and ToString on 5 may return either name. The five kinds before them use 0 to
        /// 4.
        /// </summary>
        ENumKnockdowns = 5u,
        EKnockdownInvalid = 5u,
    }

    /// <summary>
    /// Apart from None at 0, three targets each come as a pair: the plain check on an odd value and
    /// its _IgnoreObscureBlockers form on the next even value. FibonacciSphere at 7 has no such
    /// partner.
    /// </summary>
    public enum ELOSCheck : uint
    {
        None = 0u,
        Head = 1u,
        Head_IgnoreObscureBlockers = 2u,
        BodyCenter = 3u,
        BodyCenter_IgnoreObscureBlockers = 4u,
        Bounds = 5u,
        Bounds_IgnoreObscureBlockers = 6u,
        FibonacciSphere = 7u,
    }

    public enum ELashGrappleState : byte
    {
        ELashGrappleState_None = 0,
        ELashGrappleState_LiftingUp = 1,
        ELashGrappleState_HangingInAir = 2,
    }

    public enum ELassoHoldPosition : byte
    {
        ELassoHoldPosition_Center = 0,
        ELassoHoldPosition_Left = 1,
        ELassoHoldPosition_Right = 2,
    }

    public enum ELayoutNodeType : uint
    {
        ROOT = 0u,
        STYLES = 1u,
        SCRIPT_BODY = 2u,
        SCRIPTS = 3u,
        SNIPPETS = 4u,
        INCLUDE = 5u,
        SNIPPET = 6u,
        PANEL = 7u,
        PANEL_ATTRIBUTE = 8u,
        PANEL_ATTRIBUTE_VALUE = 9u,
        REFERENCE_CONTENT = 10u,
        REFERENCE_COMPILED = 11u,
        REFERENCE_PASSTHROUGH = 12u,
    }

    public enum ELeapState_t : byte
    {
        ELeapState_None = 0,
        ELeapState_Startup = 1,
        ELeapState_BoostingUp = 2,
        ELeapState_CrashingDown = 3,
        ELeapState_Land = 4,
        ELeapState_CrashOnGroundTouch = 5,
    }

    /// <summary>
    /// k_eLobbyServerState_Assign is 0 and so is what an unset field of this type holds.
    /// </summary>
    public enum ELobbyServerState : uint
    {
        k_eLobbyServerState_Assign = 0u,
        k_eLobbyServerState_InGame = 1u,
        k_eLobbyServerState_PostMatch = 2u,
        k_eLobbyServerState_SignedOut = 3u,
        k_eLobbyServerState_Abandoned = 4u,
    }

    /// <summary>
    /// ELockNone is 3, not 0, so an unset field of this type reads as ELockingOn.
    /// </summary>
    public enum ELockonState : uint
    {
        ELockingOn = 0u,
        ELosingLock = 1u,
        ELockPaused = 2u,
        ELockNone = 3u,
    }

    /// <summary>
    /// The numbers in the member names are not their values. EMantle32 is 1 and EMantle128 is 4, so
    /// casting to int gives the position in the list, not the number in the name.
    /// </summary>
    public enum EMantleType : uint
    {
        EMantleNone = 0u,
        EMantle32 = 1u,
        EMantle64 = 2u,
        EMantle96 = 3u,
        EMantle128 = 4u,
    }

    /// <summary>
    /// The only member sits at 2, so 0, 1 and the default value have no name.
    /// </summary>
    public enum EMatchMetadataExtraMessage : uint
    {
        k_EMatchMetadataExtraMessage_HeroReleaseVotes = 2u,
    }

    /// <summary>
    /// Invalid is 0, so an unset field is k_eMatchTrackedStatImpl_Invalid; the other kinds use 1 to
    /// 4.
    /// </summary>
    public enum EMatchTrackedStatImpl : uint
    {
        k_eMatchTrackedStatImpl_Invalid = 0u,
        k_eMatchTrackedStatImpl_Direct = 1u,
        k_eMatchTrackedStatImpl_Expression = 2u,
        k_eMatchTrackedStatImpl_PlayerAggregate = 3u,
        k_eMatchTrackedStatImpl_TeamAggregate = 4u,
    }

    /// <summary>
    /// In this enum and the next, the None member is 0 and so is the default. Beyond 0 their
    /// numbers do not line up: 2 is EAttackState_GroundDashing here but EAttackType_Heavy in the
    /// next.
    /// </summary>
    public enum EMeleeHold_AttackState : uint
    {
        EAttackState_None = 0u,
        EAttackState_Charging = 1u,
        EAttackState_GroundDashing = 2u,
        EAttackState_AirDashing = 3u,
        EAttackState_Attacking = 4u,
        EAttackState_SlideDashing = 5u,
    }

    public enum EMeleeHold_AttackType : uint
    {
        EAttackType_None = 0u,
        EAttackType_Light = 1u,
        EAttackType_Heavy = 2u,
        EAttackType_HeavyAir = 3u,
        EAttackType_Slide = 4u,
    }

    /// <summary>
    /// IdleShielded at 0 is the default activity.
    /// </summary>
    public enum EMidBossActivity : uint
    {
        IdleShielded = 0u,
        Alert = 1u,
        AlertShooting = 2u,
        Dying = 3u,
    }

    public enum EMidStairsLocation_t : uint
    {
        EMidStairsNone = 0u,
        EMidStairsLeft = 1u,
        EMidStairsRight = 2u,
    }

    /// <summary>
    /// The twelve note names take 0 to 11, with each sharp after its natural note, and Count is 12.
    /// The byte backing allows values up to 255, so any value of 12 or more casts without error,
    /// and only exactly 12 has a name (Count).
    /// </summary>
    public enum EMidiNote : byte
    {
        C = 0,
        C_Sharp = 1,
        D = 2,
        D_Sharp = 3,
        E = 4,
        F = 5,
        F_Sharp = 6,
        G = 7,
        G_Sharp = 8,
        A = 9,
        A_Sharp = 10,
        B = 11,
        Count = 12,
    }

    /// <summary>
    /// EMarkerCount at 2 equals the number of marker kinds before it.
    /// </summary>
    public enum EMiniMapMarkerType_t : uint
    {
        EMarkerShopTunnels = 0u,
        EMarkerShopTunnelExit = 1u,
        EMarkerCount = 2u,
    }

    /// <summary>
    /// Byte-backed; NORMAL at 0 is the default.
    /// </summary>
    public enum EMinimapHeight : byte
    {
        NORMAL = 0,
        UP = 1,
        DOWN = 2,
    }

    public enum EMinimapPingAnim_t : uint
    {
        k_eMinimapPingAnim_Default = 0u,
        k_eMinimapPingAnim_Attack = 1u,
        k_eMinimapPingAnim_Going = 2u,
        k_eMinimapPingAnim_Defend = 3u,
        k_eMinimapPingAnim_Watch = 4u,
    }

    /// <summary>
    /// EVisibleByEnemyPlayer is 0, so an unset reason reads as that case.
    /// </summary>
    public enum EMinimapRevealReason : uint
    {
        EVisibleByEnemyPlayer = 0u,
        EVisibleFromAttackingEnemyPlayer = 1u,
        EVisibleByNPC = 2u,
        EVisibleByObjective = 3u,
    }

    /// <summary>
    /// Tier members 1 to 5 hold the same number as in their names. 0 is EModTier_Invalid and
    /// EMaxModTier is 6, one past the highest tier, so an array indexed directly by tier needs
    /// length 6 and leaves slot 0 for Invalid.
    /// </summary>
    public enum EModTier_t : byte
    {
        EModTier_Invalid = 0,
        EModTier_1 = 1,
        EModTier_2 = 2,
        EModTier_3 = 3,
        EModTier_4 = 4,
        EModTier_5 = 5,
        EMaxModTier = 6,
    }

    /// <summary>
    /// Only two modes exist: Peak at 0, which is also the default, and RMS at 1.
    /// </summary>
    public enum EMode_t : uint
    {
        Peak = 0u,
        RMS = 1u,
    }
}
