/*
 * Typed C# wrappers over native sound opvar setter entities and a sound patch object. Native
 * fields are exposed as C# properties. Each class keeps one static readonly SchemaField per native
 * field, built from the native class name and field name. Its properties read and write through
 * the inherited Get, Set, GetString, SetString, GetHandle, SetHandle and Embedded helpers using
 * that descriptor, so the wrappers hold no instance fields for the values. Most classes pair an
 * internal constructor with explicit static New and NativeName members of ISchemaClass. Input
 * methods forward a named input, with optional text, through FireInput.
 */
using System.Numerics;

namespace DranoLin.Game;

// ─── Schema classes ───

public static partial class Schema {
    /// <summary>Auto-generated from networkvar for CSoundOpvarSetEntity.</summary>
    public partial class CSoundOpvarSetEntity : CBaseEntity, ISchemaClass<CSoundOpvarSetEntity> {
        /// <summary>
        /// Descriptors for CSoundOpvarSetEntity are static readonly, so each is created once when
        /// the type initializes and is shared by all instances. The first argument names the owning
        /// native class, so m_iszOpvarName here and m_iszOpvarName in CSoundOpvarSetPointBase are
        /// two different descriptors.
        /// </summary>
        private static readonly SchemaField __m_OpvarValueString = new("CSoundOpvarSetEntity", "m_OpvarValueString");
        private static readonly SchemaField __m_bSetOnSpawn = new("CSoundOpvarSetEntity", "m_bSetOnSpawn");
        private static readonly SchemaField __m_flOpvarValue = new("CSoundOpvarSetEntity", "m_flOpvarValue");
        private static readonly SchemaField __m_iszOperatorName = new("CSoundOpvarSetEntity", "m_iszOperatorName");
        private static readonly SchemaField __m_iszOpvarName = new("CSoundOpvarSetEntity", "m_iszOpvarName");
        private static readonly SchemaField __m_iszStackName = new("CSoundOpvarSetEntity", "m_iszStackName");
        private static readonly SchemaField __m_nOpvarIndex = new("CSoundOpvarSetEntity", "m_nOpvarIndex");
        private static readonly SchemaField __m_nOpvarType = new("CSoundOpvarSetEntity", "m_nOpvarType");
    }

    /// <summary>Auto-generated from networkvar for CSoundOpvarSetOBBEntity.</summary>
    public partial class CSoundOpvarSetOBBEntity : CSoundOpvarSetAABBEntity, ISchemaClass<CSoundOpvarSetOBBEntity> {
        /// <summary>
        /// The internal constructor stops code outside this assembly from using new on this type.
        /// The explicit static New below is the route open to generic code constrained to
        /// ISchemaClass&lt;CSoundOpvarSetOBBEntity&gt;.
        /// </summary>
        internal CSoundOpvarSetOBBEntity() { }
        /// <summary>
        /// This is an explicit static interface implementation, so it is reachable only through a
        /// type parameter constrained to ISchemaClass&lt;CSoundOpvarSetOBBEntity&gt;. Writing
        /// CSoundOpvarSetOBBEntity.New() does not compile.
        /// </summary>
        static CSoundOpvarSetOBBEntity ISchemaClass<CSoundOpvarSetOBBEntity>.New() => new();
        /// <summary>
        /// Generic code can read the native class name from the type alone, without an instance.
        /// This class derives from CSoundOpvarSetAABBEntity and declares no descriptors here.
        /// </summary>
        static string ISchemaClass<CSoundOpvarSetOBBEntity>.NativeName => "CSoundOpvarSetOBBEntity";
    }

    /// <summary>Auto-generated from networkvar for CSoundOpvarSetOBBWindEntity.</summary>
    public partial class CSoundOpvarSetOBBWindEntity : CSoundOpvarSetPointBase, ISchemaClass<CSoundOpvarSetOBBWindEntity> {
        /// <summary>
        /// This class derives from CSoundOpvarSetPointBase, so the opvar name, stack, operator,
        /// source and refresh properties declared there also apply to this wind setter.
        /// </summary>
        internal CSoundOpvarSetOBBWindEntity() { }
        static CSoundOpvarSetOBBWindEntity ISchemaClass<CSoundOpvarSetOBBWindEntity>.New() => new();
        /// <summary>
        /// This string and the first argument of every SchemaField below are separate literals.
        /// Renaming one does not rename the others, so keep them identical by hand.
        /// </summary>
        static string ISchemaClass<CSoundOpvarSetOBBWindEntity>.NativeName => "CSoundOpvarSetOBBWindEntity";

