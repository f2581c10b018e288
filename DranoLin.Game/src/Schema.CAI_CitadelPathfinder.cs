/*
 * Wraps a group of native AI classes as managed classes nested in Schema. Each property reads or
 * writes the native object through accessors inherited from its base chain. Each class pairs an
 * internal constructor with a static New() and a NativeName string from ISchemaClass, so generic
 * code can build a wrapper and tie it to its native class without public construction. Field keys
 * are static readonly SchemaField values, built once per class from the native class name and
 * field name. Each property hands its key to Get, Set, GetHandle, GetString or a list or embedded
 * helper, and some classes also send named inputs through FireInput.
 */
using System.Numerics;

namespace DranoLin.Game;
public static partial class Schema
{
    /// <summary>
    /// Declares no fields of its own, so the wrapper exposes only what it inherits from
    /// CAI_Pathfinder.
    /// </summary>
    public class CAI_CitadelPathfinder : CAI_Pathfinder, ISchemaClass<CAI_CitadelPathfinder>
    {
        /// <summary>
        /// Kept internal so code outside the assembly cannot create wrappers directly; the static
        /// New below is how generic code gets an instance.
        /// </summary>
        internal CAI_CitadelPathfinder() { }
        /// <summary>
        /// Static interface member: a generic method constrained on ISchemaClass&lt;T&gt; can call
        /// T.New() and reach the internal constructor without reflection.
        /// </summary>
        static CAI_CitadelPathfinder ISchemaClass<CAI_CitadelPathfinder>.New() => new();
        /// <summary>
        /// Repeats the class name verbatim, as NativeName does in each class here; if this text
        /// ever differs from the native class name, the wrapper is tied to the wrong native type.
        /// </summary>
        static string ISchemaClass<CAI_CitadelPathfinder>.NativeName => "CAI_CitadelPathfinder";
    }
    /// <summary>
    /// Adds nothing beyond its base list; any members a caller sees come from IAI_Motor.
    /// </summary>
    public class CAI_CitadelPlayerBotMotor : IAI_Motor, ISchemaClass<CAI_CitadelPlayerBotMotor>
    {
        internal CAI_CitadelPlayerBotMotor() { }
        static CAI_CitadelPlayerBotMotor ISchemaClass<CAI_CitadelPlayerBotMotor>.New() => new();
        static string ISchemaClass<CAI_CitadelPlayerBotMotor>.NativeName => "CAI_CitadelPlayerBotMotor";
    }
    /// <summary>
    /// Adds a single field, m_bBlocked, on top of what CAI_Navigator provides.
    /// </summary>
    public class CAI_CitadelPlayerBotNavigator : CAI_Navigator, ISchemaClass<CAI_CitadelPlayerBotNavigator>
    {
        internal CAI_CitadelPlayerBotNavigator() { }
        static CAI_CitadelPlayerBotNavigator ISchemaClass<CAI_CitadelPlayerBotNavigator>.New() => new();
        static string ISchemaClass<CAI_CitadelPlayerBotNavigator>.NativeName => "CAI_CitadelPlayerBotNavigator";

        /// <summary>
        /// Both arguments are plain string literals, so a misspelt class or field name compiles
        /// cleanly and only shows up when the key is used at run time.
        /// </summary>
        private static readonly SchemaField __m_bBlocked = new("CAI_CitadelPlayerBotNavigator", "m_bBlocked");

        public bool m_bBlocked
        {
            // The getter passes the key to the inherited Get<bool>, and the setter hands the value
            // to Set unchanged, with no validation in this class.
            get => Get<bool>(__m_bBlocked);
            set => Set(__m_bBlocked, value);
        }
    }
    public class CAI_CitadelSenses : CAI_Senses, ISchemaClass<CAI_CitadelSenses>
    {
        internal CAI_CitadelSenses() { }
        static CAI_CitadelSenses ISchemaClass<CAI_CitadelSenses>.New() => new();
        static string ISchemaClass<CAI_CitadelSenses>.NativeName => "CAI_CitadelSenses";

        /// <summary>
        /// Field keys are private and static, so every CAI_CitadelSenses wrapper shares one key per
        /// field rather than building one per instance.
        /// </summary>
        private static readonly SchemaField __m_flTimeLastLook = new("CAI_CitadelSenses", "m_flTimeLastLook");
        private static readonly SchemaField __m_iTargetTypes = new("CAI_CitadelSenses", "m_iTargetTypes");
        private static readonly SchemaField __m_vecSeenUnits = new("CAI_CitadelSenses", "m_vecSeenUnits");

