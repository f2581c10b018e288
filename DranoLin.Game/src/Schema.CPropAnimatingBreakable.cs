/*
 * Wraps native game classes as C# classes: breakable and rotating props, a prop data component,
 * and Pulse cells with their cursor and tracking records. Each native field becomes a property,
 * keyed by a static SchemaField built from the native class name and field name strings. Plain
 * values go through Get/Set, strings through GetString/SetString, and entity references through
 * GetHandle/SetHandle. Nested structures use Embedded, lists use list wrappers, and fields with no
 * typed wrapper use Raw with their native type name. Methods named Input... send a named input
 * through FireInput. Instances come only from ISchemaClass<T>.New, because every constructor is
 * internal.
 */
namespace DranoLin.Game;

/// <summary>Generated schema builders.</summary>
public static partial class Schema
{
    /// <summary>CPropAnimatingBreakable</summary>
    public class CPropAnimatingBreakable : global::DranoLin.Game.Schema.CBaseAnimGraph, ISchemaClass<Schema.CPropAnimatingBreakable>
    {
        /// <summary>
        /// The constructor is internal, so code outside this assembly cannot construct the wrapper
        /// directly and has to obtain instances through the New member below.
        /// </summary>
        internal CPropAnimatingBreakable() { }
        /// <summary>
        /// This is an explicit static interface implementation, so it can only be reached through a
        /// type parameter constrained to ISchemaClass&lt;T&gt;. Generic code calling T.New() gets a
        /// fresh wrapper built with the internal constructor.
        /// </summary>
        static Schema.CPropAnimatingBreakable ISchemaClass<Schema.CPropAnimatingBreakable>.New() => new Schema.CPropAnimatingBreakable();
        /// <summary>
        /// This is the same string passed as the class name to each SchemaField descriptor in this
        /// class. Keep the two spellings together when editing either one.
        /// </summary>
        static string ISchemaClass<Schema.CPropAnimatingBreakable>.NativeName => "CPropAnimatingBreakable";

        /// <summary>
        /// The descriptor is static readonly, so it is built once, when the type is initialised,
        /// and shared by every instance. Every other field below follows the same pattern of a
        /// native class-name string plus a field-name string.
        /// </summary>
        private static readonly SchemaField __m_OnFinalBreak = new SchemaField("CPropAnimatingBreakable", "m_OnFinalBreak");
        /// <summary>
        /// There is no setter. Each read makes a fresh Embedded call with the descriptor and
        /// returns the output object, so work on that object is done through what the call returns.
        /// </summary>
        public global::DranoLin.Game.Schema.CEntityIOOutput m_OnFinalBreak => Embedded<global::DranoLin.Game.Schema.CEntityIOOutput>(__m_OnFinalBreak);
        private static readonly SchemaField __m_OnStageAdvanced = new SchemaField("CPropAnimatingBreakable", "m_OnStageAdvanced");
        public global::DranoLin.Game.Schema.CEntityIOOutput m_OnStageAdvanced => Embedded<global::DranoLin.Game.Schema.CEntityIOOutput>(__m_OnStageAdvanced);
        private static readonly SchemaField __m_OnTakeDamage = new SchemaField("CPropAnimatingBreakable", "m_OnTakeDamage");
        public global::DranoLin.Game.Schema.CEntityIOOutput m_OnTakeDamage => Embedded<global::DranoLin.Game.Schema.CEntityIOOutput>(__m_OnTakeDamage);
        private static readonly SchemaField __m_stages = new SchemaField("CPropAnimatingBreakable", "m_stages");
        /// <summary>
        /// Like the three outputs above, the stage helper is reached through Embedded rather than
        /// Get, so it is exposed read-only as an object instead of being copied out as a value.
        /// </summary>
        public global::DranoLin.Game.Schema.CBreakableStageHelper m_stages => Embedded<global::DranoLin.Game.Schema.CBreakableStageHelper>(__m_stages);
        /// <summary>
        /// The input takes no argument, so FireInput receives only the input name "NextBreakStage"
        /// and null for its three remaining parameters.
        /// </summary>
        public void InputNextBreakStage() => FireInput("NextBreakStage", null, null, null);
    }

    /// <summary>CPropDataComponent</summary>
    public class CPropDataComponent : global::DranoLin.Game.Schema.CEntityComponent, ISchemaClass<Schema.CPropDataComponent>
    {
        /// <summary>
        /// This is a component rather than an entity. It derives from CEntityComponent, and its
        /// fields are all plain values or strings read and written through the base helpers.
        /// </summary>
        internal CPropDataComponent() { }
        static Schema.CPropDataComponent ISchemaClass<Schema.CPropDataComponent>.New() => new Schema.CPropDataComponent();
        static string ISchemaClass<Schema.CPropDataComponent>.NativeName => "CPropDataComponent";

