/*
 * Wraps native game schema classes as C# types inside the static Schema container. Each wrapper
 * holds static SchemaField descriptors, each keyed by a native class name and a field name, and
 * exposes properties that pass those descriptors to shared helpers on the instance: Get/Set,
 * GetString/SetString, GetHandle/SetHandle, Embedded, Raw, and the list wrappers. Every type
 * implements ISchemaClass<T>, whose static New factory and NativeName string let generic code
 * create a wrapper and tie it to its native class while the constructors stay internal. Some
 * classes also expose Input methods that fire a named entity input through FireInput. None of
 * these declarations keeps per-instance state, so each property access runs its helper again or
 * builds a fresh list wrapper.
 */
#nullable enable
#pragma warning disable CS1591
using System.Collections.Concurrent;
using System.Numerics;
using System.Runtime.CompilerServices;
using System.Text;
using DranoLin.Api;
using DranoLin;

namespace DranoLin.Game
{
    public static partial class Schema
    {
        public unsafe partial class CBaseAnimGraphController : CSkeletonAnimationController, ISchemaClass<CBaseAnimGraphController>
        {
            /// <summary>
            /// Each descriptor pairs the native class name "CBaseAnimGraphController" with one
            /// field name. Because the descriptors are static readonly, each one is built once when
            /// the class is first used and is shared by every instance. This class declares only
            /// descriptors here and no accessors, so renaming a string changes the key that any
            /// code reading these descriptors will use.
            /// </summary>
            private static readonly SchemaField __m_SerializePoseRecipeAG2Dynamic = new SchemaField("CBaseAnimGraphController", "m_SerializePoseRecipeAG2Dynamic");
            private static readonly SchemaField __m_SerializePoseRecipeAG2Slots = new SchemaField("CBaseAnimGraphController", "m_SerializePoseRecipeAG2Slots");
            private static readonly SchemaField __m_bLastUpdateSkipped = new SchemaField("CBaseAnimGraphController", "m_bLastUpdateSkipped");
            private static readonly SchemaField __m_bNetworkedAnimationInputsChanged = new SchemaField("CBaseAnimGraphController", "m_bNetworkedAnimationInputsChanged");
            private static readonly SchemaField __m_bNetworkedSequenceChanged = new SchemaField("CBaseAnimGraphController", "m_bNetworkedSequenceChanged");
            private static readonly SchemaField __m_bSequenceFinished = new SchemaField("CBaseAnimGraphController", "m_bSequenceFinished");
            private static readonly SchemaField __m_flPlaybackRate = new SchemaField("CBaseAnimGraphController", "m_flPlaybackRate");
            private static readonly SchemaField __m_flSeqFixedCycle = new SchemaField("CBaseAnimGraphController", "m_flSeqFixedCycle");
            private static readonly SchemaField __m_flSeqStartTime = new SchemaField("CBaseAnimGraphController", "m_flSeqStartTime");
            private static readonly SchemaField __m_flSoundSyncTime = new SchemaField("CBaseAnimGraphController", "m_flSoundSyncTime");
            private static readonly SchemaField __m_hGraphDefinitionAG2 = new SchemaField("CBaseAnimGraphController", "m_hGraphDefinitionAG2");
            private static readonly SchemaField __m_hSequence = new SchemaField("CBaseAnimGraphController", "m_hSequence");
            private static readonly SchemaField __m_nActiveIKChainMask = new SchemaField("CBaseAnimGraphController", "m_nActiveIKChainMask");
            private static readonly SchemaField __m_nAnimLoopMode = new SchemaField("CBaseAnimGraphController", "m_nAnimLoopMode");
            private static readonly SchemaField __m_nAnimationAlgorithm = new SchemaField("CBaseAnimGraphController", "m_nAnimationAlgorithm");
            private static readonly SchemaField __m_nNextExternalGraphHandle = new SchemaField("CBaseAnimGraphController", "m_nNextExternalGraphHandle");
            private static readonly SchemaField __m_nNotifyState = new SchemaField("CBaseAnimGraphController", "m_nNotifyState");
            private static readonly SchemaField __m_nPrevAnimUpdateTick = new SchemaField("CBaseAnimGraphController", "m_nPrevAnimUpdateTick");
            private static readonly SchemaField __m_nSecondarySkeletonMasterCount = new SchemaField("CBaseAnimGraphController", "m_nSecondarySkeletonMasterCount");
            private static readonly SchemaField __m_nSerializePoseRecipeAG2ActiveSlot = new SchemaField("CBaseAnimGraphController", "m_nSerializePoseRecipeAG2ActiveSlot");
            private static readonly SchemaField __m_nSerializePoseRecipeVersionAG2 = new SchemaField("CBaseAnimGraphController", "m_nSerializePoseRecipeVersionAG2");
            private static readonly SchemaField __m_nServerGraphInstanceIteration = new SchemaField("CBaseAnimGraphController", "m_nServerGraphInstanceIteration");
            private static readonly SchemaField __m_nServerSerializationContextIteration = new SchemaField("CBaseAnimGraphController", "m_nServerSerializationContextIteration");
            private static readonly SchemaField __m_pGraphInstanceAG2 = new SchemaField("CBaseAnimGraphController", "m_pGraphInstanceAG2");
            private static readonly SchemaField __m_primaryGraphId = new SchemaField("CBaseAnimGraphController", "m_primaryGraphId");
            private static readonly SchemaField __m_sAnimGraph2Identifier = new SchemaField("CBaseAnimGraphController", "m_sAnimGraph2Identifier");
            private static readonly SchemaField __m_vecExternalClipIds = new SchemaField("CBaseAnimGraphController", "m_vecExternalClipIds");
            private static readonly SchemaField __m_vecExternalGraphIds = new SchemaField("CBaseAnimGraphController", "m_vecExternalGraphIds");
            private static readonly SchemaField __m_vecExternalGraphs = new SchemaField("CBaseAnimGraphController", "m_vecExternalGraphs");
            private static readonly SchemaField __m_vecSecondarySkeletonSlotIDs = new SchemaField("CBaseAnimGraphController", "m_vecSecondarySkeletonSlotIDs");
            private static readonly SchemaField __m_vecSecondarySkeletons = new SchemaField("CBaseAnimGraphController", "m_vecSecondarySkeletons");
        }
        