        /// <summary>
        /// No descriptor depends on another, so adding, removing or reordering these initializers
        /// affects only the field concerned.
        /// </summary>
        private static readonly SchemaField __m_flWindMapMax = new("CSoundOpvarSetOBBWindEntity", "m_flWindMapMax");
        private static readonly SchemaField __m_flWindMapMin = new("CSoundOpvarSetOBBWindEntity", "m_flWindMapMin");
        private static readonly SchemaField __m_flWindMax = new("CSoundOpvarSetOBBWindEntity", "m_flWindMax");
        private static readonly SchemaField __m_flWindMin = new("CSoundOpvarSetOBBWindEntity", "m_flWindMin");
        private static readonly SchemaField __m_vDistanceMaxs = new("CSoundOpvarSetOBBWindEntity", "m_vDistanceMaxs");
        private static readonly SchemaField __m_vDistanceMins = new("CSoundOpvarSetOBBWindEntity", "m_vDistanceMins");
        private static readonly SchemaField __m_vMaxs = new("CSoundOpvarSetOBBWindEntity", "m_vMaxs");
        private static readonly SchemaField __m_vMins = new("CSoundOpvarSetOBBWindEntity", "m_vMins");

        /// <summary>
        /// The class stores no instance field for this value. Each get calls Get&lt;float&gt; and
        /// each set calls Set&lt;float&gt; with the matching descriptor.
        /// </summary>
        public float m_flWindMapMax { get => Get<float>(__m_flWindMapMax); set => Set<float>(__m_flWindMapMax, value); }
        public float m_flWindMapMin { get => Get<float>(__m_flWindMapMin); set => Set<float>(__m_flWindMapMin, value); }
        /// <summary>
        /// Nothing in this class checks m_flWindMin against m_flWindMax, or the map pair against
        /// each other. Each setter takes any float on its own.
        /// </summary>
        public float m_flWindMax { get => Get<float>(__m_flWindMax); set => Set<float>(__m_flWindMax, value); }
        public float m_flWindMin { get => Get<float>(__m_flWindMin); set => Set<float>(__m_flWindMin, value); }
        /// <summary>
        /// Vector3 is a struct, so the getter returns a copy, and writing e.m_vDistanceMaxs.X = 5
        /// does not compile. Instead write v = e.m_vDistanceMaxs; v.X = 5; e.m_vDistanceMaxs = v.
        /// </summary>
        public Vector3 m_vDistanceMaxs { get => Get<Vector3>(__m_vDistanceMaxs); set => Set<Vector3>(__m_vDistanceMaxs, value); }
        public Vector3 m_vDistanceMins { get => Get<Vector3>(__m_vDistanceMins); set => Set<Vector3>(__m_vDistanceMins, value); }
        /// <summary>
        /// No check here relates m_vMins to m_vMaxs. A setter accepts any vector, even one lying
        /// below its min counterpart on some axis.
        /// </summary>
        public Vector3 m_vMaxs { get => Get<Vector3>(__m_vMaxs); set => Set<Vector3>(__m_vMaxs, value); }
        public Vector3 m_vMins { get => Get<Vector3>(__m_vMins); set => Set<Vector3>(__m_vMins, value); }
    }

    /// <summary>Auto-generated from networkvar for CSoundOpvarSetPathCornerEntity.</summary>
    public partial class CSoundOpvarSetPathCornerEntity : CSoundOpvarSetPointEntity, ISchemaClass<CSoundOpvarSetPathCornerEntity> {
        /// <summary>
        /// This class derives from CSoundOpvarSetPointEntity, so it carries all of that class's
        /// distance, occlusion and pathing properties plus the four declared below.
        /// </summary>
        internal CSoundOpvarSetPathCornerEntity() { }
        static CSoundOpvarSetPathCornerEntity ISchemaClass<CSoundOpvarSetPathCornerEntity>.New() => new();
        /// <summary>
        /// This name matches the first argument of the four descriptors that follow. Keep the two
        /// in step if either changes.
        /// </summary>
        static string ISchemaClass<CSoundOpvarSetPathCornerEntity>.NativeName => "CSoundOpvarSetPathCornerEntity";

        /// <summary>
        /// Each descriptor is keyed by this class name. Fields with the same name inherited from
        /// CSoundOpvarSetPointEntity keep their own descriptors.
        /// </summary>
        private static readonly SchemaField __m_bUseParentedPath = new("CSoundOpvarSetPathCornerEntity", "m_bUseParentedPath");
        private static readonly SchemaField __m_flDistMaxSqr = new("CSoundOpvarSetPathCornerEntity", "m_flDistMaxSqr");
        private static readonly SchemaField __m_flDistMinSqr = new("CSoundOpvarSetPathCornerEntity", "m_flDistMinSqr");
        private static readonly SchemaField __m_iszPathCornerEntityName = new("CSoundOpvarSetPathCornerEntity", "m_iszPathCornerEntityName");