        private static readonly SchemaField __m_bSpawnMotionDisabled = new SchemaField("CPropDataComponent", "m_bSpawnMotionDisabled");
        /// <summary>
        /// Nothing is cached in this class. Each get calls Get&lt;bool&gt; and each set calls
        /// Set&lt;bool&gt; with the shared descriptor, so every access goes to the base helpers
        /// afresh.
        /// </summary>
        public bool m_bSpawnMotionDisabled { get => Get<bool>(__m_bSpawnMotionDisabled); set => Set<bool>(__m_bSpawnMotionDisabled, value); }
        private static readonly SchemaField __m_flDmgModBullet = new SchemaField("CPropDataComponent", "m_flDmgModBullet");
        /// <summary>
        /// The four damage modifier floats share one pattern. Any float, including negative, zero
        /// or NaN, is handed to Set&lt;float&gt; unchanged, because this class does no range
        /// checking.
        /// </summary>
        public float m_flDmgModBullet { get => Get<float>(__m_flDmgModBullet); set => Set<float>(__m_flDmgModBullet, value); }
        private static readonly SchemaField __m_flDmgModClub = new SchemaField("CPropDataComponent", "m_flDmgModClub");
        public float m_flDmgModClub { get => Get<float>(__m_flDmgModClub); set => Set<float>(__m_flDmgModClub, value); }
        private static readonly SchemaField __m_flDmgModExplosive = new SchemaField("CPropDataComponent", "m_flDmgModExplosive");
        public float m_flDmgModExplosive { get => Get<float>(__m_flDmgModExplosive); set => Set<float>(__m_flDmgModExplosive, value); }
        private static readonly SchemaField __m_flDmgModFire = new SchemaField("CPropDataComponent", "m_flDmgModFire");
        public float m_flDmgModFire { get => Get<float>(__m_flDmgModFire); set => Set<float>(__m_flDmgModFire, value); }
        private static readonly SchemaField __m_iszBasePropData = new SchemaField("CPropDataComponent", "m_iszBasePropData");
        /// <summary>
        /// String fields go through GetString and SetString, not the generic
        /// Get&lt;T&gt;/Set&lt;T&gt;, so string handling is kept in those dedicated base helpers.
        /// </summary>
        public string m_iszBasePropData { get => GetString(__m_iszBasePropData); set => SetString(__m_iszBasePropData, value); }
        private static readonly SchemaField __m_iszPhysicsDamageTableName = new SchemaField("CPropDataComponent", "m_iszPhysicsDamageTableName");
        public string m_iszPhysicsDamageTableName { get => GetString(__m_iszPhysicsDamageTableName); set => SetString(__m_iszPhysicsDamageTableName, value); }
        private static readonly SchemaField __m_nDisableTakePhysicsDamageSpawnFlag = new SchemaField("CPropDataComponent", "m_nDisableTakePhysicsDamageSpawnFlag");
        /// <summary>
        /// The spawn flag fields are typed as plain int here, and any int value is passed to
        /// Set&lt;int&gt; unchanged. Any bit meaning is not interpreted in this class.
        /// </summary>
        public int m_nDisableTakePhysicsDamageSpawnFlag { get => Get<int>(__m_nDisableTakePhysicsDamageSpawnFlag); set => Set<int>(__m_nDisableTakePhysicsDamageSpawnFlag, value); }
        private static readonly SchemaField __m_nInteractions = new SchemaField("CPropDataComponent", "m_nInteractions");
        public int m_nInteractions { get => Get<int>(__m_nInteractions); set => Set<int>(__m_nInteractions, value); }
        private static readonly SchemaField __m_nMotionDisabledSpawnFlag = new SchemaField("CPropDataComponent", "m_nMotionDisabledSpawnFlag");
        public int m_nMotionDisabledSpawnFlag { get => Get<int>(__m_nMotionDisabledSpawnFlag); set => Set<int>(__m_nMotionDisabledSpawnFlag, value); }
    }

    /// <summary>CPropDoorRotating</summary>
    public class CPropDoorRotating : global::DranoLin.Game.Schema.CBasePropDoor, ISchemaClass<Schema.CPropDoorRotating>
    {
        /// <summary>
        /// This class inherits from CBasePropDoor and adds the rotation-specific fields: angles,
        /// axis, bounds, direction enums, an entity blocker handle and two float inputs.
        /// </summary>
        internal CPropDoorRotating() { }
        static Schema.CPropDoorRotating ISchemaClass<Schema.CPropDoorRotating>.New() => new Schema.CPropDoorRotating();
        static string ISchemaClass<Schema.CPropDoorRotating>.NativeName => "CPropDoorRotating";

