/*
 * Wraps the entity that spawns movers onto a path mover, exposing its settings, bookkeeping
 * counters and inputs. The path mover is held both as a name and as a handle. The spawn templates
 * sit in three lists built with the same extra argument. Spawned movers are tracked in a raw
 * hashtable keyed by mover handle, alongside a handle list of queued removals. The Input methods
 * send named inputs to the native entity through FireInput, passing string arguments unchanged.
 */
using System.Numerics;

namespace DranoLin.Game;

public static partial class Schema
{
    /// <summary>
    /// C++ type: CPathMoverEntitySpawner
    /// </summary>
    public partial class CPathMoverEntitySpawner : CLogicalEntity, ISchemaClass<CPathMoverEntitySpawner>
    {
        internal CPathMoverEntitySpawner() { }
        /// <summary>
        /// New and NativeName let generic schema code build this wrapper; NativeName matches the
        /// class string used in every descriptor below.
        /// </summary>
        static CPathMoverEntitySpawner ISchemaClass<CPathMoverEntitySpawner>.New() => new CPathMoverEntitySpawner();
        static string ISchemaClass<CPathMoverEntitySpawner>.NativeName => "CPathMoverEntitySpawner";

        private static readonly SchemaField __m_OnTemplateGroupSpawned = new("CPathMoverEntitySpawner", "m_OnTemplateGroupSpawned");
        /// <summary>
        /// Embedded returns a view of an output stored inside this entity, not a handle to another
        /// entity, which is why there is no setter.
        /// </summary>
        public CEntityIOOutput m_OnTemplateGroupSpawned => Embedded<CEntityIOOutput>(__m_OnTemplateGroupSpawned);

        private static readonly SchemaField __m_OnTemplateSpawned = new("CPathMoverEntitySpawner", "m_OnTemplateSpawned");
        public CEntityIOOutput m_OnTemplateSpawned => Embedded<CEntityIOOutput>(__m_OnTemplateSpawned);

        private static readonly SchemaField __m_bDestroyMoverOnArrivedAtEnd = new("CPathMoverEntitySpawner", "m_bDestroyMoverOnArrivedAtEnd");
        public bool m_bDestroyMoverOnArrivedAtEnd
        {
            get => Get<bool>(__m_bDestroyMoverOnArrivedAtEnd);
            set => Set(__m_bDestroyMoverOnArrivedAtEnd, value);
        }

        private static readonly SchemaField __m_bEnabled = new("CPathMoverEntitySpawner", "m_bEnabled");
        public bool m_bEnabled
        {
            get => Get<bool>(__m_bEnabled);
            set => Set(__m_bEnabled, value);
        }

        private static readonly SchemaField __m_bPrepopulateOnSpawn = new("CPathMoverEntitySpawner", "m_bPrepopulateOnSpawn");
        public bool m_bPrepopulateOnSpawn
        {
            get => Get<bool>(__m_bPrepopulateOnSpawn);
            set => Set(__m_bPrepopulateOnSpawn, value);
        }

        private static readonly SchemaField __m_bRunningDebugThink = new("CPathMoverEntitySpawner", "m_bRunningDebugThink");
        public bool m_bRunningDebugThink
        {
            get => Get<bool>(__m_bRunningDebugThink);
            set => Set(__m_bRunningDebugThink, value);
        }

        private static readonly SchemaField __m_eTemplateChoiceStrategy = new("CPathMoverEntitySpawner", "m_eTemplateChoiceStrategy");
        public CPathMoverEntitySpawner__TemplateChoiceStrategy_t m_eTemplateChoiceStrategy
        {
            get => Get<CPathMoverEntitySpawner__TemplateChoiceStrategy_t>(__m_eTemplateChoiceStrategy);
            set => Set(__m_eTemplateChoiceStrategy, value);
        }

        private static readonly SchemaField __m_flLastSpawnTime = new("CPathMoverEntitySpawner", "m_flLastSpawnTime");
        public GameTime m_flLastSpawnTime
        {
            get => Get<GameTime>(__m_flLastSpawnTime);
            set => Set(__m_flLastSpawnTime, value);
        }

        private static readonly SchemaField __m_flSpawnFrequencyDistToNearestMover = new("CPathMoverEntitySpawner", "m_flSpawnFrequencyDistToNearestMover");
        public float m_flSpawnFrequencyDistToNearestMover
        {
            get => Get<float>(__m_flSpawnFrequencyDistToNearestMover);
            set => Set(__m_flSpawnFrequencyDistToNearestMover, value);
        }

        private static readonly SchemaField __m_flSpawnFrequencySeconds = new("CPathMoverEntitySpawner", "m_flSpawnFrequencySeconds");
        public float m_flSpawnFrequencySeconds
        {
            get => Get<float>(__m_flSpawnFrequencySeconds);
            set => Set(__m_flSpawnFrequencySeconds, value);
        }

        private static readonly SchemaField __m_hPathMover = new("CPathMoverEntitySpawner", "m_hPathMover");
        /// <summary>
        /// The handle and m_iszPathMoverName are separate fields; assigning one here does not
        /// update the other.
        /// </summary>
        public CPathMover? m_hPathMover
        {
            get => GetHandle<CPathMover>(__m_hPathMover);
            set => SetHandle(__m_hPathMover, value);
        }

