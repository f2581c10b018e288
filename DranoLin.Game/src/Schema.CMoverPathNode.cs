/*
 * Typed C# wrappers over native engine classes, nested in the static partial Schema class, where
 * every property hands its work to an inherited accessor such as Get, Set, GetString, GetHandle,
 * Embedded, Pointer, Raw or a list wrapper. Each accessor call is keyed by a private static
 * SchemaField built from the native class name and the field name. The static New factory and
 * NativeName let generic code create a wrapper for a native class without the internal
 * constructor. Entity wrappers also fire named inputs through FireInput. System.Numerics supplies
 * the Vector3 used for the position and offset fields.
 */
using System.Numerics;

namespace DranoLin.Game;

public static partial class Schema
{
    public partial class CMoverPathNode : CPathNode, ISchemaClass<CMoverPathNode>
    {
        /// <summary>
        /// These five output fields are exposed as RawField values tagged with the native type name
        /// as a string rather than through a typed getter and setter, and none of them has a
        /// setter.
        /// </summary>
        public RawField m_OnPassThrough => Raw(__m_OnPassThrough, "CEntityOutputTemplate<CUtlString>");
        public RawField m_OnPassThroughForward => Raw(__m_OnPassThroughForward, "CEntityOutputTemplate<CUtlString>");
        public RawField m_OnPassThroughReverse => Raw(__m_OnPassThroughReverse, "CEntityOutputTemplate<CUtlString>");
        public RawField m_OnStartFromOrInSegment => Raw(__m_OnStartFromOrInSegment, "CEntityOutputTemplate<CUtlString>");
        public RawField m_OnStoppedAtOrInSegment => Raw(__m_OnStoppedAtOrInSegment, "CEntityOutputTemplate<CUtlString>");

        /// <summary>
        /// Each key is created once, when the class is first initialized, and shared by every
        /// instance; the two strings are what addresses the native field, so renaming the C#
        /// property leaves the key unchanged, while editing either string changes which field is
        /// reached.
        /// </summary>
        private static readonly SchemaField __m_OnPassThrough = new("CMoverPathNode", "m_OnPassThrough");
        private static readonly SchemaField __m_OnPassThroughForward = new("CMoverPathNode", "m_OnPassThroughForward");
        private static readonly SchemaField __m_OnPassThroughReverse = new("CMoverPathNode", "m_OnPassThroughReverse");
        private static readonly SchemaField __m_OnStartFromOrInSegment = new("CMoverPathNode", "m_OnStartFromOrInSegment");
        private static readonly SchemaField __m_OnStoppedAtOrInSegment = new("CMoverPathNode", "m_OnStoppedAtOrInSegment");
    }
    /// <summary>
    /// Logical entity wrapper holding brightness multipliers and delta, light name and class
    /// filters, a radius filter, a screen-fade flag and a list of light handles, plus four inputs
    /// that each take a float.
    /// </summary>
    public class CMultiLightProxy : CLogicalEntity, ISchemaClass<CMultiLightProxy>
    {
        /// <summary>
        /// The constructor is internal, so code outside this assembly gets instances only through
        /// generic code that calls New via the ISchemaClass constraint.
        /// </summary>
        internal CMultiLightProxy() { }
        /// <summary>
        /// This is an explicit static interface implementation, so it is reachable only through a
        /// type parameter constrained to ISchemaClass, not as CMultiLightProxy.New().
        /// </summary>
        static CMultiLightProxy ISchemaClass<CMultiLightProxy>.New() => new();
        /// <summary>
        /// Must equal the first string of every SchemaField in this class, since both name the same
        /// native class.
        /// </summary>
        static string ISchemaClass<CMultiLightProxy>.NativeName => "CMultiLightProxy";