        /// <summary>
        /// Declares no fields or inputs of its own. It gives the native class
        /// "CBaseAnimGraphDestructibleParts_GraphController" its own wrapper type, and everything
        /// else it exposes comes from CAnimGraphControllerBase.
        /// </summary>
        public class CBaseAnimGraphDestructibleParts_GraphController : CAnimGraphControllerBase, ISchemaClass<CBaseAnimGraphDestructibleParts_GraphController>
        {
            /// <summary>
            /// The constructor is internal, so code outside this assembly cannot new up the wrapper
            /// and must obtain it through the ISchemaClass&lt;T&gt;.New factory below.
            /// </summary>
            internal CBaseAnimGraphDestructibleParts_GraphController() { }
            /// <summary>
            /// This is an explicit static interface implementation. Generic code constrained on
            /// ISchemaClass&lt;T&gt; can call T.New() to get an empty wrapper without reflection,
            /// and the method stays hidden from normal member lookup on the class.
            /// </summary>
            static CBaseAnimGraphDestructibleParts_GraphController ISchemaClass<CBaseAnimGraphDestructibleParts_GraphController>.New() => new CBaseAnimGraphDestructibleParts_GraphController();
            /// <summary>
            /// The string must match the native class spelling exactly, because it is the link
            /// between this C# type and its native counterpart. Here it happens to equal the C#
            /// class name.
            /// </summary>
            static string ISchemaClass<CBaseAnimGraphDestructibleParts_GraphController>.NativeName => "CBaseAnimGraphDestructibleParts_GraphController";
        }
        
        /// <summary>
        /// Like the destructible-parts controller above, it only adds a distinct wrapper type over
        /// CNmGraphVariationUserData and declares no fields.
        /// </summary>
        public class CBaseAnimGraphVariationUserData : CNmGraphVariationUserData, ISchemaClass<CBaseAnimGraphVariationUserData>
        {
            internal CBaseAnimGraphVariationUserData() { }
            static CBaseAnimGraphVariationUserData ISchemaClass<CBaseAnimGraphVariationUserData>.New() => new CBaseAnimGraphVariationUserData();
            static string ISchemaClass<CBaseAnimGraphVariationUserData>.NativeName => "CBaseAnimGraphVariationUserData";
        }
        
        /// <summary>
        /// Derives directly from SchemaObject rather than from an entity type. The double
        /// underscore in the C# name stands where the native name has "::", because "::" is not
        /// allowed in a C# identifier.
        /// </summary>
        public class CBaseAnimGraph__ModifierHandleVector_t : SchemaObject, ISchemaClass<CBaseAnimGraph__ModifierHandleVector_t>
        {
            internal CBaseAnimGraph__ModifierHandleVector_t() { }
            static CBaseAnimGraph__ModifierHandleVector_t ISchemaClass<CBaseAnimGraph__ModifierHandleVector_t>.New() => new CBaseAnimGraph__ModifierHandleVector_t();
            /// <summary>
            /// NativeName keeps the native "CBaseAnimGraph::ModifierHandleVector_t" spelling rather
            /// than the C# name. Generic code matching by NativeName therefore sees the scoped
            /// native name.
            /// </summary>
            static string ISchemaClass<CBaseAnimGraph__ModifierHandleVector_t>.NativeName => "CBaseAnimGraph::ModifierHandleVector_t";
            /// <summary>
            /// The descriptor uses the same "::" class string as NativeName and not the C# type
            /// name. A class string written as "CBaseAnimGraph__ModifierHandleVector_t" would be a
            /// different key.
            /// </summary>
            private static readonly SchemaField __m_ModifierHandles = new SchemaField("CBaseAnimGraph::ModifierHandleVector_t", "m_ModifierHandles");
            /// <summary>
            /// The property has only a getter, and each read constructs a new SchemaObjectList
            /// bound to this instance and descriptor. Callers work through the returned list and
            /// cannot replace the list object itself.
            /// </summary>
            public SchemaObjectList<CModifierHandleBase> m_ModifierHandles => new(this, __m_ModifierHandles, -1);
        }
        
