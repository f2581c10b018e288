/*
 * Typed wrappers over native schema classes for scene events, scene list managers, a grenade
 * projectile, a script component and scripted sequences. Each native field is named by a static
 * SchemaField built from the native class name and the field name. Every property reads or writes
 * through that descriptor with the generic Get/Set or with the handle, string, raw, embedded or
 * list helpers, and none keeps its own backing field. Array fields are returned as list wrappers
 * that are built again on every read. The Input methods send a named input, sometimes with a
 * string value, through FireInput.
 */
namespace DranoLin.Game;

public static partial class Schema
{
    public partial class CSceneEventInfo : SchemaObject, ISchemaClass<CSceneEventInfo>
    {
        /// <summary>
        /// Static readonly, so each descriptor is built once for the type and shared by all
        /// instances. The two strings are the native class name and the native field name, and
        /// every accessor for that field passes this same object.
        /// </summary>
        private static readonly SchemaField __m_bClientSide = new("CSceneEventInfo", "m_bClientSide");
        private static readonly SchemaField __m_bExternalGraphFinished = new("CSceneEventInfo", "m_bExternalGraphFinished");
        private static readonly SchemaField __m_bHasArrived = new("CSceneEventInfo", "m_bHasArrived");
        /// <summary>
        /// There is no backing field. Each get calls Get&lt;bool&gt; and each set calls
        /// Set&lt;bool&gt; with the shared descriptor, so every assignment is a call rather than a
        /// store into the wrapper.
        /// </summary>
        public bool m_bHasArrived { get => this.Get<bool>(__m_bHasArrived); set => this.Set<bool>(__m_bHasArrived, value); }
        private static readonly SchemaField __m_bIsGesture = new("CSceneEventInfo", "m_bIsGesture");
        public bool m_bIsGesture { get => this.Get<bool>(__m_bIsGesture); set => this.Set<bool>(__m_bIsGesture, value); }
        private static readonly SchemaField __m_bShouldRemove = new("CSceneEventInfo", "m_bShouldRemove");
        public bool m_bShouldRemove { get => this.Get<bool>(__m_bShouldRemove); set => this.Set<bool>(__m_bShouldRemove, value); }
        private static readonly SchemaField __m_bStarted = new("CSceneEventInfo", "m_bStarted");
        public bool m_bStarted { get => this.Get<bool>(__m_bStarted); set => this.Set<bool>(__m_bStarted, value); }
        private static readonly SchemaField __m_flLastAccumulatedTime = new("CSceneEventInfo", "m_flLastAccumulatedTime");
        public float m_flLastAccumulatedTime { get => this.Get<float>(__m_flLastAccumulatedTime); set => this.Set<float>(__m_flLastAccumulatedTime, value); }
        private static readonly SchemaField __m_flLastCycle = new("CSceneEventInfo", "m_flLastCycle");
        public float m_flLastCycle { get => this.Get<float>(__m_flLastCycle); set => this.Set<float>(__m_flLastCycle, value); }
        private static readonly SchemaField __m_flLastJumpFromTime = new("CSceneEventInfo", "m_flLastJumpFromTime");
        public float m_flLastJumpFromTime { get => this.Get<float>(__m_flLastJumpFromTime); set => this.Set<float>(__m_flLastJumpFromTime, value); }
        private static readonly SchemaField __m_flLastJumpToTime = new("CSceneEventInfo", "m_flLastJumpToTime");
        public float m_flLastJumpToTime { get => this.Get<float>(__m_flLastJumpToTime); set => this.Set<float>(__m_flLastJumpToTime, value); }
        private static readonly SchemaField __m_flNext = new("CSceneEventInfo", "m_flNext");
        /// <summary>
        /// Typed as GameTime, not float like the other fl-prefixed fields in this class. The prefix
        /// alone does not give the type, so callers pass and receive GameTime values here.
        /// </summary>
        public GameTime m_flNext { get => this.Get<GameTime>(__m_flNext); set => this.Set<GameTime>(__m_flNext, value); }
        private static readonly SchemaField __m_flWeight = new("CSceneEventInfo", "m_flWeight");
        public float m_flWeight { get => this.Get<float>(__m_flWeight); set => this.Set<float>(__m_flWeight, value); }
        private static readonly SchemaField __m_hAnimClip = new("CSceneEventInfo", "m_hAnimClip");
        /// <summary>
        /// The ResourceHandle is read and written as one value through Get/Set, the same as the
        /// scalar fields above.
        /// </summary>
        public ResourceHandle m_hAnimClip { get => this.Get<ResourceHandle>(__m_hAnimClip); set => this.Set<ResourceHandle>(__m_hAnimClip, value); }
        private static readonly SchemaField __m_hBlinkModifier = new("CSceneEventInfo", "m_hBlinkModifier");
        /// <summary>
        /// Exposed only as a RawField, with the typed handle named by the string passed to Raw.
        /// There is no setter, so callers work through whatever the returned RawField offers
        /// instead of through a typed wrapper.
        /// </summary>
        public RawField m_hBlinkModifier => Raw(__m_hBlinkModifier, "CModifierHandleTyped<CCitadelModifier>");
        private static readonly SchemaField __m_hSequence = new("CSceneEventInfo", "m_hSequence");
        /// <summary>
        /// Despite the h prefix, this is a plain int read with Get&lt;int&gt;. It is not resolved
        /// through GetHandle like m_hTarget below.
        /// </summary>
        public int m_hSequence { get => this.Get<int>(__m_hSequence); set => this.Set<int>(__m_hSequence, value); }
        private static readonly SchemaField __m_hTarget = new("CSceneEventInfo", "m_hTarget");
        /// <summary>
        /// Resolved through GetHandle, so the result is a CBaseEntity wrapper or null. The setter
        /// also takes the nullable wrapper, so callers must check for null before using the value.
        /// </summary>
        public CBaseEntity? m_hTarget { get => this.GetHandle<CBaseEntity>(__m_hTarget); set => SetHandle(__m_hTarget, value); }
        private static readonly SchemaField __m_iLayer = new("CSceneEventInfo", "m_iLayer");
        public int m_iLayer { get => this.Get<int>(__m_iLayer); set => this.Set<int>(__m_iLayer, value); }
        private static readonly SchemaField __m_iPriority = new("CSceneEventInfo", "m_iPriority");
        public int m_iPriority { get => this.Get<int>(__m_iPriority); set => this.Set<int>(__m_iPriority, value); }
        private static readonly SchemaField __m_nSceneEventId = new("CSceneEventInfo", "m_nSceneEventId");
        /// <summary>
        /// Held as uint. Ids of 2147483648 or more do not fit in int, so casting this value to int
        /// can turn it negative.
        /// </summary>
        public uint m_nSceneEventId { get => this.Get<uint>(__m_nSceneEventId); set => this.Set<uint>(__m_nSceneEventId, value); }
        private static readonly SchemaField __m_nType = new("CSceneEventInfo", "m_nType");
        public int m_nType { get => this.Get<int>(__m_nType); set => this.Set<int>(__m_nType, value); }
        private static readonly SchemaField __m_sAnimClipSlot = new("CSceneEventInfo", "m_sAnimClipSlot");
        /// <summary>
        /// Read-only: only GetString is used, so unlike m_scriptClassName in CScriptComponent there
        /// is no SetString path for this slot name.
        /// </summary>
        public string m_sAnimClipSlot => GetString(__m_sAnimClipSlot);
        private static readonly SchemaField __m_sAnimClipSlotWeight = new("CSceneEventInfo", "m_sAnimClipSlotWeight");
        public string m_sAnimClipSlotWeight => GetString(__m_sAnimClipSlotWeight);
    }