        /// <summary>
        /// One Vector3 type carries both the angle triples (m_ang...) and the axis and bounds
        /// vectors (m_vec...). No conversion happens between them in this class; each property
        /// passes the three components straight to Get or Set.
        /// </summary>
        private static readonly SchemaField __m_angGoal = new SchemaField("CPropDoorRotating", "m_angGoal");
        public System.Numerics.Vector3 m_angGoal { get => Get<System.Numerics.Vector3>(__m_angGoal); set => Set<System.Numerics.Vector3>(__m_angGoal, value); }
        private static readonly SchemaField __m_angRotationAjarDeprecated = new SchemaField("CPropDoorRotating", "m_angRotationAjarDeprecated");
        public System.Numerics.Vector3 m_angRotationAjarDeprecated { get => Get<System.Numerics.Vector3>(__m_angRotationAjarDeprecated); set => Set<System.Numerics.Vector3>(__m_angRotationAjarDeprecated, value); }
        private static readonly SchemaField __m_angRotationClosed = new SchemaField("CPropDoorRotating", "m_angRotationClosed");
        public System.Numerics.Vector3 m_angRotationClosed { get => Get<System.Numerics.Vector3>(__m_angRotationClosed); set => Set<System.Numerics.Vector3>(__m_angRotationClosed, value); }
        private static readonly SchemaField __m_angRotationOpenBack = new SchemaField("CPropDoorRotating", "m_angRotationOpenBack");
        public System.Numerics.Vector3 m_angRotationOpenBack { get => Get<System.Numerics.Vector3>(__m_angRotationOpenBack); set => Set<System.Numerics.Vector3>(__m_angRotationOpenBack, value); }
        private static readonly SchemaField __m_angRotationOpenForward = new SchemaField("CPropDoorRotating", "m_angRotationOpenForward");
        public System.Numerics.Vector3 m_angRotationOpenForward { get => Get<System.Numerics.Vector3>(__m_angRotationOpenForward); set => Set<System.Numerics.Vector3>(__m_angRotationOpenForward, value); }
        private static readonly SchemaField __m_bAjarDoorShouldntAlwaysOpen = new SchemaField("CPropDoorRotating", "m_bAjarDoorShouldntAlwaysOpen");
        public bool m_bAjarDoorShouldntAlwaysOpen { get => Get<bool>(__m_bAjarDoorShouldntAlwaysOpen); set => Set<bool>(__m_bAjarDoorShouldntAlwaysOpen, value); }
        private static readonly SchemaField __m_eCurrentOpenDirection = new SchemaField("CPropDoorRotating", "m_eCurrentOpenDirection");
        /// <summary>
        /// Enum-typed fields use the generic Get/Set with the enum as the type argument. C# enums
        /// do not restrict values, so a cast of any underlying number can be set, including one
        /// that matches no named member.
        /// </summary>
        public global::DranoLin.Game.Schema.PropDoorRotatingOpenDirection_e m_eCurrentOpenDirection { get => Get<global::DranoLin.Game.Schema.PropDoorRotatingOpenDirection_e>(__m_eCurrentOpenDirection); set => Set<global::DranoLin.Game.Schema.PropDoorRotatingOpenDirection_e>(__m_eCurrentOpenDirection, value); }
        private static readonly SchemaField __m_eDefaultCheckDirection = new SchemaField("CPropDoorRotating", "m_eDefaultCheckDirection");
        public global::DranoLin.Game.Schema.doorCheck_e m_eDefaultCheckDirection { get => Get<global::DranoLin.Game.Schema.doorCheck_e>(__m_eDefaultCheckDirection); set => Set<global::DranoLin.Game.Schema.doorCheck_e>(__m_eDefaultCheckDirection, value); }
        private static readonly SchemaField __m_eOpenDirection = new SchemaField("CPropDoorRotating", "m_eOpenDirection");
        public global::DranoLin.Game.Schema.PropDoorRotatingOpenDirection_e m_eOpenDirection { get => Get<global::DranoLin.Game.Schema.PropDoorRotatingOpenDirection_e>(__m_eOpenDirection); set => Set<global::DranoLin.Game.Schema.PropDoorRotatingOpenDirection_e>(__m_eOpenDirection, value); }
        private static readonly SchemaField __m_eSpawnPosition = new SchemaField("CPropDoorRotating", "m_eSpawnPosition");
        public global::DranoLin.Game.Schema.PropDoorRotatingSpawnPos_t m_eSpawnPosition { get => Get<global::DranoLin.Game.Schema.PropDoorRotatingSpawnPos_t>(__m_eSpawnPosition); set => Set<global::DranoLin.Game.Schema.PropDoorRotatingSpawnPos_t>(__m_eSpawnPosition, value); }
        private static readonly SchemaField __m_flAjarAngle = new SchemaField("CPropDoorRotating", "m_flAjarAngle");
        public float m_flAjarAngle { get => Get<float>(__m_flAjarAngle); set => Set<float>(__m_flAjarAngle, value); }
        private static readonly SchemaField __m_flDistance = new SchemaField("CPropDoorRotating", "m_flDistance");
        /// <summary>
        /// Like the ajar angle above, the distance float is passed through Set&lt;float&gt; with no
        /// range or sign checking.
        /// </summary>
        public float m_flDistance { get => Get<float>(__m_flDistance); set => Set<float>(__m_flDistance, value); }
        private static readonly SchemaField __m_hEntityBlocker = new SchemaField("CPropDoorRotating", "m_hEntityBlocker");
        /// <summary>
        /// The getter asks GetHandle for the typed CEntityBlocker wrapper. The setter passes the
        /// wrapper object to SetHandle without a type argument, leaving the conversion to the base
        /// helper.
        /// </summary>
        public global::DranoLin.Game.Schema.CEntityBlocker m_hEntityBlocker { get => GetHandle<global::DranoLin.Game.Schema.CEntityBlocker>(__m_hEntityBlocker); set => SetHandle(__m_hEntityBlocker, value); }
        private static readonly SchemaField __m_vecAxis = new SchemaField("CPropDoorRotating", "m_vecAxis");
        public System.Numerics.Vector3 m_vecAxis { get => Get<System.Numerics.Vector3>(__m_vecAxis); set => Set<System.Numerics.Vector3>(__m_vecAxis, value); }
        private static readonly SchemaField __m_vecBackBoundsMax = new SchemaField("CPropDoorRotating", "m_vecBackBoundsMax");
        public System.Numerics.Vector3 m_vecBackBoundsMax { get => Get<System.Numerics.Vector3>(__m_vecBackBoundsMax); set => Set<System.Numerics.Vector3>(__m_vecBackBoundsMax, value); }
        private static readonly SchemaField __m_vecBackBoundsMin = new SchemaField("CPropDoorRotating", "m_vecBackBoundsMin");
        public System.Numerics.Vector3 m_vecBackBoundsMin { get => Get<System.Numerics.Vector3>(__m_vecBackBoundsMin); set => Set<System.Numerics.Vector3>(__m_vecBackBoundsMin, value); }
        private static readonly SchemaField __m_vecForwardBoundsMax = new SchemaField("CPropDoorRotating", "m_vecForwardBoundsMax");
        public System.Numerics.Vector3 m_vecForwardBoundsMax { get => Get<System.Numerics.Vector3>(__m_vecForwardBoundsMax); set => Set<System.Numerics.Vector3>(__m_vecForwardBoundsMax, value); }
        private static readonly SchemaField __m_vecForwardBoundsMin = new SchemaField("CPropDoorRotating", "m_vecForwardBoundsMin");
        /// <summary>
        /// The forward and back bounds come as separate min and max vectors. Nothing here checks
        /// that min is component-wise below max, so callers must keep the pairs consistent
        /// themselves.
        /// </summary>
        public System.Numerics.Vector3 m_vecForwardBoundsMin { get => Get<System.Numerics.Vector3>(__m_vecForwardBoundsMin); set => Set<System.Numerics.Vector3>(__m_vecForwardBoundsMin, value); }
        /// <summary>
        /// The float argument is turned into the input text by Spawner.InputText before the call.
        /// For example, InputSetRotationDistance(90f) fires "SetRotationDistance" with
        /// Spawner.InputText(90f) as the second argument and null for the other two.
        /// </summary>
        public void InputSetRotationDistance(float value) => FireInput("SetRotationDistance", Spawner.InputText(value), null, null);
        /// <summary>
        /// This follows the same path as InputSetRotationDistance, differing only in the input
        /// name. InputSetSpeed(2.5f) fires "SetSpeed" with Spawner.InputText(2.5f).
        /// </summary>
        public void InputSetSpeed(float value) => FireInput("SetSpeed", Spawner.InputText(value), null, null);
    }