        /// <summary>
        /// Button entity wrapper built on CBaseToggle. It exposes five output slots, state flags,
        /// sounds, handles and seven input methods, all routed through the shared helpers with the
        /// descriptors declared below.
        /// </summary>
        public unsafe class CBaseButton : CBaseToggle, ISchemaClass<CBaseButton>
        {
            internal CBaseButton() { }
            static CBaseButton ISchemaClass<CBaseButton>.New() => new CBaseButton();
            static string ISchemaClass<CBaseButton>.NativeName => "CBaseButton";
            /// <summary>
            /// One static descriptor per button field, all keyed under the class string
            /// "CBaseButton". The properties further down refer to them by the same
            /// double-underscore names, so each property's descriptor and member name must stay in
            /// step.
            /// </summary>
            private static readonly SchemaField __m_OnDamaged = new SchemaField("CBaseButton", "m_OnDamaged");
            private static readonly SchemaField __m_OnIn = new SchemaField("CBaseButton", "m_OnIn");
            private static readonly SchemaField __m_OnOut = new SchemaField("CBaseButton", "m_OnOut");
            private static readonly SchemaField __m_OnPressed = new SchemaField("CBaseButton", "m_OnPressed");
            private static readonly SchemaField __m_OnUseLocked = new SchemaField("CBaseButton", "m_OnUseLocked");
            private static readonly SchemaField __m_angMoveEntitySpace = new SchemaField("CBaseButton", "m_angMoveEntitySpace");
            private static readonly SchemaField __m_bDisabled = new SchemaField("CBaseButton", "m_bDisabled");
            private static readonly SchemaField __m_bForceNpcExclude = new SchemaField("CBaseButton", "m_bForceNpcExclude");
            private static readonly SchemaField __m_bLocked = new SchemaField("CBaseButton", "m_bLocked");
            private static readonly SchemaField __m_bSolidBsp = new SchemaField("CBaseButton", "m_bSolidBsp");
            private static readonly SchemaField __m_fRotating = new SchemaField("CBaseButton", "m_fRotating");
            private static readonly SchemaField __m_fStayPushed = new SchemaField("CBaseButton", "m_fStayPushed");
            private static readonly SchemaField __m_flSpeed = new SchemaField("CBaseButton", "m_flSpeed");
            private static readonly SchemaField __m_flUseLockedTime = new SchemaField("CBaseButton", "m_flUseLockedTime");
            private static readonly SchemaField __m_glowEntity = new SchemaField("CBaseButton", "m_glowEntity");
            private static readonly SchemaField __m_hConstraint = new SchemaField("CBaseButton", "m_hConstraint");
            private static readonly SchemaField __m_hConstraintParent = new SchemaField("CBaseButton", "m_hConstraintParent");
            private static readonly SchemaField __m_ls = new SchemaField("CBaseButton", "m_ls");
            private static readonly SchemaField __m_nState = new SchemaField("CBaseButton", "m_nState");
            private static readonly SchemaField __m_sGlowEntity = new SchemaField("CBaseButton", "m_sGlowEntity");
            private static readonly SchemaField __m_sLockedSound = new SchemaField("CBaseButton", "m_sLockedSound");
            private static readonly SchemaField __m_sOverrideAnticipationName = new SchemaField("CBaseButton", "m_sOverrideAnticipationName");
            private static readonly SchemaField __m_sUnlockedSound = new SchemaField("CBaseButton", "m_sUnlockedSound");
            private static readonly SchemaField __m_sUseSound = new SchemaField("CBaseButton", "m_sUseSound");
            private static readonly SchemaField __m_szDisplayText = new SchemaField("CBaseButton", "m_szDisplayText");
            private static readonly SchemaField __m_usable = new SchemaField("CBaseButton", "m_usable");
            /// <summary>
            /// The On... outputs are returned through Embedded&lt;CEntityIOOutput&gt;, which hands
            /// back a CEntityIOOutput wrapper for that field on this instance. There is no setter,
            /// so the output object is reached and used in place rather than assigned.
            /// </summary>
            public CEntityIOOutput m_OnDamaged => this.Embedded<CEntityIOOutput>(__m_OnDamaged);
            public CEntityIOOutput m_OnIn => this.Embedded<CEntityIOOutput>(__m_OnIn);
            public CEntityIOOutput m_OnOut => this.Embedded<CEntityIOOutput>(__m_OnOut);
            public CEntityIOOutput m_OnPressed => this.Embedded<CEntityIOOutput>(__m_OnPressed);
            public CEntityIOOutput m_OnUseLocked => this.Embedded<CEntityIOOutput>(__m_OnUseLocked);
            /// <summary>
            /// Read and written as a Vector3 through the generic Get/Set helpers. The setter writes
            /// the whole three-component value at once; to change one component, read it, modify
            /// the copy and assign it back.
            /// </summary>
            public Vector3 m_angMoveEntitySpace { get => this.Get<Vector3>(__m_angMoveEntitySpace); set => this.Set<Vector3>(__m_angMoveEntitySpace, value); }
            public bool m_bDisabled { get => this.Get<bool>(__m_bDisabled); set => this.Set<bool>(__m_bDisabled, value); }
            public bool m_bForceNpcExclude { get => this.Get<bool>(__m_bForceNpcExclude); set => this.Set<bool>(__m_bForceNpcExclude, value); }
            public bool m_bLocked { get => this.Get<bool>(__m_bLocked); set => this.Set<bool>(__m_bLocked, value); }
            public bool m_bSolidBsp { get => this.Get<bool>(__m_bSolidBsp); set => this.Set<bool>(__m_bSolidBsp, value); }
            public bool m_fRotating { get => this.Get<bool>(__m_fRotating); set => this.Set<bool>(__m_fRotating, value); }
            public bool m_fStayPushed { get => this.Get<bool>(__m_fStayPushed); set => this.Set<bool>(__m_fStayPushed, value); }
            public float m_flSpeed { get => this.Get<float>(__m_flSpeed); set => this.Set<float>(__m_flSpeed, value); }
            /// <summary>
            /// Typed as GameTime rather than float, so callers get the game's time type straight
            /// from Get&lt;GameTime&gt; with no conversion in this wrapper.
            /// </summary>
            public GameTime m_flUseLockedTime { get => this.Get<GameTime>(__m_flUseLockedTime); set => this.Set<GameTime>(__m_flUseLockedTime, value); }
            /// <summary>
            /// The handle properties return nullable types from GetHandle&lt;T&gt;, so callers must
            /// handle a null result. The setter passes the entity object to SetHandle, and the
            /// property type also lets null be assigned.
            /// </summary>
            public CBaseModelEntity? m_glowEntity { get => this.GetHandle<CBaseModelEntity>(__m_glowEntity); set => this.SetHandle(__m_glowEntity, value); }
            public CEntityInstance? m_hConstraint { get => this.GetHandle<CEntityInstance>(__m_hConstraint); set => this.SetHandle(__m_hConstraint, value); }
            public CEntityInstance? m_hConstraintParent { get => this.GetHandle<CEntityInstance>(__m_hConstraintParent); set => this.SetHandle(__m_hConstraintParent, value); }
            /// <summary>
            /// m_ls is typed locksound_t and returned through Embedded like the outputs above. It
            /// is read-only here, and its contents are reached through the returned wrapper.
            /// </summary>
            public locksound_t m_ls => this.Embedded<locksound_t>(__m_ls);
            public int m_nState { get => this.Get<int>(__m_nState); set => this.Set<int>(__m_nState, value); }
            /// <summary>
            /// Read and write through GetString/SetString, so callers work with plain C# strings.
            /// </summary>
            public string m_sGlowEntity { get => this.GetString(__m_sGlowEntity); set => this.SetString(__m_sGlowEntity, value); }
            /// <summary>
            /// The three sound-name strings have getters only, so this wrapper can read them but
            /// offers no way to change them. m_sGlowEntity, m_sOverrideAnticipationName and
            /// m_szDisplayText do have setters.
            /// </summary>
            public string m_sLockedSound => this.GetString(__m_sLockedSound);
            public string m_sOverrideAnticipationName { get => this.GetString(__m_sOverrideAnticipationName); set => this.SetString(__m_sOverrideAnticipationName, value); }
            public string m_sUnlockedSound => this.GetString(__m_sUnlockedSound);
            public string m_sUseSound => this.GetString(__m_sUseSound);
            public string m_szDisplayText { get => this.GetString(__m_szDisplayText); set => this.SetString(__m_szDisplayText, value); }
            public bool m_usable { get => this.Get<bool>(__m_usable); set => this.Set<bool>(__m_usable, value); }
            /// <summary>
            /// Each Input method fires the named input with three null arguments; the name string
            /// must match the input name the entity accepts. None of these seven takes a value, and
            /// the order in which they are called is left to the caller.
            /// </summary>
            public void InputDisable() => this.FireInput("Disable", null, null, null);
            public void InputEnable() => this.FireInput("Enable", null, null, null);
            public void InputLock() => this.FireInput("Lock", null, null, null);
            public void InputPress() => this.FireInput("Press", null, null, null);
            public void InputPressIn() => this.FireInput("PressIn", null, null, null);
            public void InputPressOut() => this.FireInput("PressOut", null, null, null);
            public void InputUnlock() => this.FireInput("Unlock", null, null, null);
        }
        