    /// <summary>
    /// Logical entity wrapper that holds handle lists of scenes and of other list managers, a list
    /// of scene names, and a Shutdown input.
    /// </summary>
    public class CSceneListManager : CLogicalEntity, ISchemaClass<CSceneListManager>
    {
        /// <summary>
        /// The constructor is internal, so code outside this assembly gets instances through the
        /// ISchemaClass factory instead of calling new.
        /// </summary>
        internal CSceneListManager() { }
        /// <summary>
        /// Explicit static interface implementation. Generic code constrained to
        /// ISchemaClass&lt;CSceneListManager&gt; can call T.New() to create a wrapper, but the
        /// member is not visible on the class itself.
        /// </summary>
        static CSceneListManager ISchemaClass<CSceneListManager>.New() => new();
        /// <summary>
        /// Native class name for this wrapper. It is the same string given to every SchemaField
        /// declared in this class.
        /// </summary>
        static string ISchemaClass<CSceneListManager>.NativeName => "CSceneListManager";

        /// <summary>
        /// Sends the input named Shutdown with no argument through FireInput. This is the same path
        /// every Input method in this document uses.
        /// </summary>
        public void InputShutdown() => FireInput("Shutdown");

        private static readonly SchemaField __m_hListManagers = new("CSceneListManager", "m_hListManagers");
        /// <summary>
        /// Expression-bodied, so each read builds a new SchemaHandleList over the same field. The
        /// -1 passed here differs from the 16 given to the two scene lists below.
        /// </summary>
        public SchemaHandleList<CSceneListManager> m_hListManagers => new(this, __m_hListManagers, -1);
        private static readonly SchemaField __m_hScenes = new("CSceneListManager", "m_hScenes");
        /// <summary>
        /// Each element resolves to a CBaseEntity handle. The wrapper is built with the same 16 as
        /// m_iszScenes.
        /// </summary>
        public SchemaHandleList<CBaseEntity> m_hScenes => new(this, __m_hScenes, 16);
        private static readonly SchemaField __m_iszScenes = new("CSceneListManager", "m_iszScenes");
        /// <summary>
        /// The string list is rebuilt on every access like the handle lists. Keeping a returned
        /// object and reading the property again gives two separate wrappers over one field.
        /// </summary>
        public SchemaStringList m_iszScenes => new(this, __m_iszScenes, 16);
    }

