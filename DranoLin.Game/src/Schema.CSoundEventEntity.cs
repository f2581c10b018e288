/*
 * Wraps the native sound-event and sound-opvar entity classes so managed code can read and write
 * their fields and send them named inputs. Each class holds static SchemaField descriptors that
 * pair a native class name with a field name, and its properties pass those descriptors to the
 * inherited Get/Set, GetString/SetString or list types on every access. Input methods turn their
 * argument into text where needed and pass it to FireInput under a fixed input name. Classes whose
 * members are shown implement ISchemaClass<T> with a static New() factory and a NativeName string,
 * so generic code constrained to that interface can create and identify each wrapper type.
 */
namespace DranoLin.Game;

using System.Numerics;
using DranoLin.Api;

public static partial class Schema
{
    public partial class CSoundEventEntity : CBaseEntity, ISchemaClass<CSoundEventEntity>
    {
        /// <summary>
        /// Descriptors are static readonly, so each is built once per type and shared by every
        /// instance. Each names the native class "CSoundEventEntity" together with the field, so
        /// the subclasses below that inherit these fields still address them under this class name.
        /// </summary>
        private static readonly SchemaField __m_bSaveRestore = new SchemaField("CSoundEventEntity", "m_bSaveRestore");
        private static readonly SchemaField __m_bSavedIsPlaying = new SchemaField("CSoundEventEntity", "m_bSavedIsPlaying");
        private static readonly SchemaField __m_bStartOnSpawn = new SchemaField("CSoundEventEntity", "m_bStartOnSpawn");
        private static readonly SchemaField __m_bStopOnNew = new SchemaField("CSoundEventEntity", "m_bStopOnNew");
        private static readonly SchemaField __m_bToLocalPlayer = new SchemaField("CSoundEventEntity", "m_bToLocalPlayer");
        private static readonly SchemaField __m_flClientCullRadius = new SchemaField("CSoundEventEntity", "m_flClientCullRadius");
        private static readonly SchemaField __m_flSavedElapsedTime = new SchemaField("CSoundEventEntity", "m_flSavedElapsedTime");
        private static readonly SchemaField __m_hSource = new SchemaField("CSoundEventEntity", "m_hSource");
        private static readonly SchemaField __m_iszAttachmentName = new SchemaField("CSoundEventEntity", "m_iszAttachmentName");
        private static readonly SchemaField __m_iszSoundName = new SchemaField("CSoundEventEntity", "m_iszSoundName");
        private static readonly SchemaField __m_iszSourceEntityName = new SchemaField("CSoundEventEntity", "m_iszSourceEntityName");
        private static readonly SchemaField __m_nEntityIndexSelection = new SchemaField("CSoundEventEntity", "m_nEntityIndexSelection");
        private static readonly SchemaField __m_onGUIDChanged = new SchemaField("CSoundEventEntity", "m_onGUIDChanged");
        private static readonly SchemaField __m_onSoundFinished = new SchemaField("CSoundEventEntity", "m_onSoundFinished");
    }

    /// <summary>
    /// Adds no descriptors or properties of its own; all of its fields come from CSoundEventEntity.
    /// Only its NativeName differs, which gives it a separate identity for code that works through
    /// ISchemaClass&lt;T&gt;.
    /// </summary>
    public class CSoundEventEntityAlias_snd_event_point : CSoundEventEntity, ISchemaClass<CSoundEventEntityAlias_snd_event_point>
    {
        /// <summary>
        /// The constructor is internal, so code outside this assembly cannot call new on the
        /// wrapper. It obtains instances some other way, such as generic code calling New().
        /// </summary>
        internal CSoundEventEntityAlias_snd_event_point() { }
        /// <summary>
        /// New() is an explicit static interface implementation. It can be reached only through a
        /// type parameter constrained to ISchemaClass&lt;T&gt;, not as
        /// CSoundEventEntityAlias_snd_event_point.New().
        /// </summary>
        static CSoundEventEntityAlias_snd_event_point ISchemaClass<CSoundEventEntityAlias_snd_event_point>.New() => new();
        /// <summary>
        /// NativeName returns the exact class-name string. A change here alters how generic code
        /// that reads NativeName identifies this type.
        /// </summary>
        static string ISchemaClass<CSoundEventEntityAlias_snd_event_point>.NativeName => "CSoundEventEntityAlias_snd_event_point";
    }

