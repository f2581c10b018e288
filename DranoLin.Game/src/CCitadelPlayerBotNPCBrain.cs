/*
 * Binds the native CCitadelPlayerBotNPCBrain and its VData type, CCitadelPlayerBotNPCBrainVData.
 * The brain class declares no fields of its own; its VData property asks SubclassVData for the
 * data object of the declared type. The VData class exposes twenty-seven float fields and one int
 * field, each through its own static descriptor and a Get/Set pair. The setters do no range or
 * consistency checks, so related minimum and maximum values must be kept in order by the caller.
 */
namespace DranoLin.Game;

public static partial class Schema
{
    public class CCitadelPlayerBotNPCBrain : CAI_CitadelNPC, ISchemaClass<CCitadelPlayerBotNPCBrain>
    {
        static CCitadelPlayerBotNPCBrain ISchemaClass<CCitadelPlayerBotNPCBrain>.New() => new();
        static string ISchemaClass<CCitadelPlayerBotNPCBrain>.NativeName => "CCitadelPlayerBotNPCBrain";
        internal CCitadelPlayerBotNPCBrain() { }

        /// <summary>
        /// Computed on every access. SubclassVData is called each time instead of the result being
        /// stored, and the type argument fixes which VData class is requested.
        /// </summary>
        public CCitadelPlayerBotNPCBrainVData VData => SubclassVData<CCitadelPlayerBotNPCBrainVData>();
    }

    /// <summary>
    /// Derives from CAI_CitadelNPCVData, so the inherited NPC data members are reachable from the
    /// same object alongside the fields declared below.
    /// </summary>
    public class CCitadelPlayerBotNPCBrainVData : CAI_CitadelNPCVData, ISchemaClass<CCitadelPlayerBotNPCBrainVData>
    {
        static CCitadelPlayerBotNPCBrainVData ISchemaClass<CCitadelPlayerBotNPCBrainVData>.New() => new();
        static string ISchemaClass<CCitadelPlayerBotNPCBrainVData>.NativeName => "CCitadelPlayerBotNPCBrainVData";
        internal CCitadelPlayerBotNPCBrainVData() { }

        private static readonly SchemaField __m_flAirJumpMin = new("CCitadelPlayerBotNPCBrainVData", "m_flAirJumpMin");
        public float m_flAirJumpMin
        {
            get => Get<float>(__m_flAirJumpMin);
            set => Set<float>(__m_flAirJumpMin, value);
        }

        /// <summary>
        /// The climb-up base and scalar are two separate fields. This class only reads and writes
        /// each one; it does not combine them.
        /// </summary>
        private static readonly SchemaField __m_flClimbUpCostBase = new("CCitadelPlayerBotNPCBrainVData", "m_flClimbUpCostBase");
        public float m_flClimbUpCostBase
        {
            get => Get<float>(__m_flClimbUpCostBase);
            set => Set<float>(__m_flClimbUpCostBase, value);
        }

        private static readonly SchemaField __m_flClimbUpCostScalar = new("CCitadelPlayerBotNPCBrainVData", "m_flClimbUpCostScalar");
        public float m_flClimbUpCostScalar
        {
            get => Get<float>(__m_flClimbUpCostScalar);
            set => Set<float>(__m_flClimbUpCostScalar, value);
        }

        /// <summary>
        /// The two dash-damage fields are independent floats, and neither setter reads or checks
        /// the other.
        /// </summary>
        private static readonly SchemaField __m_flDashDamageThreshold = new("CCitadelPlayerBotNPCBrainVData", "m_flDashDamageThreshold");
        public float m_flDashDamageThreshold
        {
            get => Get<float>(__m_flDashDamageThreshold);
            set => Set<float>(__m_flDashDamageThreshold, value);
        }

        private static readonly SchemaField __m_flDashDamageTickDown = new("CCitadelPlayerBotNPCBrainVData", "m_flDashDamageTickDown");
        public float m_flDashDamageTickDown
        {
            get => Get<float>(__m_flDashDamageTickDown);
            set => Set<float>(__m_flDashDamageTickDown, value);
        }

        private static readonly SchemaField __m_flDefendBaseSearchRadius = new("CCitadelPlayerBotNPCBrainVData", "m_flDefendBaseSearchRadius");
        public float m_flDefendBaseSearchRadius
        {
            get => Get<float>(__m_flDefendBaseSearchRadius);
            set => Set<float>(__m_flDefendBaseSearchRadius, value);
        }