        /// <summary>
        /// Typed as GameTime, not float, so callers get the time type the base accessor maps this
        /// field to.
        /// </summary>
        public GameTime m_flTimeLastLook
        {
            get => Get<GameTime>(__m_flTimeLastLook);
            set => Set(__m_flTimeLastLook, value);
        }

        /// <summary>
        /// Read and written as the CITADEL_UNIT_TARGET_TYPE enum; Set receives the enum value
        /// directly, and any combination of values is passed through unchecked.
        /// </summary>
        public CITADEL_UNIT_TARGET_TYPE m_iTargetTypes
        {
            get => Get<CITADEL_UNIT_TARGET_TYPE>(__m_iTargetTypes);
            set => Set(__m_iTargetTypes, value);
        }

        /// <summary>
        /// Because the getter is expression-bodied, each read builds a fresh SchemaHandleList bound
        /// to this object and key. The length argument here is -1, while the fixed-size lists in
        /// CAI_FacingServices pass 2, 9 or 7.
        /// </summary>
        public SchemaHandleList<CBaseEntity> m_vecSeenUnits => new(this, __m_vecSeenUnits, -1);
    }
    /// <summary>
    /// Base for CAI_EnemyServices and CAI_FacingServices below, so both inherit its two embedded
    /// members.
    /// </summary>
    public class CAI_Component : SchemaObject, ISchemaClass<CAI_Component>
    {
        internal CAI_Component() { }
        static CAI_Component ISchemaClass<CAI_Component>.New() => new();
        static string ISchemaClass<CAI_Component>.NativeName => "CAI_Component";

        /// <summary>
        /// Key names follow the pattern "__" plus the property name. The native field
        /// __m_pChainEntity therefore gets the key ____m_pChainEntity, while the field-name string
        /// keeps the native two underscores.
        /// </summary>
        private static readonly SchemaField ____m_pChainEntity = new("CAI_Component", "__m_pChainEntity");
        private static readonly SchemaField __m_pComponentGraphController = new("CAI_Component", "m_pComponentGraphController");

        /// <summary>
        /// Read-only: Embedded is given the key and target type, and with no setter the property
        /// itself cannot be reassigned.
        /// </summary>
        public CNetworkVarChainer __m_pChainEntity => Embedded<CNetworkVarChainer>(____m_pChainEntity);

        public CAnimGraphControllerPtr m_pComponentGraphController => Embedded<CAnimGraphControllerPtr>(__m_pComponentGraphController);
    }
    /// <summary>
    /// Adds one read-only string, m_sGaitId, on top of CAI_OptionalMovementGaitSettings.
    /// </summary>
    public class CAI_CustomMovementGaitSettings : CAI_OptionalMovementGaitSettings, ISchemaClass<CAI_CustomMovementGaitSettings>
    {
        internal CAI_CustomMovementGaitSettings() { }
        static CAI_CustomMovementGaitSettings ISchemaClass<CAI_CustomMovementGaitSettings>.New() => new();
        static string ISchemaClass<CAI_CustomMovementGaitSettings>.NativeName => "CAI_CustomMovementGaitSettings";

        private static readonly SchemaField __m_sGaitId = new("CAI_CustomMovementGaitSettings", "m_sGaitId");

        /// <summary>
        /// Has only a getter, unlike the string properties of CAI_GoalEntity and CAI_Hint, which
        /// pair GetString with SetString.
        /// </summary>
        public string m_sGaitId => GetString(__m_sGaitId);
    }
    /// <summary>
    /// Derives from SchemaObject directly, not from CAI_Component, so it lacks the chain and
    /// graph-controller members that component classes carry.
    /// </summary>
    public class CAI_Enemies : SchemaObject, ISchemaClass<CAI_Enemies>
    {
        internal CAI_Enemies() { }
        static CAI_Enemies ISchemaClass<CAI_Enemies>.New() => new();
        static string ISchemaClass<CAI_Enemies>.NativeName => "CAI_Enemies";