    /// <summary>CPropDoorRotatingBreakable</summary>
    public class CPropDoorRotatingBreakable : global::DranoLin.Game.Schema.CPropDoorRotating, ISchemaClass<Schema.CPropDoorRotatingBreakable>
    {
        /// <summary>
        /// The class inherits every CPropDoorRotating property and input and adds only breakability
        /// state and two inputs. Its New returns the derived type, so generic creation yields this
        /// class, not the base door.
        /// </summary>
        internal CPropDoorRotatingBreakable() { }
        static Schema.CPropDoorRotatingBreakable ISchemaClass<Schema.CPropDoorRotatingBreakable>.New() => new Schema.CPropDoorRotatingBreakable();
        static string ISchemaClass<Schema.CPropDoorRotatingBreakable>.NativeName => "CPropDoorRotatingBreakable";

        private static readonly SchemaField __m_bBreakable = new SchemaField("CPropDoorRotatingBreakable", "m_bBreakable");
        public bool m_bBreakable { get => Get<bool>(__m_bBreakable); set => Set<bool>(__m_bBreakable, value); }
        private static readonly SchemaField __m_currentDamageState = new SchemaField("CPropDoorRotatingBreakable", "m_currentDamageState");
        /// <summary>
        /// The current damage state is a bare int. This class does not tie its value to the number
        /// of entries in m_damageStates, so setting it out of that range is not prevented here.
        /// </summary>
        public int m_currentDamageState { get => Get<int>(__m_currentDamageState); set => Set<int>(__m_currentDamageState, value); }
        private static readonly SchemaField __m_damageStates = new SchemaField("CPropDoorRotatingBreakable", "m_damageStates");
        /// <summary>
        /// Each read builds a new SchemaStringList over this instance and the descriptor, passing
        /// -1 as the third argument. There is no setter, so entries are handled through the
        /// returned list wrapper.
        /// </summary>
        public SchemaStringList m_damageStates => new SchemaStringList(this, __m_damageStates, -1);
        private static readonly SchemaField __m_isAbleToCloseAreaPortals = new SchemaField("CPropDoorRotatingBreakable", "m_isAbleToCloseAreaPortals");
        public bool m_isAbleToCloseAreaPortals { get => Get<bool>(__m_isAbleToCloseAreaPortals); set => Set<bool>(__m_isAbleToCloseAreaPortals, value); }
        /// <summary>
        /// The two inputs differ only in the input name passed to FireInput. Neither takes an
        /// argument, so both send null for the other three parameters.
        /// </summary>
        public void InputSetBreakable() => FireInput("SetBreakable", null, null, null);
        public void InputSetUnbreakable() => FireInput("SetUnbreakable", null, null, null);
    }

    /// <summary>CPulseCell_ApplyAnimGraphParam</summary>
    public class CPulseCell_ApplyAnimGraphParam : global::DranoLin.Game.Schema.CPulseCell_BaseYieldingInflow, ISchemaClass<Schema.CPulseCell_ApplyAnimGraphParam>
    {
        /// <summary>
        /// This is a Pulse cell built on CPulseCell_BaseYieldingInflow. Its own data is a single
        /// value field, and its cursor state is the separate class that follows.
        /// </summary>
        internal CPulseCell_ApplyAnimGraphParam() { }
        static Schema.CPulseCell_ApplyAnimGraphParam ISchemaClass<Schema.CPulseCell_ApplyAnimGraphParam>.New() => new Schema.CPulseCell_ApplyAnimGraphParam();
        static string ISchemaClass<Schema.CPulseCell_ApplyAnimGraphParam>.NativeName => "CPulseCell_ApplyAnimGraphParam";