        /// <summary>
        /// UI entity wrapper on CBaseModelEntity. Its ten custom output slots are exposed only as
        /// raw fields, next to string panel settings and an enabled flag with matching
        /// Enable/Disable inputs.
        /// </summary>
        public unsafe class CBaseClientUIEntity : CBaseModelEntity, ISchemaClass<CBaseClientUIEntity>
        {
            internal CBaseClientUIEntity() { }
            static CBaseClientUIEntity ISchemaClass<CBaseClientUIEntity>.New() => new CBaseClientUIEntity();
            static string ISchemaClass<CBaseClientUIEntity>.NativeName => "CBaseClientUIEntity";
            /// <summary>
            /// Ten descriptors for m_CustomOutput0 through m_CustomOutput9 are declared one by one
            /// rather than as an array. A property can only reach a slot whose name has its own
            /// descriptor here.
            /// </summary>
            private static readonly SchemaField __m_CustomOutput0 = new SchemaField("CBaseClientUIEntity", "m_CustomOutput0");
            private static readonly SchemaField __m_CustomOutput1 = new SchemaField("CBaseClientUIEntity", "m_CustomOutput1");
            private static readonly SchemaField __m_CustomOutput2 = new SchemaField("CBaseClientUIEntity", "m_CustomOutput2");
            private static readonly SchemaField __m_CustomOutput3 = new SchemaField("CBaseClientUIEntity", "m_CustomOutput3");
            private static readonly SchemaField __m_CustomOutput4 = new SchemaField("CBaseClientUIEntity", "m_CustomOutput4");
            private static readonly SchemaField __m_CustomOutput5 = new SchemaField("CBaseClientUIEntity", "m_CustomOutput5");
            private static readonly SchemaField __m_CustomOutput6 = new SchemaField("CBaseClientUIEntity", "m_CustomOutput6");
            private static readonly SchemaField __m_CustomOutput7 = new SchemaField("CBaseClientUIEntity", "m_CustomOutput7");
            private static readonly SchemaField __m_CustomOutput8 = new SchemaField("CBaseClientUIEntity", "m_CustomOutput8");
            private static readonly SchemaField __m_CustomOutput9 = new SchemaField("CBaseClientUIEntity", "m_CustomOutput9");
            private static readonly SchemaField __m_DialogXMLName = new SchemaField("CBaseClientUIEntity", "m_DialogXMLName");
            private static readonly SchemaField __m_PanelClassName = new SchemaField("CBaseClientUIEntity", "m_PanelClassName");
            private static readonly SchemaField __m_PanelID = new SchemaField("CBaseClientUIEntity", "m_PanelID");
            private static readonly SchemaField __m_bEnabled = new SchemaField("CBaseClientUIEntity", "m_bEnabled");
            /// <summary>
            /// These slots have no typed wrapper, so Raw returns a RawField tagged with the native
            /// type name "CEntityOutputTemplate&lt;CUtlString&gt;". The same type string is
            /// repeated for all ten slots and must match for each one.
            /// </summary>
            public RawField m_CustomOutput0 => this.Raw(__m_CustomOutput0, "CEntityOutputTemplate<CUtlString>");
            public RawField m_CustomOutput1 => this.Raw(__m_CustomOutput1, "CEntityOutputTemplate<CUtlString>");
            public RawField m_CustomOutput2 => this.Raw(__m_CustomOutput2, "CEntityOutputTemplate<CUtlString>");
            public RawField m_CustomOutput3 => this.Raw(__m_CustomOutput3, "CEntityOutputTemplate<CUtlString>");
            public RawField m_CustomOutput4 => this.Raw(__m_CustomOutput4, "CEntityOutputTemplate<CUtlString>");
            public RawField m_CustomOutput5 => this.Raw(__m_CustomOutput5, "CEntityOutputTemplate<CUtlString>");
            public RawField m_CustomOutput6 => this.Raw(__m_CustomOutput6, "CEntityOutputTemplate<CUtlString>");
            public RawField m_CustomOutput7 => this.Raw(__m_CustomOutput7, "CEntityOutputTemplate<CUtlString>");
            public RawField m_CustomOutput8 => this.Raw(__m_CustomOutput8, "CEntityOutputTemplate<CUtlString>");
            public RawField m_CustomOutput9 => this.Raw(__m_CustomOutput9, "CEntityOutputTemplate<CUtlString>");
            /// <summary>
            /// Panel identification strings, all read-write through the string helpers. Unlike the
            /// button's sound strings, every one of them can be assigned.
            /// </summary>
            public string m_DialogXMLName { get => this.GetString(__m_DialogXMLName); set => this.SetString(__m_DialogXMLName, value); }
            public string m_PanelClassName { get => this.GetString(__m_PanelClassName); set => this.SetString(__m_PanelClassName, value); }
            public string m_PanelID { get => this.GetString(__m_PanelID); set => this.SetString(__m_PanelID, value); }
            /// <summary>
            /// The bool is exposed directly, and separate Enable/Disable inputs are also offered
            /// below. Setting the property writes the field through Set&lt;bool&gt;, while the
            /// inputs go through FireInput.
            /// </summary>
            public bool m_bEnabled { get => this.Get<bool>(__m_bEnabled); set => this.Set<bool>(__m_bEnabled, value); }
            public void InputDisable() => this.FireInput("Disable", null, null, null);
            public void InputEnable() => this.FireInput("Enable", null, null, null);
        }
        