        private static readonly SchemaField __m_Map = new("CAI_Enemies", "m_Map");
        private static readonly SchemaField __m_flEnemyDiscardDuration = new("CAI_Enemies", "m_flEnemyDiscardDuration");
        private static readonly SchemaField __m_flFreeKnowledgeDuration = new("CAI_Enemies", "m_flFreeKnowledgeDuration");
        private static readonly SchemaField __m_flLastAggroDecayTime = new("CAI_Enemies", "m_flLastAggroDecayTime");
        private static readonly SchemaField __m_hCurrentEnemy = new("CAI_Enemies", "m_hCurrentEnemy");
        private static readonly SchemaField __m_hFreeHuntTarget = new("CAI_Enemies", "m_hFreeHuntTarget");
        private static readonly SchemaField __m_nSerial = new("CAI_Enemies", "m_nSerial");

        /// <summary>
        /// Exposed only as a RawField tagged with the native container type text, so no typed map
        /// access is offered; callers get only what RawField supports.
        /// </summary>
        public RawField m_Map => Raw(__m_Map, "CUtlOrderedMap<CHandle<CBaseEntity>, AI_EnemyInfo_t*>");

        /// <summary>
        /// Plain float, not GameTime, as is each duration field in this class.
        /// </summary>
        public float m_flEnemyDiscardDuration
        {
            get => Get<float>(__m_flEnemyDiscardDuration);
            set => Set(__m_flEnemyDiscardDuration, value);
        }

        public float m_flFreeKnowledgeDuration
        {
            get => Get<float>(__m_flFreeKnowledgeDuration);
            set => Set(__m_flFreeKnowledgeDuration, value);
        }

        /// <summary>
        /// Read as a float even though its name says time; other time fields in this file use
        /// GameTime, so values here are not interchangeable with those without conversion.
        /// </summary>
        public float m_flLastAggroDecayTime
        {
            get => Get<float>(__m_flLastAggroDecayTime);
            set => Set(__m_flLastAggroDecayTime, value);
        }

        /// <summary>
        /// The nullable return type means readers must handle null, and the setter's nullable
        /// parameter lets null be passed to SetHandle.
        /// </summary>
        public CBaseEntity? m_hCurrentEnemy
        {
            get => GetHandle<CBaseEntity>(__m_hCurrentEnemy);
            set => SetHandle(__m_hCurrentEnemy, value);
        }

        public CBaseEntity? m_hFreeHuntTarget
        {
            get => GetHandle<CBaseEntity>(__m_hFreeHuntTarget);
            set => SetHandle(__m_hFreeHuntTarget, value);
        }

        /// <summary>
        /// Stored as an int, read and written with no bounds applied here.
        /// </summary>
        public int m_nSerial
        {
            get => Get<int>(__m_nSerial);
            set => Set(__m_nSerial, value);
        }
    }
    /// <summary>
    /// Extends CAI_Component with the current enemy handle and the time it last changed.
    /// </summary>
    public class CAI_EnemyServices : CAI_Component, ISchemaClass<CAI_EnemyServices>
    {
        internal CAI_EnemyServices() { }
        static CAI_EnemyServices ISchemaClass<CAI_EnemyServices>.New() => new();
        static string ISchemaClass<CAI_EnemyServices>.NativeName => "CAI_EnemyServices";

        private static readonly SchemaField __m_flTimeEnemyChanged = new("CAI_EnemyServices", "m_flTimeEnemyChanged");
        private static readonly SchemaField __m_hEnemy = new("CAI_EnemyServices", "m_hEnemy");

        /// <summary>
        /// Kept as GameTime, so it compares directly with other GameTime fields such as CAI_Senses'
        /// m_flTimeLastLook.
        /// </summary>
        public GameTime m_flTimeEnemyChanged
        {
            get => Get<GameTime>(__m_flTimeEnemyChanged);
            set => Set(__m_flTimeEnemyChanged, value);
        }

        public CBaseEntity? m_hEnemy
        {
            get => GetHandle<CBaseEntity>(__m_hEnemy);
            set => SetHandle(__m_hEnemy, value);
        }
    }
    /// <summary>
    /// Standalone SchemaObject holding speech timing, cooldown tables and a nullable pointer to the
    /// owning entity.
    /// </summary>
    public class CAI_Expresser : SchemaObject, ISchemaClass<CAI_Expresser>
    {
        internal CAI_Expresser() { }
        static CAI_Expresser ISchemaClass<CAI_Expresser>.New() => new();
        static string ISchemaClass<CAI_Expresser>.NativeName => "CAI_Expresser";