        private static readonly SchemaField __m_value = new SchemaField("CPulseCell_ApplyAnimGraphParam", "m_value");
        /// <summary>
        /// No typed wrapper is used here. Raw receives the descriptor together with the native type
        /// name "CPulseObservableExpression&lt;CPulseVariant&gt;", and callers work with the
        /// returned RawField.
        /// </summary>
        public RawField m_value => Raw(__m_value, "CPulseObservableExpression<CPulseVariant>");
    }

    /// <summary>CPulseCell_ApplyAnimGraphParam::CursorState_t</summary>
    public class CPulseCell_ApplyAnimGraphParam__CursorState_t : SchemaObject, ISchemaClass<Schema.CPulseCell_ApplyAnimGraphParam__CursorState_t>
    {
        /// <summary>
        /// The C# name replaces the native "::" separator with "__", while NativeName and the
        /// descriptor strings keep "::". The class derives from SchemaObject directly, not from an
        /// entity or cell base.
        /// </summary>
        internal CPulseCell_ApplyAnimGraphParam__CursorState_t() { }
        static Schema.CPulseCell_ApplyAnimGraphParam__CursorState_t ISchemaClass<Schema.CPulseCell_ApplyAnimGraphParam__CursorState_t>.New() => new Schema.CPulseCell_ApplyAnimGraphParam__CursorState_t();
        static string ISchemaClass<Schema.CPulseCell_ApplyAnimGraphParam__CursorState_t>.NativeName => "CPulseCell_ApplyAnimGraphParam::CursorState_t";

        private static readonly SchemaField __bApplyToExternalGraphs = new SchemaField("CPulseCell_ApplyAnimGraphParam::CursorState_t", "bApplyToExternalGraphs");
        /// <summary>
        /// The bool is read and written through Get&lt;bool&gt;/Set&lt;bool&gt; like the other
        /// flags, with no cached copy in the wrapper.
        /// </summary>
        public bool bApplyToExternalGraphs { get => Get<bool>(__bApplyToExternalGraphs); set => Set<bool>(__bApplyToExternalGraphs, value); }
        private static readonly SchemaField __hEntity = new SchemaField("CPulseCell_ApplyAnimGraphParam::CursorState_t", "hEntity");
        /// <summary>
        /// The entity handle uses the same GetHandle/SetHandle pair as the handle fields on the
        /// entity classes, typed to CBaseEntity.
        /// </summary>
        public global::DranoLin.Game.Schema.CBaseEntity hEntity { get => GetHandle<global::DranoLin.Game.Schema.CBaseEntity>(__hEntity); set => SetHandle(__hEntity, value); }
        private static readonly SchemaField __sParamName = new SchemaField("CPulseCell_ApplyAnimGraphParam::CursorState_t", "sParamName");
        /// <summary>
        /// There is only a getter, via GetString. Unlike the string fields on CPropDataComponent,
        /// the parameter name cannot be written through this wrapper.
        /// </summary>
        public string sParamName => GetString(__sParamName);
    }

    /// <summary>CPulseCell_ApplyDynamicAttributeBase</summary>
    public class CPulseCell_ApplyDynamicAttributeBase : global::DranoLin.Game.Schema.CPulseCell_BaseYieldingInflow, ISchemaClass<Schema.CPulseCell_ApplyDynamicAttributeBase>
    {
        /// <summary>
        /// The base class declares no fields of its own. The EHandle, Int and String variants below
        /// derive from it, and its cursor state is a separate class.
        /// </summary>
        internal CPulseCell_ApplyDynamicAttributeBase() { }
        static Schema.CPulseCell_ApplyDynamicAttributeBase ISchemaClass<Schema.CPulseCell_ApplyDynamicAttributeBase>.New() => new Schema.CPulseCell_ApplyDynamicAttributeBase();
        static string ISchemaClass<Schema.CPulseCell_ApplyDynamicAttributeBase>.NativeName => "CPulseCell_ApplyDynamicAttributeBase";
    }

    /// <summary>CPulseCell_ApplyDynamicAttributeBase::CursorState_t</summary>
    public class CPulseCell_ApplyDynamicAttributeBase__CursorState_t : SchemaObject, ISchemaClass<Schema.CPulseCell_ApplyDynamicAttributeBase__CursorState_t>
    {
        /// <summary>
        /// The cursor state pairs an entity handle with an attribute key, and it is shared as a
        /// type by all three dynamic-attribute variants through their common base.
        /// </summary>
        internal CPulseCell_ApplyDynamicAttributeBase__CursorState_t() { }
        static Schema.CPulseCell_ApplyDynamicAttributeBase__CursorState_t ISchemaClass<Schema.CPulseCell_ApplyDynamicAttributeBase__CursorState_t>.New() => new Schema.CPulseCell_ApplyDynamicAttributeBase__CursorState_t();
        static string ISchemaClass<Schema.CPulseCell_ApplyDynamicAttributeBase__CursorState_t>.NativeName => "CPulseCell_ApplyDynamicAttributeBase::CursorState_t";