        /// <summary>
        /// Property names keep the native field spelling, prefix included, so each one matches the
        /// second string of its key one to one.
        /// </summary>
        public bool m_bPerformScreenFade
        {
            get => Get<bool>(__m_bPerformScreenFade);
            set => Set(__m_bPerformScreenFade, value);
        }
        public float m_flBrightnessDelta
        {
            get => Get<float>(__m_flBrightnessDelta);
            set => Set(__m_flBrightnessDelta, value);
        }
        public float m_flCurrentBrightnessMultiplier
        {
            get => Get<float>(__m_flCurrentBrightnessMultiplier);
            set => Set(__m_flCurrentBrightnessMultiplier, value);
        }
        public float m_flLightRadiusFilter
        {
            get => Get<float>(__m_flLightRadiusFilter);
            set => Set(__m_flLightRadiusFilter, value);
        }
        public float m_flTargetBrightnessMultiplier
        {
            get => Get<float>(__m_flTargetBrightnessMultiplier);
            set => Set(__m_flTargetBrightnessMultiplier, value);
        }
        /// <summary>
        /// String fields go through GetString and SetString instead of Get&lt;T&gt;; the nullable
        /// type lets null come back and be passed in.
        /// </summary>
        public string? m_iszLightClassFilter
        {
            get => GetString(__m_iszLightClassFilter);
            set => SetString(__m_iszLightClassFilter, value);
        }
        public string? m_iszLightNameFilter
        {
            get => GetString(__m_iszLightNameFilter);
            set => SetString(__m_iszLightNameFilter, value);
        }
        /// <summary>
        /// Each read of this property builds a new SchemaHandleList bound to this object and the
        /// key, passing -1 as the third argument, unlike the 32 given to the two lists in
        /// CMultiSource.
        /// </summary>
        public SchemaHandleList<CLightEntity> m_vecLights => new(this, __m_vecLights, -1);

        /// <summary>
        /// Each input method turns its float into text with Spawner.InputText and fires the input
        /// named by the literal, passing null for the other three arguments; for example,
        /// InputSetBrightnessDelta(0.5f) fires "SetBrightnessDelta" with whatever text
        /// Spawner.InputText makes from 0.5.
        /// </summary>
        public void InputDisableLights(float value) => FireInput("DisableLights", Spawner.InputText(value), null, null);
        public void InputFlickerLights(float value) => FireInput("FlickerLights", Spawner.InputText(value), null, null);
        public void InputSetBrightnessDelta(float value) => FireInput("SetBrightnessDelta", Spawner.InputText(value), null, null);
        public void InputSetLightsBrightnessMultiplier(float value) => FireInput("SetLightsBrightnessMultiplier", Spawner.InputText(value), null, null);

        /// <summary>
        /// One key per property above; __m_vecLights feeds the handle list constructor rather than
        /// a Get or Set call.
        /// </summary>
        private static readonly SchemaField __m_bPerformScreenFade = new("CMultiLightProxy", "m_bPerformScreenFade");
        private static readonly SchemaField __m_flBrightnessDelta = new("CMultiLightProxy", "m_flBrightnessDelta");
        private static readonly SchemaField __m_flCurrentBrightnessMultiplier = new("CMultiLightProxy", "m_flCurrentBrightnessMultiplier");
        private static readonly SchemaField __m_flLightRadiusFilter = new("CMultiLightProxy", "m_flLightRadiusFilter");
        private static readonly SchemaField __m_flTargetBrightnessMultiplier = new("CMultiLightProxy", "m_flTargetBrightnessMultiplier");
        private static readonly SchemaField __m_iszLightClassFilter = new("CMultiLightProxy", "m_iszLightClassFilter");
        private static readonly SchemaField __m_iszLightNameFilter = new("CMultiLightProxy", "m_iszLightNameFilter");
        private static readonly SchemaField __m_vecLights = new("CMultiLightProxy", "m_vecLights");
    }
    /// <summary>
    /// Adds a single bool field to its base class; every other member comes from
    /// CAI_ExpresserWithFollowup.
    /// </summary>
    public class CMultiplayer_Expresser : CAI_ExpresserWithFollowup, ISchemaClass<CMultiplayer_Expresser>
    {
        internal CMultiplayer_Expresser() { }
        static CMultiplayer_Expresser ISchemaClass<CMultiplayer_Expresser>.New() => new();
        static string ISchemaClass<CMultiplayer_Expresser>.NativeName => "CMultiplayer_Expresser";

        public bool m_bAllowMultipleScenes
        {
            get => Get<bool>(__m_bAllowMultipleScenes);
            set => Set(__m_bAllowMultipleScenes, value);
        }