        public bool m_bUseParentedPath { get => Get<bool>(__m_bUseParentedPath); set => Set<bool>(__m_bUseParentedPath, value); }
        /// <summary>
        /// m_flDistMaxSqr and m_flDistMinSqr are plain floats read and written as they stand. This
        /// class neither orders them nor derives one from the other.
        /// </summary>
        public float m_flDistMaxSqr { get => Get<float>(__m_flDistMaxSqr); set => Set<float>(__m_flDistMaxSqr, value); }
        public float m_flDistMinSqr { get => Get<float>(__m_flDistMinSqr); set => Set<float>(__m_flDistMinSqr, value); }
        /// <summary>
        /// String fields use the dedicated GetString and SetString helpers instead of the generic
        /// Get&lt;T&gt; and Set&lt;T&gt; used for the bool and float fields above.
        /// </summary>
        public string m_iszPathCornerEntityName { get => GetString(__m_iszPathCornerEntityName); set => SetString(__m_iszPathCornerEntityName, value); }
    }

    /// <summary>Auto-generated from networkvar for CSoundOpvarSetPointBase.</summary>
    public partial class CSoundOpvarSetPointBase : CBaseEntity, ISchemaClass<CSoundOpvarSetPointBase> {
        /// <summary>
        /// This class is the shared base of the OBB wind, point and precipitation setters in this
        /// document, and it derives directly from CBaseEntity.
        /// </summary>
        internal CSoundOpvarSetPointBase() { }
        static CSoundOpvarSetPointBase ISchemaClass<CSoundOpvarSetPointBase>.New() => new();
        /// <summary>
        /// Derived classes supply their own NativeName. Generic code constrained on a derived type
        /// therefore gets that type's name, not this one.
        /// </summary>
        static string ISchemaClass<CSoundOpvarSetPointBase>.NativeName => "CSoundOpvarSetPointBase";

        /// <summary>
        /// These descriptors are keyed to CSoundOpvarSetPointBase. Every subclass reaches the
        /// fields through these same static objects.
        /// </summary>
        private static readonly SchemaField __m_bDisabled = new("CSoundOpvarSetPointBase", "m_bDisabled");
        private static readonly SchemaField __m_bFastRefresh = new("CSoundOpvarSetPointBase", "m_bFastRefresh");
        private static readonly SchemaField __m_bUseAutoCompare = new("CSoundOpvarSetPointBase", "m_bUseAutoCompare");
        private static readonly SchemaField __m_flRefreshTime = new("CSoundOpvarSetPointBase", "m_flRefreshTime");
        private static readonly SchemaField __m_hSource = new("CSoundOpvarSetPointBase", "m_hSource");
        private static readonly SchemaField __m_iOpvarIndex = new("CSoundOpvarSetPointBase", "m_iOpvarIndex");
        private static readonly SchemaField __m_iszOperatorName = new("CSoundOpvarSetPointBase", "m_iszOperatorName");
        private static readonly SchemaField __m_iszOpvarName = new("CSoundOpvarSetPointBase", "m_iszOpvarName");
        private static readonly SchemaField __m_iszSourceEntityName = new("CSoundOpvarSetPointBase", "m_iszSourceEntityName");
        private static readonly SchemaField __m_iszStackName = new("CSoundOpvarSetPointBase", "m_iszStackName");
        private static readonly SchemaField __m_vLastPosition = new("CSoundOpvarSetPointBase", "m_vLastPosition");