        private static readonly SchemaField __m_hEntity = new SchemaField("CPulseCell_ApplyDynamicAttributeBase::CursorState_t", "m_hEntity");
        public global::DranoLin.Game.Schema.CBaseEntity m_hEntity { get => GetHandle<global::DranoLin.Game.Schema.CBaseEntity>(__m_hEntity); set => SetHandle(__m_hEntity, value); }
        private static readonly SchemaField __m_szAttributeKey = new SchemaField("CPulseCell_ApplyDynamicAttributeBase::CursorState_t", "m_szAttributeKey");
        /// <summary>
        /// This field is read-only in the same way as sParamName above: GetString with no SetString
        /// counterpart.
        /// </summary>
        public string m_szAttributeKey => GetString(__m_szAttributeKey);
    }

    /// <summary>CPulseCell_ApplyDynamicAttributeEHandle</summary>
    public class CPulseCell_ApplyDynamicAttributeEHandle : global::DranoLin.Game.Schema.CPulseCell_ApplyDynamicAttributeBase, ISchemaClass<Schema.CPulseCell_ApplyDynamicAttributeEHandle>
    {
        /// <summary>
        /// Only construction and NativeName are declared here. Any fields or inputs come from
        /// CPulseCell_ApplyDynamicAttributeBase and its bases.
        /// </summary>
        internal CPulseCell_ApplyDynamicAttributeEHandle() { }
        static Schema.CPulseCell_ApplyDynamicAttributeEHandle ISchemaClass<Schema.CPulseCell_ApplyDynamicAttributeEHandle>.New() => new Schema.CPulseCell_ApplyDynamicAttributeEHandle();
        static string ISchemaClass<Schema.CPulseCell_ApplyDynamicAttributeEHandle>.NativeName => "CPulseCell_ApplyDynamicAttributeEHandle";
    }

    /// <summary>CPulseCell_ApplyDynamicAttributeInt</summary>
    public class CPulseCell_ApplyDynamicAttributeInt : global::DranoLin.Game.Schema.CPulseCell_ApplyDynamicAttributeBase, ISchemaClass<Schema.CPulseCell_ApplyDynamicAttributeInt>
    {
        /// <summary>
        /// This has the same shape as the EHandle variant. The integer-specific part lies only in
        /// the native class name returned by NativeName.
        /// </summary>
        internal CPulseCell_ApplyDynamicAttributeInt() { }
        static Schema.CPulseCell_ApplyDynamicAttributeInt ISchemaClass<Schema.CPulseCell_ApplyDynamicAttributeInt>.New() => new Schema.CPulseCell_ApplyDynamicAttributeInt();
        static string ISchemaClass<Schema.CPulseCell_ApplyDynamicAttributeInt>.NativeName => "CPulseCell_ApplyDynamicAttributeInt";
    }

    /// <summary>CPulseCell_ApplyDynamicAttributeString</summary>
    public class CPulseCell_ApplyDynamicAttributeString : global::DranoLin.Game.Schema.CPulseCell_ApplyDynamicAttributeBase, ISchemaClass<Schema.CPulseCell_ApplyDynamicAttributeString>
    {
        /// <summary>
        /// This has the same shape as the other two variants, with only the native class name
        /// distinguishing it.
        /// </summary>
        internal CPulseCell_ApplyDynamicAttributeString() { }
        static Schema.CPulseCell_ApplyDynamicAttributeString ISchemaClass<Schema.CPulseCell_ApplyDynamicAttributeString>.New() => new Schema.CPulseCell_ApplyDynamicAttributeString();
        static string ISchemaClass<Schema.CPulseCell_ApplyDynamicAttributeString>.NativeName => "CPulseCell_ApplyDynamicAttributeString";
    }

    /// <summary>CPulseCell_ApplyEntityFlags</summary>
    public class CPulseCell_ApplyEntityFlags : global::DranoLin.Game.Schema.CPulseCell_BaseYieldingInflow, ISchemaClass<Schema.CPulseCell_ApplyEntityFlags>
    {
        /// <summary>
        /// The cell has no fields of its own. Its entity target and flag value live on the cursor
        /// state class that follows.
        /// </summary>
        internal CPulseCell_ApplyEntityFlags() { }
        static Schema.CPulseCell_ApplyEntityFlags ISchemaClass<Schema.CPulseCell_ApplyEntityFlags>.New() => new Schema.CPulseCell_ApplyEntityFlags();
        static string ISchemaClass<Schema.CPulseCell_ApplyEntityFlags>.NativeName => "CPulseCell_ApplyEntityFlags";
    }

    /// <summary>CPulseCell_ApplyEntityFlags::CursorState_t</summary>
    public class CPulseCell_ApplyEntityFlags__CursorState_t : SchemaObject, ISchemaClass<Schema.CPulseCell_ApplyEntityFlags__CursorState_t>
    {
        /// <summary>
        /// The cursor state holds the target entity handle and the flag word for the entity-flags
        /// cell.
        /// </summary>
        internal CPulseCell_ApplyEntityFlags__CursorState_t() { }
        static Schema.CPulseCell_ApplyEntityFlags__CursorState_t ISchemaClass<Schema.CPulseCell_ApplyEntityFlags__CursorState_t>.New() => new Schema.CPulseCell_ApplyEntityFlags__CursorState_t();
        static string ISchemaClass<Schema.CPulseCell_ApplyEntityFlags__CursorState_t>.NativeName => "CPulseCell_ApplyEntityFlags::CursorState_t";