    /// <summary>
    /// Holds the fields of CSoundEventEntity plus the five shown here. CSoundEventPathCornerEntity
    /// derives from this class and so carries these fields as well.
    /// </summary>
    public class CSoundEventMultiPointEntity : CSoundEventEntity, ISchemaClass<CSoundEventMultiPointEntity>
    {
        internal CSoundEventMultiPointEntity() { }
        static CSoundEventMultiPointEntity ISchemaClass<CSoundEventMultiPointEntity>.New() => new();
        static string ISchemaClass<CSoundEventMultiPointEntity>.NativeName => "CSoundEventMultiPointEntity";
        /// <summary>
        /// These descriptors use the class name "CSoundEventMultiPointEntity".
        /// CSoundEventPathCornerEntity inherits them unchanged and therefore reads them under this
        /// name, not its own.
        /// </summary>
        private static readonly SchemaField __m_bPlaying = new SchemaField("CSoundEventMultiPointEntity", "m_bPlaying");
        private static readonly SchemaField __m_flDistMaxSqr = new SchemaField("CSoundEventMultiPointEntity", "m_flDistMaxSqr");
        private static readonly SchemaField __m_flDistanceMax = new SchemaField("CSoundEventMultiPointEntity", "m_flDistanceMax");
        private static readonly SchemaField __m_flDotProductMax = new SchemaField("CSoundEventMultiPointEntity", "m_flDotProductMax");
        private static readonly SchemaField __m_iCountMax = new SchemaField("CSoundEventMultiPointEntity", "m_iCountMax");

        /// <summary>
        /// The wrapper stores none of these values itself. Every get calls Get&lt;T&gt; and every
        /// set calls Set&lt;T&gt; with the matching descriptor, so the type argument must stay the
        /// same in both directions.
        /// </summary>
        public bool m_bPlaying { get => Get<bool>(__m_bPlaying); set => Set<bool>(__m_bPlaying, value); }
        /// <summary>
        /// m_flDistMaxSqr and m_flDistanceMax are written by separate setters with nothing linking
        /// them. For example, setting m_flDistanceMax to 100 leaves m_flDistMaxSqr at whatever
        /// value it already held.
        /// </summary>
        public float m_flDistMaxSqr { get => Get<float>(__m_flDistMaxSqr); set => Set<float>(__m_flDistMaxSqr, value); }
        public float m_flDistanceMax { get => Get<float>(__m_flDistanceMax); set => Set<float>(__m_flDistanceMax, value); }
        public float m_flDotProductMax { get => Get<float>(__m_flDotProductMax); set => Set<float>(__m_flDotProductMax, value); }
        /// <summary>
        /// Read and written as a plain int. The wrapper applies no range check, so a negative value
        /// such as -1 is passed to Set&lt;int&gt; as given.
        /// </summary>
        public int m_iCountMax { get => Get<int>(__m_iCountMax); set => Set<int>(__m_iCountMax, value); }
    }

    /// <summary>
    /// Adds two Vector3 bounds to the inherited CSoundEventEntity fields.
    /// </summary>
    public class CSoundEventOBBEntity : CSoundEventEntity, ISchemaClass<CSoundEventOBBEntity>
    {
        internal CSoundEventOBBEntity() { }
        static CSoundEventOBBEntity ISchemaClass<CSoundEventOBBEntity>.New() => new();
        static string ISchemaClass<CSoundEventOBBEntity>.NativeName => "CSoundEventOBBEntity";
        private static readonly SchemaField __m_vMaxs = new SchemaField("CSoundEventOBBEntity", "m_vMaxs");
        private static readonly SchemaField __m_vMins = new SchemaField("CSoundEventOBBEntity", "m_vMins");

        /// <summary>
        /// The two bounds are written independently and nothing here compares them. Setting m_vMins
        /// to (10,10,10) and m_vMaxs to (0,0,0) stores both exactly as given.
        /// </summary>
        public Vector3 m_vMaxs { get => Get<Vector3>(__m_vMaxs); set => Set<Vector3>(__m_vMaxs, value); }
        public Vector3 m_vMins { get => Get<Vector3>(__m_vMins); set => Set<Vector3>(__m_vMins, value); }
    }