        /// <summary>
        /// Character wrapper on CBaseAnimGraph that mixes direct values with two lists, one
        /// embedded property object and two inputs, one of which converts its argument to text.
        /// </summary>
        public unsafe class CBaseCombatCharacter : CBaseAnimGraph, ISchemaClass<CBaseCombatCharacter>
        {
            internal CBaseCombatCharacter() { }
            static CBaseCombatCharacter ISchemaClass<CBaseCombatCharacter>.New() => new CBaseCombatCharacter();
            static string ISchemaClass<CBaseCombatCharacter>.NativeName => "CBaseCombatCharacter";
            private static readonly SchemaField __m_bApplyStressDamage = new SchemaField("CBaseCombatCharacter", "m_bApplyStressDamage");
            private static readonly SchemaField __m_bDeathEventsDispatched = new SchemaField("CBaseCombatCharacter", "m_bDeathEventsDispatched");
            private static readonly SchemaField __m_bForceServerRagdoll = new SchemaField("CBaseCombatCharacter", "m_bForceServerRagdoll");
            private static readonly SchemaField __m_eHull = new SchemaField("CBaseCombatCharacter", "m_eHull");
            private static readonly SchemaField __m_hMyWearables = new SchemaField("CBaseCombatCharacter", "m_hMyWearables");
            private static readonly SchemaField __m_impactEnergyScale = new SchemaField("CBaseCombatCharacter", "m_impactEnergyScale");
            private static readonly SchemaField __m_movementStats = new SchemaField("CBaseCombatCharacter", "m_movementStats");
            private static readonly SchemaField __m_nNavHullIdx = new SchemaField("CBaseCombatCharacter", "m_nNavHullIdx");
            private static readonly SchemaField __m_strRelationships = new SchemaField("CBaseCombatCharacter", "m_strRelationships");
            private static readonly SchemaField __m_vecRelationships = new SchemaField("CBaseCombatCharacter", "m_vecRelationships");
            public bool m_bApplyStressDamage { get => this.Get<bool>(__m_bApplyStressDamage); set => this.Set<bool>(__m_bApplyStressDamage, value); }
            public bool m_bDeathEventsDispatched { get => this.Get<bool>(__m_bDeathEventsDispatched); set => this.Set<bool>(__m_bDeathEventsDispatched, value); }
            public bool m_bForceServerRagdoll { get => this.Get<bool>(__m_bForceServerRagdoll); set => this.Set<bool>(__m_bForceServerRagdoll, value); }
            /// <summary>
            /// The enum type Hull_t is read and written as a whole value through the generic
            /// Get/Set helpers.
            /// </summary>
            public Hull_t m_eHull { get => this.Get<Hull_t>(__m_eHull); set => this.Set<Hull_t>(__m_eHull, value); }
            /// <summary>
            /// SchemaHandleList&lt;CEconWearable&gt; is the handle counterpart of SchemaObjectList.
            /// It is a new list wrapper on each read, typed so that its entries come back as
            /// CEconWearable entities.
            /// </summary>
            public SchemaHandleList<CEconWearable> m_hMyWearables => new(this, __m_hMyWearables, -1);
            public float m_impactEnergyScale { get => this.Get<float>(__m_impactEnergyScale); set => this.Set<float>(__m_impactEnergyScale, value); }
            /// <summary>
            /// The movement stats are reached in place as an embedded CMovementStatsProperty. There
            /// is no setter, so changes go through the returned wrapper's own members.
            /// </summary>
            public CMovementStatsProperty m_movementStats => this.Embedded<CMovementStatsProperty>(__m_movementStats);
            public uint m_nNavHullIdx { get => this.Get<uint>(__m_nNavHullIdx); set => this.Set<uint>(__m_nNavHullIdx, value); }
            /// <summary>
            /// The relationship string and the relationship list are separate fields. Writing
            /// m_strRelationships through SetString is a plain field write, distinct from firing
            /// the SetRelationship input below.
            /// </summary>
            public string m_strRelationships { get => this.GetString(__m_strRelationships); set => this.SetString(__m_strRelationships, value); }
            /// <summary>
            /// Entries are RelationshipOverride_t wrappers served by a SchemaObjectList built fresh
            /// on each access.
            /// </summary>
            public SchemaObjectList<RelationshipOverride_t> m_vecRelationships => new(this, __m_vecRelationships, -1);
            /// <summary>
            /// Passes the caller's string unchanged as the single argument to the SetRelationship
            /// input, with the remaining two arguments null.
            /// </summary>
            public void InputSetRelationship(string value) => this.FireInput("SetRelationship", value, null, null);
            /// <summary>
            /// The float is turned into input text through Spawner.InputText before it goes into
            /// the same argument slot that InputSetRelationship fills with a string. The value is
            /// delivered as text through FireInput, so any float value travels in that text form.
            /// </summary>
            public void Inputphysdamagescale(float value) => this.FireInput("physdamagescale", Spawner.InputText(value), null, null);
        }
        