        private static readonly SchemaField __m_hEntity = new SchemaField("CPulseCell_ApplyEntityFlags::CursorState_t", "m_hEntity");
        public global::DranoLin.Game.Schema.CBaseEntity m_hEntity { get => GetHandle<global::DranoLin.Game.Schema.CBaseEntity>(__m_hEntity); set => SetHandle(__m_hEntity, value); }
        private static readonly SchemaField __m_uFlags = new SchemaField("CPulseCell_ApplyEntityFlags::CursorState_t", "m_uFlags");
        /// <summary>
        /// The flags are an unsigned 32-bit value passed whole to Set&lt;uint&gt;, so every bit
        /// from 0 to 31 is kept and no masking happens here.
        /// </summary>
        public uint m_uFlags { get => Get<uint>(__m_uFlags); set => Set<uint>(__m_uFlags, value); }
    }

    /// <summary>CPulseCell_ApplyGaitOverride</summary>
    public class CPulseCell_ApplyGaitOverride : global::DranoLin.Game.Schema.CPulseCell_ApplyModifierBase, ISchemaClass<Schema.CPulseCell_ApplyGaitOverride>
    {
        /// <summary>
        /// This derives from CPulseCell_ApplyModifierBase, so it shares that base's cursor-state
        /// layout. Only its construction and native name are declared here.
        /// </summary>
        internal CPulseCell_ApplyGaitOverride() { }
        static Schema.CPulseCell_ApplyGaitOverride ISchemaClass<Schema.CPulseCell_ApplyGaitOverride>.New() => new Schema.CPulseCell_ApplyGaitOverride();
        static string ISchemaClass<Schema.CPulseCell_ApplyGaitOverride>.NativeName => "CPulseCell_ApplyGaitOverride";
    }

    /// <summary>CPulseCell_ApplyModifier</summary>
    public class CPulseCell_ApplyModifier : global::DranoLin.Game.Schema.CPulseCell_ApplyModifierBase, ISchemaClass<Schema.CPulseCell_ApplyModifier>
    {
        /// <summary>
        /// This is a sibling of CPulseCell_ApplyGaitOverride on the same base, again declaring only
        /// construction and native name.
        /// </summary>
        internal CPulseCell_ApplyModifier() { }
        static Schema.CPulseCell_ApplyModifier ISchemaClass<Schema.CPulseCell_ApplyModifier>.New() => new Schema.CPulseCell_ApplyModifier();
        static string ISchemaClass<Schema.CPulseCell_ApplyModifier>.NativeName => "CPulseCell_ApplyModifier";
    }

    /// <summary>CPulseCell_ApplyModifierBase</summary>
    public class CPulseCell_ApplyModifierBase : global::DranoLin.Game.Schema.CPulseCell_BaseYieldingInflow, ISchemaClass<Schema.CPulseCell_ApplyModifierBase>
    {
        /// <summary>
        /// The base of the two modifier cells above. It declares no fields itself and derives from
        /// CPulseCell_BaseYieldingInflow.
        /// </summary>
        internal CPulseCell_ApplyModifierBase() { }
        static Schema.CPulseCell_ApplyModifierBase ISchemaClass<Schema.CPulseCell_ApplyModifierBase>.New() => new Schema.CPulseCell_ApplyModifierBase();
        static string ISchemaClass<Schema.CPulseCell_ApplyModifierBase>.NativeName => "CPulseCell_ApplyModifierBase";
    }

    /// <summary>CPulseCell_ApplyModifierBase::CursorState_t</summary>
    public class CPulseCell_ApplyModifierBase__CursorState_t : SchemaObject, ISchemaClass<Schema.CPulseCell_ApplyModifierBase__CursorState_t>
    {
        /// <summary>
        /// The cursor state pairs a target entity with the modifier applied to it. It has the same
        /// two field names as ModifierTracking_t below.
        /// </summary>
        internal CPulseCell_ApplyModifierBase__CursorState_t() { }
        static Schema.CPulseCell_ApplyModifierBase__CursorState_t ISchemaClass<Schema.CPulseCell_ApplyModifierBase__CursorState_t>.New() => new Schema.CPulseCell_ApplyModifierBase__CursorState_t();
        static string ISchemaClass<Schema.CPulseCell_ApplyModifierBase__CursorState_t>.NativeName => "CPulseCell_ApplyModifierBase::CursorState_t";

        private static readonly SchemaField __m_hEntity = new SchemaField("CPulseCell_ApplyModifierBase::CursorState_t", "m_hEntity");
        public global::DranoLin.Game.Schema.CBaseEntity m_hEntity { get => GetHandle<global::DranoLin.Game.Schema.CBaseEntity>(__m_hEntity); set => SetHandle(__m_hEntity, value); }
        private static readonly SchemaField __m_hModifier = new SchemaField("CPulseCell_ApplyModifierBase::CursorState_t", "m_hModifier");
        /// <summary>
        /// The modifier handle has no typed wrapper and is exposed through Raw with the native type
        /// name "CModifierHandleTyped&lt;CCitadelModifier&gt;". It has no setter, unlike the entity
        /// handle next to it.
        /// </summary>
        public RawField m_hModifier => Raw(__m_hModifier, "CModifierHandleTyped<CCitadelModifier>");
    }