        private static readonly SchemaField __m_bAllowMultipleScenes = new("CMultiplayer_Expresser", "m_bAllowMultipleScenes");
    }
    /// <summary>
    /// Declares no fields, only the factory and native name, so every accessor it offers is
    /// inherited from CGameRules.
    /// </summary>
    public class CMultiplayRules : CGameRules, ISchemaClass<CMultiplayRules>
    {
        internal CMultiplayRules() { }
        static CMultiplayRules ISchemaClass<CMultiplayRules>.New() => new();
        static string ISchemaClass<CMultiplayRules>.NativeName => "CMultiplayRules";

    }
    /// <summary>
    /// Logical entity wrapper with an output, a global state string, an int total and two lists
    /// that are both built with 32 as the third argument.
    /// </summary>
    public class CMultiSource : CLogicalEntity, ISchemaClass<CMultiSource>
    {
        internal CMultiSource() { }
        static CMultiSource ISchemaClass<CMultiSource>.New() => new();
        static string ISchemaClass<CMultiSource>.NativeName => "CMultiSource";

        /// <summary>
        /// Getter only: each access calls Embedded again for this field, and with no setter any
        /// change goes through the returned object.
        /// </summary>
        public CEntityIOOutput m_OnTrigger => Embedded<CEntityIOOutput>(__m_OnTrigger);
        /// <summary>
        /// Unlike the other string fields in this document, the native name has no type prefix; the
        /// property keeps that spelling so it matches its key.
        /// </summary>
        public string? m_globalstate
        {
            get => GetString(__m_globalstate);
            set => SetString(__m_globalstate, value);
        }
        public int m_iTotal
        {
            get => Get<int>(__m_iTotal);
            set => Set(__m_iTotal, value);
        }
        /// <summary>
        /// Both lists get 32 as the third argument, the same for each, where the vec-named lists
        /// elsewhere get -1; m_rgEntities yields entity handles and m_rgTriggered yields ints.
        /// </summary>
        public SchemaHandleList<CBaseEntity> m_rgEntities => new(this, __m_rgEntities, 32);
        public SchemaValueList<int> m_rgTriggered => new(this, __m_rgTriggered, 32);

        private static readonly SchemaField __m_OnTrigger = new("CMultiSource", "m_OnTrigger");
        private static readonly SchemaField __m_globalstate = new("CMultiSource", "m_globalstate");
        private static readonly SchemaField __m_iTotal = new("CMultiSource", "m_iTotal");
        private static readonly SchemaField __m_rgEntities = new("CMultiSource", "m_rgEntities");
        private static readonly SchemaField __m_rgTriggered = new("CMultiSource", "m_rgTriggered");
    }
    /// <summary>
    /// No fields of its own; its flag word comes from the m_Flags property it inherits from
    /// CNavFlags.
    /// </summary>
    public class CNavAttribute : CNavFlags, ISchemaClass<CNavAttribute>
    {
        internal CNavAttribute() { }
        static CNavAttribute ISchemaClass<CNavAttribute>.New() => new();
        static string ISchemaClass<CNavAttribute>.NativeName => "CNavAttribute";

    }
    /// <summary>
    /// Adds only the factory and native name to CAI_PathCost.
    /// </summary>
    public class CNavCitadelPathCost : CAI_PathCost, ISchemaClass<CNavCitadelPathCost>
    {
        internal CNavCitadelPathCost() { }
        static CNavCitadelPathCost ISchemaClass<CNavCitadelPathCost>.New() => new();
        static string ISchemaClass<CNavCitadelPathCost>.NativeName => "CNavCitadelPathCost";

    }
    /// <summary>
    /// Base of CNavAttribute, holding one 64-bit unsigned flag word that is read and written whole,
    /// so callers test or change single bits by masking the value themselves.
    /// </summary>
    public class CNavFlags : SchemaObject, ISchemaClass<CNavFlags>
    {
        internal CNavFlags() { }
        static CNavFlags ISchemaClass<CNavFlags>.New() => new();
        static string ISchemaClass<CNavFlags>.NativeName => "CNavFlags";

        public ulong m_Flags
        {
            get => Get<ulong>(__m_Flags);
            set => Set(__m_Flags, value);
        }

        private static readonly SchemaField __m_Flags = new("CNavFlags", "m_Flags");
    }
    /// <summary>
    /// Plain schema object with bool, float and enum fields, three constraint lists, embedded
    /// location, motor and movement objects, and a nullable path-cost pointer.
    /// </summary>
    public class CNavGoalConstraints : SchemaObject, ISchemaClass<CNavGoalConstraints>
    {
        internal CNavGoalConstraints() { }
        static CNavGoalConstraints ISchemaClass<CNavGoalConstraints>.New() => new();
        static string ISchemaClass<CNavGoalConstraints>.NativeName => "CNavGoalConstraints";

