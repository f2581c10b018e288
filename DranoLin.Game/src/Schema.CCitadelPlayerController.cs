/*
 * Exposes the fields of two native game classes, a player controller and its hero pawn, as typed
 * C# properties. Every property forwards to inherited helpers, each keyed by a SchemaField
 * descriptor that names the native class and field. Get and Set handle plain values, GetHandle and
 * SetHandle handle entity references, and Embedded handles nested structures. Sequences come back
 * as SchemaValueList or SchemaHandleList wrappers. The controller's m_hHeroPawn getter returns a
 * CCitadelPlayerPawn, which links the two classes. Both constructors are internal; the static
 * ISchemaClass<T>.New and NativeName members let generic code create an instance and learn its
 * native class name from the type alone.
 */
namespace DranoLin.Game;

public static partial class Schema
{
    /// <summary>
    /// Controller-side fields. Get, Set, GetHandle, SetHandle, Embedded and EntityHandle are used
    /// here without being declared, so they come from the Schema.CBasePlayerController chain.
    /// </summary>
    public class CCitadelPlayerController : Schema.CBasePlayerController, ISchemaClass<CCitadelPlayerController>
    {
        /// <summary>
        /// Internal, so code outside this assembly cannot construct the wrapper directly; the
        /// explicit New below is the creation path for generic callers.
        /// </summary>
        internal CCitadelPlayerController() { }
        /// <summary>
        /// Explicit static interface implementation: it is reachable only through a type parameter
        /// constrained to ISchemaClass&lt;CCitadelPlayerController&gt;, not as
        /// CCitadelPlayerController.New().
        /// </summary>
        static CCitadelPlayerController ISchemaClass<CCitadelPlayerController>.New() => new CCitadelPlayerController();
        /// <summary>
        /// This string equals the class-name argument of every SchemaField in this class, so a
        /// rename has to change all of them together to keep the descriptors and the type name in
        /// step.
        /// </summary>
        static string ISchemaClass<CCitadelPlayerController>.NativeName => "CCitadelPlayerController";
        /// <summary>
        /// Descriptors are static readonly, so each is built once when the type initializes and is
        /// shared by all instances. Each property passes the same descriptor to both accessors, so
        /// reads and writes touch the same field.
        /// </summary>
        static readonly SchemaField __m_PlayerDataGlobal = new("CCitadelPlayerController", "m_PlayerDataGlobal");
        /// <summary>
        /// No setter: the nested structure is reached through the object Embedded returns, and it
        /// cannot be replaced wholesale through this property.
        /// </summary>
        public Schema.PlayerDataGlobal_t m_PlayerDataGlobal => Embedded<Schema.PlayerDataGlobal_t>(__m_PlayerDataGlobal);
        static readonly SchemaField __m_bBotDisconnectTakeover = new("CCitadelPlayerController", "m_bBotDisconnectTakeover");
        /// <summary>
        /// The setter hands the value straight to Set&lt;bool&gt; with no check of its own. The
        /// getter and setter use the same type argument, so a written value reads back as the same
        /// type.
        /// </summary>
        public bool m_bBotDisconnectTakeover { get => Get<bool>(__m_bBotDisconnectTakeover); set => Set<bool>(__m_bBotDisconnectTakeover, value); }
        static readonly SchemaField __m_bCommsRestricted = new("CCitadelPlayerController", "m_bCommsRestricted");
        public bool m_bCommsRestricted { get => Get<bool>(__m_bCommsRestricted); set => Set<bool>(__m_bCommsRestricted, value); }
        static readonly SchemaField __m_bInPartyChat = new("CCitadelPlayerController", "m_bInPartyChat");
        public bool m_bInPartyChat { get => Get<bool>(__m_bInPartyChat); set => Set<bool>(__m_bInPartyChat, value); }
        static readonly SchemaField __m_bInTeamChat = new("CCitadelPlayerController", "m_bInTeamChat");
        public bool m_bInTeamChat { get => Get<bool>(__m_bInTeamChat); set => Set<bool>(__m_bInTeamChat, value); }
        static readonly SchemaField __m_bIsNewPlayer = new("CCitadelPlayerController", "m_bIsNewPlayer");
        public bool m_bIsNewPlayer { get => Get<bool>(__m_bIsNewPlayer); set => Set<bool>(__m_bIsNewPlayer, value); }
        static readonly SchemaField __m_bLaneSwapLocked = new("CCitadelPlayerController", "m_bLaneSwapLocked");
        public bool m_bLaneSwapLocked { get => Get<bool>(__m_bLaneSwapLocked); set => Set<bool>(__m_bLaneSwapLocked, value); }
        static readonly SchemaField __m_bPriorCommsAbuse = new("CCitadelPlayerController", "m_bPriorCommsAbuse");
        public bool m_bPriorCommsAbuse { get => Get<bool>(__m_bPriorCommsAbuse); set => Set<bool>(__m_bPriorCommsAbuse, value); }
        static readonly SchemaField __m_eGuidedBotMatchObjective = new("CCitadelPlayerController", "m_eGuidedBotMatchObjective");
        /// <summary>
        /// Read and written as the EGuidedBotMatchObjective enum. The property itself does not
        /// check that a cast integer is a defined member of the enum.
        /// </summary>
        public Schema.EGuidedBotMatchObjective m_eGuidedBotMatchObjective { get => Get<Schema.EGuidedBotMatchObjective>(__m_eGuidedBotMatchObjective); set => Set<Schema.EGuidedBotMatchObjective>(__m_eGuidedBotMatchObjective, value); }
        static readonly SchemaField __m_ePlayState = new("CCitadelPlayerController", "m_ePlayState");
        public Schema.EPlayerPlayState m_ePlayState { get => Get<Schema.EPlayerPlayState>(__m_ePlayState); set => Set<Schema.EPlayerPlayState>(__m_ePlayState, value); }
        static readonly SchemaField __m_flGuideBotLastTimeTaskCompleted = new("CCitadelPlayerController", "m_flGuideBotLastTimeTaskCompleted");
        /// <summary>
        /// Typed float, unlike the comms timestamps below, so it comes back as a plain number
        /// rather than a GameTime; the same holds for the nag field on the next property.
        /// </summary>
        public float m_flGuideBotLastTimeTaskCompleted { get => Get<float>(__m_flGuideBotLastTimeTaskCompleted); set => Set<float>(__m_flGuideBotLastTimeTaskCompleted, value); }
        static readonly SchemaField __m_flGuideBotMatchLastTaskNagVO = new("CCitadelPlayerController", "m_flGuideBotMatchLastTaskNagVO");
        public float m_flGuideBotMatchLastTaskNagVO { get => Get<float>(__m_flGuideBotMatchLastTaskNagVO); set => Set<float>(__m_flGuideBotMatchLastTaskNagVO, value); }
        static readonly SchemaField __m_flLastCommsTime = new("CCitadelPlayerController", "m_flLastCommsTime");
        /// <summary>
        /// The three comms timestamps are read and written as GameTime, the same element type as
        /// m_vecRecentCommAttempts at the end of the class.
        /// </summary>
        public GameTime m_flLastCommsTime { get => Get<GameTime>(__m_flLastCommsTime); set => Set<GameTime>(__m_flLastCommsTime, value); }
        static readonly SchemaField __m_flLastFailedCommsTime = new("CCitadelPlayerController", "m_flLastFailedCommsTime");
        public GameTime m_flLastFailedCommsTime { get => Get<GameTime>(__m_flLastFailedCommsTime); set => Set<GameTime>(__m_flLastFailedCommsTime, value); }
        static readonly SchemaField __m_flNextAllowedCommsTime = new("CCitadelPlayerController", "m_flNextAllowedCommsTime");
        public GameTime m_flNextAllowedCommsTime { get => Get<GameTime>(__m_flNextAllowedCommsTime); set => Set<GameTime>(__m_flNextAllowedCommsTime, value); }
        static readonly SchemaField __m_hHeroPawn = new("CCitadelPlayerController", "m_hHeroPawn");
        /// <summary>
        /// GetHandle returns the referenced entity typed as CCitadelPlayerPawn, and SetHandle takes
        /// one. This pair is how a controller reaches the pawn type declared below.
        /// </summary>
        public Schema.CCitadelPlayerPawn m_hHeroPawn { get => GetHandle<Schema.CCitadelPlayerPawn>(__m_hHeroPawn); set => SetHandle(__m_hHeroPawn, value); }
        static readonly SchemaField __m_iGuidedBotMatchAbilityUpgrades = new("CCitadelPlayerController", "m_iGuidedBotMatchAbilityUpgrades");
        /// <summary>
        /// The guided-bot-match counters from here on are signed ints. The properties neither clamp
        /// nor reject negative values, so any int passes through to Set.
        /// </summary>
        public int m_iGuidedBotMatchAbilityUpgrades { get => Get<int>(__m_iGuidedBotMatchAbilityUpgrades); set => Set<int>(__m_iGuidedBotMatchAbilityUpgrades, value); }
        static readonly SchemaField __m_iGuidedBotMatchDamageTaken = new("CCitadelPlayerController", "m_iGuidedBotMatchDamageTaken");
        public int m_iGuidedBotMatchDamageTaken { get => Get<int>(__m_iGuidedBotMatchDamageTaken); set => Set<int>(__m_iGuidedBotMatchDamageTaken, value); }
        static readonly SchemaField __m_iGuidedBotMatchDamageToGuardians = new("CCitadelPlayerController", "m_iGuidedBotMatchDamageToGuardians");
        public int m_iGuidedBotMatchDamageToGuardians { get => Get<int>(__m_iGuidedBotMatchDamageToGuardians); set => Set<int>(__m_iGuidedBotMatchDamageToGuardians, value); }
        static readonly SchemaField __m_iGuidedBotMatchDamageToPlayers = new("CCitadelPlayerController", "m_iGuidedBotMatchDamageToPlayers");
        public int m_iGuidedBotMatchDamageToPlayers { get => Get<int>(__m_iGuidedBotMatchDamageToPlayers); set => Set<int>(__m_iGuidedBotMatchDamageToPlayers, value); }
        static readonly SchemaField __m_iGuidedBotMatchLastHits = new("CCitadelPlayerController", "m_iGuidedBotMatchLastHits");
        public int m_iGuidedBotMatchLastHits { get => Get<int>(__m_iGuidedBotMatchLastHits); set => Set<int>(__m_iGuidedBotMatchLastHits, value); }
        static readonly SchemaField __m_iGuidedBotMatchModsPurchased = new("CCitadelPlayerController", "m_iGuidedBotMatchModsPurchased");
        public int m_iGuidedBotMatchModsPurchased { get => Get<int>(__m_iGuidedBotMatchModsPurchased); set => Set<int>(__m_iGuidedBotMatchModsPurchased, value); }
        static readonly SchemaField __m_iGuidedBotMatchNetWorth = new("CCitadelPlayerController", "m_iGuidedBotMatchNetWorth");
        public int m_iGuidedBotMatchNetWorth { get => Get<int>(__m_iGuidedBotMatchNetWorth); set => Set<int>(__m_iGuidedBotMatchNetWorth, value); }
        static readonly SchemaField __m_iGuidedBotMatchOrbsDenied = new("CCitadelPlayerController", "m_iGuidedBotMatchOrbsDenied");
        public int m_iGuidedBotMatchOrbsDenied { get => Get<int>(__m_iGuidedBotMatchOrbsDenied); set => Set<int>(__m_iGuidedBotMatchOrbsDenied, value); }
        static readonly SchemaField __m_iGuidedBotMatchOrbsSecured = new("CCitadelPlayerController", "m_iGuidedBotMatchOrbsSecured");
        public int m_iGuidedBotMatchOrbsSecured { get => Get<int>(__m_iGuidedBotMatchOrbsSecured); set => Set<int>(__m_iGuidedBotMatchOrbsSecured, value); }
        static readonly SchemaField __m_nAssignedLane = new("CCitadelPlayerController", "m_nAssignedLane");
        /// <summary>
        /// sbyte, so a lane number is limited to -128..127. A wider int must be cast first, and the
        /// cast wraps in an unchecked context: for example, (sbyte)200 gives 200 - 256 = -56.
        /// </summary>
        public sbyte m_nAssignedLane { get => Get<sbyte>(__m_nAssignedLane); set => Set<sbyte>(__m_nAssignedLane, value); }
        static readonly SchemaField __m_nCurrentRank = new("CCitadelPlayerController", "m_nCurrentRank");
        public int m_nCurrentRank { get => Get<int>(__m_nCurrentRank); set => Set<int>(__m_nCurrentRank, value); }
        static readonly SchemaField __m_nDeathReplayAvailable = new("CCitadelPlayerController", "m_nDeathReplayAvailable");
        /// <summary>
        /// Typed sbyte rather than bool, so any value from -128 to 127 can be stored, not just 0
        /// and 1.
        /// </summary>
        public sbyte m_nDeathReplayAvailable { get => Get<sbyte>(__m_nDeathReplayAvailable); set => Set<sbyte>(__m_nDeathReplayAvailable, value); }
        static readonly SchemaField __m_nGuideBotNumTasksComplete = new("CCitadelPlayerController", "m_nGuideBotNumTasksComplete");
        public int m_nGuideBotNumTasksComplete { get => Get<int>(__m_nGuideBotNumTasksComplete); set => Set<int>(__m_nGuideBotNumTasksComplete, value); }
        static readonly SchemaField __m_nOriginalLaneAssignment = new("CCitadelPlayerController", "m_nOriginalLaneAssignment");
        /// <summary>
        /// Same sbyte type as m_nAssignedLane, so a value copied between the two needs no narrowing
        /// cast.
        /// </summary>
        public sbyte m_nOriginalLaneAssignment { get => Get<sbyte>(__m_nOriginalLaneAssignment); set => Set<sbyte>(__m_nOriginalLaneAssignment, value); }
        static readonly SchemaField __m_nTotalCommsAttempted = new("CCitadelPlayerController", "m_nTotalCommsAttempted");
        public int m_nTotalCommsAttempted { get => Get<int>(__m_nTotalCommsAttempted); set => Set<int>(__m_nTotalCommsAttempted, value); }
        static readonly SchemaField __m_unEconAccountID = new("CCitadelPlayerController", "m_unEconAccountID");
        /// <summary>
        /// Unsigned 32-bit, range 0..4294967295. A negative int must be cast before assignment: for
        /// example, (uint)-1 gives 4294967295 in an unchecked context.
        /// </summary>
        public uint m_unEconAccountID { get => Get<uint>(__m_unEconAccountID); set => Set<uint>(__m_unEconAccountID, value); }
        static readonly SchemaField __m_unLobbyPlayerSlot = new("CCitadelPlayerController", "m_unLobbyPlayerSlot");
        /// <summary>
        /// byte, range 0..255; (byte)256 wraps to 0 in an unchecked context.
        /// </summary>
        public byte m_unLobbyPlayerSlot { get => Get<byte>(__m_unLobbyPlayerSlot); set => Set<byte>(__m_unLobbyPlayerSlot, value); }
        static readonly SchemaField __m_vecLaneSwapRejects = new("CCitadelPlayerController", "m_vecLaneSwapRejects");
        /// <summary>
        /// Each access builds a new SchemaHandleList bound to this instance and descriptor, so two
        /// reads give two wrapper objects. The -1 passed here differs from the fixed counts that
        /// the pawn's arrays pass.
        /// </summary>
        public SchemaHandleList<Schema.CBaseEntity> m_vecLaneSwapRejects => new(this, __m_vecLaneSwapRejects, -1);
        static readonly SchemaField __m_vecLaneSwapRequests = new("CCitadelPlayerController", "m_vecLaneSwapRequests");
        public SchemaHandleList<Schema.CBaseEntity> m_vecLaneSwapRequests => new(this, __m_vecLaneSwapRequests, -1);
        static readonly SchemaField __m_vecMutedPlayers = new("CCitadelPlayerController", "m_vecMutedPlayers");
        /// <summary>
        /// Elements are plain ints read through a value list, not entities resolved through a
        /// handle list like the two lane-swap lists above.
        /// </summary>
        public SchemaValueList<int> m_vecMutedPlayers => new(this, __m_vecMutedPlayers, -1);
        static readonly SchemaField __m_vecRecentCommAttempts = new("CCitadelPlayerController", "m_vecRecentCommAttempts");
        /// <summary>
        /// GameTime elements, matching the scalar comms time fields above; this list is also
        /// rebuilt on every read.
        /// </summary>
        public SchemaValueList<GameTime> m_vecRecentCommAttempts => new(this, __m_vecRecentCommAttempts, -1);
        /// <summary>
        /// Passes the inherited EntityHandle to SchemaRegistry.Wrapper to get the DranoLin.Api
        /// class of the same name. The expression body reruns that lookup on every read.
        /// </summary>
        public DranoLin.Api.CCitadelPlayerController Entity => SchemaRegistry.Wrapper<DranoLin.Api.CCitadelPlayerController>(EntityHandle);
    }