        public bool m_bDisabled { get => Get<bool>(__m_bDisabled); set => Set<bool>(__m_bDisabled, value); }
        public bool m_bFastRefresh { get => Get<bool>(__m_bFastRefresh); set => Set<bool>(__m_bFastRefresh, value); }
        public bool m_bUseAutoCompare { get => Get<bool>(__m_bUseAutoCompare); set => Set<bool>(__m_bUseAutoCompare, value); }
        public float m_flRefreshTime { get => Get<float>(__m_flRefreshTime); set => Set<float>(__m_flRefreshTime, value); }
        /// <summary>
        /// Handle fields go through GetHandle and SetHandle and expose the referenced entity as a
        /// CEntityInstance wrapper, not as a raw handle number.
        /// </summary>
        public CEntityInstance m_hSource { get => GetHandle<CEntityInstance>(__m_hSource); set => SetHandle(__m_hSource, value); }
        /// <summary>
        /// The index is read and written directly as an int. Setting it here fires no input, unlike
        /// InputSetOpvarIndex below.
        /// </summary>
        public int m_iOpvarIndex { get => Get<int>(__m_iOpvarIndex); set => Set<int>(__m_iOpvarIndex, value); }
        public string m_iszOperatorName { get => GetString(__m_iszOperatorName); set => SetString(__m_iszOperatorName, value); }
        public string m_iszOpvarName { get => GetString(__m_iszOpvarName); set => SetString(__m_iszOpvarName, value); }
        public string m_iszSourceEntityName { get => GetString(__m_iszSourceEntityName); set => SetString(__m_iszSourceEntityName, value); }
        public string m_iszStackName { get => GetString(__m_iszStackName); set => SetString(__m_iszStackName, value); }
        /// <summary>
        /// This is a Vector3 copy like the others, so to change one component, read it, modify the
        /// local copy, and assign the whole vector back.
        /// </summary>
        public Vector3 m_vLastPosition { get => Get<Vector3>(__m_vLastPosition); set => Set<Vector3>(__m_vLastPosition, value); }

        /// <summary>
        /// These two pass only an input name to FireInput. They do not write m_bDisabled through
        /// its setter, so any change to that field comes from how the input is handled.
        /// </summary>
        public void InputDisable() { FireInput("Disable"); }
        public void InputEnable() { FireInput("Enable"); }
        /// <summary>
        /// String inputs forward the caller's text unchanged, with no Spawner.InputText step.
        /// InputSetOpvarIndex("3") sends the text "3", while setting m_iOpvarIndex = 3 writes the
        /// int field through Set&lt;int&gt; and fires nothing.
        /// </summary>
        public void InputSetOperatorName(string value) { FireInput("SetOperatorName", value); }
        public void InputSetOpvarIndex(string value) { FireInput("SetOpvarIndex", value); }
        public void InputSetOpvarName(string value) { FireInput("SetOpvarName", value); }
        /// <summary>
        /// The value is text naming the source, separate from writing m_hSource, which takes an
        /// entity wrapper through SetHandle.
        /// </summary>
        public void InputSetSourceEntity(string value) { FireInput("SetSourceEntity", value); }
        public void InputSetStackName(string value) { FireInput("SetStackName", value); }
    }

    /// <summary>Auto-generated from networkvar for CSoundOpvarSetPointEntity.</summary>
    public partial class CSoundOpvarSetPointEntity : CSoundOpvarSetPointBase, ISchemaClass<CSoundOpvarSetPointEntity> {
        /// <summary>
        /// This class derives from CSoundOpvarSetPointBase and is itself the base of
        /// CSoundOpvarSetPathCornerEntity.
        /// </summary>
        internal CSoundOpvarSetPointEntity() { }
        static CSoundOpvarSetPointEntity ISchemaClass<CSoundOpvarSetPointEntity>.New() => new();
        static string ISchemaClass<CSoundOpvarSetPointEntity>.NativeName => "CSoundOpvarSetPointEntity";