        /// <summary>
        /// Each HasOptional flag is its own field, apart from the matching m_vecConstraining list
        /// further down; setting one does not change the other through this wrapper.
        /// </summary>
        public bool m_bHasOptionalMarkups
        {
            get => Get<bool>(__m_bHasOptionalMarkups);
            set => Set(__m_bHasOptionalMarkups, value);
        }
        public bool m_bHasOptionalPlanes
        {
            get => Get<bool>(__m_bHasOptionalPlanes);
            set => Set(__m_bHasOptionalPlanes, value);
        }
        public bool m_bHasOptionalSpheres
        {
            get => Get<bool>(__m_bHasOptionalSpheres);
            set => Set(__m_bHasOptionalSpheres, value);
        }
        public float m_flMaxPathLength
        {
            get => Get<float>(__m_flMaxPathLength);
            set => Set(__m_flMaxPathLength, value);
        }
        /// <summary>
        /// Min and max bounds are independent floats here, and no setter checks that min stays at
        /// or below max.
        /// </summary>
        public float m_flNearDistMax
        {
            get => Get<float>(__m_flNearDistMax);
            set => Set(__m_flNearDistMax, value);
        }
        public float m_flNearDistMin
        {
            get => Get<float>(__m_flNearDistMin);
            set => Set(__m_flNearDistMin, value);
        }
        public float m_flThreatDistMax
        {
            get => Get<float>(__m_flThreatDistMax);
            set => Set(__m_flThreatDistMax, value);
        }
        public float m_flThreatDistMin
        {
            get => Get<float>(__m_flThreatDistMin);
            set => Set(__m_flThreatDistMin, value);
        }
        /// <summary>
        /// Enum fields use the same generic Get and Set as the floats, with the enum type as T.
        /// </summary>
        public GoalCategory_t m_nCategory
        {
            get => Get<GoalCategory_t>(__m_nCategory);
            set => Set(__m_nCategory, value);
        }
        /// <summary>
        /// Embedded and pointer members have getters only; each access calls the helper again.
        /// </summary>
        public MovementId_t m_nMovementId => Embedded<MovementId_t>(__m_nMovementId);
        public NavGoalType_t m_nNavGoalType
        {
            get => Get<NavGoalType_t>(__m_nNavGoalType);
            set => Set(__m_nNavGoalType, value);
        }
        /// <summary>
        /// The nullable return type shows Pointer may give null, so callers check before use.
        /// </summary>
        public CAI_PathCost? m_pPathCostOverride => Pointer<CAI_PathCost>(__m_pPathCostOverride);
        public PathMotorSettings_t m_pathMotorSettings => Embedded<PathMotorSettings_t>(__m_pathMotorSettings);
        public CRelativeLocation m_vNearLocation => Embedded<CRelativeLocation>(__m_vNearLocation);
        public CRelativeLocation m_vThreatLocation => Embedded<CRelativeLocation>(__m_vThreatLocation);
        /// <summary>
        /// Each read of these three properties builds a new list wrapper with -1 as the third
        /// argument; keep the result in a local rather than reading the property again inside a
        /// loop.
        /// </summary>
        public SchemaObjectList<TgMarkup_t> m_vecConstrainingMarkups => new(this, __m_vecConstrainingMarkups, -1);
        public SchemaObjectList<TgPlane_t> m_vecConstrainingPlanes => new(this, __m_vecConstrainingPlanes, -1);
        public SchemaObjectList<TgSphere_t> m_vecConstrainingSpheres => new(this, __m_vecConstrainingSpheres, -1);

