/*
 * Wraps the native CAI_ScriptConditions entity. It holds the actor, target and player tests, their
 * proximity and field-of-view thresholds, timeouts and state limits. Tri-state checks use
 * ThreeState_t, state bounds use NPC_STATE, and the three prox testers and the outputs are
 * Embedded views. The element list is rebuilt as a SchemaObjectList on each access. The Enable and
 * Disable methods fire named inputs, so native code can turn evaluation on or off, while the
 * fields only hold the settings.
 */
using System.Runtime.CompilerServices;

namespace DranoLin.Game;

public static partial class Schema
{
    public partial class CAI_ScriptConditions : CBaseEntity, ISchemaClass<CAI_ScriptConditions>
    {
        /// <summary>
        /// The constructor is internal, so wrappers come from the static New member of
        /// ISchemaClass.
        /// </summary>
        internal CAI_ScriptConditions() { }

        static CAI_ScriptConditions ISchemaClass<CAI_ScriptConditions>.New() => new CAI_ScriptConditions();
        static string ISchemaClass<CAI_ScriptConditions>.NativeName => "CAI_ScriptConditions";

        public string m_Actor { get => GetString(__m_Actor); set => SetString(__m_Actor, value); }
        /// <summary>
        /// The three prox testers are separate embedded CAI_ProxTester objects, one for each pair
        /// of actor, target and player, and each is changed through the view returned here.
        /// </summary>
        public CAI_ProxTester m_ActorTargetProxTester => Embedded<CAI_ProxTester>(__m_ActorTargetProxTester);
        /// <summary>
        /// A new SchemaObjectList is built on every get, bound to this object and the descriptor.
        /// Callers should keep the instance when iterating more than once instead of reading the
        /// property again.
        /// </summary>
        public SchemaObjectList<CAI_ScriptConditionsElement> m_ElementList => new SchemaObjectList<CAI_ScriptConditionsElement>(this, __m_ElementList);
        /// <summary>
        /// The outputs are embedded CEntityIOOutput views with no setter.
        /// </summary>
        public CEntityIOOutput m_NoValidActors => Embedded<CEntityIOOutput>(__m_NoValidActors);
        public CEntityIOOutput m_OnConditionsSatisfied => Embedded<CEntityIOOutput>(__m_OnConditionsSatisfied);
        public CEntityIOOutput m_OnConditionsTimeout => Embedded<CEntityIOOutput>(__m_OnConditionsTimeout);
        public CAI_ProxTester m_PlayerActorProxTester => Embedded<CAI_ProxTester>(__m_PlayerActorProxTester);
        public CAI_ProxTester m_PlayerTargetProxTester => Embedded<CAI_ProxTester>(__m_PlayerTargetProxTester);
        public bool m_bLeaveAsleep { get => Get<bool>(__m_bLeaveAsleep); set => Set(__m_bLeaveAsleep, value); }
        public bool m_bPlayerActorFOVTrueCone { get => Get<bool>(__m_bPlayerActorFOVTrueCone); set => Set(__m_bPlayerActorFOVTrueCone, value); }
        public bool m_bPlayerTargetFOVTrueCone { get => Get<bool>(__m_bPlayerTargetFOVTrueCone); set => Set(__m_bPlayerTargetFOVTrueCone, value); }
        /// <summary>
        /// These ThreeState_t fields are stored as enum values, so each one takes one of three
        /// states rather than a bool.
        /// </summary>
        public ThreeState_t m_fActorInPVS { get => Get<ThreeState_t>(__m_fActorInPVS); set => Set(__m_fActorInPVS, value); }
        public ThreeState_t m_fActorInVehicle { get => Get<ThreeState_t>(__m_fActorInVehicle); set => Set(__m_fActorInVehicle, value); }
        public ThreeState_t m_fActorSeePlayer { get => Get<ThreeState_t>(__m_fActorSeePlayer); set => Set(__m_fActorSeePlayer, value); }
        public ThreeState_t m_fActorSeeTarget { get => Get<ThreeState_t>(__m_fActorSeeTarget); set => Set(__m_fActorSeeTarget, value); }
        public bool m_fDisabled { get => Get<bool>(__m_fDisabled); set => Set(__m_fDisabled, value); }
        /// <summary>
        /// The minimum and maximum state are two separate fields, and nothing here makes sure the
        /// minimum is not above the maximum.
        /// </summary>
        public NPC_STATE m_fMaxState { get => Get<NPC_STATE>(__m_fMaxState); set => Set(__m_fMaxState, value); }
        public NPC_STATE m_fMinState { get => Get<NPC_STATE>(__m_fMinState); set => Set(__m_fMinState, value); }
        public ThreeState_t m_fPlayerActorLOS { get => Get<ThreeState_t>(__m_fPlayerActorLOS); set => Set(__m_fPlayerActorLOS, value); }
        public ThreeState_t m_fPlayerBlockingActor { get => Get<ThreeState_t>(__m_fPlayerBlockingActor); set => Set(__m_fPlayerBlockingActor, value); }
        public ThreeState_t m_fPlayerInVehicle { get => Get<ThreeState_t>(__m_fPlayerInVehicle); set => Set(__m_fPlayerInVehicle, value); }
        public ThreeState_t m_fPlayerTargetLOS { get => Get<ThreeState_t>(__m_fPlayerTargetLOS); set => Set(__m_fPlayerTargetLOS, value); }
        public ThreeState_t m_fScriptStatus { get => Get<ThreeState_t>(__m_fScriptStatus); set => Set(__m_fScriptStatus, value); }
        /// <summary>
        /// Proximity, field-of-view, timeout and duration thresholds are plain floats, written
        /// without any range checks.
        /// </summary>
        public float m_flActorTargetProximity { get => Get<float>(__m_flActorTargetProximity); set => Set(__m_flActorTargetProximity, value); }
        public float m_flMaxTimeout { get => Get<float>(__m_flMaxTimeout); set => Set(__m_flMaxTimeout, value); }
        public float m_flMinTimeout { get => Get<float>(__m_flMinTimeout); set => Set(__m_flMinTimeout, value); }
        public float m_flPlayerActorFOV { get => Get<float>(__m_flPlayerActorFOV); set => Set(__m_flPlayerActorFOV, value); }
        public float m_flPlayerActorProximity { get => Get<float>(__m_flPlayerActorProximity); set => Set(__m_flPlayerActorProximity, value); }
        public float m_flPlayerTargetFOV { get => Get<float>(__m_flPlayerTargetFOV); set => Set(__m_flPlayerTargetFOV, value); }
        public float m_flPlayerTargetProximity { get => Get<float>(__m_flPlayerTargetProximity); set => Set(__m_flPlayerTargetProximity, value); }
        public float m_flRequiredDuration { get => Get<float>(__m_flRequiredDuration); set => Set(__m_flRequiredDuration, value); }
        /// <summary>
        /// The target is a nullable handle, so reads can return null.
        /// </summary>
        public CBaseEntity? m_hTarget { get => GetHandle<CBaseEntity>(__m_hTarget); set => SetHandle(__m_hTarget, value); }

        /// <summary>
        /// Enable and Disable only fire named inputs. They do not write m_fDisabled here, so any
        /// change to that field comes from the native side.
        /// </summary>
        public void InputDisable() => FireInput("Disable");
        public void InputEnable() => FireInput("Enable");
    }
}