        /// <summary>
        /// m_OnEnter and m_OnExit have descriptors like the scalar fields. Below, they are reached
        /// through Embedded instead of Get.
        /// </summary>
        private static readonly SchemaField __m_OnEnter = new("CSoundOpvarSetPointEntity", "m_OnEnter");
        private static readonly SchemaField __m_OnExit = new("CSoundOpvarSetPointEntity", "m_OnExit");
        private static readonly SchemaField __m_bAutoDisable = new("CSoundOpvarSetPointEntity", "m_bAutoDisable");
        private static readonly SchemaField __m_bReloading = new("CSoundOpvarSetPointEntity", "m_bReloading");
        private static readonly SchemaField __m_bSetValueOnDisable = new("CSoundOpvarSetPointEntity", "m_bSetValueOnDisable");
        private static readonly SchemaField __m_flDistanceMapMax = new("CSoundOpvarSetPointEntity", "m_flDistanceMapMax");
        private static readonly SchemaField __m_flDistanceMapMin = new("CSoundOpvarSetPointEntity", "m_flDistanceMapMin");
        private static readonly SchemaField __m_flDistanceMax = new("CSoundOpvarSetPointEntity", "m_flDistanceMax");
        private static readonly SchemaField __m_flDistanceMin = new("CSoundOpvarSetPointEntity", "m_flDistanceMin");
        private static readonly SchemaField __m_flDynamicMaximumOcclusion = new("CSoundOpvarSetPointEntity", "m_flDynamicMaximumOcclusion");
        private static readonly SchemaField __m_flOcclusionMax = new("CSoundOpvarSetPointEntity", "m_flOcclusionMax");
        private static readonly SchemaField __m_flOcclusionMin = new("CSoundOpvarSetPointEntity", "m_flOcclusionMin");
        private static readonly SchemaField __m_flOcclusionRadius = new("CSoundOpvarSetPointEntity", "m_flOcclusionRadius");
        private static readonly SchemaField __m_flPathingDistanceNormFactor = new("CSoundOpvarSetPointEntity", "m_flPathingDistanceNormFactor");
        private static readonly SchemaField __m_flValSetOnDisable = new("CSoundOpvarSetPointEntity", "m_flValSetOnDisable");
        private static readonly SchemaField __m_hDynamicEntity = new("CSoundOpvarSetPointEntity", "m_hDynamicEntity");
        private static readonly SchemaField __m_iszDynamicEntityName = new("CSoundOpvarSetPointEntity", "m_iszDynamicEntityName");
        private static readonly SchemaField __m_nPathingSourceIndex = new("CSoundOpvarSetPointEntity", "m_nPathingSourceIndex");
        private static readonly SchemaField __m_nSimulationMode = new("CSoundOpvarSetPointEntity", "m_nSimulationMode");
        private static readonly SchemaField __m_nVisibilitySamples = new("CSoundOpvarSetPointEntity", "m_nVisibilitySamples");
        private static readonly SchemaField __m_vDynamicProxyPoint = new("CSoundOpvarSetPointEntity", "m_vDynamicProxyPoint");
        private static readonly SchemaField __m_vPathingDirection = new("CSoundOpvarSetPointEntity", "m_vPathingDirection");
        private static readonly SchemaField __m_vPathingListenerPos = new("CSoundOpvarSetPointEntity", "m_vPathingListenerPos");
        private static readonly SchemaField __m_vPathingSourcePos = new("CSoundOpvarSetPointEntity", "m_vPathingSourcePos");

        /// <summary>
        /// Embedded accessors have no setter. Callers get a CEntityIOOutput wrapper for the output
        /// held inside this entity and work through that object instead of replacing it. Each read
        /// calls Embedded again.
        /// </summary>
        public CEntityIOOutput m_OnEnter => Embedded<CEntityIOOutput>(__m_OnEnter);
        public CEntityIOOutput m_OnExit => Embedded<CEntityIOOutput>(__m_OnExit);
        public bool m_bAutoDisable { get => Get<bool>(__m_bAutoDisable); set => Set<bool>(__m_bAutoDisable, value); }
        public bool m_bReloading { get => Get<bool>(__m_bReloading); set => Set<bool>(__m_bReloading, value); }
        public bool m_bSetValueOnDisable { get => Get<bool>(__m_bSetValueOnDisable); set => Set<bool>(__m_bSetValueOnDisable, value); }
        public float m_flDistanceMapMax { get => Get<float>(__m_flDistanceMapMax); set => Set<float>(__m_flDistanceMapMax, value); }
        public float m_flDistanceMapMin { get => Get<float>(__m_flDistanceMapMin); set => Set<float>(__m_flDistanceMapMin, value); }
        public float m_flDistanceMax { get => Get<float>(__m_flDistanceMax); set => Set<float>(__m_flDistanceMax, value); }
        public float m_flDistanceMin { get => Get<float>(__m_flDistanceMin); set => Set<float>(__m_flDistanceMin, value); }
        /// <summary>
        /// These occlusion floats are separate fields. This class ties none of them to
        /// m_flOcclusionMin or m_flOcclusionMax.
        /// </summary>
        public float m_flDynamicMaximumOcclusion { get => Get<float>(__m_flDynamicMaximumOcclusion); set => Set<float>(__m_flDynamicMaximumOcclusion, value); }
        public float m_flOcclusionMax { get => Get<float>(__m_flOcclusionMax); set => Set<float>(__m_flOcclusionMax, value); }
        public float m_flOcclusionMin { get => Get<float>(__m_flOcclusionMin); set => Set<float>(__m_flOcclusionMin, value); }
        public float m_flOcclusionRadius { get => Get<float>(__m_flOcclusionRadius); set => Set<float>(__m_flOcclusionRadius, value); }
        public float m_flPathingDistanceNormFactor { get => Get<float>(__m_flPathingDistanceNormFactor); set => Set<float>(__m_flPathingDistanceNormFactor, value); }
        public float m_flValSetOnDisable { get => Get<float>(__m_flValSetOnDisable); set => Set<float>(__m_flValSetOnDisable, value); }
        /// <summary>
        /// The dynamic entity is exposed as a CEntityInstance handle, while m_iszDynamicEntityName
        /// holds a separate string. The two setters do not update each other.
        /// </summary>
        public CEntityInstance m_hDynamicEntity { get => GetHandle<CEntityInstance>(__m_hDynamicEntity); set => SetHandle(__m_hDynamicEntity, value); }
        public string m_iszDynamicEntityName { get => GetString(__m_iszDynamicEntityName); set => SetString(__m_iszDynamicEntityName, value); }
        public int m_nPathingSourceIndex { get => Get<int>(__m_nPathingSourceIndex); set => Set<int>(__m_nPathingSourceIndex, value); }
        /// <summary>
        /// Mode, sample count and pathing index are raw ints. No enum or range check applies to
        /// them here.
        /// </summary>
        public int m_nSimulationMode { get => Get<int>(__m_nSimulationMode); set => Set<int>(__m_nSimulationMode, value); }
        public int m_nVisibilitySamples { get => Get<int>(__m_nVisibilitySamples); set => Set<int>(__m_nVisibilitySamples, value); }
        public Vector3 m_vDynamicProxyPoint { get => Get<Vector3>(__m_vDynamicProxyPoint); set => Set<Vector3>(__m_vDynamicProxyPoint, value); }
        /// <summary>
        /// The pathing vectors are copied out on each read like every Vector3 property, so keep the
        /// result in a local when using it more than once.
        /// </summary>
        public Vector3 m_vPathingDirection { get => Get<Vector3>(__m_vPathingDirection); set => Set<Vector3>(__m_vPathingDirection, value); }
        public Vector3 m_vPathingListenerPos { get => Get<Vector3>(__m_vPathingListenerPos); set => Set<Vector3>(__m_vPathingListenerPos, value); }
        public Vector3 m_vPathingSourcePos { get => Get<Vector3>(__m_vPathingSourcePos); set => Set<Vector3>(__m_vPathingSourcePos, value); }