    /// <summary>
    /// Derives directly from CBaseEntity, not from CSoundEventEntity, so it carries none of the
    /// sound-event fields declared above.
    /// </summary>
    public class CSoundEventParameter : CBaseEntity, ISchemaClass<CSoundEventParameter>
    {
        internal CSoundEventParameter() { }
        static CSoundEventParameter ISchemaClass<CSoundEventParameter>.New() => new();
        static string ISchemaClass<CSoundEventParameter>.NativeName => "CSoundEventParameter";
        private static readonly SchemaField __m_flFloatValue = new SchemaField("CSoundEventParameter", "m_flFloatValue");
        private static readonly SchemaField __m_iszParamName = new SchemaField("CSoundEventParameter", "m_iszParamName");

        /// <summary>
        /// Spawner.InputText turns the float into the text that FireInput receives under the input
        /// name "SetFloatValue". The last two arguments are always null here.
        /// </summary>
        public void InputSetFloatValue(float value) => FireInput("SetFloatValue", Spawner.InputText(value), null, null);
        /// <summary>
        /// String inputs skip Spawner.InputText and pass the caller's string to FireInput
        /// unchanged, including a null string if one is given.
        /// </summary>
        public void InputSetParamName(string value) => FireInput("SetParamName", value, null, null);

        /// <summary>
        /// Writing this property sets the field through Set&lt;float&gt;, while InputSetFloatValue
        /// sends the named "SetFloatValue" input instead. These are two separate paths to the
        /// value.
        /// </summary>
        public float m_flFloatValue { get => Get<float>(__m_flFloatValue); set => Set<float>(__m_flFloatValue, value); }
        /// <summary>
        /// String fields go through GetString/SetString rather than Get&lt;T&gt;/Set&lt;T&gt;. Any
        /// new string property should use that pair as well.
        /// </summary>
        public string m_iszParamName { get => GetString(__m_iszParamName); set => SetString(__m_iszParamName, value); }
    }

    /// <summary>
    /// Inherits every field of CSoundEventMultiPointEntity and CSoundEventEntity, and adds a
    /// path-corner name and a list of networked corner pairs.
    /// </summary>
    public class CSoundEventPathCornerEntity : CSoundEventMultiPointEntity, ISchemaClass<CSoundEventPathCornerEntity>
    {
        internal CSoundEventPathCornerEntity() { }
        static CSoundEventPathCornerEntity ISchemaClass<CSoundEventPathCornerEntity>.New() => new();
        static string ISchemaClass<CSoundEventPathCornerEntity>.NativeName => "CSoundEventPathCornerEntity";
        private static readonly SchemaField __m_iszPathCorner = new SchemaField("CSoundEventPathCornerEntity", "m_iszPathCorner");
        private static readonly SchemaField __m_vecCornerPairsNetworked = new SchemaField("CSoundEventPathCornerEntity", "m_vecCornerPairsNetworked");

        public string m_iszPathCorner { get => GetString(__m_iszPathCorner); set => SetString(__m_iszPathCorner, value); }
        /// <summary>
        /// There is no setter, so the list itself cannot be replaced through this property. Each
        /// get builds a new SchemaObjectList bound to this wrapper and the descriptor, and any
        /// changes go through that list object.
        /// </summary>
        public SchemaObjectList<SoundeventPathCornerPairNetworked_t> m_vecCornerPairsNetworked { get => new(this, __m_vecCornerPairsNetworked); }
    }

    /// <summary>
    /// Adds a single float radius to the inherited CSoundEventEntity fields.
    /// </summary>
    public class CSoundEventSphereEntity : CSoundEventEntity, ISchemaClass<CSoundEventSphereEntity>
    {
        internal CSoundEventSphereEntity() { }
        static CSoundEventSphereEntity ISchemaClass<CSoundEventSphereEntity>.New() => new();
        static string ISchemaClass<CSoundEventSphereEntity>.NativeName => "CSoundEventSphereEntity";
        private static readonly SchemaField __m_flRadius = new SchemaField("CSoundEventSphereEntity", "m_flRadius");

        /// <summary>
        /// The radius is passed to Set&lt;float&gt; without any sign or range check.
        /// </summary>
        public float m_flRadius { get => Get<float>(__m_flRadius); set => Set<float>(__m_flRadius, value); }
    }

    /// <summary>
    /// Adds nothing to CSoundOpvarSetBoxEntity. Its whole field set, and the
    /// CSoundOpvarSetPointEntity members behind it, are inherited, and only its NativeName tells it
    /// apart.
    /// </summary>
    public class CSoundOpvarSetAABBEntity : CSoundOpvarSetBoxEntity, ISchemaClass<CSoundOpvarSetAABBEntity>
    {
        internal CSoundOpvarSetAABBEntity() { }
        static CSoundOpvarSetAABBEntity ISchemaClass<CSoundOpvarSetAABBEntity>.New() => new();
        static string ISchemaClass<CSoundOpvarSetAABBEntity>.NativeName => "CSoundOpvarSetAABBEntity";
    }