        private static readonly SchemaField __m_iszPathMoverName = new("CPathMoverEntitySpawner", "m_iszPathMoverName");
        public string m_iszPathMoverName
        {
            get => GetString(__m_iszPathMoverName);
            set => SetString(__m_iszPathMoverName, value);
        }

        private static readonly SchemaField __m_iszPathNodeStartName = new("CPathMoverEntitySpawner", "m_iszPathNodeStartName");
        public string m_iszPathNodeStartName
        {
            get => GetString(__m_iszPathNodeStartName);
            set => SetString(__m_iszPathNodeStartName, value);
        }

        private static readonly SchemaField __m_mapSpawnedMoverTemplates = new("CPathMoverEntitySpawner", "m_mapSpawnedMoverTemplates");
        /// <summary>
        /// The native hashtable type has no typed wrapper here, so it is exposed as a RawField
        /// tagged with the native type string, and callers get untyped access to entries keyed by
        /// CHandle&lt;CFuncMover&gt;.
        /// </summary>
        public RawField m_mapSpawnedMoverTemplates => Raw(__m_mapSpawnedMoverTemplates, "CUtlHashtable<CHandle<CFuncMover>, PathMoverEntitySpawn>");

        private static readonly SchemaField __m_nMaxActive = new("CPathMoverEntitySpawner", "m_nMaxActive");
        public int m_nMaxActive
        {
            get => Get<int>(__m_nMaxActive);
            set => Set(__m_nMaxActive, value);
        }

        private static readonly SchemaField __m_nSpawnActive = new("CPathMoverEntitySpawner", "m_nSpawnActive");
        public int m_nSpawnActive
        {
            get => Get<int>(__m_nSpawnActive);
            set => Set(__m_nSpawnActive, value);
        }

        private static readonly SchemaField __m_nSpawnIndex = new("CPathMoverEntitySpawner", "m_nSpawnIndex");
        public int m_nSpawnIndex
        {
            get => Get<int>(__m_nSpawnIndex);
            set => Set(__m_nSpawnIndex, value);
        }

        private static readonly SchemaField __m_nSpawnNum = new("CPathMoverEntitySpawner", "m_nSpawnNum");
        public int m_nSpawnNum
        {
            get => Get<int>(__m_nSpawnNum);
            set => Set(__m_nSpawnNum, value);
        }

        private static readonly SchemaField __m_szSpawnTemplateCount = new("CPathMoverEntitySpawner", "m_szSpawnTemplateCount");
        /// <summary>
        /// Built with the same extra argument as m_szSpawnTemplateParams and m_szSpawnTemplates.
        /// Each access makes a new wrapper over this object's field instead of reusing one.
        /// </summary>
        public SchemaValueList<int> m_szSpawnTemplateCount => new(this, __m_szSpawnTemplateCount, 4);

        private static readonly SchemaField __m_szSpawnTemplateParams = new("CPathMoverEntitySpawner", "m_szSpawnTemplateParams");
        public SchemaValueList<int> m_szSpawnTemplateParams => new(this, __m_szSpawnTemplateParams, 4);

        private static readonly SchemaField __m_szSpawnTemplates = new("CPathMoverEntitySpawner", "m_szSpawnTemplates");
        /// <summary>
        /// Template names are strings, so they go through SchemaStringList rather than
        /// SchemaValueList.
        /// </summary>
        public SchemaStringList m_szSpawnTemplates => new(this, __m_szSpawnTemplates, 4);

        private static readonly SchemaField __m_vMoverSpawnPos = new("CPathMoverEntitySpawner", "m_vMoverSpawnPos");
        public Vector3 m_vMoverSpawnPos
        {
            get => Get<Vector3>(__m_vMoverSpawnPos);
            set => Set(__m_vMoverSpawnPos, value);
        }

        private static readonly SchemaField __m_vecQueuedRemovals = new("CPathMoverEntitySpawner", "m_vecQueuedRemovals");
        /// <summary>
        /// This handle list passes an explicit third argument, unlike the two-argument form
        /// CPathMover uses for m_vecMovers.
        /// </summary>
        public SchemaHandleList<CFuncMover> m_vecQueuedRemovals => new(this, __m_vecQueuedRemovals, -1);
        /// <summary>
        /// Fires Disable with no value; this wrapper does not itself write m_bEnabled.
        /// </summary>
        public void InputDisable()
        {
            FireInput("Disable");
        }
        public void InputEnable()
        {
            FireInput("Enable");
        }
        /// <summary>
        /// Fires ForceSpawn with no value, as a separate input from Spawn; the wrapper does no
        /// spawning or counting of its own.
        /// </summary>
        public void InputForceSpawn()
        {
            FireInput("ForceSpawn");
        }
        /// <summary>
        /// The string reaches FireInput as given, with no check for null or empty here.
        /// </summary>
        public void InputRemoveFromTemplate(string value)
        {
            FireInput("RemoveFromTemplate", value);
        }
        /// <summary>
        /// Sends the start node name as the input value; m_iszPathNodeStartName is not written by
        /// this wrapper.
        /// </summary>
        public void InputSetPathNodeStart(string value)
        {
            FireInput("SetPathNodeStart", value);
        }
        public void InputSpawn(
        )
        {
            FireInput("Spawn");
        }
        /// <summary>
        /// Toggle is fired as its own input rather than by reading m_bEnabled and calling Enable or
        /// Disable.
        /// </summary>
        public void InputToggle()
        {
            FireInput("Toggle");
        }
    }
}