    /// <summary>CPulseCell_ApplyModifierToMultiple</summary>
    public class CPulseCell_ApplyModifierToMultiple : global::DranoLin.Game.Schema.CPulseCell_BaseYieldingInflow, ISchemaClass<Schema.CPulseCell_ApplyModifierToMultiple>
    {
        /// <summary>
        /// This derives from CPulseCell_BaseYieldingInflow directly, not from
        /// CPulseCell_ApplyModifierBase, so it does not share that base's cursor state. It tracks
        /// its targets through the list in the next class.
        /// </summary>
        internal CPulseCell_ApplyModifierToMultiple() { }
        static Schema.CPulseCell_ApplyModifierToMultiple ISchemaClass<Schema.CPulseCell_ApplyModifierToMultiple>.New() => new Schema.CPulseCell_ApplyModifierToMultiple();
        static string ISchemaClass<Schema.CPulseCell_ApplyModifierToMultiple>.NativeName => "CPulseCell_ApplyModifierToMultiple";
    }

    /// <summary>CPulseCell_ApplyModifierToMultiple::CursorState_t</summary>
    public class CPulseCell_ApplyModifierToMultiple__CursorState_t : SchemaObject, ISchemaClass<Schema.CPulseCell_ApplyModifierToMultiple__CursorState_t>
    {
        /// <summary>
        /// The cursor state holds the single list of per-entity tracking records used by the
        /// multi-target modifier cell.
        /// </summary>
        internal CPulseCell_ApplyModifierToMultiple__CursorState_t() { }
        static Schema.CPulseCell_ApplyModifierToMultiple__CursorState_t ISchemaClass<Schema.CPulseCell_ApplyModifierToMultiple__CursorState_t>.New() => new Schema.CPulseCell_ApplyModifierToMultiple__CursorState_t();
        static string ISchemaClass<Schema.CPulseCell_ApplyModifierToMultiple__CursorState_t>.NativeName => "CPulseCell_ApplyModifierToMultiple::CursorState_t";

        private static readonly SchemaField __m_hVecModifierTracking = new SchemaField("CPulseCell_ApplyModifierToMultiple::CursorState_t", "m_hVecModifierTracking");
        /// <summary>
        /// Each read builds a new SchemaObjectList typed to ModifierTracking_t over this instance,
        /// with -1 as the third argument. There is no setter, so records are reached only through
        /// the list wrapper.
        /// </summary>
        public SchemaObjectList<Schema.CPulseCell_ApplyModifierToMultiple__ModifierTracking_t> m_hVecModifierTracking => new SchemaObjectList<Schema.CPulseCell_ApplyModifierToMultiple__ModifierTracking_t>(this, __m_hVecModifierTracking, -1);
    }

    /// <summary>CPulseCell_ApplyModifierToMultiple::ModifierTracking_t</summary>
    public class CPulseCell_ApplyModifierToMultiple__ModifierTracking_t : SchemaObject, ISchemaClass<Schema.CPulseCell_ApplyModifierToMultiple__ModifierTracking_t>
    {
        /// <summary>
        /// This is the element type of m_hVecModifierTracking. Each record pairs one entity handle
        /// with one raw modifier handle.
        /// </summary>
        internal CPulseCell_ApplyModifierToMultiple__ModifierTracking_t() { }
        static Schema.CPulseCell_ApplyModifierToMultiple__ModifierTracking_t ISchemaClass<Schema.CPulseCell_ApplyModifierToMultiple__ModifierTracking_t>.New() => new Schema.CPulseCell_ApplyModifierToMultiple__ModifierTracking_t();
        static string ISchemaClass<Schema.CPulseCell_ApplyModifierToMultiple__ModifierTracking_t>.NativeName => "CPulseCell_ApplyModifierToMultiple::ModifierTracking_t";

        private static readonly SchemaField __m_hEntity = new SchemaField("CPulseCell_ApplyModifierToMultiple::ModifierTracking_t", "m_hEntity");
        /// <summary>
        /// The entity handle is settable through SetHandle, so a tracking record's target can be
        /// changed through this wrapper.
        /// </summary>
        public global::DranoLin.Game.Schema.CBaseEntity m_hEntity { get => GetHandle<global::DranoLin.Game.Schema.CBaseEntity>(__m_hEntity); set => SetHandle(__m_hEntity, value); }
        private static readonly SchemaField __m_hModifier = new SchemaField("CPulseCell_ApplyModifierToMultiple::ModifierTracking_t", "m_hModifier");
        /// <summary>
        /// This is the same Raw pattern and native type name as
        /// CPulseCell_ApplyModifierBase__CursorState_t.m_hModifier, read-only through this wrapper.
        /// </summary>
        public RawField m_hModifier => Raw(__m_hModifier, "CModifierHandleTyped<CCitadelModifier>");
    }

    /// <summary>CPulseCell_ApplyParent</summary>
    public partial class CPulseCell_ApplyParent : global::DranoLin.Game.Schema.CPulseCell_BaseYieldingInflow, ISchemaClass<Schema.CPulseCell_ApplyParent>
    {
        /// <summary>
        /// This class is declared partial, and this part contributes only the internal constructor
        /// and the static New used for generic creation.
        /// </summary>
        internal CPulseCell_ApplyParent() { }
        /// <summary>
        /// Like the other New members, this is reachable only through a type parameter constrained
        /// to ISchemaClass&lt;CPulseCell_ApplyParent&gt;.
        /// </summary>
        static Schema.CPulseCell_ApplyParent ISchemaClass<Schema.CPulseCell_ApplyParent>.New() => new Schema.CPulseCell_ApplyParent();
    }
}
