/*
 * Adds private static SchemaField descriptors for the native fields of CAI_ScriptConditions to the
 * partial class. They cover the actor, target and element list, the prox testers and proximities,
 * the FOV and LOS settings, the state and timeout limits, the required duration, and the
 * OnConditionsSatisfied and OnConditionsTimeout fields. Each descriptor is built once when the
 * type initializes and shared by every wrapper instance. Being private, they are reachable only
 * from code inside CAI_ScriptConditions.
 */
namespace DranoLin.Game
{
    public static partial class Schema
    {
        public partial class CAI_ScriptConditions
        {
            /// <summary>
            /// The first string must equal the native class name exactly; all thirty-two
            /// descriptors here use the same value, so they all resolve against one native class.
            /// </summary>
            private static readonly SchemaField __m_Actor = new("CAI_ScriptConditions", "m_Actor");
            /// <summary>
            /// The three ProxTester descriptors cover the actor-target, player-actor and
            /// player-target pairs, and each pair also has a proximity descriptor further down:
            /// m_flActorTargetProximity, m_flPlayerActorProximity and m_flPlayerTargetProximity.
            /// </summary>
            private static readonly SchemaField __m_ActorTargetProxTester = new("CAI_ScriptConditions", "m_ActorTargetProxTester");
            private static readonly SchemaField __m_ElementList = new("CAI_ScriptConditions", "m_ElementList");
            private static readonly SchemaField __m_NoValidActors = new("CAI_ScriptConditions", "m_NoValidActors");
            private static readonly SchemaField __m_OnConditionsSatisfied = new("CAI_ScriptConditions", "m_OnConditionsSatisfied");
            private static readonly SchemaField __m_OnConditionsTimeout = new("CAI_ScriptConditions", "m_OnConditionsTimeout");
            private static readonly SchemaField __m_PlayerActorProxTester = new("CAI_ScriptConditions", "m_PlayerActorProxTester");
            private static readonly SchemaField __m_PlayerTargetProxTester = new("CAI_ScriptConditions", "m_PlayerTargetProxTester");
            private static readonly SchemaField __m_bLeaveAsleep = new("CAI_ScriptConditions", "m_bLeaveAsleep");
            /// <summary>
            /// The two TrueCone flags pair with m_flPlayerActorFOV and m_flPlayerTargetFOV below.
            /// </summary>
            private static readonly SchemaField __m_bPlayerActorFOVTrueCone = new("CAI_ScriptConditions", "m_bPlayerActorFOVTrueCone");
            private static readonly SchemaField __m_bPlayerTargetFOVTrueCone = new("CAI_ScriptConditions", "m_bPlayerTargetFOVTrueCone");
            private static readonly SchemaField __m_fActorInPVS = new("CAI_ScriptConditions", "m_fActorInPVS");
            private static readonly SchemaField __m_fActorInVehicle = new("CAI_ScriptConditions", "m_fActorInVehicle");
            private static readonly SchemaField __m_fActorSeePlayer = new("CAI_ScriptConditions", "m_fActorSeePlayer");
            private static readonly SchemaField __m_fActorSeeTarget = new("CAI_ScriptConditions", "m_fActorSeeTarget");
            private static readonly SchemaField __m_fDisabled = new("CAI_ScriptConditions", "m_fDisabled");
            /// <summary>
            /// Descriptors are listed in ordinal order of field name, with uppercase before
            /// lowercase, so paired fields such as m_fMaxState and m_fMinState, or m_flMaxTimeout
            /// and m_flMinTimeout, are not always adjacent.
            /// </summary>
            private static readonly SchemaField __m_fMaxState = new("CAI_ScriptConditions", "m_fMaxState");
            private static readonly SchemaField __m_fMinState = new("CAI_ScriptConditions", "m_fMinState");
            private static readonly SchemaField __m_fPlayerActorLOS = new("CAI_ScriptConditions", "m_fPlayerActorLOS");
            private static readonly SchemaField __m_fPlayerBlockingActor = new("CAI_ScriptConditions", "m_fPlayerBlockingActor");
            private static readonly SchemaField __m_fPlayerInVehicle = new("CAI_ScriptConditions", "m_fPlayerInVehicle");
            private static readonly SchemaField __m_fPlayerTargetLOS = new("CAI_ScriptConditions", "m_fPlayerTargetLOS");
            private static readonly SchemaField __m_fScriptStatus = new("CAI_ScriptConditions", "m_fScriptStatus");
            private static readonly SchemaField __m_flActorTargetProximity = new("CAI_ScriptConditions", "m_flActorTargetProximity");
            private static readonly SchemaField __m_flMaxTimeout = new("CAI_ScriptConditions", "m_flMaxTimeout");
            private static readonly SchemaField __m_flMinTimeout = new("CAI_ScriptConditions", "m_flMinTimeout");
            private static readonly SchemaField __m_flPlayerActorFOV = new("CAI_ScriptConditions", "m_flPlayerActorFOV");
            private static readonly SchemaField __m_flPlayerActorProximity = new("CAI_ScriptConditions", "m_flPlayerActorProximity");
            private static readonly SchemaField __m_flPlayerTargetFOV = new("CAI_ScriptConditions", "m_flPlayerTargetFOV");
            private static readonly SchemaField __m_flPlayerTargetProximity = new("CAI_ScriptConditions", "m_flPlayerTargetProximity");
            private static readonly SchemaField __m_flRequiredDuration = new("CAI_ScriptConditions", "m_flRequiredDuration");
            private static readonly SchemaField __m_hTarget = new("CAI_ScriptConditions", "m_hTarget");
        }
    }
}
