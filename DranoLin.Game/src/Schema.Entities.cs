/*
 * Declares, inside the shared partial Schema class, field descriptors that name native fields by a
 * class string and a field string, plus one complete wrapper type built on them. Each descriptor
 * is a static readonly SchemaField, created once for its type and shared by every instance. The
 * wrapper's properties hold no values of their own: every read or write hands the matching
 * descriptor to the inherited Get or Set helper. Its constructor is internal, so code outside this
 * assembly obtains instances through the explicit ISchemaClass New member.
 */
namespace DranoLin.Game;

public static partial class Schema
{
    public partial class CBaseEntity : CEntityInstance, ISchemaClass<CBaseEntity>
    {
        /// <summary>
        /// Descriptors for CBaseEntity, each pairing the class string "CBaseEntity" with one native
        /// field name; the strings are passed as written, with no check in this code. They are
        /// private, so only members of CBaseEntity can use them. Being static readonly, they are
        /// built once during static initialization and are shared by all instances. Entries run in
        /// ordinal, case-sensitive order of field name, where uppercase letters sort before
        /// lowercase ones, as m_CBodyComponent comes before m_aThinkFunctions.
        /// </summary>
        private static readonly SchemaField __m_CBodyComponent = new("CBaseEntity", "m_CBodyComponent");
        private static readonly SchemaField __m_MoveCollide = new("CBaseEntity", "m_MoveCollide");
        private static readonly SchemaField __m_MoveType = new("CBaseEntity", "m_MoveType");
        private static readonly SchemaField __m_NetworkTransmitComponent = new("CBaseEntity", "m_NetworkTransmitComponent");
        /// <summary>
        /// m_OnKilled comes before the four m_OnUser entries because, after the shared "m_On", 'K'
        /// (0x4B) sorts before 'U' (0x55); the m_OnUser entries then run in digit order, 1 through
        /// 4.
        /// </summary>
        private static readonly SchemaField __m_OnKilled = new("CBaseEntity", "m_OnKilled");
        private static readonly SchemaField __m_OnUser1 = new("CBaseEntity", "m_OnUser1");
        private static readonly SchemaField __m_OnUser2 = new("CBaseEntity", "m_OnUser2");
        private static readonly SchemaField __m_OnUser3 = new("CBaseEntity", "m_OnUser3");
        private static readonly SchemaField __m_OnUser4 = new("CBaseEntity", "m_OnUser4");
        private static readonly SchemaField __m_ResponseContexts = new("CBaseEntity", "m_ResponseContexts");
        private static readonly SchemaField __m_aThinkFunctions = new("CBaseEntity", "m_aThinkFunctions");
        private static readonly SchemaField __m_bAnimatedEveryTick = new("CBaseEntity", "m_bAnimatedEveryTick");
        private static readonly SchemaField __m_bClientSideRagdoll = new("CBaseEntity", "m_bClientSideRagdoll");
        private static readonly SchemaField __m_bDisableLowViolence = new("CBaseEntity", "m_bDisableLowViolence");
        /// <summary>
        /// Ordinal order puts m_bDisabledContextThinks after m_bDisableLowViolence: after the
        /// shared "m_bDisable", 'L' (0x4C) sorts before 'd' (0x64).
        /// </summary>
        private static readonly SchemaField __m_bDisabledContextThinks = new("CBaseEntity", "m_bDisabledContextThinks");
        private static readonly SchemaField __m_bGravityActuallyDisabled = new("CBaseEntity", "m_bGravityActuallyDisabled");
        private static readonly SchemaField __m_bGravityDisabled = new("CBaseEntity", "m_bGravityDisabled");
        private static readonly SchemaField __m_bLagCompensate = new("CBaseEntity", "m_bLagCompensate");
        private static readonly SchemaField __m_bNetworkQuantizeOriginAndAngles = new("CBaseEntity", "m_bNetworkQuantizeOriginAndAngles");
        private static readonly SchemaField __m_bRestoreInHierarchy = new("CBaseEntity", "m_bRestoreInHierarchy");
        private static readonly SchemaField __m_bTakesDamage = new("CBaseEntity", "m_bTakesDamage");
        private static readonly SchemaField __m_fEffects = new("CBaseEntity", "m_fEffects");
        private static readonly SchemaField __m_fFlags = new("CBaseEntity", "m_fFlags");
        /// <summary>
        /// m_flActualGravityScale follows m_fFlags because 'F' (0x46) sorts before 'l' (0x6C); a
        /// case-insensitive sort would put the m_fl entries first.
        /// </summary>
        private static readonly SchemaField __m_flActualGravityScale = new("CBaseEntity", "m_flActualGravityScale");
        private static readonly SchemaField __m_flAnimTime = new("CBaseEntity", "m_flAnimTime");
        private static readonly SchemaField __m_flCreateTime = new("CBaseEntity", "m_flCreateTime");
        private static readonly SchemaField __m_flDamageAccumulator = new("CBaseEntity", "m_flDamageAccumulator");
        private static readonly SchemaField __m_flElasticity = new("CBaseEntity", "m_flElasticity");
        private static readonly SchemaField __m_flFriction = new("CBaseEntity", "m_flFriction");
        private static readonly SchemaField __m_flGravityScale = new("CBaseEntity", "m_flGravityScale");
        private static readonly SchemaField __m_flLocalTime = new("CBaseEntity", "m_flLocalTime");
        private static readonly SchemaField __m_flMoveDoneTime = new("CBaseEntity", "m_flMoveDoneTime");
        private static readonly SchemaField __m_flNavIgnoreUntilTime = new("CBaseEntity", "m_flNavIgnoreUntilTime");
        private static readonly SchemaField __m_flSimulationTime = new("CBaseEntity", "m_flSimulationTime");
        private static readonly SchemaField __m_flTimeScale = new("CBaseEntity", "m_flTimeScale");
        private static readonly SchemaField __m_flVPhysicsUpdateLocalTime = new("CBaseEntity", "m_flVPhysicsUpdateLocalTime");
        private static readonly SchemaField __m_flWaterLevel = new("CBaseEntity", "m_flWaterLevel");
        private static readonly SchemaField __m_hDamageFilter = new("CBaseEntity", "m_hDamageFilter");
        private static readonly SchemaField __m_hEffectEntity = new("CBaseEntity", "m_hEffectEntity");
        private static readonly SchemaField __m_hGroundEntity = new("CBaseEntity", "m_hGroundEntity");
        private static readonly SchemaField __m_hNPCSensingHandle = new("CBaseEntity", "m_hNPCSensingHandle");
        private static readonly SchemaField __m_hOwnerEntity = new("CBaseEntity", "m_hOwnerEntity");
        private static readonly SchemaField __m_iCurrentThinkContext = new("CBaseEntity", "m_iCurrentThinkContext");
        private static readonly SchemaField __m_iEFlags = new("CBaseEntity", "m_iEFlags");
        private static readonly SchemaField __m_iGlobalname = new("CBaseEntity", "m_iGlobalname");
        private static readonly SchemaField __m_iHealth = new("CBaseEntity", "m_iHealth");
        private static readonly SchemaField __m_iInitialTeamNum = new("CBaseEntity", "m_iInitialTeamNum");
        private static readonly SchemaField __m_iMaxHealth = new("CBaseEntity", "m_iMaxHealth");
        private static readonly SchemaField __m_iSentToClients = new("CBaseEntity", "m_iSentToClients");
        private static readonly SchemaField __m_iTeamNum = new("CBaseEntity", "m_iTeamNum");
        /// <summary>
        /// m_isSteadyState sits after m_iTeamNum because ordinal comparison puts 'T' (0x54) before
        /// 's' (0x73). A case-insensitive sort would reverse these two, since "is" comes before
        /// "it".
        /// </summary>
        private static readonly SchemaField __m_isSteadyState = new("CBaseEntity", "m_isSteadyState");
        private static readonly SchemaField __m_iszDamageFilterName = new("CBaseEntity", "m_iszDamageFilterName");
        private static readonly SchemaField __m_iszResponseContext = new("CBaseEntity", "m_iszResponseContext");
        private static readonly SchemaField __m_lastNetworkChange = new("CBaseEntity", "m_lastNetworkChange");
        private static readonly SchemaField __m_lifeState = new("CBaseEntity", "m_lifeState");
        private static readonly SchemaField __m_nActualMoveType = new("CBaseEntity", "m_nActualMoveType");
        private static readonly SchemaField __m_nGroundBodyIndex = new("CBaseEntity", "m_nGroundBodyIndex");
        private static readonly SchemaField __m_nLastThinkTick = new("CBaseEntity", "m_nLastThinkTick");
        private static readonly SchemaField __m_nNextThinkTick = new("CBaseEntity", "m_nNextThinkTick");
        private static readonly SchemaField __m_nPlatformType = new("CBaseEntity", "m_nPlatformType");
        private static readonly SchemaField __m_nPreviouslySetMoveType = new("CBaseEntity", "m_nPreviouslySetMoveType");
        private static readonly SchemaField __m_nPushEnumCount = new("CBaseEntity", "m_nPushEnumCount");
        private static readonly SchemaField __m_nSimulationTick = new("CBaseEntity", "m_nSimulationTick");
        private static readonly SchemaField __m_nSlimeTouch = new("CBaseEntity", "m_nSlimeTouch");
        private static readonly SchemaField __m_nSubclassID = new("CBaseEntity", "m_nSubclassID");
        private static readonly SchemaField __m_nTakeDamageFlags = new("CBaseEntity", "m_nTakeDamageFlags");
        private static readonly SchemaField __m_nWaterTouch = new("CBaseEntity", "m_nWaterTouch");
        private static readonly SchemaField __m_nWaterType = new("CBaseEntity", "m_nWaterType");
        private static readonly SchemaField __m_pBlocker = new("CBaseEntity", "m_pBlocker");
        private static readonly SchemaField __m_pCollision = new("CBaseEntity", "m_pCollision");
        private static readonly SchemaField __m_pModifierProp = new("CBaseEntity", "m_pModifierProp");
        private static readonly SchemaField __m_pPulseGraphInstance = new("CBaseEntity", "m_pPulseGraphInstance");
        /// <summary>
        /// m_pfnBlocked follows m_pPulseGraphInstance for the same reason: 'P' (0x50) sorts before
        /// 'f' (0x66).
        /// </summary>
        private static readonly SchemaField __m_pfnBlocked = new("CBaseEntity", "m_pfnBlocked");
        private static readonly SchemaField __m_pfnMoveDone = new("CBaseEntity", "m_pfnMoveDone");
        private static readonly SchemaField __m_pfnTouch = new("CBaseEntity", "m_pfnTouch");
        private static readonly SchemaField __m_pfnUse = new("CBaseEntity", "m_pfnUse");
        private static readonly SchemaField __m_sUniqueHammerID = new("CBaseEntity", "m_sUniqueHammerID");
        private static readonly SchemaField __m_spawnflags = new("CBaseEntity", "m_spawnflags");
        private static readonly SchemaField __m_target = new("CBaseEntity", "m_target");
        private static readonly SchemaField __m_think = new("CBaseEntity", "m_think");
        private static readonly SchemaField __m_ubInterpolationFrame = new("CBaseEntity", "m_ubInterpolationFrame");
        /// <summary>
        /// m_vPrevVPhysicsUpdatePos comes before the three m_vec entries because 'P' (0x50) sorts
        /// before 'e' (0x65).
        /// </summary>
        private static readonly SchemaField __m_vPrevVPhysicsUpdatePos = new("CBaseEntity", "m_vPrevVPhysicsUpdatePos");
        private static readonly SchemaField __m_vecAbsVelocity = new("CBaseEntity", "m_vecAbsVelocity");
        private static readonly SchemaField __m_vecAngVelocity = new("CBaseEntity", "m_vecAngVelocity");
        private static readonly SchemaField __m_vecVelocity = new("CBaseEntity", "m_vecVelocity");
    }