        private static readonly SchemaField __m_bHasOptionalMarkups = new("CNavGoalConstraints", "m_bHasOptionalMarkups");
        private static readonly SchemaField __m_bHasOptionalPlanes = new("CNavGoalConstraints", "m_bHasOptionalPlanes");
        private static readonly SchemaField __m_bHasOptionalSpheres = new("CNavGoalConstraints", "m_bHasOptionalSpheres");
        private static readonly SchemaField __m_flMaxPathLength = new("CNavGoalConstraints", "m_flMaxPathLength");
        private static readonly SchemaField __m_flNearDistMax = new("CNavGoalConstraints", "m_flNearDistMax");
        private static readonly SchemaField __m_flNearDistMin = new("CNavGoalConstraints", "m_flNearDistMin");
        private static readonly SchemaField __m_flThreatDistMax = new("CNavGoalConstraints", "m_flThreatDistMax");
        private static readonly SchemaField __m_flThreatDistMin = new("CNavGoalConstraints", "m_flThreatDistMin");
        private static readonly SchemaField __m_nCategory = new("CNavGoalConstraints", "m_nCategory");
        private static readonly SchemaField __m_nMovementId = new("CNavGoalConstraints", "m_nMovementId");
        private static readonly SchemaField __m_nNavGoalType = new("CNavGoalConstraints", "m_nNavGoalType");
        private static readonly SchemaField __m_pPathCostOverride = new("CNavGoalConstraints", "m_pPathCostOverride");
        private static readonly SchemaField __m_pathMotorSettings = new("CNavGoalConstraints", "m_pathMotorSettings");
        private static readonly SchemaField __m_vNearLocation = new("CNavGoalConstraints", "m_vNearLocation");
        private static readonly SchemaField __m_vThreatLocation = new("CNavGoalConstraints", "m_vThreatLocation");
        private static readonly SchemaField __m_vecConstrainingMarkups = new("CNavGoalConstraints", "m_vecConstrainingMarkups");
        private static readonly SchemaField __m_vecConstrainingPlanes = new("CNavGoalConstraints", "m_vecConstrainingPlanes");
        private static readonly SchemaField __m_vecConstrainingSpheres = new("CNavGoalConstraints", "m_vecConstrainingSpheres");
    }
    /// <summary>
    /// Schema object with one read-only string and one writable unsigned field.
    /// </summary>
    public class CNavLinkAnimgraphVar : SchemaObject, ISchemaClass<CNavLinkAnimgraphVar>
    {
        internal CNavLinkAnimgraphVar() { }
        static CNavLinkAnimgraphVar ISchemaClass<CNavLinkAnimgraphVar>.New() => new();
        static string ISchemaClass<CNavLinkAnimgraphVar>.NativeName => "CNavLinkAnimgraphVar";

        /// <summary>
        /// Getter only: there is no SetString call, so this field cannot be written through the
        /// wrapper.
        /// </summary>
        public string? m_sAnimGraphNavlinkType => GetString(__m_sAnimGraphNavlinkType);
        /// <summary>
        /// Stored as uint, so a negative value cannot be assigned without an explicit cast.
        /// </summary>
        public uint m_unAlignmentDegrees
        {
            get => Get<uint>(__m_unAlignmentDegrees);
            set => Set(__m_unAlignmentDegrees, value);
        }

        private static readonly SchemaField __m_sAnimGraphNavlinkType = new("CNavLinkAnimgraphVar", "m_sAnimGraphNavlinkType");
        private static readonly SchemaField __m_unAlignmentDegrees = new("CNavLinkAnimgraphVar", "m_unAlignmentDegrees");
    }
    /// <summary>
    /// Schema object with two float fields, both read and written through Get and Set.
    /// </summary>
    public class CNavLinkApproachConditions : SchemaObject, ISchemaClass<CNavLinkApproachConditions>
    {
        internal CNavLinkApproachConditions() { }
        static CNavLinkApproachConditions ISchemaClass<CNavLinkApproachConditions>.New() => new();
        static string ISchemaClass<CNavLinkApproachConditions>.NativeName => "CNavLinkApproachConditions";

        public float m_flFacingAlignmentDegrees
        {
            get => Get<float>(__m_flFacingAlignmentDegrees);
            set => Set(__m_flFacingAlignmentDegrees, value);
        }
        public float m_flMaxPathEntryAngle
        {
            get => Get<float>(__m_flMaxPathEntryAngle);
            set => Set(__m_flMaxPathEntryAngle, value);
        }