        /// <summary>
        /// This fires an input with no argument. It does not read or write m_flValSetOnDisable or
        /// m_bSetValueOnDisable itself.
        /// </summary>
        public void InputSetDisabledValue() { FireInput("SetDisabledValue"); }
        /// <summary>
        /// The float argument is converted to text by Spawner.InputText before FireInput, matching
        /// the text arguments of the string inputs. Firing this input does not call the
        /// m_flDistanceMapMax setter.
        /// </summary>
        public void InputSetDistanceMapMax(float value) { FireInput("SetDistanceMapMax", Spawner.InputText(value)); }
        public void InputSetDistanceMapMin(float value) { FireInput("SetDistanceMapMin", Spawner.InputText(value)); }
    }

    /// <summary>Auto-generated from networkvar for CSoundOpvarSetPrecipitationEntity.</summary>
    public partial class CSoundOpvarSetPrecipitationEntity : CSoundOpvarSetPointBase, ISchemaClass<CSoundOpvarSetPrecipitationEntity> {
        /// <summary>
        /// This class derives from CSoundOpvarSetPointBase, and
        /// CSoundOpvarSetPrecipitationOBBEntity below derives from it in turn.
        /// </summary>
        internal CSoundOpvarSetPrecipitationEntity() { }
        static CSoundOpvarSetPrecipitationEntity ISchemaClass<CSoundOpvarSetPrecipitationEntity>.New() => new();
        static string ISchemaClass<CSoundOpvarSetPrecipitationEntity>.NativeName => "CSoundOpvarSetPrecipitationEntity";