    /// <summary>
    /// Wrapper with six properties, each reading and writing one native field of
    /// CBaseEventDefinition through the descriptor declared just before it. No property caches its
    /// value, so two reads of the same property make two Get calls.
    /// </summary>
    public class CBaseEventDefinition : SchemaObject, ISchemaClass<CBaseEventDefinition>
    {
        /// <summary>
        /// Internal, so code outside this assembly cannot call it directly and instead goes through
        /// the New member below.
        /// </summary>
        internal CBaseEventDefinition() { }
        /// <summary>
        /// Explicit static interface implementation, callable only through a type parameter
        /// constrained to ISchemaClass&lt;CBaseEventDefinition&gt;, as T.New() with T bound to this
        /// class; it returns a new wrapper built by the internal constructor.
        /// </summary>
        static CBaseEventDefinition ISchemaClass<CBaseEventDefinition>.New() => new();
        /// <summary>
        /// Returns the same string that every descriptor in this class uses as its class name.
        /// Changing one of these strings without the others would make them disagree.
        /// </summary>
        static string ISchemaClass<CBaseEventDefinition>.NativeName => "CBaseEventDefinition";
        /// <summary>
        /// The property below passes exactly this descriptor to Get and Set, so editing the field
        /// string changes which native field the property reads and writes.
        /// </summary>
        private static readonly SchemaField __m_bMustBeOwned = new("CBaseEventDefinition", "m_bMustBeOwned");
        public bool m_bMustBeOwned { get => Get<bool>(__m_bMustBeOwned); set => Set(__m_bMustBeOwned, value); }
        private static readonly SchemaField __m_unDefaultEventPoints = new("CBaseEventDefinition", "m_unDefaultEventPoints");
        /// <summary>
        /// Typed uint, so Set takes no negative value. A caller holding an int must cast, and in an
        /// unchecked context (uint)-1 becomes 4294967295.
        /// </summary>
        public uint m_unDefaultEventPoints { get => Get<uint>(__m_unDefaultEventPoints); set => Set(__m_unDefaultEventPoints, value); }
        private static readonly SchemaField __m_unEventEndTime = new("CBaseEventDefinition", "m_unEventEndTime");
        /// <summary>
        /// The start and end times are independent properties: each Set writes only its own field,
        /// so changing both takes two separate calls, and nothing here relates one value to the
        /// other.
        /// </summary>
        public uint m_unEventEndTime { get => Get<uint>(__m_unEventEndTime); set => Set(__m_unEventEndTime, value); }
        private static readonly SchemaField __m_unEventPointsPerLevel = new("CBaseEventDefinition", "m_unEventPointsPerLevel");
        /// <summary>
        /// Like the other uint properties, it reads through Get&lt;uint&gt; with no conversion or
        /// range check in the wrapper itself.
        /// </summary>
        public uint m_unEventPointsPerLevel { get => Get<uint>(__m_unEventPointsPerLevel); set => Set(__m_unEventPointsPerLevel, value); }
        private static readonly SchemaField __m_unEventStartTime = new("CBaseEventDefinition", "m_unEventStartTime");
        public uint m_unEventStartTime { get => Get<uint>(__m_unEventStartTime); set => Set(__m_unEventStartTime, value); }
        private static readonly SchemaField __m_unExpirationDate = new("CBaseEventDefinition", "m_unExpirationDate");
        /// <summary>
        /// This descriptor and property follow the same ordinal ordering as the rest;
        /// m_unExpirationDate comes last because 'x' sorts after 'v'.
        /// </summary>
        public uint m_unExpirationDate { get => Get<uint>(__m_unExpirationDate); set => Set(__m_unExpirationDate, value); }
    }
}