        /// <summary>
        /// Ability data wrapper over CitadelAbilityVData for a dash-cast ability. It exposes a
        /// triggered ability name, a speed curve, two speed flags, speed and radius floats, and two
        /// sound strings.
        /// </summary>
        public unsafe class CBaseDashCastAbilityVData : CitadelAbilityVData, ISchemaClass<CBaseDashCastAbilityVData>
        {
            internal CBaseDashCastAbilityVData() { }
            static CBaseDashCastAbilityVData ISchemaClass<CBaseDashCastAbilityVData>.New() => new CBaseDashCastAbilityVData();
            static string ISchemaClass<CBaseDashCastAbilityVData>.NativeName => "CBaseDashCastAbilityVData";
            private static readonly SchemaField __m_AbilityToTrigger = new SchemaField("CBaseDashCastAbilityVData", "m_AbilityToTrigger");
            private static readonly SchemaField __m_MovementSpeedCurve = new SchemaField("CBaseDashCastAbilityVData", "m_MovementSpeedCurve");
            private static readonly SchemaField __m_bSnapToZeroSpeedOnEnd = new SchemaField("CBaseDashCastAbilityVData", "m_bSnapToZeroSpeedOnEnd");
            private static readonly SchemaField __m_bUseCurveToDefineSpeed = new SchemaField("CBaseDashCastAbilityVData", "m_bUseCurveToDefineSpeed");
            private static readonly SchemaField __m_flDashCastTriggerRadius = new SchemaField("CBaseDashCastAbilityVData", "m_flDashCastTriggerRadius");
            private static readonly SchemaField __m_flDashSpeed = new SchemaField("CBaseDashCastAbilityVData", "m_flDashSpeed");
            private static readonly SchemaField __m_flMovementSpeedCurveAvgSpeed = new SchemaField("CBaseDashCastAbilityVData", "m_flMovementSpeedCurveAvgSpeed");
            private static readonly SchemaField __m_strMissSound = new SchemaField("CBaseDashCastAbilityVData", "m_strMissSound");
            private static readonly SchemaField __m_strTargetHitSound = new SchemaField("CBaseDashCastAbilityVData", "m_strTargetHitSound");
            /// <summary>
            /// The ability name is read-only here, read through GetString.
            /// </summary>
            public string m_AbilityToTrigger => this.GetString(__m_AbilityToTrigger);
            /// <summary>
            /// The speed curve has no typed wrapper and is handed back as a RawField labelled
            /// "CPiecewiseCurve". Callers needing the curve must go through RawField with that type
            /// name.
            /// </summary>
            public RawField m_MovementSpeedCurve => this.Raw(__m_MovementSpeedCurve, "CPiecewiseCurve");
            /// <summary>
            /// m_bSnapToZeroSpeedOnEnd and m_bUseCurveToDefineSpeed are independent bool fields,
            /// each written on its own. This wrapper does not tie either one to m_flDashSpeed or to
            /// the curve.
            /// </summary>
            public bool m_bSnapToZeroSpeedOnEnd { get => this.Get<bool>(__m_bSnapToZeroSpeedOnEnd); set => this.Set<bool>(__m_bSnapToZeroSpeedOnEnd, value); }
            public bool m_bUseCurveToDefineSpeed { get => this.Get<bool>(__m_bUseCurveToDefineSpeed); set => this.Set<bool>(__m_bUseCurveToDefineSpeed, value); }
            public float m_flDashCastTriggerRadius { get => this.Get<float>(__m_flDashCastTriggerRadius); set => this.Set<float>(__m_flDashCastTriggerRadius, value); }
            public float m_flDashSpeed { get => this.Get<float>(__m_flDashSpeed); set => this.Set<float>(__m_flDashSpeed, value); }
            /// <summary>
            /// Stored as its own float. Nothing in this wrapper recomputes it from
            /// m_MovementSpeedCurve, so writing one leaves the other unchanged.
            /// </summary>
            public float m_flMovementSpeedCurveAvgSpeed { get => this.Get<float>(__m_flMovementSpeedCurveAvgSpeed); set => this.Set<float>(__m_flMovementSpeedCurveAvgSpeed, value); }
            /// <summary>
            /// Both sound strings use GetBufferString rather than GetString, and neither has a
            /// setter. If one of them is moved to the other helper, it must still match how its
            /// field is stored.
            /// </summary>
            public string m_strMissSound => this.GetBufferString(__m_strMissSound);
            public string m_strTargetHitSound => this.GetBufferString(__m_strTargetHitSound);
        }
        