        private static readonly SchemaField __m_flDisengageFromEnemyToLaneDist = new("CCitadelPlayerBotNPCBrainVData", "m_flDisengageFromEnemyToLaneDist");
        public float m_flDisengageFromEnemyToLaneDist
        {
            get => Get<float>(__m_flDisengageFromEnemyToLaneDist);
            set => Set<float>(__m_flDisengageFromEnemyToLaneDist, value);
        }

        private static readonly SchemaField __m_flEnemyDistanceForReload = new("CCitadelPlayerBotNPCBrainVData", "m_flEnemyDistanceForReload");
        public float m_flEnemyDistanceForReload
        {
            get => Get<float>(__m_flEnemyDistanceForReload);
            set => Set<float>(__m_flEnemyDistanceForReload, value);
        }

        private static readonly SchemaField __m_flFaceTargetDistance = new("CCitadelPlayerBotNPCBrainVData", "m_flFaceTargetDistance");
        public float m_flFaceTargetDistance
        {
            get => Get<float>(__m_flFaceTargetDistance);
            set => Set<float>(__m_flFaceTargetDistance, value);
        }

        /// <summary>
        /// The jump max distance, max drop, max rise and min distance are stored separately.
        /// Nothing here keeps m_flJumpMinDist at or below m_flJumpMaxDist, so set both when
        /// changing that range.
        /// </summary>
        private static readonly SchemaField __m_flJumpMaxDist = new("CCitadelPlayerBotNPCBrainVData", "m_flJumpMaxDist");
        public float m_flJumpMaxDist
        {
            get => Get<float>(__m_flJumpMaxDist);
            set => Set<float>(__m_flJumpMaxDist, value);
        }

        private static readonly SchemaField __m_flJumpMaxDrop = new("CCitadelPlayerBotNPCBrainVData", "m_flJumpMaxDrop");
        public float m_flJumpMaxDrop
        {
            get => Get<float>(__m_flJumpMaxDrop);
            set => Set<float>(__m_flJumpMaxDrop, value);
        }

        private static readonly SchemaField __m_flJumpMaxRise = new("CCitadelPlayerBotNPCBrainVData", "m_flJumpMaxRise");
        public float m_flJumpMaxRise
        {
            get => Get<float>(__m_flJumpMaxRise);
            set => Set<float>(__m_flJumpMaxRise, value);
        }

        private static readonly SchemaField __m_flJumpMinDist = new("CCitadelPlayerBotNPCBrainVData", "m_flJumpMinDist");
        public float m_flJumpMinDist
        {
            get => Get<float>(__m_flJumpMinDist);
            set => Set<float>(__m_flJumpMinDist, value);
        }

        /// <summary>
        /// m_flMajorStuckTime, m_flStuckTime, m_flStuckTimeAir, m_flStuckDistance and
        /// m_unMajorStuckAttemptCount are each read and written on their own. No property here
        /// derives one of them from another.
        /// </summary>
        private static readonly SchemaField __m_flMajorStuckTime = new("CCitadelPlayerBotNPCBrainVData", "m_flMajorStuckTime");
        public float m_flMajorStuckTime
        {
            get => Get<float>(__m_flMajorStuckTime);
            set => Set<float>(__m_flMajorStuckTime, value);
        }

        /// <summary>
        /// m_flMaxPathDistance and m_flMinLanePathDistance are separate floats. Setting one does
        /// not check it against the other.
        /// </summary>
        private static readonly SchemaField __m_flMaxPathDistance = new("CCitadelPlayerBotNPCBrainVData", "m_flMaxPathDistance");
        public float m_flMaxPathDistance
        {
            get => Get<float>(__m_flMaxPathDistance);
            set => Set<float>(__m_flMaxPathDistance, value);
        }

        private static readonly SchemaField __m_flMinAbilityAimTime = new("CCitadelPlayerBotNPCBrainVData", "m_flMinAbilityAimTime");
        public float m_flMinAbilityAimTime
        {
            get => Get<float>(__m_flMinAbilityAimTime);
            set => Set<float>(__m_flMinAbilityAimTime, value);
        }

        private static readonly SchemaField __m_flMinDesiredDashDist = new("CCitadelPlayerBotNPCBrainVData", "m_flMinDesiredDashDist");
        public float m_flMinDesiredDashDist
        {
            get => Get<float>(__m_flMinDesiredDashDist);
            set => Set<float>(__m_flMinDesiredDashDist, value);
        }