        /// <summary>
        /// m_arDirections and m_arSky get descriptors like scalar fields, but their properties
        /// below build SchemaValueList objects from them rather than calling Get.
        /// </summary>
        private static readonly SchemaField __m_arDirections = new("CSoundOpvarSetPrecipitationEntity", "m_arDirections");
        private static readonly SchemaField __m_arSky = new("CSoundOpvarSetPrecipitationEntity", "m_arSky");
        private static readonly SchemaField __m_flConeAngle = new("CSoundOpvarSetPrecipitationEntity", "m_flConeAngle");
        private static readonly SchemaField __m_flDensityMapMax = new("CSoundOpvarSetPrecipitationEntity", "m_flDensityMapMax");
        private static readonly SchemaField __m_flDensityMapMin = new("CSoundOpvarSetPrecipitationEntity", "m_flDensityMapMin");
        private static readonly SchemaField __m_flDensityMax = new("CSoundOpvarSetPrecipitationEntity", "m_flDensityMax");
        private static readonly SchemaField __m_flDensityMin = new("CSoundOpvarSetPrecipitationEntity", "m_flDensityMin");
        private static readonly SchemaField __m_flLastSmoothTime = new("CSoundOpvarSetPrecipitationEntity", "m_flLastSmoothTime");
        private static readonly SchemaField __m_flSmoothHalfLife = new("CSoundOpvarSetPrecipitationEntity", "m_flSmoothHalfLife");
        private static readonly SchemaField __m_flSmoothedValue = new("CSoundOpvarSetPrecipitationEntity", "m_flSmoothedValue");
        private static readonly SchemaField __m_flTraceDistance = new("CSoundOpvarSetPrecipitationEntity", "m_flTraceDistance");
        private static readonly SchemaField __m_iszPrecipitationSubclass = new("CSoundOpvarSetPrecipitationEntity", "m_iszPrecipitationSubclass");
        private static readonly SchemaField __m_nCurrentIndex = new("CSoundOpvarSetPrecipitationEntity", "m_nCurrentIndex");
        private static readonly SchemaField __m_nMode = new("CSoundOpvarSetPrecipitationEntity", "m_nMode");
        private static readonly SchemaField __m_nTotalDirections = new("CSoundOpvarSetPrecipitationEntity", "m_nTotalDirections");
        private static readonly SchemaField __m_nTracesPerFrame = new("CSoundOpvarSetPrecipitationEntity", "m_nTracesPerFrame");
        private static readonly SchemaField __m_vBoxMaxs = new("CSoundOpvarSetPrecipitationEntity", "m_vBoxMaxs");
        private static readonly SchemaField __m_vBoxMins = new("CSoundOpvarSetPrecipitationEntity", "m_vBoxMins");

        /// <summary>
        /// Each read constructs a new SchemaValueList over this entity, passing this, the
        /// descriptor and -1. When iterating, store it in a local instead of reading the property
        /// on each step.
        /// </summary>
        public SchemaValueList<Vector3> m_arDirections => new(this, __m_arDirections, -1);
        public SchemaValueList<float> m_arSky => new(this, __m_arSky, -1);
        public float m_flConeAngle { get => Get<float>(__m_flConeAngle); set => Set<float>(__m_flConeAngle, value); }
        public float m_flDensityMapMax { get => Get<float>(__m_flDensityMapMax); set => Set<float>(__m_flDensityMapMax, value); }
        public float m_flDensityMapMin { get => Get<float>(__m_flDensityMapMin); set => Set<float>(__m_flDensityMapMin, value); }
        public float m_flDensityMax { get => Get<float>(__m_flDensityMax); set => Set<float>(__m_flDensityMax, value); }
        public float m_flDensityMin { get => Get<float>(__m_flDensityMin); set => Set<float>(__m_flDensityMin, value); }
        /// <summary>
        /// Unlike its float neighbours, m_flLastSmoothTime is typed GameTime, so it is read and
        /// assigned as a GameTime value.
        /// </summary>
        public GameTime m_flLastSmoothTime { get => Get<GameTime>(__m_flLastSmoothTime); set => Set<GameTime>(__m_flLastSmoothTime, value); }
        public float m_flSmoothHalfLife { get => Get<float>(__m_flSmoothHalfLife); set => Set<float>(__m_flSmoothHalfLife, value); }
        public float m_flSmoothedValue { get => Get<float>(__m_flSmoothedValue); set => Set<float>(__m_flSmoothedValue, value); }
        public float m_flTraceDistance { get => Get<float>(__m_flTraceDistance); set => Set<float>(__m_flTraceDistance, value); }
        public string m_iszPrecipitationSubclass { get => GetString(__m_iszPrecipitationSubclass); set => SetString(__m_iszPrecipitationSubclass, value); }
        /// <summary>
        /// m_nCurrentIndex and m_nTotalDirections are independent ints. Nothing in this class
        /// bounds m_nCurrentIndex by m_nTotalDirections or by the length of m_arDirections.
        /// </summary>
        public int m_nCurrentIndex { get => Get<int>(__m_nCurrentIndex); set => Set<int>(__m_nCurrentIndex, value); }
        public int m_nMode { get => Get<int>(__m_nMode); set => Set<int>(__m_nMode, value); }
        public int m_nTotalDirections { get => Get<int>(__m_nTotalDirections); set => Set<int>(__m_nTotalDirections, value); }
        public int m_nTracesPerFrame { get => Get<int>(__m_nTracesPerFrame); set => Set<int>(__m_nTracesPerFrame, value); }
        /// <summary>
        /// No check relates m_vBoxMins to m_vBoxMaxs. Assign each whole vector, since component
        /// writes through the property do not compile.
        /// </summary>
        public Vector3 m_vBoxMaxs { get => Get<Vector3>(__m_vBoxMaxs); set => Set<Vector3>(__m_vBoxMaxs, value); }
        public Vector3 m_vBoxMins { get => Get<Vector3>(__m_vBoxMins); set => Set<Vector3>(__m_vBoxMins, value); }