        private static readonly SchemaField __m_flFacingAlignmentDegrees = new("CNavLinkApproachConditions", "m_flFacingAlignmentDegrees");
        private static readonly SchemaField __m_flMaxPathEntryAngle = new("CNavLinkApproachConditions", "m_flMaxPathEntryAngle");
    }
    /// <summary>
    /// Point entity wrapper with two outputs, five bool flags, an end locator given as an embedded
    /// transform, a parent handle and a parent name, a filter given as a handle and a name,
    /// offsets, split and order counts, and lists of NPC users and saved connections, plus three
    /// parameterless inputs.
    /// </summary>
    public class CNavLinkAreaEntity : CPointEntity, ISchemaClass<CNavLinkAreaEntity>
    {
        internal CNavLinkAreaEntity() { }
        static CNavLinkAreaEntity ISchemaClass<CNavLinkAreaEntity>.New() => new();
        static string ISchemaClass<CNavLinkAreaEntity>.NativeName => "CNavLinkAreaEntity";

        /// <summary>
        /// Both outputs are getter-only embedded objects, read through Embedded on each access.
        /// </summary>
        public CEntityIOOutput m_OnNavLinkFinish => Embedded<CEntityIOOutput>(__m_OnNavLinkFinish);
        public CEntityIOOutput m_OnNavLinkStart => Embedded<CEntityIOOutput>(__m_OnNavLinkStart);
        public bool m_bAllowCrossMovableConnections
        {
            get => Get<bool>(__m_bAllowCrossMovableConnections);
            set => Set(__m_bAllowCrossMovableConnections, value);
        }
        public bool m_bEnabled
        {
            get => Get<bool>(__m_bEnabled);
            set => Set(__m_bEnabled, value);
        }
        public bool m_bIsAutoAdjustForward
        {
            get => Get<bool>(__m_bIsAutoAdjustForward);
            set => Set(__m_bIsAutoAdjustForward, value);
        }
        public bool m_bIsTerminus
        {
            get => Get<bool>(__m_bIsTerminus);
            set => Set(__m_bIsTerminus, value);
        }
        public bool m_bSuspendConnectionsWhileMoving
        {
            get => Get<bool>(__m_bSuspendConnectionsWhileMoving);
            set => Set(__m_bSuspendConnectionsWhileMoving, value);
        }
        public CRelativeTransform m_endLocator => Embedded<CRelativeTransform>(__m_endLocator);
        public float m_flWidth
        {
            get => Get<float>(__m_flWidth);
            set => Set(__m_flWidth, value);
        }
        /// <summary>
        /// Handle fields go through GetHandle and SetHandle; this handle and
        /// m_strEndLocatorParentName are separate fields, and nothing in this wrapper keeps them in
        /// step.
        /// </summary>
        public CBaseEntity m_hEndLocatorParent
        {
            get => GetHandle<CBaseEntity>(__m_hEndLocatorParent);
            set => SetHandle(__m_hEndLocatorParent, value);
        }
        /// <summary>
        /// Like the parent locator, the filter appears twice, as this handle and as the name in
        /// m_strFilterName, and a write to one leaves the other untouched.
        /// </summary>
        public CBaseFilter m_hFilter
        {
            get => GetHandle<CBaseFilter>(__m_hFilter);
            set => SetHandle(__m_hFilter, value);
        }
        public int m_nProcessOrder
        {
            get => Get<int>(__m_nProcessOrder);
            set => Set(__m_nProcessOrder, value);
        }
        public int m_nSplits
        {
            get => Get<int>(__m_nSplits);
            set => Set(__m_nSplits, value);
        }
        /// <summary>
        /// Uses the same Get and Set as any Vector3 field here; the key string keeps the native
        /// spelling.
        /// </summary>
        public Vector3 m_qLocatorAnglesOffset
        {
            get => Get<Vector3>(__m_qLocatorAnglesOffset);
            set => Set(__m_qLocatorAnglesOffset, value);
        }
        public string? m_strEndLocatorParentName
        {
            get => GetString(__m_strEndLocatorParentName);
            set => SetString(__m_strEndLocatorParentName, value);
        }
        public string? m_strFilterName
        {
            get => GetString(__m_strFilterName);
            set => SetString(__m_strFilterName, value);
        }
        public string? m_strMovementForward
        {
            get => GetString(__m_strMovementForward);
            set => SetString(__m_strMovementForward, value);
        }
        public string? m_strMovementReverse
        {
            get => GetString(__m_strMovementReverse);
            set => SetString(__m_strMovementReverse, value);
        }
        /// <summary>
        /// Vector3 is a struct, so changing one component means reading the value, editing the
        /// local copy and setting it back; changing the returned copy alone does not write the
        /// field.
        /// </summary>
        public Vector3 m_vLocatorOffset
        {
            get => Get<Vector3>(__m_vLocatorOffset);
            set => Set(__m_vLocatorOffset, value);
        }
        public Vector3 m_vPrevEntry
        {
            get => Get<Vector3>(__m_vPrevEntry);
            set => Set(__m_vPrevEntry, value);
        }
        public Vector3 m_vPrevExit
        {
            get => Get<Vector3>(__m_vPrevExit);
            set => Set(__m_vPrevExit, value);
        }
        /// <summary>
        /// Elements are the nested NpcUserList_t wrapper defined next, so each element holds its
        /// own list of NPC handles.
        /// </summary>
        public SchemaObjectList<CNavLinkAreaEntity__NpcUserList_t> m_vecNpcUsersByNavLink => new(this, __m_vecNpcUsersByNavLink, -1);
        public SchemaObjectList<CNavLinkConnectionSave> m_vecSavedConnections => new(this, __m_vecSavedConnections, -1);