    /// <summary>
    /// Derives from CSoundOpvarSetPointEntity, as CSoundOpvarSetBoxEntity and
    /// CSoundOpvarSetDomeEntity do. These sibling classes share no descriptors with one another.
    /// </summary>
    public class CSoundOpvarSetAutoRoomEntity : CSoundOpvarSetPointEntity, ISchemaClass<CSoundOpvarSetAutoRoomEntity>
    {
        internal CSoundOpvarSetAutoRoomEntity() { }
        static CSoundOpvarSetAutoRoomEntity ISchemaClass<CSoundOpvarSetAutoRoomEntity>.New() => new();
        static string ISchemaClass<CSoundOpvarSetAutoRoomEntity>.NativeName => "CSoundOpvarSetAutoRoomEntity";
        private static readonly SchemaField __m_doorwayPairs = new SchemaField("CSoundOpvarSetAutoRoomEntity", "m_doorwayPairs");
        private static readonly SchemaField __m_flHeightTolerance = new SchemaField("CSoundOpvarSetAutoRoomEntity", "m_flHeightTolerance");
        /// <summary>
        /// This __m_flSize is keyed to "CSoundOpvarSetAutoRoomEntity", while
        /// CSoundOpvarSetDomeEntity declares its own __m_flSize under its own class name. The two
        /// are separate descriptors even though they share a field name.
        /// </summary>
        private static readonly SchemaField __m_flSize = new SchemaField("CSoundOpvarSetAutoRoomEntity", "m_flSize");
        private static readonly SchemaField __m_flSizeSqr = new SchemaField("CSoundOpvarSetAutoRoomEntity", "m_flSizeSqr");
        private static readonly SchemaField __m_traceResults = new SchemaField("CSoundOpvarSetAutoRoomEntity", "m_traceResults");

        /// <summary>
        /// The list getters here work like the one in CSoundEventPathCornerEntity: each access
        /// builds a fresh list object over this wrapper, and there is no setter.
        /// </summary>
        public SchemaObjectList<AutoRoomDoorwayPairs_t> m_doorwayPairs { get => new(this, __m_doorwayPairs); }
        public float m_flHeightTolerance { get => Get<float>(__m_flHeightTolerance); set => Set<float>(__m_flHeightTolerance, value); }
        /// <summary>
        /// m_flSize and m_flSizeSqr are separate fields with independent setters. Setting m_flSize
        /// to 64 writes only that field and leaves m_flSizeSqr as it was.
        /// </summary>
        public float m_flSize { get => Get<float>(__m_flSize); set => Set<float>(__m_flSize, value); }
        public float m_flSizeSqr { get => Get<float>(__m_flSizeSqr); set => Set<float>(__m_flSizeSqr, value); }
        public SchemaObjectList<SoundOpvarTraceResult_t> m_traceResults { get => new(this, __m_traceResults); }
    }

    /// <summary>
    /// Both CSoundOpvarSetAABBEntity, declared above it, and this class are valid in either order,
    /// because C# does not require a base class to be declared first within a file.
    /// </summary>
    public class CSoundOpvarSetBoxEntity : CSoundOpvarSetPointEntity, ISchemaClass<CSoundOpvarSetBoxEntity>
    {
        internal CSoundOpvarSetBoxEntity() { }
        static CSoundOpvarSetBoxEntity ISchemaClass<CSoundOpvarSetBoxEntity>.New() => new();
        static string ISchemaClass<CSoundOpvarSetBoxEntity>.NativeName => "CSoundOpvarSetBoxEntity";
        /// <summary>
        /// There are nine descriptors, all keyed to "CSoundOpvarSetBoxEntity". Each Vector3
        /// property below reads one of them, and m_nBoxDirection reads an int.
        /// </summary>
        private static readonly SchemaField __m_nBoxDirection = new SchemaField("CSoundOpvarSetBoxEntity", "m_nBoxDirection");
        private static readonly SchemaField __m_vDistanceInnerMaxs = new SchemaField("CSoundOpvarSetBoxEntity", "m_vDistanceInnerMaxs");
        private static readonly SchemaField __m_vDistanceInnerMins = new SchemaField("CSoundOpvarSetBoxEntity", "m_vDistanceInnerMins");
        private static readonly SchemaField __m_vDistanceOuterMaxs = new SchemaField("CSoundOpvarSetBoxEntity", "m_vDistanceOuterMaxs");
        private static readonly SchemaField __m_vDistanceOuterMins = new SchemaField("CSoundOpvarSetBoxEntity", "m_vDistanceOuterMins");
        private static readonly SchemaField __m_vInnerMaxs = new SchemaField("CSoundOpvarSetBoxEntity", "m_vInnerMaxs");
        private static readonly SchemaField __m_vInnerMins = new SchemaField("CSoundOpvarSetBoxEntity", "m_vInnerMins");
        private static readonly SchemaField __m_vOuterMaxs = new SchemaField("CSoundOpvarSetBoxEntity", "m_vOuterMaxs");
        private static readonly SchemaField __m_vOuterMins = new SchemaField("CSoundOpvarSetBoxEntity", "m_vOuterMins");