        private static readonly SchemaField __m_bAllowSpeakingInterrupts = new("CAI_Expresser", "m_bAllowSpeakingInterrupts");
        private static readonly SchemaField __m_bConsiderSceneInvolvementAsSpeech = new("CAI_Expresser", "m_bConsiderSceneInvolvementAsSpeech");
        private static readonly SchemaField __m_bSceneEntityDisabled = new("CAI_Expresser", "m_bSceneEntityDisabled");
        private static readonly SchemaField __m_conceptCooldowns = new("CAI_Expresser", "m_conceptCooldowns");
        private static readonly SchemaField __m_flBlockedTalkTime = new("CAI_Expresser", "m_flBlockedTalkTime");
        private static readonly SchemaField __m_flLastTimeAcceptedSpeak = new("CAI_Expresser", "m_flLastTimeAcceptedSpeak");
        private static readonly SchemaField __m_flQueuedSpeechTime = new("CAI_Expresser", "m_flQueuedSpeechTime");
        private static readonly SchemaField __m_flStopTalkTime = new("CAI_Expresser", "m_flStopTalkTime");
        private static readonly SchemaField __m_flStopTalkTimeWithoutDelay = new("CAI_Expresser", "m_flStopTalkTimeWithoutDelay");
        private static readonly SchemaField __m_nLastSpokenPriority = new("CAI_Expresser", "m_nLastSpokenPriority");
        private static readonly SchemaField __m_pOuter = new("CAI_Expresser", "m_pOuter");
        private static readonly SchemaField __m_ruleCooldowns = new("CAI_Expresser", "m_ruleCooldowns");
        private static readonly SchemaField __m_voicePitch = new("CAI_Expresser", "m_voicePitch");

        public bool m_bAllowSpeakingInterrupts
        {
            get => Get<bool>(__m_bAllowSpeakingInterrupts);
            set => Set(__m_bAllowSpeakingInterrupts, value);
        }

        public bool m_bConsiderSceneInvolvementAsSpeech
        {
            get => Get<bool>(__m_bConsiderSceneInvolvementAsSpeech);
            set => Set(__m_bConsiderSceneInvolvementAsSpeech, value);
        }

        public bool m_bSceneEntityDisabled
        {
            get => Get<bool>(__m_bSceneEntityDisabled);
            set => Set(__m_bSceneEntityDisabled, value);
        }

        /// <summary>
        /// Each read builds a new SchemaValueDict over this object and key; GameTime is the value
        /// type of every entry.
        /// </summary>
        public SchemaValueDict<GameTime> m_conceptCooldowns => new(this, __m_conceptCooldowns);

        public GameTime m_flBlockedTalkTime
        {
            get => Get<GameTime>(__m_flBlockedTalkTime);
            set => Set(__m_flBlockedTalkTime, value);
        }

        public GameTime m_flLastTimeAcceptedSpeak
        {
            get => Get<GameTime>(__m_flLastTimeAcceptedSpeak);
            set => Set(__m_flLastTimeAcceptedSpeak, value);
        }

        public GameTime m_flQueuedSpeechTime
        {
            get => Get<GameTime>(__m_flQueuedSpeechTime);
            set => Set(__m_flQueuedSpeechTime, value);
        }

        public GameTime m_flStopTalkTime
        {
            get => Get<GameTime>(__m_flStopTalkTime);
            set => Set(__m_flStopTalkTime, value);
        }

        public GameTime m_flStopTalkTimeWithoutDelay
        {
            get => Get<GameTime>(__m_flStopTalkTimeWithoutDelay);
            set => Set(__m_flStopTalkTimeWithoutDelay, value);
        }

        public int m_nLastSpokenPriority
        {
            get => Get<int>(__m_nLastSpokenPriority);
            set => Set(__m_nLastSpokenPriority, value);
        }

        /// <summary>
        /// Read-only and nullable: EntityPointer resolves the stored pointer as a CBaseModelEntity,
        /// and there is no setter to change it.
        /// </summary>
        public CBaseModelEntity? m_pOuter => EntityPointer<CBaseModelEntity>(__m_pOuter);

        /// <summary>
        /// Built the same way as m_conceptCooldowns, with its own key and a new dictionary wrapper
        /// on every read.
        /// </summary>
        public SchemaValueDict<GameTime> m_ruleCooldowns => new(this, __m_ruleCooldowns);