    /// <summary>
    /// Projectile wrapper with no fields or inputs of its own. It maps the native class name to a
    /// typed wrapper that derives from CCitadelProjectile.
    /// </summary>
    public class CScrapGrenadeProjectile : CCitadelProjectile, ISchemaClass<CScrapGrenadeProjectile>
    {
        internal CScrapGrenadeProjectile() { }
        static CScrapGrenadeProjectile ISchemaClass<CScrapGrenadeProjectile>.New() => new();
        static string ISchemaClass<CScrapGrenadeProjectile>.NativeName => "CScrapGrenadeProjectile";
    }

    /// <summary>
    /// Entity-component wrapper with one readable and writable string field.
    /// </summary>
    public class CScriptComponent : CEntityComponent, ISchemaClass<CScriptComponent>
    {
        internal CScriptComponent() { }
        static CScriptComponent ISchemaClass<CScriptComponent>.New() => new();
        static string ISchemaClass<CScriptComponent>.NativeName => "CScriptComponent";

        private static readonly SchemaField __m_scriptClassName = new("CScriptComponent", "m_scriptClassName");
        /// <summary>
        /// Unlike the read-only strings in CSceneEventInfo, this string has a setter, which writes
        /// through SetString.
        /// </summary>
        public string m_scriptClassName { get => GetString(__m_scriptClassName); set => SetString(__m_scriptClassName, value); }
    }

    public partial class CScriptedSequence : CBaseEntity, ISchemaClass<CScriptedSequence>
    {
        internal CScriptedSequence() { }
        static CScriptedSequence ISchemaClass<CScriptedSequence>.New() => new();
        static string ISchemaClass<CScriptedSequence>.NativeName => "CScriptedSequence";