        /// <summary>
        /// The direction is a raw int and has no enum here, so any integer value is written through
        /// Set&lt;int&gt; as given.
        /// </summary>
        public int m_nBoxDirection { get => Get<int>(__m_nBoxDirection); set => Set<int>(__m_nBoxDirection, value); }
        /// <summary>
        /// Each of the eight bounds properties has its own descriptor and its own setter. Nothing
        /// here keeps inner and outer bounds, or mins and maxs, consistent with one another.
        /// </summary>
        public Vector3 m_vDistanceInnerMaxs { get => Get<Vector3>(__m_vDistanceInnerMaxs); set => Set<Vector3>(__m_vDistanceInnerMaxs, value); }
        public Vector3 m_vDistanceInnerMins { get => Get<Vector3>(__m_vDistanceInnerMins); set => Set<Vector3>(__m_vDistanceInnerMins, value); }
        public Vector3 m_vDistanceOuterMaxs { get => Get<Vector3>(__m_vDistanceOuterMaxs); set => Set<Vector3>(__m_vDistanceOuterMaxs, value); }
        public Vector3 m_vDistanceOuterMins { get => Get<Vector3>(__m_vDistanceOuterMins); set => Set<Vector3>(__m_vDistanceOuterMins, value); }
        public Vector3 m_vInnerMaxs { get => Get<Vector3>(__m_vInnerMaxs); set => Set<Vector3>(__m_vInnerMaxs, value); }
        public Vector3 m_vInnerMins { get => Get<Vector3>(__m_vInnerMins); set => Set<Vector3>(__m_vInnerMins, value); }
        public Vector3 m_vOuterMaxs { get => Get<Vector3>(__m_vOuterMaxs); set => Set<Vector3>(__m_vOuterMaxs, value); }
        public Vector3 m_vOuterMins { get => Get<Vector3>(__m_vOuterMins); set => Set<Vector3>(__m_vOuterMins, value); }
    }