        /// <summary>
        /// Int, not float, so pitch values are whole numbers here.
        /// </summary>
        public int m_voicePitch
        {
            get => Get<int>(__m_voicePitch);
            set => Set(__m_voicePitch, value);
        }
    }
    /// <summary>
    /// No extra fields; it inherits every member of CAI_Expresser.
    /// </summary>
    public class CAI_ExpresserWithFollowup : CAI_Expresser, ISchemaClass<CAI_ExpresserWithFollowup>
    {
        internal CAI_ExpresserWithFollowup() { }
        static CAI_ExpresserWithFollowup ISchemaClass<CAI_ExpresserWithFollowup>.New() => new();
        static string ISchemaClass<CAI_ExpresserWithFollowup>.NativeName => "CAI_ExpresserWithFollowup";
    }
    /// <summary>
    /// Mixes fixed-length lists, fixed counts 2, 9 and 7, with one list of length -1.
    /// </summary>
    public class CAI_FacingServices : CAI_Component, ISchemaClass<CAI_FacingServices>
    {
        internal CAI_FacingServices() { }
        static CAI_FacingServices ISchemaClass<CAI_FacingServices>.New() => new();
        static string ISchemaClass<CAI_FacingServices>.NativeName => "CAI_FacingServices";

        private static readonly SchemaField __m_bFailedTargetValidation = new("CAI_FacingServices", "m_bFailedTargetValidation");
        private static readonly SchemaField __m_eScheduleFacingRequestPriority = new("CAI_FacingServices", "m_eScheduleFacingRequestPriority");
        private static readonly SchemaField __m_nEntityFacingLockCount = new("CAI_FacingServices", "m_nEntityFacingLockCount");
        private static readonly SchemaField __m_pEnableForceFacing = new("CAI_FacingServices", "m_pEnableForceFacing");
        private static readonly SchemaField __m_pEntityFacingRequests = new("CAI_FacingServices", "m_pEntityFacingRequests");
        private static readonly SchemaField __m_strafingRequests = new("CAI_FacingServices", "m_strafingRequests");
        private static readonly SchemaField __m_vecChoreoEntityFacings = new("CAI_FacingServices", "m_vecChoreoEntityFacings");

        public bool m_bFailedTargetValidation
        {
            get => Get<bool>(__m_bFailedTargetValidation);
            set => Set(__m_bFailedTargetValidation, value);
        }

        public AI_ScheduleFacingTargetPriority_t m_eScheduleFacingRequestPriority
        {
            get => Get<AI_ScheduleFacingTargetPriority_t>(__m_eScheduleFacingRequestPriority);
            set => Set(__m_eScheduleFacingRequestPriority, value);
        }

        /// <summary>
        /// Byte-typed, so only 0 to 255 can be assigned without an explicit cast by the caller.
        /// </summary>
        public byte m_nEntityFacingLockCount
        {
            get => Get<byte>(__m_nEntityFacingLockCount);
            set => Set(__m_nEntityFacingLockCount, value);
        }

        /// <summary>
        /// SchemaValueList over bools with a length argument of 2.
        /// </summary>
        public SchemaValueList<bool> m_pEnableForceFacing => new(this, __m_pEnableForceFacing, 2);

        /// <summary>
        /// Uses SchemaObjectList, not SchemaValueList, because the entries are CAI_InterestTarget
        /// wrappers rather than plain values; the length argument is 9.
        /// </summary>
        public SchemaObjectList<CAI_InterestTarget> m_pEntityFacingRequests => new(this, __m_pEntityFacingRequests, 9);

        /// <summary>
        /// Value list of AI_Strafing_t with a length argument of 7.
        /// </summary>
        public SchemaValueList<AI_Strafing_t> m_strafingRequests => new(this, __m_strafingRequests, 7);

        /// <summary>
        /// Object list of ChoreoEntityFacing_t, passed -1 as its length like m_vecSeenUnits.
        /// </summary>
        public SchemaObjectList<ChoreoEntityFacing_t> m_vecChoreoEntityFacings => new(this, __m_vecChoreoEntityFacings, -1);
    }
    /// <summary>
    /// Entity wrapper on CBaseEntity that adds search settings, actor and goal names, and four
    /// input helpers.
    /// </summary>
    public class CAI_GoalEntity : CBaseEntity, ISchemaClass<CAI_GoalEntity>
    {
        internal CAI_GoalEntity() { }
        static CAI_GoalEntity ISchemaClass<CAI_GoalEntity>.New() => new();
        static string ISchemaClass<CAI_GoalEntity>.NativeName => "CAI_GoalEntity";