        /// <summary>
        /// Each Input method maps to one named input through FireInput. BeginSequence,
        /// CancelSequence, MoveToPosition and ScriptPlayerDeath send no value.
        /// </summary>
        public void InputBeginSequence() => FireInput("BeginSequence");
        public void InputCancelSequence() => FireInput("CancelSequence");
        /// <summary>
        /// ForceTarget and SetActionSequence pass their string argument as the input value. It goes
        /// through unchanged, with no check here for null or empty text.
        /// </summary>
        public void InputForceTarget(string value) => FireInput("ForceTarget", value);
        public void InputMoveToPosition() => FireInput("MoveToPosition");
        public void InputScriptPlayerDeath() => FireInput("ScriptPlayerDeath");
        public void InputSetActionSequence(string value) => FireInput("SetActionSequence", value);

        /// <summary>
        /// The enum type is passed straight to Get/Set as the type argument. The other _t-typed
        /// fields below follow the same pattern.
        /// </summary>
        public ScriptedConflictResponse_t m_ConflictResponse { get => this.Get<ScriptedConflictResponse_t>(__m_ConflictResponse); set => this.Set<ScriptedConflictResponse_t>(__m_ConflictResponse, value); }
        /// <summary>
        /// Embedded output with no setter. Embedded returns a CEntityIOOutput object for the
        /// structure stored in this entity, so callers act on that object instead of assigning a
        /// new output.
        /// </summary>
        public CEntityIOOutput m_OnActionStartOrLoop => Embedded<CEntityIOOutput>(__m_OnActionStartOrLoop);
        public CEntityIOOutput m_OnBeginSequence => Embedded<CEntityIOOutput>(__m_OnBeginSequence);
        public CEntityIOOutput m_OnCancelFailedSequence => Embedded<CEntityIOOutput>(__m_OnCancelFailedSequence);
        public CEntityIOOutput m_OnCancelSequence => Embedded<CEntityIOOutput>(__m_OnCancelSequence);
        public CEntityIOOutput m_OnEndSequence => Embedded<CEntityIOOutput>(__m_OnEndSequence);
        public CEntityIOOutput m_OnPostIdleEndSequence => Embedded<CEntityIOOutput>(__m_OnPostIdleEndSequence);
        /// <summary>
        /// The script-event outputs are returned as a SchemaObjectList built with 8 as its size
        /// argument, and a new list is built on every read.
        /// </summary>
        public SchemaObjectList<CEntityIOOutput> m_OnScriptEvent => new(this, __m_OnScriptEvent, 8);
        /// <summary>
        /// From here down, each boolean flag uses Get&lt;bool&gt;/Set&lt;bool&gt; on its own
        /// descriptor. No setter looks at any other flag, so combinations such as looping and
        /// repeatable are not checked by this wrapper.
        /// </summary>
        public bool m_bAllowCustomInterruptConditions { get => this.Get<bool>(__m_bAllowCustomInterruptConditions); set => this.Set<bool>(__m_bAllowCustomInterruptConditions, value); }
        public bool m_bCanOverrideNPCState { get => this.Get<bool>(__m_bCanOverrideNPCState); set => this.Set<bool>(__m_bCanOverrideNPCState, value); }
        public bool m_bContinueOnDeath { get => this.Get<bool>(__m_bContinueOnDeath); set => this.Set<bool>(__m_bContinueOnDeath, value); }
        public bool m_bDisableAimingWhileMoving { get => this.Get<bool>(__m_bDisableAimingWhileMoving); set => this.Set<bool>(__m_bDisableAimingWhileMoving, value); }
        public bool m_bDisableNPCCollisions { get => this.Get<bool>(__m_bDisableNPCCollisions); set => this.Set<bool>(__m_bDisableNPCCollisions, value); }
        public bool m_bDisallowInterrupts { get => this.Get<bool>(__m_bDisallowInterrupts); set => this.Set<bool>(__m_bDisallowInterrupts, value); }
        public bool m_bDontAddModifiers { get => this.Get<bool>(__m_bDontAddModifiers); set => this.Set<bool>(__m_bDontAddModifiers, value); }
        public bool m_bDontCancelOtherSequences { get => this.Get<bool>(__m_bDontCancelOtherSequences); set => this.Set<bool>(__m_bDontCancelOtherSequences, value); }
        public bool m_bDontRotateOther { get => this.Get<bool>(__m_bDontRotateOther); set => this.Set<bool>(__m_bDontRotateOther, value); }
        public bool m_bDontTeleportAtEnd { get => this.Get<bool>(__m_bDontTeleportAtEnd); set => this.Set<bool>(__m_bDontTeleportAtEnd, value); }
        public bool m_bEnsureOnNavmeshOnFinish { get => this.Get<bool>(__m_bEnsureOnNavmeshOnFinish); set => this.Set<bool>(__m_bEnsureOnNavmeshOnFinish, value); }
        public bool m_bForceSynch { get => this.Get<bool>(__m_bForceSynch); set => this.Set<bool>(__m_bForceSynch, value); }
        public bool m_bHideDebugComplaints { get => this.Get<bool>(__m_bHideDebugComplaints); set => this.Set<bool>(__m_bHideDebugComplaints, value); }
        public bool m_bHighPriority { get => this.Get<bool>(__m_bHighPriority); set => this.Set<bool>(__m_bHighPriority, value); }
        public bool m_bIgnoreGravity { get => this.Get<bool>(__m_bIgnoreGravity); set => this.Set<bool>(__m_bIgnoreGravity, value); }
        public bool m_bIgnoreLookAt { get => this.Get<bool>(__m_bIgnoreLookAt); set => this.Set<bool>(__m_bIgnoreLookAt, value); }
        public bool m_bIgnoreRotation { get => this.Get<bool>(__m_bIgnoreRotation); set => this.Set<bool>(__m_bIgnoreRotation, value); }
        public bool m_bInitiatedSelfDelete { get => this.Get<bool>(__m_bInitiatedSelfDelete); set => this.Set<bool>(__m_bInitiatedSelfDelete, value); }
        public bool m_bInterruptable { get => this.Get<bool>(__m_bInterruptable); set => this.Set<bool>(__m_bInterruptable, value); }
        public bool m_bIsPlayingAction { get => this.Get<bool>(__m_bIsPlayingAction); set => this.Set<bool>(__m_bIsPlayingAction, value); }
        public bool m_bIsPlayingEntry { get => this.Get<bool>(__m_bIsPlayingEntry); set => this.Set<bool>(__m_bIsPlayingEntry, value); }
        public bool m_bIsPlayingPostIdle { get => this.Get<bool>(__m_bIsPlayingPostIdle); set => this.Set<bool>(__m_bIsPlayingPostIdle, value); }
        public bool m_bIsPlayingPreIdle { get => this.Get<bool>(__m_bIsPlayingPreIdle); set => this.Set<bool>(__m_bIsPlayingPreIdle, value); }
        public bool m_bIsRepeatable { get => this.Get<bool>(__m_bIsRepeatable); set => this.Set<bool>(__m_bIsRepeatable, value); }
        public bool m_bIsTeleportingDueToMoveTo { get => this.Get<bool>(__m_bIsTeleportingDueToMoveTo); set => this.Set<bool>(__m_bIsTeleportingDueToMoveTo, value); }
        public bool m_bKeepAnimgraphLockedPost { get => this.Get<bool>(__m_bKeepAnimgraphLockedPost); set => this.Set<bool>(__m_bKeepAnimgraphLockedPost, value); }
        public bool m_bLoopActionSequence { get => this.Get<bool>(__m_bLoopActionSequence); set => this.Set<bool>(__m_bLoopActionSequence, value); }
        public bool m_bLoopPostIdleSequence { get => this.Get<bool>(__m_bLoopPostIdleSequence); set => this.Set<bool>(__m_bLoopPostIdleSequence, value); }
        public bool m_bLoopPreIdleSequence { get => this.Get<bool>(__m_bLoopPreIdleSequence); set => this.Set<bool>(__m_bLoopPreIdleSequence, value); }
        public bool m_bPositionRelativeToOtherEntity { get => this.Get<bool>(__m_bPositionRelativeToOtherEntity); set => this.Set<bool>(__m_bPositionRelativeToOtherEntity, value); }
        public bool m_bPreventUpdateYawOnFinish { get => this.Get<bool>(__m_bPreventUpdateYawOnFinish); set => this.Set<bool>(__m_bPreventUpdateYawOnFinish, value); }
        public bool m_bShouldLeaveCorpse { get => this.Get<bool>(__m_bShouldLeaveCorpse); set => this.Set<bool>(__m_bShouldLeaveCorpse, value); }
        public bool m_bSkipFadeIn { get => this.Get<bool>(__m_bSkipFadeIn); set => this.Set<bool>(__m_bSkipFadeIn, value); }
        public bool m_bStartOnSpawn { get => this.Get<bool>(__m_bStartOnSpawn); set => this.Set<bool>(__m_bStartOnSpawn, value); }
        public bool m_bSynchPostIdles { get => this.Get<bool>(__m_bSynchPostIdles); set => this.Set<bool>(__m_bSynchPostIdles, value); }
        public bool m_bThinking { get => this.Get<bool>(__m_bThinking); set => this.Set<bool>(__m_bThinking, value); }
        public bool m_bWaitForBeginSequence { get => this.Get<bool>(__m_bWaitForBeginSequence); set => this.Set<bool>(__m_bWaitForBeginSequence, value); }
        public bool m_bWaitUntilMoveCompletesToStartAnimation { get => this.Get<bool>(__m_bWaitUntilMoveCompletesToStartAnimation); set => this.Set<bool>(__m_bWaitUntilMoveCompletesToStartAnimation, value); }
        /// <summary>
        /// The float setters pass their value straight to Set&lt;float&gt; with no range check.
        /// Zero or negative rates, speeds and times are written as given.
        /// </summary>
        public float m_flAngRate { get => this.Get<float>(__m_flAngRate); set => this.Set<float>(__m_flAngRate, value); }
        public float m_flMoveInterpTime { get => this.Get<float>(__m_flMoveInterpTime); set => this.Set<float>(__m_flMoveInterpTime, value); }
        public float m_flMoveSpeed { get => this.Get<float>(__m_flMoveSpeed); set => this.Set<float>(__m_flMoveSpeed, value); }
        public float m_flPlayAnimFadeInTime { get => this.Get<float>(__m_flPlayAnimFadeInTime); set => this.Set<float>(__m_flPlayAnimFadeInTime, value); }
        public float m_flRadius { get => this.Get<float>(__m_flRadius); set => this.Set<float>(__m_flRadius, value); }
        public float m_flRepeat { get => this.Get<float>(__m_flRepeat); set => this.Set<float>(__m_flRepeat, value); }
        /// <summary>
        /// Typed as CBaseAnimGraph, so GetHandle&lt;CBaseAnimGraph&gt; is used, unlike the
        /// CBaseEntity handles below. As with every handle getter here, the result may be null.
        /// </summary>
        public CBaseAnimGraph? m_hForcedTarget { get => this.GetHandle<CBaseAnimGraph>(__m_hForcedTarget); set => SetHandle(__m_hForcedTarget, value); }
        public CBaseEntity? m_hInteractionMainEntity { get => this.GetHandle<CBaseEntity>(__m_hInteractionMainEntity); set => SetHandle(__m_hInteractionMainEntity, value); }
        /// <summary>
        /// Handle to another CScriptedSequence, read and written like the other handles. The result
        /// may be null.
        /// </summary>
        public CScriptedSequence? m_hNextCine { get => this.GetHandle<CScriptedSequence>(__m_hNextCine); set => SetHandle(__m_hNextCine, value); }
        public CBaseEntity? m_hTargetEnt { get => this.GetHandle<CBaseEntity>(__m_hTargetEnt); set => SetHandle(__m_hTargetEnt, value); }
        public int m_iPlayerDeathBehavior { get => this.Get<int>(__m_iPlayerDeathBehavior); set => this.Set<int>(__m_iPlayerDeathBehavior, value); }
        /// <summary>
        /// String fields from here down read through GetString and write through SetString instead
        /// of the generic Get&lt;T&gt;/Set&lt;T&gt;.
        /// </summary>
        public string m_iszEntity { get => GetString(__m_iszEntity); set => SetString(__m_iszEntity, value); }
        public string m_iszEntry { get => GetString(__m_iszEntry); set => SetString(__m_iszEntry, value); }
        public string m_iszModifierToAddOnPlay { get => GetString(__m_iszModifierToAddOnPlay); set => SetString(__m_iszModifierToAddOnPlay, value); }
        public string m_iszNextScript { get => GetString(__m_iszNextScript); set => SetString(__m_iszNextScript, value); }
        public string m_iszPlay { get => GetString(__m_iszPlay); set => SetString(__m_iszPlay, value); }
        public string m_iszPostIdle { get => GetString(__m_iszPostIdle); set => SetString(__m_iszPostIdle, value); }
        public string m_iszPreIdle { get => GetString(__m_iszPreIdle); set => SetString(__m_iszPreIdle, value); }
        public string m_iszSyncGroup { get => GetString(__m_iszSyncGroup); set => SetString(__m_iszSyncGroup, value); }
        /// <summary>
        /// The Transform is read and written as one value through Get/Set. Changing a copy obtained
        /// from the getter does not write anything back until it is assigned through the setter.
        /// </summary>
        public Transform m_matOtherToMain { get => this.Get<Transform>(__m_matOtherToMain); set => this.Set<Transform>(__m_matOtherToMain, value); }
        public ForcedCrouchState_t m_nForcedCrouchState { get => this.Get<ForcedCrouchState_t>(__m_nForcedCrouchState); set => this.Set<ForcedCrouchState_t>(__m_nForcedCrouchState, value); }
        public ScriptedHeldWeaponBehavior_t m_nHeldWeaponBehavior { get => this.Get<ScriptedHeldWeaponBehavior_t>(__m_nHeldWeaponBehavior); set => this.Set<ScriptedHeldWeaponBehavior_t>(__m_nHeldWeaponBehavior, value); }
        public ScriptedMoveTo_t m_nMoveTo { get => this.Get<ScriptedMoveTo_t>(__m_nMoveTo); set => this.Set<ScriptedMoveTo_t>(__m_nMoveTo, value); }
        public SharedMovementGait_t m_nMoveToGait { get => this.Get<SharedMovementGait_t>(__m_nMoveToGait); set => this.Set<SharedMovementGait_t>(__m_nMoveToGait, value); }
        /// <summary>
        /// Plain int counter with no bounds check. Any value given to the setter, including a
        /// negative one, goes straight to Set&lt;int&gt;.
        /// </summary>
        public int m_nNotReadySequenceCount { get => this.Get<int>(__m_nNotReadySequenceCount); set => this.Set<int>(__m_nNotReadySequenceCount, value); }
        public ScriptedOnDeath_t m_onDeathBehavior { get => this.Get<ScriptedOnDeath_t>(__m_onDeathBehavior); set => this.Set<ScriptedOnDeath_t>(__m_onDeathBehavior, value); }
        /// <summary>
        /// These saved values are stored as raw ints, so callers must convert them to any flag or
        /// enum meaning themselves.
        /// </summary>
        public int m_savedCollisionGroup { get => this.Get<int>(__m_savedCollisionGroup); set => this.Set<int>(__m_savedCollisionGroup, value); }
        public int m_savedFlags { get => this.Get<int>(__m_savedFlags); set => this.Set<int>(__m_savedFlags, value); }
        public int m_saved_effects { get => this.Get<int>(__m_saved_effects); set => this.Set<int>(__m_saved_effects, value); }
        public bool m_sequenceStarted { get => this.Get<bool>(__m_sequenceStarted); set => this.Set<bool>(__m_sequenceStarted, value); }
        /// <summary>
        /// A GameTime like m_flNext in CSceneEventInfo, read and written as a single value.
        /// </summary>
        public GameTime m_startTime { get => this.Get<GameTime>(__m_startTime); set => this.Set<GameTime>(__m_startTime, value); }
    }
}