    /// <summary>
    /// Combines many fields: lists of per-direction data, bools, floats, ints, vectors and one
    /// GameTime. It also has three named inputs, all built on the inherited
    /// CSoundOpvarSetPointEntity.
    /// </summary>
    public class CSoundOpvarSetDomeEntity : CSoundOpvarSetPointEntity, ISchemaClass<CSoundOpvarSetDomeEntity>
    {
        internal CSoundOpvarSetDomeEntity() { }
        static CSoundOpvarSetDomeEntity ISchemaClass<CSoundOpvarSetDomeEntity>.New() => new();
        static string ISchemaClass<CSoundOpvarSetDomeEntity>.NativeName => "CSoundOpvarSetDomeEntity";
        private static readonly SchemaField __m_arClusterDirSum = new SchemaField("CSoundOpvarSetDomeEntity", "m_arClusterDirSum");
        private static readonly SchemaField __m_arClusterParent = new SchemaField("CSoundOpvarSetDomeEntity", "m_arClusterParent");
        private static readonly SchemaField __m_arClusterSize = new SchemaField("CSoundOpvarSetDomeEntity", "m_arClusterSize");
        private static readonly SchemaField __m_arClusterWeight = new SchemaField("CSoundOpvarSetDomeEntity", "m_arClusterWeight");
        private static readonly SchemaField __m_arDirections = new SchemaField("CSoundOpvarSetDomeEntity", "m_arDirections");
        private static readonly SchemaField __m_arNeighbors = new SchemaField("CSoundOpvarSetDomeEntity", "m_arNeighbors");
        private static readonly SchemaField __m_arOpenness = new SchemaField("CSoundOpvarSetDomeEntity", "m_arOpenness");
        private static readonly SchemaField __m_bDiscontinuityPending = new SchemaField("CSoundOpvarSetDomeEntity", "m_bDiscontinuityPending");
        private static readonly SchemaField __m_bDomeMode = new SchemaField("CSoundOpvarSetDomeEntity", "m_bDomeMode");
        private static readonly SchemaField __m_bMultiWall = new SchemaField("CSoundOpvarSetDomeEntity", "m_bMultiWall");
        private static readonly SchemaField __m_bTraceOriginValid = new SchemaField("CSoundOpvarSetDomeEntity", "m_bTraceOriginValid");
        private static readonly SchemaField __m_flClusterBlend = new SchemaField("CSoundOpvarSetDomeEntity", "m_flClusterBlend");
        private static readonly SchemaField __m_flClusterP = new SchemaField("CSoundOpvarSetDomeEntity", "m_flClusterP");
        private static readonly SchemaField __m_flClusteredOpenness = new SchemaField("CSoundOpvarSetDomeEntity", "m_flClusteredOpenness");
        private static readonly SchemaField __m_flLastSmoothTime = new SchemaField("CSoundOpvarSetDomeEntity", "m_flLastSmoothTime");
        private static readonly SchemaField __m_flOpennessExponent = new SchemaField("CSoundOpvarSetDomeEntity", "m_flOpennessExponent");
        private static readonly SchemaField __m_flShoulderExponent = new SchemaField("CSoundOpvarSetDomeEntity", "m_flShoulderExponent");
        private static readonly SchemaField __m_flSize = new SchemaField("CSoundOpvarSetDomeEntity", "m_flSize");
        private static readonly SchemaField __m_flSmoothHalfLife = new SchemaField("CSoundOpvarSetDomeEntity", "m_flSmoothHalfLife");
        private static readonly SchemaField __m_flSmoothedOpenness = new SchemaField("CSoundOpvarSetDomeEntity", "m_flSmoothedOpenness");
        private static readonly SchemaField __m_flWallTransmission = new SchemaField("CSoundOpvarSetDomeEntity", "m_flWallTransmission");
        private static readonly SchemaField __m_nCatchUpThinksRemaining = new SchemaField("CSoundOpvarSetDomeEntity", "m_nCatchUpThinksRemaining");
        private static readonly SchemaField __m_nClusterIndex = new SchemaField("CSoundOpvarSetDomeEntity", "m_nClusterIndex");
        private static readonly SchemaField __m_nClusterK = new SchemaField("CSoundOpvarSetDomeEntity", "m_nClusterK");
        private static readonly SchemaField __m_nCurrentIndex = new SchemaField("CSoundOpvarSetDomeEntity", "m_nCurrentIndex");
        private static readonly SchemaField __m_nDirWarmupThinksRemaining = new SchemaField("CSoundOpvarSetDomeEntity", "m_nDirWarmupThinksRemaining");
        private static readonly SchemaField __m_nTotalDirections = new SchemaField("CSoundOpvarSetDomeEntity", "m_nTotalDirections");
        private static readonly SchemaField __m_nTracesPerFrame = new SchemaField("CSoundOpvarSetDomeEntity", "m_nTracesPerFrame");
        private static readonly SchemaField __m_vClusterDirection = new SchemaField("CSoundOpvarSetDomeEntity", "m_vClusterDirection");
        private static readonly SchemaField __m_vLastTraceOrigin = new SchemaField("CSoundOpvarSetDomeEntity", "m_vLastTraceOrigin");
        private static readonly SchemaField __m_vSmoothedOpenDir = new SchemaField("CSoundOpvarSetDomeEntity", "m_vSmoothedOpenDir");

        /// <summary>
        /// Each input converts its number with Spawner.InputText and fires it under a fixed name.
        /// The related fields m_flSize, m_nTotalDirections and m_nTracesPerFrame can also be set
        /// directly through their properties, which does not send these inputs.
        /// </summary>
        public void InputSetSize(float value) => FireInput("SetSize", Spawner.InputText(value), null, null);
        /// <summary>
        /// The int is turned to text by Spawner.InputText, so the input receives text, not an int.
        /// </summary>
        public void InputSetTotalDirections(int value) => FireInput("SetTotalDirections", Spawner.InputText(value), null, null);
        public void InputSetTracesPerFrame(int value) => FireInput("SetTracesPerFrame", Spawner.InputText(value), null, null);