        private static readonly SchemaField __m_SearchType = new("CAI_GoalEntity", "m_SearchType");
        private static readonly SchemaField __m_actors = new("CAI_GoalEntity", "m_actors");
        private static readonly SchemaField __m_fStartActive = new("CAI_GoalEntity", "m_fStartActive");
        private static readonly SchemaField __m_flags = new("CAI_GoalEntity", "m_flags");
        private static readonly SchemaField __m_hGoalEntity = new("CAI_GoalEntity", "m_hGoalEntity");
        private static readonly SchemaField __m_iszActor = new("CAI_GoalEntity", "m_iszActor");
        private static readonly SchemaField __m_iszConceptModifiers = new("CAI_GoalEntity", "m_iszConceptModifiers");
        private static readonly SchemaField __m_iszGoal = new("CAI_GoalEntity", "m_iszGoal");

        public CAI_GoalEntity__SearchType_t m_SearchType
        {
            get => Get<CAI_GoalEntity__SearchType_t>(__m_SearchType);
            set => Set(__m_SearchType, value);
        }

        /// <summary>
        /// Holds handles typed as CAI_BaseNPC, narrower than the CBaseEntity handles used elsewhere
        /// in this file.
        /// </summary>
        public SchemaHandleList<CAI_BaseNPC> m_actors => new(this, __m_actors, -1);

        public bool m_fStartActive
        {
            get => Get<bool>(__m_fStartActive);
            set => Set(__m_fStartActive, value);
        }

        /// <summary>
        /// Unsigned 32-bit value, read and written whole; no bit helpers are provided here.
        /// </summary>
        public uint m_flags
        {
            get => Get<uint>(__m_flags);
            set => Set(__m_flags, value);
        }

        public CBaseEntity? m_hGoalEntity
        {
            get => GetHandle<CBaseEntity>(__m_hGoalEntity);
            set => SetHandle(__m_hGoalEntity, value);
        }

        /// <summary>
        /// The string properties in this class have setters through SetString, so these names can
        /// be changed from managed code.
        /// </summary>
        public string m_iszActor
        {
            get => GetString(__m_iszActor);
            set => SetString(__m_iszActor, value);
        }

        public string m_iszConceptModifiers
        {
            get => GetString(__m_iszConceptModifiers);
            set => SetString(__m_iszConceptModifiers, value);
        }

        public string m_iszGoal
        {
            get => GetString(__m_iszGoal);
            set => SetString(__m_iszGoal, value);
        }

        /// <summary>
        /// Passes the literal input name to FireInput, so the text alone selects which native input
        /// runs. The other three Input methods work the same way with their own names.
        /// </summary>
        public void InputActivate()
        {
            FireInput("Activate");
        }

        public void InputDeactivate()
        {
            FireInput("Deactivate");
        }

        public void InputToggle()
        {
            FireInput("Toggle");
        }

        public void InputUpdateActors()
        {
            FireInput("UpdateActors");
        }
    }
    /// <summary>
    /// Derives from CServerOnlyEntity and, besides its many fields, offers three input helpers for
    /// enabling, disabling and toggling the hint.
    /// </summary>
    public class CAI_Hint : CServerOnlyEntity, ISchemaClass<CAI_Hint>
    {
        internal CAI_Hint() { }
        static CAI_Hint ISchemaClass<CAI_Hint>.New() => new();
        static string ISchemaClass<CAI_Hint>.NativeName => "CAI_Hint";