        /// <summary>
        /// These inputs take no value and pass null for all three extra FireInput arguments, where
        /// the float inputs of CMultiLightProxy pass text as the second argument.
        /// </summary>
        public void InputDisable() => FireInput("Disable", null, null, null);
        public void InputEnable() => FireInput("Enable", null, null, null);
        public void InputUpdate() => FireInput("Update", null, null, null);

        private static readonly SchemaField __m_OnNavLinkFinish = new("CNavLinkAreaEntity", "m_OnNavLinkFinish");
        private static readonly SchemaField __m_OnNavLinkStart = new("CNavLinkAreaEntity", "m_OnNavLinkStart");
        private static readonly SchemaField __m_bAllowCrossMovableConnections = new("CNavLinkAreaEntity", "m_bAllowCrossMovableConnections");
        private static readonly SchemaField __m_bEnabled = new("CNavLinkAreaEntity", "m_bEnabled");
        private static readonly SchemaField __m_bIsAutoAdjustForward = new("CNavLinkAreaEntity", "m_bIsAutoAdjustForward");
        private static readonly SchemaField __m_bIsTerminus = new("CNavLinkAreaEntity", "m_bIsTerminus");
        private static readonly SchemaField __m_bSuspendConnectionsWhileMoving = new("CNavLinkAreaEntity", "m_bSuspendConnectionsWhileMoving");
        private static readonly SchemaField __m_endLocator = new("CNavLinkAreaEntity", "m_endLocator");
        private static readonly SchemaField __m_flWidth = new("CNavLinkAreaEntity", "m_flWidth");
        private static readonly SchemaField __m_hEndLocatorParent = new("CNavLinkAreaEntity", "m_hEndLocatorParent");
        private static readonly SchemaField __m_hFilter = new("CNavLinkAreaEntity", "m_hFilter");
        private static readonly SchemaField __m_nProcessOrder = new("CNavLinkAreaEntity", "m_nProcessOrder");
        private static readonly SchemaField __m_nSplits = new("CNavLinkAreaEntity", "m_nSplits");
        private static readonly SchemaField __m_qLocatorAnglesOffset = new("CNavLinkAreaEntity", "m_qLocatorAnglesOffset");
        private static readonly SchemaField __m_strEndLocatorParentName = new("CNavLinkAreaEntity", "m_strEndLocatorParentName");
        private static readonly SchemaField __m_strFilterName = new("CNavLinkAreaEntity", "m_strFilterName");
        private static readonly SchemaField __m_strMovementForward = new("CNavLinkAreaEntity", "m_strMovementForward");
        private static readonly SchemaField __m_strMovementReverse = new("CNavLinkAreaEntity", "m_strMovementReverse");
        private static readonly SchemaField __m_vLocatorOffset = new("CNavLinkAreaEntity", "m_vLocatorOffset");
        private static readonly SchemaField __m_vPrevEntry = new("CNavLinkAreaEntity", "m_vPrevEntry");
        private static readonly SchemaField __m_vPrevExit = new("CNavLinkAreaEntity", "m_vPrevExit");
        private static readonly SchemaField __m_vecNpcUsersByNavLink = new("CNavLinkAreaEntity", "m_vecNpcUsersByNavLink");
        private static readonly SchemaField __m_vecSavedConnections = new("CNavLinkAreaEntity", "m_vecSavedConnections");
    }
    /// <summary>
    /// The C# name has a double underscore where the native name, given in NativeName and in the
    /// key, has ::, which C# identifiers cannot contain.
    /// </summary>
    public class CNavLinkAreaEntity__NpcUserList_t : SchemaObject, ISchemaClass<CNavLinkAreaEntity__NpcUserList_t>
    {
        internal CNavLinkAreaEntity__NpcUserList_t() { }
        static CNavLinkAreaEntity__NpcUserList_t ISchemaClass<CNavLinkAreaEntity__NpcUserList_t>.New() => new();
        static string ISchemaClass<CNavLinkAreaEntity__NpcUserList_t>.NativeName => "CNavLinkAreaEntity::NpcUserList_t";