        /// <summary>
        /// The int is converted by Spawner.InputText and sent as the SetMode input. Writing m_nMode
        /// directly goes through Set&lt;int&gt; and fires nothing.
        /// </summary>
        public void InputSetMode(int value) { FireInput("SetMode", Spawner.InputText(value)); }
    }

    /// <summary>Auto-generated from networkvar for CSoundOpvarSetPrecipitationOBBEntity.</summary>
    public partial class CSoundOpvarSetPrecipitationOBBEntity : CSoundOpvarSetPrecipitationEntity, ISchemaClass<CSoundOpvarSetPrecipitationOBBEntity> {
        /// <summary>
        /// This class derives from CSoundOpvarSetPrecipitationEntity, so it inherits the direction
        /// and sky lists, density ranges and smoothing fields, and declares no descriptors here.
        /// </summary>
        internal CSoundOpvarSetPrecipitationOBBEntity() { }
        static CSoundOpvarSetPrecipitationOBBEntity ISchemaClass<CSoundOpvarSetPrecipitationOBBEntity>.New() => new();
        static string ISchemaClass<CSoundOpvarSetPrecipitationOBBEntity>.NativeName => "CSoundOpvarSetPrecipitationOBBEntity";
    }

    /// <summary>Auto-generated from networkvar for CSoundPatch.</summary>
    public partial class CSoundPatch : SchemaObject, ISchemaClass<CSoundPatch> {
        /// <summary>
        /// CSoundPatch derives directly from SchemaObject rather than from the entity classes
        /// above, and it defines no input methods.
        /// </summary>
        internal CSoundPatch() { }
        static CSoundPatch ISchemaClass<CSoundPatch>.New() => new();
        static string ISchemaClass<CSoundPatch>.NativeName => "CSoundPatch";

        /// <summary>
        /// The recipient filter is reached as an embedded CCopyRecipientFilter with no setter, so
        /// it is used through the returned wrapper.
        /// </summary>
        public CCopyRecipientFilter m_Filter => Embedded<CCopyRecipientFilter>(__m_Filter);
        public bool m_bUpdatedSoundOrigin { get => Get<bool>(__m_bUpdatedSoundOrigin); set => Set<bool>(__m_bUpdatedSoundOrigin, value); }
        public float m_flCloseCaptionDuration { get => Get<float>(__m_flCloseCaptionDuration); set => Set<float>(__m_flCloseCaptionDuration, value); }
        public float m_flLastTime { get => Get<float>(__m_flLastTime); set => Set<float>(__m_flLastTime, value); }
        /// <summary>
        /// Unlike the CEntityInstance handles above, this handle is typed CBaseEntity.
        /// </summary>
        public CBaseEntity m_hEnt { get => GetHandle<CBaseEntity>(__m_hEnt); set => SetHandle(__m_hEnt, value); }
        /// <summary>
        /// m_isPlaying is typed int, not bool, so callers compare it as a number.
        /// </summary>
        public int m_isPlaying { get => Get<int>(__m_isPlaying); set => Set<int>(__m_isPlaying, value); }
        public string m_iszClassName { get => GetString(__m_iszClassName); set => SetString(__m_iszClassName, value); }
        public string m_iszSoundScriptName { get => GetString(__m_iszSoundScriptName); set => SetString(__m_iszSoundScriptName, value); }
        /// <summary>
        /// The pitch envelope is embedded and read-only, like m_Filter. Each read calls Embedded
        /// again.
        /// </summary>
        public CSoundEnvelope m_pitch => Embedded<CSoundEnvelope>(__m_pitch);
        /// <summary>
        /// m_shutdownTime and m_flLastTime are plain floats, not GameTime like m_flLastSmoothTime
        /// above.
        /// </summary>
        public float m_shutdownTime { get => Get<float>(__m_shutdownTime); set => Set<float>(__m_shutdownTime, value); }
        public int m_soundEntityIndex { get => Get<int>(__m_soundEntityIndex); set => Set<int>(__m_soundEntityIndex, value); }
    }
}