        private static readonly SchemaField __m_NodeData = new("CAI_Hint", "m_NodeData");
        private static readonly SchemaField __m_OnNPCStartedUsing = new("CAI_Hint", "m_OnNPCStartedUsing");
        private static readonly SchemaField __m_OnNPCStoppedUsing = new("CAI_Hint", "m_OnNPCStoppedUsing");
        private static readonly SchemaField __m_bNodeFOVCheckBehind = new("CAI_Hint", "m_bNodeFOVCheckBehind");
        private static readonly SchemaField __m_bRemoveOnUnreserved = new("CAI_Hint", "m_bRemoveOnUnreserved");
        private static readonly SchemaField __m_flCooldown = new("CAI_Hint", "m_flCooldown");
        private static readonly SchemaField __m_flInteractionDistance = new("CAI_Hint", "m_flInteractionDistance");
        private static readonly SchemaField __m_flNPCSnapToHintDistance = new("CAI_Hint", "m_flNPCSnapToHintDistance");
        private static readonly SchemaField __m_flNextUseTime = new("CAI_Hint", "m_flNextUseTime");
        private static readonly SchemaField __m_hAssociatedEntity = new("CAI_Hint", "m_hAssociatedEntity");
        private static readonly SchemaField __m_hHintOwner = new("CAI_Hint", "m_hHintOwner");
        private static readonly SchemaField __m_iszAnimgraphEntryAction = new("CAI_Hint", "m_iszAnimgraphEntryAction");
        private static readonly SchemaField __m_iszAnimgraphEntryCmd = new("CAI_Hint", "m_iszAnimgraphEntryCmd");
        private static readonly SchemaField __m_iszAnimgraphExitAction = new("CAI_Hint", "m_iszAnimgraphExitAction");
        private static readonly SchemaField __m_iszAnimgraphExitCmd = new("CAI_Hint", "m_iszAnimgraphExitCmd");
        private static readonly SchemaField __m_iszNPCFollowsEntity = new("CAI_Hint", "m_iszNPCFollowsEntity");
        private static readonly SchemaField __m_iszNavlinkTargetName = new("CAI_Hint", "m_iszNavlinkTargetName");
        private static readonly SchemaField __m_nodeFOV = new("CAI_Hint", "m_nodeFOV");
        private static readonly SchemaField __m_vecForward = new("CAI_Hint", "m_vecForward");

        /// <summary>
        /// Embedded HintNodeData view with no setter, like m_NodeData's counterparts in
        /// CAI_Component.
        /// </summary>
        public HintNodeData m_NodeData => Embedded<HintNodeData>(__m_NodeData);

        /// <summary>
        /// Entity outputs are exposed as RawField tagged with the native template name, so no typed
        /// hookup is offered here.
        /// </summary>
        public RawField m_OnNPCStartedUsing => Raw(__m_OnNPCStartedUsing, "CEntityOutputTemplate<CHandle<CBaseEntity>>");

        public RawField m_OnNPCStoppedUsing => Raw(__m_OnNPCStoppedUsing, "CEntityOutputTemplate<CHandle<CBaseEntity>>");

        public bool m_bNodeFOVCheckBehind
        {
            get => Get<bool>(__m_bNodeFOVCheckBehind);
            set => Set(__m_bNodeFOVCheckBehind, value);
        }

        public bool m_bRemoveOnUnreserved
        {
            get => Get<bool>(__m_bRemoveOnUnreserved);
            set => Set(__m_bRemoveOnUnreserved, value);
        }

        /// <summary>
        /// Float seconds, unlike m_flNextUseTime below, which uses GameTime.
        /// </summary>
        public float m_flCooldown
        {
            get => Get<float>(__m_flCooldown);
            set => Set(__m_flCooldown, value);
        }

        public float m_flInteractionDistance
        {
            get => Get<float>(__m_flInteractionDistance);
            set => Set(__m_flInteractionDistance, value);
        }

        public float m_flNPCSnapToHintDistance
        {
            get => Get<float>(__m_flNPCSnapToHintDistance);
            set => Set(__m_flNPCSnapToHintDistance, value);
        }

        public GameTime m_flNextUseTime
        {
            get => Get<GameTime>(__m_flNextUseTime);
            set => Set(__m_flNextUseTime, value);
        }

        public CBaseEntity? m_hAssociatedEntity
        {
            get => GetHandle<CBaseEntity>(__m_hAssociatedEntity);
            set => SetHandle(__m_hAssociatedEntity, value);
        }

        public CBaseEntity? m_hHintOwner
        {
            get => GetHandle<CBaseEntity>(__m_hHintOwner);
            set => SetHandle(__m_hHintOwner, value);
        }

        public string m_iszAnimgraphEntryAction
        {
            get => GetString(__m_iszAnimgraphEntryAction);
            set => SetString(__m_iszAnimgraphEntryAction, value);
        }