        /// <summary>
        /// Point entity wrapper on CPointEntity with a single string field.
        /// </summary>
        public unsafe class CBaseDMStart : CPointEntity, ISchemaClass<CBaseDMStart>
        {
            internal CBaseDMStart() { }
            static CBaseDMStart ISchemaClass<CBaseDMStart>.New() => new CBaseDMStart();
            static string ISchemaClass<CBaseDMStart>.NativeName => "CBaseDMStart";
            private static readonly SchemaField __m_Master = new SchemaField("CBaseDMStart", "m_Master");
            /// <summary>
            /// m_Master is the class's only field, read and written as a plain string.
            /// </summary>
            public string m_Master { get => this.GetString(__m_Master); set => this.SetString(__m_Master, value); }
        }
        
        public unsafe partial class CBaseDoor : CBaseToggle, ISchemaClass<CBaseDoor>
        {
            /// <summary>
            /// The constructor is internal like the other wrappers, so CBaseDoor instances come
            /// from the ISchemaClass&lt;CBaseDoor&gt;.New factory.
            /// </summary>
            internal CBaseDoor() { }
            static CBaseDoor ISchemaClass<CBaseDoor>.New() => new CBaseDoor();
            static string ISchemaClass<CBaseDoor>.NativeName => "CBaseDoor";
            /// <summary>
            /// This is the door's only read-write string. The four noise strings after it have
            /// getters only.
            /// </summary>
            public string m_ChainTarget { get => this.GetString(__m_ChainTarget); set => this.SetString(__m_ChainTarget, value); }
            /// <summary>
            /// The noise fields are read-only strings through GetString: arrived and moving, each
            /// with a separate Closed variant.
            /// </summary>
            public string m_NoiseArrived => this.GetString(__m_NoiseArrived);
            public string m_NoiseArrivedClosed => this.GetString(__m_NoiseArrivedClosed);
            public string m_NoiseMoving => this.GetString(__m_NoiseMoving);
            public string m_NoiseMovingClosed => this.GetString(__m_NoiseMovingClosed);
            /// <summary>
            /// Nine CEntityIOOutput slots covering blocked, unblocked, open, close, fully open,
            /// fully closed and locked-use events. Like the button outputs, they are returned
            /// through Embedded and have no setters.
            /// </summary>
            public CEntityIOOutput m_OnBlockedClosing => this.Embedded<CEntityIOOutput>(__m_OnBlockedClosing);
            public CEntityIOOutput m_OnBlockedOpening => this.Embedded<CEntityIOOutput>(__m_OnBlockedOpening);
            public CEntityIOOutput m_OnClose => this.Embedded<CEntityIOOutput>(__m_OnClose);
            public CEntityIOOutput m_OnFullyClosed => this.Embedded<CEntityIOOutput>(__m_OnFullyClosed);
            public CEntityIOOutput m_OnFullyOpen => this.Embedded<CEntityIOOutput>(__m_OnFullyOpen);
            public CEntityIOOutput m_OnLockedUse => this.Embedded<CEntityIOOutput>(__m_OnLockedUse);
            public CEntityIOOutput m_OnOpen => this.Embedded<CEntityIOOutput>(__m_OnOpen);
            public CEntityIOOutput m_OnUnblockedClosing => this.Embedded<CEntityIOOutput>(__m_OnUnblockedClosing);
            public CEntityIOOutput m_OnUnblockedOpening => this.Embedded<CEntityIOOutput>(__m_OnUnblockedOpening);
            /// <summary>
            /// Same Vector3 treatment as CBaseButton.m_angMoveEntitySpace, but each reaches a
            /// different field because the descriptors are declared per class.
            /// </summary>
            public Vector3 m_angMoveEntitySpace { get => this.Get<Vector3>(__m_angMoveEntitySpace); set => this.Set<Vector3>(__m_angMoveEntitySpace, value); }
            /// <summary>
            /// m_bCreateNavObstacle and m_bDoorGroup are plain bool fields, read and written
            /// directly through Get&lt;bool&gt; and Set&lt;bool&gt;.
            /// </summary>
            public bool m_bCreateNavObstacle { get => this.Get<bool>(__m_bCreateNavObstacle); set => this.Set<bool>(__m_bCreateNavObstacle, value); }
            public bool m_bDoorGroup { get => this.Get<bool>(__m_bDoorGroup); set => this.Set<bool>(__m_bDoorGroup, value); }
        }
        
    }
}
#pragma warning restore CS1591