        /// <summary>
        /// A new handle list is built on each read, with -1 as the third argument like the other
        /// vec-named lists.
        /// </summary>
        public SchemaHandleList<CAI_BaseNPC> m_vecUsers => new(this, __m_vecUsers, -1);

        /// <summary>
        /// The class string uses the native spelling with ::, matching NativeName, not the C# type
        /// name.
        /// </summary>
        private static readonly SchemaField __m_vecUsers = new("CNavLinkAreaEntity::NpcUserList_t", "m_vecUsers");
    }
    /// <summary>
    /// Schema object describing one saved nav link connection: an entry flag, a link entity handle,
    /// an unsigned area number, an embedded other-area record and two local portal points.
    /// </summary>
    public class CNavLinkConnectionSave : SchemaObject, ISchemaClass<CNavLinkConnectionSave>
    {
        internal CNavLinkConnectionSave() { }
        static CNavLinkConnectionSave ISchemaClass<CNavLinkConnectionSave>.New() => new();
        static string ISchemaClass<CNavLinkConnectionSave>.NativeName => "CNavLinkConnectionSave";

        public bool m_bIsEntry
        {
            get => Get<bool>(__m_bIsEntry);
            set => Set(__m_bIsEntry, value);
        }
        /// <summary>
        /// GetHandle and SetHandle again, typed to CBaseEntity, so any entity wrapper deriving from
        /// it can be assigned.
        /// </summary>
        public CBaseEntity m_hLinkEntity
        {
            get => GetHandle<CBaseEntity>(__m_hLinkEntity);
            set => SetHandle(__m_hLinkEntity, value);
        }
        public uint m_nLinkArea
        {
            get => Get<uint>(__m_nLinkArea);
            set => Set(__m_nLinkArea, value);
        }
        /// <summary>
        /// Getter only, read through Embedded on each access.
        /// </summary>
        public NavAreaSave_t m_otherArea => Embedded<NavAreaSave_t>(__m_otherArea);
        public Vector3 m_vPortalALocal
        {
            get => Get<Vector3>(__m_vPortalALocal);
            set => Set(__m_vPortalALocal, value);
        }
        public Vector3 m_vPortalBLocal
        {
            get => Get<Vector3>(__m_vPortalBLocal);
            set => Set(__m_vPortalBLocal, value);
        }

        /// <summary>
        /// One key per property of CNavLinkConnectionSave, all under the same native class string.
        /// </summary>
        private static readonly SchemaField __m_bIsEntry = new("CNavLinkConnectionSave", "m_bIsEntry");
        private static readonly SchemaField __m_hLinkEntity = new("CNavLinkConnectionSave", "m_hLinkEntity");
        private static readonly SchemaField __m_nLinkArea = new("CNavLinkConnectionSave", "m_nLinkArea");
        private static readonly SchemaField __m_otherArea = new("CNavLinkConnectionSave", "m_otherArea");
        private static readonly SchemaField __m_vPortalALocal = new("CNavLinkConnectionSave", "m_vPortalALocal");
        private static readonly SchemaField __m_vPortalBLocal = new("CNavLinkConnectionSave", "m_vPortalBLocal");
    }
    public partial class CNavLinkMetrics_Base : SchemaObject, ISchemaClass<CNavLinkMetrics_Base>
    {
        /// <summary>
        /// Declares no properties; its constructor is internal, so instances come from New through
        /// the ISchemaClass constraint.
        /// </summary>
        internal CNavLinkMetrics_Base() { }
        static CNavLinkMetrics_Base ISchemaClass<CNavLinkMetrics_Base>.New() => new();

    }
}