        public string m_iszAnimgraphEntryCmd
        {
            get => GetString(__m_iszAnimgraphEntryCmd);
            set => SetString(__m_iszAnimgraphEntryCmd, value);
        }

        public string m_iszAnimgraphExitAction
        {
            get => GetString(__m_iszAnimgraphExitAction);
            set => SetString(__m_iszAnimgraphExitAction, value);
        }

        public string m_iszAnimgraphExitCmd
        {
            get => GetString(__m_iszAnimgraphExitCmd);
            set => SetString(__m_iszAnimgraphExitCmd, value);
        }

        public string m_iszNPCFollowsEntity
        {
            get => GetString(__m_iszNPCFollowsEntity);
            set => SetString(__m_iszNPCFollowsEntity, value);
        }

        public string m_iszNavlinkTargetName
        {
            get => GetString(__m_iszNavlinkTargetName);
            set => SetString(__m_iszNavlinkTargetName, value);
        }

        /// <summary>
        /// Read and written as a float despite its name lacking the fl prefix used on other floats.
        /// </summary>
        public float m_nodeFOV
        {
            get => Get<float>(__m_nodeFOV);
            set => Set(__m_nodeFOV, value);
        }

        /// <summary>
        /// Vector3 comes from the System.Numerics import at the top.
        /// </summary>
        public Vector3 m_vecForward
        {
            get => Get<Vector3>(__m_vecForward);
            set => Set(__m_vecForward, value);
        }

        /// <summary>
        /// Sends the DisableHint input by its literal name; EnableHint and ToggleHint below follow
        /// the same pattern.
        /// </summary>
        public void InputDisableHint()
        {
            FireInput("DisableHint");
        }

        public void InputEnableHint()
        {
            FireInput("EnableHint");
        }

        public void InputToggleHint()
        {
            FireInput("ToggleHint");
        }
    }
    public partial class CAI_InterestTarget : SchemaObject, ISchemaClass<CAI_InterestTarget>
    {
        /// <summary>
        /// Partial class, so other parts may add members alongside the properties here.
        /// </summary>
        internal CAI_InterestTarget() { }
        static CAI_InterestTarget ISchemaClass<CAI_InterestTarget>.New() => new();
        static string ISchemaClass<CAI_InterestTarget>.NativeName => "CAI_InterestTarget";

        public bool m_bDiscardOutsideViewcone
        {
            get => Get<bool>(__m_bDiscardOutsideViewcone);
            set => Set(__m_bDiscardOutsideViewcone, value);
        }

        /// <summary>
        /// Enum-typed, so a value outside the defined members can still be stored by casting.
        /// </summary>
        public CAI_InterestTarget__Type_t m_eType
        {
            get => Get<CAI_InterestTarget__Type_t>(__m_eType);
            set => Set(__m_eType, value);
        }

        public GameTime m_flEndTime
        {
            get => Get<GameTime>(__m_flEndTime);
            set => Set(__m_flEndTime, value);
        }

        /// <summary>
        /// Nullable handle; as with the other handles here, null is both a possible result and an
        /// accepted input.
        /// </summary>
        public CBaseEntity? m_hTarget
        {
            get => GetHandle<CBaseEntity>(__m_hTarget);
            set => SetHandle(__m_hTarget, value);
        }

        public ChoreoLookAtMode_t m_nLookAtMode
        {
            get => Get<ChoreoLookAtMode_t>(__m_nLookAtMode);
            set => Set(__m_nLookAtMode, value);
        }

        public ChoreoLookAtSpeed_t m_nLookAtSpeed
        {
            get => Get<ChoreoLookAtSpeed_t>(__m_nLookAtSpeed);
            set => Set(__m_nLookAtSpeed, value);
        }

        /// <summary>
        /// Unsigned id, read and written as is.
        /// </summary>
        public uint m_nWorldGroupId
        {
            get => Get<uint>(__m_nWorldGroupId);
            set => Set(__m_nWorldGroupId, value);
        }

        /// <summary>
        /// Vector3 values pass through Get and Set unchanged; nothing here normalises a direction.
        /// </summary>
        public Vector3 m_vDirection
        {
            get => Get<Vector3>(__m_vDirection);
            set => Set(__m_vDirection, value);
        }

        public Vector3 m_vPosition
        {
            get => Get<Vector3>(__m_vPosition);
            set => Set(__m_vPosition, value);
        }
    }
}