        /// <summary>
        /// These value-list getters return a new SchemaValueList&lt;T&gt; on every access, bound to
        /// this wrapper and the field's descriptor. There is no setter, so a list cannot be swapped
        /// out from managed code.
        /// </summary>
        public SchemaValueList<Vector3> m_arClusterDirSum { get => new(this, __m_arClusterDirSum); }
        public SchemaValueList<int> m_arClusterParent { get => new(this, __m_arClusterParent); }
        public SchemaValueList<int> m_arClusterSize { get => new(this, __m_arClusterSize); }
        public SchemaValueList<float> m_arClusterWeight { get => new(this, __m_arClusterWeight); }
        public SchemaValueList<Vector3> m_arDirections { get => new(this, __m_arDirections); }
        public SchemaValueList<int> m_arNeighbors { get => new(this, __m_arNeighbors); }
        public SchemaValueList<float> m_arOpenness { get => new(this, __m_arOpenness); }
        /// <summary>
        /// These four flags are plain bool fields, each read and written on its own with no
        /// coupling between them.
        /// </summary>
        public bool m_bDiscontinuityPending { get => Get<bool>(__m_bDiscontinuityPending); set => Set<bool>(__m_bDiscontinuityPending, value); }
        public bool m_bDomeMode { get => Get<bool>(__m_bDomeMode); set => Set<bool>(__m_bDomeMode, value); }
        public bool m_bMultiWall { get => Get<bool>(__m_bMultiWall); set => Set<bool>(__m_bMultiWall, value); }
        public bool m_bTraceOriginValid { get => Get<bool>(__m_bTraceOriginValid); set => Set<bool>(__m_bTraceOriginValid, value); }
        public float m_flClusterBlend { get => Get<float>(__m_flClusterBlend); set => Set<float>(__m_flClusterBlend, value); }
        public float m_flClusterP { get => Get<float>(__m_flClusterP); set => Set<float>(__m_flClusterP, value); }
        public float m_flClusteredOpenness { get => Get<float>(__m_flClusteredOpenness); set => Set<float>(__m_flClusteredOpenness, value); }
        /// <summary>
        /// The field name starts with fl, but the property is typed as GameTime, not float. Get and
        /// Set use GameTime, and that type must stay in place for the two to match.
        /// </summary>
        public GameTime m_flLastSmoothTime { get => Get<GameTime>(__m_flLastSmoothTime); set => Set<GameTime>(__m_flLastSmoothTime, value); }
        public float m_flOpennessExponent { get => Get<float>(__m_flOpennessExponent); set => Set<float>(__m_flOpennessExponent, value); }
        public float m_flShoulderExponent { get => Get<float>(__m_flShoulderExponent); set => Set<float>(__m_flShoulderExponent, value); }
        public float m_flSize { get => Get<float>(__m_flSize); set => Set<float>(__m_flSize, value); }
        public float m_flSmoothHalfLife { get => Get<float>(__m_flSmoothHalfLife); set => Set<float>(__m_flSmoothHalfLife, value); }
        public float m_flSmoothedOpenness { get => Get<float>(__m_flSmoothedOpenness); set => Set<float>(__m_flSmoothedOpenness, value); }
        public float m_flWallTransmission { get => Get<float>(__m_flWallTransmission); set => Set<float>(__m_flWallTransmission, value); }
        /// <summary>
        /// These two counters are plain ints. The wrapper never decrements them or clamps them at
        /// zero, so such updates have to be written explicitly by the caller.
        /// </summary>
        public int m_nCatchUpThinksRemaining { get => Get<int>(__m_nCatchUpThinksRemaining); set => Set<int>(__m_nCatchUpThinksRemaining, value); }
        public int m_nClusterIndex { get => Get<int>(__m_nClusterIndex); set => Set<int>(__m_nClusterIndex, value); }
        public int m_nClusterK { get => Get<int>(__m_nClusterK); set => Set<int>(__m_nClusterK, value); }
        public int m_nCurrentIndex { get => Get<int>(__m_nCurrentIndex); set => Set<int>(__m_nCurrentIndex, value); }
        public int m_nDirWarmupThinksRemaining { get => Get<int>(__m_nDirWarmupThinksRemaining); set => Set<int>(__m_nDirWarmupThinksRemaining, value); }
        /// <summary>
        /// Writing this property does not resize m_arDirections or any other list, because lists
        /// are reached only through their own SchemaValueList objects.
        /// </summary>
        public int m_nTotalDirections { get => Get<int>(__m_nTotalDirections); set => Set<int>(__m_nTotalDirections, value); }
        public int m_nTracesPerFrame { get => Get<int>(__m_nTracesPerFrame); set => Set<int>(__m_nTracesPerFrame, value); }
        public Vector3 m_vClusterDirection { get => Get<Vector3>(__m_vClusterDirection); set => Set<Vector3>(__m_vClusterDirection, value); }
        public Vector3 m_vLastTraceOrigin { get => Get<Vector3>(__m_vLastTraceOrigin); set => Set<Vector3>(__m_vLastTraceOrigin, value); }
        public Vector3 m_vSmoothedOpenDir { get => Get<Vector3>(__m_vSmoothedOpenDir); set => Set<Vector3>(__m_vSmoothedOpenDir, value); }
    }