        private static readonly SchemaField __m_flMinLanePathDistance = new("CCitadelPlayerBotNPCBrainVData", "m_flMinLanePathDistance");
        public float m_flMinLanePathDistance
        {
            get => Get<float>(__m_flMinLanePathDistance);
            set => Set<float>(__m_flMinLanePathDistance, value);
        }

        private static readonly SchemaField __m_flMinShootTimeToReload = new("CCitadelPlayerBotNPCBrainVData", "m_flMinShootTimeToReload");
        public float m_flMinShootTimeToReload
        {
            get => Get<float>(__m_flMinShootTimeToReload);
            set => Set<float>(__m_flMinShootTimeToReload, value);
        }

        private static readonly SchemaField __m_flNavGoalTolerance = new("CCitadelPlayerBotNPCBrainVData", "m_flNavGoalTolerance");
        public float m_flNavGoalTolerance
        {
            get => Get<float>(__m_flNavGoalTolerance);
            set => Set<float>(__m_flNavGoalTolerance, value);
        }

        /// <summary>
        /// The two Pct fields are plain floats. This class does not fix whether they are scaled 0
        /// to 1 or 0 to 100, and the setters accept any value.
        /// </summary>
        private static readonly SchemaField __m_flReloadEnemyFarPct = new("CCitadelPlayerBotNPCBrainVData", "m_flReloadEnemyFarPct");
        public float m_flReloadEnemyFarPct
        {
            get => Get<float>(__m_flReloadEnemyFarPct);
            set => Set<float>(__m_flReloadEnemyFarPct, value);
        }

        private static readonly SchemaField __m_flReloadEnemyLoSPct = new("CCitadelPlayerBotNPCBrainVData", "m_flReloadEnemyLoSPct");
        public float m_flReloadEnemyLoSPct
        {
            get => Get<float>(__m_flReloadEnemyLoSPct);
            set => Set<float>(__m_flReloadEnemyLoSPct, value);
        }

        /// <summary>
        /// Spelled with a lowercase s, unlike m_flReloadEnemyLoSPct above. The descriptor string
        /// must keep this exact spelling to name the same native field.
        /// </summary>
        private static readonly SchemaField __m_flReloadEnemyLosTime = new("CCitadelPlayerBotNPCBrainVData", "m_flReloadEnemyLosTime");
        public float m_flReloadEnemyLosTime
        {
            get => Get<float>(__m_flReloadEnemyLosTime);
            set => Set<float>(__m_flReloadEnemyLosTime, value);
        }

        private static readonly SchemaField __m_flStuckDistance = new("CCitadelPlayerBotNPCBrainVData", "m_flStuckDistance");
        public float m_flStuckDistance
        {
            get => Get<float>(__m_flStuckDistance);
            set => Set<float>(__m_flStuckDistance, value);
        }

        private static readonly SchemaField __m_flStuckTime = new("CCitadelPlayerBotNPCBrainVData", "m_flStuckTime");
        public float m_flStuckTime
        {
            get => Get<float>(__m_flStuckTime);
            set => Set<float>(__m_flStuckTime, value);
        }

        private static readonly SchemaField __m_flStuckTimeAir = new("CCitadelPlayerBotNPCBrainVData", "m_flStuckTimeAir");
        public float m_flStuckTimeAir
        {
            get => Get<float>(__m_flStuckTimeAir);
            set => Set<float>(__m_flStuckTimeAir, value);
        }

        private static readonly SchemaField __m_flVerticalAttachOffset = new("CCitadelPlayerBotNPCBrainVData", "m_flVerticalAttachOffset");
        public float m_flVerticalAttachOffset
        {
            get => Get<float>(__m_flVerticalAttachOffset);
            set => Set<float>(__m_flVerticalAttachOffset, value);
        }

        /// <summary>
        /// The property type is int and it goes through Get&lt;int&gt; and Set&lt;int&gt;, so a
        /// negative count is written unchanged by this setter.
        /// </summary>
        private static readonly SchemaField __m_unMajorStuckAttemptCount = new("CCitadelPlayerBotNPCBrainVData", "m_unMajorStuckAttemptCount");
        public int m_unMajorStuckAttemptCount
        {
            get => Get<int>(__m_unMajorStuckAttemptCount);
            set => Set<int>(__m_unMajorStuckAttemptCount, value);
        }
    }
}
