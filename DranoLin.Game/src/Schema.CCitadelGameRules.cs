/*
 * Declares lookup keys for the native game-rules object's fields. Each static readonly SchemaField
 * pairs the class name CCitadelGameRules with one member name and is created once, during type
 * initialization. The keys hold no per-instance state and carry no value type; the type is chosen
 * only by whichever accessor later passes a key to Get, Set or a similar base-class call. Both
 * names are plain strings, so the compiler cannot check either of them against the native layout.
 */
namespace DranoLin.Game;

public static partial class Schema
{
    public partial class CCitadelGameRules : Schema.CTeamplayRules, ISchemaClass<Schema.CCitadelGameRules>
    {
        /// <summary>
        /// The keys run in ordinal, case-sensitive order of member name, with capitals first;
        /// m_CheckIdleTimer comes before m_ExperimentTokenHashCode, which comes before
        /// m_bAbandonTriggerAmber. This order makes a duplicate or misplaced key stand out next to
        /// its neighbours.
        /// </summary>
        static readonly SchemaField __m_CheckCheatersTimer = new SchemaField("CCitadelGameRules", "m_CheckCheatersTimer");
        static readonly SchemaField __m_CheckIdleTimer = new SchemaField("CCitadelGameRules", "m_CheckIdleTimer");
        static readonly SchemaField __m_ExperimentTokenHashCode = new SchemaField("CCitadelGameRules", "m_ExperimentTokenHashCode");
        /// <summary>
        /// Team-specific state comes in Amber/Sapphire pairs of separate keys, including the
        /// abandon triggers, rejuvenation counts, gold and towers. Code that handles both teams
        /// needs both keys of a pair, because there is no single indexed field for them.
        /// </summary>
        static readonly SchemaField __m_bAbandonTriggerAmber = new SchemaField("CCitadelGameRules", "m_bAbandonTriggerAmber");
        static readonly SchemaField __m_bAbandonTriggerSapphire = new SchemaField("CCitadelGameRules", "m_bAbandonTriggerSapphire");
        static readonly SchemaField __m_bDontUploadStats = new SchemaField("CCitadelGameRules", "m_bDontUploadStats");
        static readonly SchemaField __m_bEarlyCratesSpawned = new SchemaField("CCitadelGameRules", "m_bEarlyCratesSpawned");
        /// <summary>
        /// m_bEnemyInAmberBase and m_bEnemyPlayersInAmberBase are different keys, as are their
        /// Sapphire twins; the names differ by one word, so use the exact one that is wanted.
        /// </summary>
        static readonly SchemaField __m_bEnemyInAmberBase = new SchemaField("CCitadelGameRules", "m_bEnemyInAmberBase");
        static readonly SchemaField __m_bEnemyInSapphireBase = new SchemaField("CCitadelGameRules", "m_bEnemyInSapphireBase");
        static readonly SchemaField __m_bEnemyPlayersInAmberBase = new SchemaField("CCitadelGameRules", "m_bEnemyPlayersInAmberBase");
        static readonly SchemaField __m_bEnemyPlayersInSapphireBase = new SchemaField("CCitadelGameRules", "m_bEnemyPlayersInSapphireBase");
        static readonly SchemaField __m_bFreezePeriod = new SchemaField("CCitadelGameRules", "m_bFreezePeriod");
        static readonly SchemaField __m_bGGMarkAsNotScored = new SchemaField("CCitadelGameRules", "m_bGGMarkAsNotScored");
        static readonly SchemaField __m_bGuideBotAssigned = new SchemaField("CCitadelGameRules", "m_bGuideBotAssigned");
        static readonly SchemaField __m_bIsEarlyCrateGamestate = new SchemaField("CCitadelGameRules", "m_bIsEarlyCrateGamestate");
        static readonly SchemaField __m_bIsEndGameTest = new SchemaField("CCitadelGameRules", "m_bIsEndGameTest");
        static readonly SchemaField __m_bMatchNotScored = new SchemaField("CCitadelGameRules", "m_bMatchNotScored");
        static readonly SchemaField __m_bMatchSafeToAbandon = new SchemaField("CCitadelGameRules", "m_bMatchSafeToAbandon");
        static readonly SchemaField __m_bNotifiedClientsOfNextCrateSpawn = new SchemaField("CCitadelGameRules", "m_bNotifiedClientsOfNextCrateSpawn");
        static readonly SchemaField __m_bServerPaused = new SchemaField("CCitadelGameRules", "m_bServerPaused");
        static readonly SchemaField __m_bSpawnedBots = new SchemaField("CCitadelGameRules", "m_bSpawnedBots");
        static readonly SchemaField __m_bTimeScaleActive = new SchemaField("CCitadelGameRules", "m_bTimeScaleActive");
        /// <summary>
        /// The enum-named fields m_eGGTeam, m_eGameMode, m_eGameState and m_eMatchMode are keyed
        /// like any other field; the enum type is fixed only where an accessor names it in
        /// Get&lt;T&gt;.
        /// </summary>
        static readonly SchemaField __m_eGGTeam = new SchemaField("CCitadelGameRules", "m_eGGTeam");
        static readonly SchemaField __m_eGameMode = new SchemaField("CCitadelGameRules", "m_eGameMode");
        static readonly SchemaField __m_eGameState = new SchemaField("CCitadelGameRules", "m_eGameState");
        static readonly SchemaField __m_eMatchMode = new SchemaField("CCitadelGameRules", "m_eMatchMode");
        /// <summary>
        /// Member names keep their own mixed prefixes and casing; m_fPauseCurTime and m_flPauseTime
        /// are two distinct keys, so these strings must not be normalised.
        /// </summary>
        static readonly SchemaField __m_fLevelStartTime = new SchemaField("CCitadelGameRules", "m_fLevelStartTime");
        /// <summary>
        /// Pause and unpause moments are each split into Cur and Raw keys, and a reader gets only
        /// the one field whose key it passes.
        /// </summary>
        static readonly SchemaField __m_fPauseCurTime = new SchemaField("CCitadelGameRules", "m_fPauseCurTime");
        static readonly SchemaField __m_fPauseRawTime = new SchemaField("CCitadelGameRules", "m_fPauseRawTime");
        static readonly SchemaField __m_fUnpauseCurTime = new SchemaField("CCitadelGameRules", "m_fUnpauseCurTime");
        static readonly SchemaField __m_fUnpauseRawTime = new SchemaField("CCitadelGameRules", "m_fUnpauseRawTime");
        /// <summary>
        /// The time keys with m_fl, m_t and m_time prefixes are grouped by sort order, not by
        /// meaning, which is why m_flPauseTime sits apart from the m_fPause keys above.
        /// </summary>
        static readonly SchemaField __m_flGGEndsAtTime = new SchemaField("CCitadelGameRules", "m_flGGEndsAtTime");
        static readonly SchemaField __m_flGameStartTime = new SchemaField("CCitadelGameRules", "m_flGameStartTime");
        static readonly SchemaField __m_flGameStateEndTime = new SchemaField("CCitadelGameRules", "m_flGameStateEndTime");
        static readonly SchemaField __m_flGameStateStartTime = new SchemaField("CCitadelGameRules", "m_flGameStateStartTime");
        static readonly SchemaField __m_flGameTimeAllPlayersDisconnected = new SchemaField("CCitadelGameRules", "m_flGameTimeAllPlayersDisconnected");
        static readonly SchemaField __m_flHeroDiedTime = new SchemaField("CCitadelGameRules", "m_flHeroDiedTime");
        static readonly SchemaField __m_flMatchClockAtLastUpdate = new SchemaField("CCitadelGameRules", "m_flMatchClockAtLastUpdate");
        static readonly SchemaField __m_flOriginalTimeScale = new SchemaField("CCitadelGameRules", "m_flOriginalTimeScale");
        static readonly SchemaField __m_flPauseTime = new SchemaField("CCitadelGameRules", "m_flPauseTime");
        static readonly SchemaField __m_flPlayOfTheGameStateEndTime = new SchemaField("CCitadelGameRules", "m_flPlayOfTheGameStateEndTime");
        static readonly SchemaField __m_flRoundStartTime = new SchemaField("CCitadelGameRules", "m_flRoundStartTime");
        /// <summary>
        /// The eight consecutive m_flTimeScale keys, together with m_bTimeScaleActive and
        /// m_flOriginalTimeScale, are separate native fields. The wrapper keeps no link between
        /// them, so reading a consistent set means reading each key.
        /// </summary>
        static readonly SchemaField __m_flTimeScale = new SchemaField("CCitadelGameRules", "m_flTimeScale");
        static readonly SchemaField __m_flTimeScaleDuration = new SchemaField("CCitadelGameRules", "m_flTimeScaleDuration");
        static readonly SchemaField __m_flTimeScaleEndTime = new SchemaField("CCitadelGameRules", "m_flTimeScaleEndTime");
        static readonly SchemaField __m_flTimeScaleRampInEndTime = new SchemaField("CCitadelGameRules", "m_flTimeScaleRampInEndTime");
        static readonly SchemaField __m_flTimeScaleRampInTime = new SchemaField("CCitadelGameRules", "m_flTimeScaleRampInTime");
        static readonly SchemaField __m_flTimeScaleRampOutStartTime = new SchemaField("CCitadelGameRules", "m_flTimeScaleRampOutStartTime");
        static readonly SchemaField __m_flTimeScaleRampOutTime = new SchemaField("CCitadelGameRules", "m_flTimeScaleRampOutTime");
        static readonly SchemaField __m_flTimeScaleStart = new SchemaField("CCitadelGameRules", "m_flTimeScaleStart");
        /// <summary>
        /// The two drafter keys are named Combine and Rebels, not Amber and Sapphire; match them to
        /// team keys by the names as they stand.
        /// </summary>
        static readonly SchemaField __m_hCurrentHeroDrafterCombine = new SchemaField("CCitadelGameRules", "m_hCurrentHeroDrafterCombine");
        static readonly SchemaField __m_hCurrentHeroDrafterRebels = new SchemaField("CCitadelGameRules", "m_hCurrentHeroDrafterRebels");
        /// <summary>
        /// The m_h prefix does not decide the accessor: the hero loader reads m_hOwner with
        /// GetHandle, while the model data reads m_hAmbientParticle with GetBufferString. The
        /// accessor has to follow the native field type, not the name.
        /// </summary>
        static readonly SchemaField __m_hTowerAmber = new SchemaField("CCitadelGameRules", "m_hTowerAmber");
        static readonly SchemaField __m_hTowerSapphire = new SchemaField("CCitadelGameRules", "m_hTowerSapphire");
        static readonly SchemaField __m_hTrooperMinimap = new SchemaField("CCitadelGameRules", "m_hTrooperMinimap");
        /// <summary>
        /// The m_i and m_n keys name integer-looking fields, but width and signedness come only
        /// from the T that an accessor uses. For example, the hero component reads m_nNoSpawnHeroID
        /// as uint, not int.
        /// </summary>
        static readonly SchemaField __m_iAmberRejuvCount = new SchemaField("CCitadelGameRules", "m_iAmberRejuvCount");
        static readonly SchemaField __m_iMidbossKillCount = new SchemaField("CCitadelGameRules", "m_iMidbossKillCount");
        static readonly SchemaField __m_iPauseTeam = new SchemaField("CCitadelGameRules", "m_iPauseTeam");
        static readonly SchemaField __m_iSapphireRejuvCount = new SchemaField("CCitadelGameRules", "m_iSapphireRejuvCount");
        static readonly SchemaField __m_iWinningTeam = new SchemaField("CCitadelGameRules", "m_iWinningTeam");
        static readonly SchemaField __m_nAmberGold = new SchemaField("CCitadelGameRules", "m_nAmberGold");
        static readonly SchemaField __m_nCorruptedPenaltySeed = new SchemaField("CCitadelGameRules", "m_nCorruptedPenaltySeed");
        /// <summary>
        /// m_nGameOverEvent, m_nPlayerDeathEventID and m_nReplayChangedEvent follow the same naming
        /// as the vote terminal's event-ID fields, which that wrapper reads and writes as int.
        /// </summary>
        static readonly SchemaField __m_nGameOverEvent = new SchemaField("CCitadelGameRules", "m_nGameOverEvent");
        static readonly SchemaField __m_nHideoutOwner = new SchemaField("CCitadelGameRules", "m_nHideoutOwner");
        static readonly SchemaField __m_nKothScoringTeam = new SchemaField("CCitadelGameRules", "m_nKothScoringTeam");
        static readonly SchemaField __m_nKothSpawnWarnings = new SchemaField("CCitadelGameRules", "m_nKothSpawnWarnings");
        static readonly SchemaField __m_nLastPreGameCount = new SchemaField("CCitadelGameRules", "m_nLastPreGameCount");
        static readonly SchemaField __m_nMatchClockUpdateTick = new SchemaField("CCitadelGameRules", "m_nMatchClockUpdateTick");
        static readonly SchemaField __m_nNextHeroDraftPosition = new SchemaField("CCitadelGameRules", "m_nNextHeroDraftPosition");
        static readonly SchemaField __m_nNumCorruptedItemShopSpawns = new SchemaField("CCitadelGameRules", "m_nNumCorruptedItemShopSpawns");
        static readonly SchemaField __m_nNumCorruptedItemsLimit = new SchemaField("CCitadelGameRules", "m_nNumCorruptedItemsLimit");
        static readonly SchemaField __m_nPlayerDeathEventID = new SchemaField("CCitadelGameRules", "m_nPlayerDeathEventID");
        static readonly SchemaField __m_nReplayChangedEvent = new SchemaField("CCitadelGameRules", "m_nReplayChangedEvent");
        static readonly SchemaField __m_nSapphireGold = new SchemaField("CCitadelGameRules", "m_nSapphireGold");
        /// <summary>
        /// The proxy wrapper reads its own m_p field with Pointer&lt;T&gt; and no setter, but only
        /// the native type, not this prefix, decides the accessor for m_pPlayOfTheGame.
        /// </summary>
        static readonly SchemaField __m_pPlayOfTheGame = new SchemaField("CCitadelGameRules", "m_pPlayOfTheGame");
        /// <summary>
        /// m_pausingPlayerId and m_unpausingPlayerId sort far apart, after the m_p and m_un keys
        /// respectively, because the order is by string and not by topic.
        /// </summary>
        static readonly SchemaField __m_pausingPlayerId = new SchemaField("CCitadelGameRules", "m_pausingPlayerId");
        /// <summary>
        /// m_sGameplayExperiment and m_ExperimentTokenHashCode are separated by the sort in the
        /// same way.
        /// </summary>
        static readonly SchemaField __m_sGameplayExperiment = new SchemaField("CCitadelGameRules", "m_sGameplayExperiment");
        static readonly SchemaField __m_tAbandonTriggerEarlyTime = new SchemaField("CCitadelGameRules", "m_tAbandonTriggerEarlyTime");
        static readonly SchemaField __m_tNextMidBossSpawnTime = new SchemaField("CCitadelGameRules", "m_tNextMidBossSpawnTime");
        static readonly SchemaField __m_tStreetBrawl = new SchemaField("CCitadelGameRules", "m_tStreetBrawl");
        static readonly SchemaField __m_timeKothCashInStarted = new SchemaField("CCitadelGameRules", "m_timeKothCashInStarted");
        static readonly SchemaField __m_timeKothGiveUp = new SchemaField("CCitadelGameRules", "m_timeKothGiveUp");
        static readonly SchemaField __m_timeKothScoring = new SchemaField("CCitadelGameRules", "m_timeKothScoring");
        static readonly SchemaField __m_timeLastSpawnCrates = new SchemaField("CCitadelGameRules", "m_timeLastSpawnCrates");
        static readonly SchemaField __m_timeNextKothSpawn = new SchemaField("CCitadelGameRules", "m_timeNextKothSpawn");
        static readonly SchemaField __m_timeNextKothSpawnWindowTime = new SchemaField("CCitadelGameRules", "m_timeNextKothSpawnWindowTime");
        static readonly SchemaField __m_unExpectedPlayerCount = new SchemaField("CCitadelGameRules", "m_unExpectedPlayerCount");
        static readonly SchemaField __m_unMatchID = new SchemaField("CCitadelGameRules", "m_unMatchID");
        static readonly SchemaField __m_unSpectatorCount = new SchemaField("CCitadelGameRules", "m_unSpectatorCount");
        static readonly SchemaField __m_unpausingPlayerId = new SchemaField("CCitadelGameRules", "m_unpausingPlayerId");
        /// <summary>
        /// The m_v keys sort before the m_vec keys. In the other wrappers an m_vec field is read
        /// through SchemaObjectList rather than Get, with a new list wrapper built on each read.
        /// </summary>
        static readonly SchemaField __m_vKothCashInCurrentLocation = new SchemaField("CCitadelGameRules", "m_vKothCashInCurrentLocation");
        static readonly SchemaField __m_vKothSpawnLocationDeck = new SchemaField("CCitadelGameRules", "m_vKothSpawnLocationDeck");
        static readonly SchemaField __m_vMinimapMaxs = new SchemaField("CCitadelGameRules", "m_vMinimapMaxs");
        static readonly SchemaField __m_vMinimapMins = new SchemaField("CCitadelGameRules", "m_vMinimapMins");
        static readonly SchemaField __m_vNextKothLocation = new SchemaField("CCitadelGameRules", "m_vNextKothLocation");
        static readonly SchemaField __m_vecBannedHeroes = new SchemaField("CCitadelGameRules", "m_vecBannedHeroes");
        static readonly SchemaField __m_vecNeutralCampNextSpawnTimes = new SchemaField("CCitadelGameRules", "m_vecNeutralCampNextSpawnTimes");
        static readonly SchemaField __m_vecNeutralCampTimerIsMidBoss = new SchemaField("CCitadelGameRules", "m_vecNeutralCampTimerIsMidBoss");
        static readonly SchemaField __m_vecNeutralCampTimerOrigins = new SchemaField("CCitadelGameRules", "m_vecNeutralCampTimerOrigins");
        /// <summary>
        /// These initializers run in textual order as part of type initialization, which completes
        /// before any of these keys is read.
        /// </summary>
        static readonly SchemaField __m_vecTeamKothStates = new SchemaField("CCitadelGameRules", "m_vecTeamKothStates");
    }
}