    public partial class CSoundOpvarSetEntity : CBaseEntity, ISchemaClass<CSoundOpvarSetEntity>
    {
        /// <summary>
        /// The constructor is internal, as in the other wrappers, so instances come from New()
        /// through ISchemaClass&lt;CSoundOpvarSetEntity&gt;.
        /// </summary>
        internal CSoundOpvarSetEntity() { }
        static CSoundOpvarSetEntity ISchemaClass<CSoundOpvarSetEntity>.New() => new();
        static string ISchemaClass<CSoundOpvarSetEntity>.NativeName => "CSoundOpvarSetEntity";

        /// <summary>
        /// The float is converted with Spawner.InputText before FireInput is called.
        /// "ChangeOpvarValue" and "ChangeOpvarValueAndSet" differ only in the input name passed.
        /// </summary>
        public void InputChangeOpvarValue(float value) => FireInput("ChangeOpvarValue", Spawner.InputText(value), null, null);
        public void InputChangeOpvarValueAndSet(float value) => FireInput("ChangeOpvarValueAndSet", Spawner.InputText(value), null, null);
        public void InputSetOperatorName(string value) => FireInput("SetOperatorName", value, null, null);
        /// <summary>
        /// This input takes no argument and passes null as the value, along with the same two
        /// trailing nulls used by every input here.
        /// </summary>
        public void InputSetOpvar() => FireInput("SetOpvar", null, null, null);
        /// <summary>
        /// The opvar index is sent as text made by Spawner.InputText. Writing m_nOpvarIndex
        /// directly instead goes through Set&lt;int&gt; and sends no input.
        /// </summary>
        public void InputSetOpvarIndex(int value) => FireInput("SetOpvarIndex", Spawner.InputText(value), null, null);
        public void InputSetOpvarName(string value) => FireInput("SetOpvarName", value, null, null);
        public void InputSetStackName(string value) => FireInput("SetStackName", value, null, null);

        /// <summary>
        /// The properties here read the __m_… descriptors of CSoundOpvarSetEntity, and the three
        /// string ones use GetString/SetString.
        /// </summary>
        public string m_OpvarValueString { get => GetString(__m_OpvarValueString); set => SetString(__m_OpvarValueString, value); }
        public bool m_bSetOnSpawn { get => Get<bool>(__m_bSetOnSpawn); set => Set<bool>(__m_bSetOnSpawn, value); }
        public float m_flOpvarValue { get => Get<float>(__m_flOpvarValue); set => Set<float>(__m_flOpvarValue, value); }
        public string m_iszOperatorName { get => GetString(__m_iszOperatorName); set => SetString(__m_iszOperatorName, value); }
        public string m_iszOpvarName { get => GetString(__m_iszOpvarName); set => SetString(__m_iszOpvarName, value); }
        public string m_iszStackName { get => GetString(__m_iszStackName); set => SetString(__m_iszStackName, value); }
        public int m_nOpvarIndex { get => Get<int>(__m_nOpvarIndex); set => Set<int>(__m_nOpvarIndex, value); }
        /// <summary>
        /// The type is held as a raw int, so any integer value is passed to Set&lt;int&gt; without
        /// checking.
        /// </summary>
        public int m_nOpvarType { get => Get<int>(__m_nOpvarType); set => Set<int>(__m_nOpvarType, value); }
    }
}