    public partial class CCitadelPlayerPawn : Schema.CCitadelPlayerPawnBase, ISchemaClass<CCitadelPlayerPawn>
    {
        /// <summary>
        /// Internal constructor, as with the controller; the explicit New and NativeName below
        /// serve generic callers constrained to ISchemaClass&lt;CCitadelPlayerPawn&gt;.
        /// </summary>
        internal CCitadelPlayerPawn() { }
        static CCitadelPlayerPawn ISchemaClass<CCitadelPlayerPawn>.New() => new CCitadelPlayerPawn();
        static string ISchemaClass<CCitadelPlayerPawn>.NativeName => "CCitadelPlayerPawn";
        /// <summary>
        /// The four components and the item-draft state are nested structures reached through
        /// Embedded. None of the five has a setter.
        /// </summary>
        public Schema.CCitadelAbilityComponent m_CCitadelAbilityComponent => Embedded<Schema.CCitadelAbilityComponent>(__m_CCitadelAbilityComponent);
        public Schema.CCitadelHeroComponent m_CCitadelHeroComponent => Embedded<Schema.CCitadelHeroComponent>(__m_CCitadelHeroComponent);
        public Schema.CCitadelMinimapComponent m_CCitadelMinimapComponent => Embedded<Schema.CCitadelMinimapComponent>(__m_CCitadelMinimapComponent);
        public Schema.CCitadelRegenComponent m_CCitadelRegenComponent => Embedded<Schema.CCitadelRegenComponent>(__m_CCitadelRegenComponent);
        public Schema.ItemDraftRoundState_t m_ItemDraftRoundState => Embedded<Schema.ItemDraftRoundState_t>(__m_ItemDraftRoundState);
        /// <summary>
        /// Angles travel as System.Numerics.Vector3, a struct, so the getter returns a copy.
        /// Changing one component means reading the vector, editing the local copy and assigning it
        /// back; m_angEyeAngles.X = 5 on the property will not compile.
        /// </summary>
        public System.Numerics.Vector3 m_angClientCamera { get => Get<System.Numerics.Vector3>(__m_angClientCamera); set => Set<System.Numerics.Vector3>(__m_angClientCamera, value); }
        public System.Numerics.Vector3 m_angEyeAngles { get => Get<System.Numerics.Vector3>(__m_angEyeAngles); set => Set<System.Numerics.Vector3>(__m_angEyeAngles, value); }
        public System.Numerics.Vector3 m_angLockedEyeAngles { get => Get<System.Numerics.Vector3>(__m_angLockedEyeAngles); set => Set<System.Numerics.Vector3>(__m_angLockedEyeAngles, value); }
        /// <summary>
        /// A count of 43 goes to the list wrapper, the largest fixed count among the pawn's lists;
        /// as with every list property, a new wrapper is built on each read.
        /// </summary>
        public SchemaValueList<int> m_arrGoldSources => new(this, __m_arrGoldSources, 43);
        /// <summary>
        /// Count 4, the same count used by the three slow-related lists further down.
        /// </summary>
        public SchemaValueList<bool> m_arrPreventAbilityLearning => new(this, __m_arrPreventAbilityLearning, 4);
        public bool m_bCanBecomeRagdoll { get => Get<bool>(__m_bCanBecomeRagdoll); set => Set<bool>(__m_bCanBecomeRagdoll, value); }
        public bool m_bDismissedReportCard { get => Get<bool>(__m_bDismissedReportCard); set => Set<bool>(__m_bDismissedReportCard, value); }
        public bool m_bHasOverrideSpawnPos { get => Get<bool>(__m_bHasOverrideSpawnPos); set => Set<bool>(__m_bHasOverrideSpawnPos, value); }
        public bool m_bHasShopOpen { get => Get<bool>(__m_bHasShopOpen); set => Set<bool>(__m_bHasShopOpen, value); }
        public bool m_bHasStartedPlaying { get => Get<bool>(__m_bHasStartedPlaying); set => Set<bool>(__m_bHasStartedPlaying, value); }
        public bool m_bIgnoringZoom { get => Get<bool>(__m_bIgnoringZoom); set => Set<bool>(__m_bIgnoringZoom, value); }
        public bool m_bInHideoutZone { get => Get<bool>(__m_bInHideoutZone); set => Set<bool>(__m_bInHideoutZone, value); }
        public bool m_bInItemShopZone { get => Get<bool>(__m_bInItemShopZone); set => Set<bool>(__m_bInItemShopZone, value); }
        public bool m_bInRegenerationZone { get => Get<bool>(__m_bInRegenerationZone); set => Set<bool>(__m_bInRegenerationZone, value); }
        public bool m_bLearningAbility { get => Get<bool>(__m_bLearningAbility); set => Set<bool>(__m_bLearningAbility, value); }
        public bool m_bLocoLeanTriggeredForDirection { get => Get<bool>(__m_bLocoLeanTriggeredForDirection); set => Set<bool>(__m_bLocoLeanTriggeredForDirection, value); }
        public bool m_bLocoRunToStopCanTrigger { get => Get<bool>(__m_bLocoRunToStopCanTrigger); set => Set<bool>(__m_bLocoRunToStopCanTrigger, value); }
        public bool m_bNetworkDisconnected { get => Get<bool>(__m_bNetworkDisconnected); set => Set<bool>(__m_bNetworkDisconnected, value); }
        public bool m_bQuickbuyAutoPurchase { get => Get<bool>(__m_bQuickbuyAutoPurchase); set => Set<bool>(__m_bQuickbuyAutoPurchase, value); }
        public bool m_bQuickbuyAutoQueueBuild { get => Get<bool>(__m_bQuickbuyAutoQueueBuild); set => Set<bool>(__m_bQuickbuyAutoQueueBuild, value); }
        /// <summary>
        /// The two blind times are plain float, not GameTime like most timestamps in this class, so
        /// they come back as bare numbers.
        /// </summary>
        public float m_blindStartTime { get => Get<float>(__m_blindStartTime); set => Set<float>(__m_blindStartTime, value); }
        public float m_blindUntilTime { get => Get<float>(__m_blindUntilTime); set => Set<float>(__m_blindUntilTime, value); }
        public Schema.ECitadelPingLocation_t m_eCurrentPingLocation { get => Get<Schema.ECitadelPingLocation_t>(__m_eCurrentPingLocation); set => Set<Schema.ECitadelPingLocation_t>(__m_eCurrentPingLocation, value); }
        public Schema.CMsgLaneColor m_eZipLineLaneColor { get => Get<Schema.CMsgLaneColor>(__m_eZipLineLaneColor); set => Set<Schema.CMsgLaneColor>(__m_eZipLineLaneColor, value); }
        public GameTime m_fidgetTime { get => Get<GameTime>(__m_fidgetTime); set => Set<GameTime>(__m_fidgetTime, value); }
        public float m_flCrouchFraction { get => Get<float>(__m_flCrouchFraction); set => Set<float>(__m_flCrouchFraction, value); }
        public float m_flCrouchSpeed { get => Get<float>(__m_flCrouchSpeed); set => Set<float>(__m_flCrouchSpeed, value); }
        public float m_flCurrentHealingAmount { get => Get<float>(__m_flCurrentHealingAmount); set => Set<float>(__m_flCurrentHealingAmount, value); }
        public GameTime m_flForceInCombatAnimsUntilTime { get => Get<GameTime>(__m_flForceInCombatAnimsUntilTime); set => Set<GameTime>(__m_flForceInCombatAnimsUntilTime, value); }
        public GameTime m_flLastDuckTime { get => Get<GameTime>(__m_flLastDuckTime); set => Set<GameTime>(__m_flLastDuckTime, value); }
        public GameTime m_flLastGameStatsRecorded { get => Get<GameTime>(__m_flLastGameStatsRecorded); set => Set<GameTime>(__m_flLastGameStatsRecorded, value); }
        public GameTime m_flLastHurtByEnemyNPC { get => Get<GameTime>(__m_flLastHurtByEnemyNPC); set => Set<GameTime>(__m_flLastHurtByEnemyNPC, value); }
        public GameTime m_flLastHurtByNeutral { get => Get<GameTime>(__m_flLastHurtByNeutral); set => Set<GameTime>(__m_flLastHurtByNeutral, value); }
        public GameTime m_flLastHurtTimeByEnemyHero { get => Get<GameTime>(__m_flLastHurtTimeByEnemyHero); set => Set<GameTime>(__m_flLastHurtTimeByEnemyHero, value); }
        /// <summary>
        /// Also typed float rather than GameTime, unlike the spawn and respawn times around it.
        /// </summary>
        public float m_flLastRegenThinkTime { get => Get<float>(__m_flLastRegenThinkTime); set => Set<float>(__m_flLastRegenThinkTime, value); }
        public GameTime m_flLastSpawnTime { get => Get<GameTime>(__m_flLastSpawnTime); set => Set<GameTime>(__m_flLastSpawnTime, value); }
        public GameTime m_flLastTimeLookedAtByDirector { get => Get<GameTime>(__m_flLastTimeLookedAtByDirector); set => Set<GameTime>(__m_flLastTimeLookedAtByDirector, value); }
        public float m_flPredSlowSpeed { get => Get<float>(__m_flPredSlowSpeed); set => Set<float>(__m_flPredSlowSpeed, value); }
        public GameTime m_flPredTimeSlowedEnd { get => Get<GameTime>(__m_flPredTimeSlowedEnd); set => Set<GameTime>(__m_flPredTimeSlowedEnd, value); }
        public GameTime m_flPredTimeSlowedStart { get => Get<GameTime>(__m_flPredTimeSlowedStart); set => Set<GameTime>(__m_flPredTimeSlowedStart, value); }
        public GameTime m_flRespawnTime { get => Get<GameTime>(__m_flRespawnTime); set => Set<GameTime>(__m_flRespawnTime, value); }
        /// <summary>
        /// The three slow lists are built with the same count of 4. The speeds hold float elements,
        /// while the start and end lists hold GameTime.
        /// </summary>
        public SchemaValueList<float> m_flSlowSpeed => new(this, __m_flSlowSpeed, 4);
        public SchemaValueList<GameTime> m_flTimeSlowedEnd => new(this, __m_flTimeSlowedEnd, 4);
        public SchemaValueList<GameTime> m_flTimeSlowedStart => new(this, __m_flTimeSlowedStart, 4);
        public float m_flUnusedAbilityRemainder { get => Get<float>(__m_flUnusedAbilityRemainder); set => Set<float>(__m_flUnusedAbilityRemainder, value); }
        public float m_flUnusedGoldRemainder { get => Get<float>(__m_flUnusedGoldRemainder); set => Set<float>(__m_flUnusedGoldRemainder, value); }
        /// <summary>
        /// Handle typed to CCitadelBaseAbility: GetHandle returns it as that type, and SetHandle
        /// takes one.
        /// </summary>
        public Schema.CCitadelBaseAbility m_hAbilityRequiresDebounce { get => GetHandle<Schema.CCitadelBaseAbility>(__m_hAbilityRequiresDebounce); set => SetHandle(__m_hAbilityRequiresDebounce, value); }
        public Schema.CBaseEntity m_hEnemyHeroClientAimedAtAttackTime { get => GetHandle<Schema.CBaseEntity>(__m_hEnemyHeroClientAimedAtAttackTime); set => SetHandle(__m_hEnemyHeroClientAimedAtAttackTime, value); }
        /// <summary>
        /// Despite its prefix, this field is read and written as a plain int through Get and Set
        /// rather than GetHandle, so callers receive the stored number, not an entity.
        /// </summary>
        public int m_hEnemyPlayerPrimaryAimTarget { get => Get<int>(__m_hEnemyPlayerPrimaryAimTarget); set => Set<int>(__m_hEnemyPlayerPrimaryAimTarget, value); }
        public Schema.CBaseEntity m_hRevengeTarget { get => GetHandle<Schema.CBaseEntity>(__m_hRevengeTarget); set => SetHandle(__m_hRevengeTarget, value); }
        public Schema.CBaseEntity m_hViewEntityForObserver { get => GetHandle<Schema.CBaseEntity>(__m_hViewEntityForObserver); set => SetHandle(__m_hViewEntityForObserver, value); }
        public int m_iCurSlowSlot { get => Get<int>(__m_iCurSlowSlot); set => Set<int>(__m_iCurSlowSlot, value); }
        /// <summary>
        /// A 64-bit ulong read and written whole. To change a single bit n, read it, apply a mask
        /// such as value | (1UL &lt;&lt; n), and assign the result back.
        /// </summary>
        public ulong m_iEnemyPlayerAimTargetBitVec { get => Get<ulong>(__m_iEnemyPlayerAimTargetBitVec); set => Set<ulong>(__m_iEnemyPlayerAimTargetBitVec, value); }
        public int m_iPrevTrooperWaveEventCount { get => Get<int>(__m_iPrevTrooperWaveEventCount); set => Set<int>(__m_iPrevTrooperWaveEventCount, value); }
        /// <summary>
        /// The current and previous wave fields are independent properties. Nothing in these
        /// accessors copies current values into the previous ones.
        /// </summary>
        public int m_iPrevTrooperWaveNumber { get => Get<int>(__m_iPrevTrooperWaveNumber); set => Set<int>(__m_iPrevTrooperWaveNumber, value); }
        public int m_iTrooperWaveEventCount { get => Get<int>(__m_iTrooperWaveEventCount); set => Set<int>(__m_iTrooperWaveEventCount, value); }
        public int m_iTrooperWaveNumber { get => Get<int>(__m_iTrooperWaveNumber); set => Set<int>(__m_iTrooperWaveNumber, value); }
        public GameTime m_leanStartTime { get => Get<GameTime>(__m_leanStartTime); set => Set<GameTime>(__m_leanStartTime, value); }
        /// <summary>
        /// The bullet counters are signed ints with no built-in increment. An update such as
        /// m_nBulletsHitOnUs += 1 calls the getter and then the setter, so it is two separate field
        /// accesses.
        /// </summary>
        public int m_nBulletsFiredAtEnemyHeroes { get => Get<int>(__m_nBulletsFiredAtEnemyHeroes); set => Set<int>(__m_nBulletsFiredAtEnemyHeroes, value); }
        public int m_nBulletsFiredAtUs { get => Get<int>(__m_nBulletsFiredAtUs); set => Set<int>(__m_nBulletsFiredAtUs, value); }
        public int m_nBulletsHitOnEnemyHeroes { get => Get<int>(__m_nBulletsHitOnEnemyHeroes); set => Set<int>(__m_nBulletsHitOnEnemyHeroes, value); }
        public int m_nBulletsHitOnImmobileEnemyHeroes { get => Get<int>(__m_nBulletsHitOnImmobileEnemyHeroes); set => Set<int>(__m_nBulletsHitOnImmobileEnemyHeroes, value); }
        public int m_nBulletsHitOnUs { get => Get<int>(__m_nBulletsHitOnUs); set => Set<int>(__m_nBulletsHitOnUs, value); }
        /// <summary>
        /// Count 6 for the currency array, whose elements are int.
        /// </summary>
        public SchemaValueList<int> m_nCurrencies => new(this, __m_nCurrencies, 6);
        public int m_nDeducedLane { get => Get<int>(__m_nDeducedLane); set => Set<int>(__m_nDeducedLane, value); }
        /// <summary>
        /// The flash fields are int tick counts, unlike the GameTime and float times elsewhere in
        /// this class.
        /// </summary>
        public int m_nFlashEndTick { get => Get<int>(__m_nFlashEndTick); set => Set<int>(__m_nFlashEndTick, value); }
        public int m_nFlashFadeStartTick { get => Get<int>(__m_nFlashFadeStartTick); set => Set<int>(__m_nFlashFadeStartTick, value); }
    }
}
