/*
 * Wraps the native CAI_Path object so its path state can be read and changed from managed code.
 * Every property goes through a static SchemaField descriptor that names the native class and
 * field. Scalar values and enums use Get/Set, the blocking entity uses handle helpers, and nested
 * structures such as the waypoint lists, goal and relative locations are returned as Embedded
 * views. The class holds no state of its own beyond these descriptors, so each read or write acts
 * directly on the native object.
 */
using System.Runtime.CompilerServices;

namespace DranoLin.Game;

public static partial class Schema
{
    public partial class CAI_Path : IAI_Path, ISchemaClass<CAI_Path>
    {
        /// <summary>
        /// These are static interface members, so generic code constrained on
        /// ISchemaClass&lt;CAI_Path&gt; can create a wrapper and get the native class name without
        /// having an instance.
        /// </summary>
        static CAI_Path ISchemaClass<CAI_Path>.New() => new CAI_Path();
        static string ISchemaClass<CAI_Path>.NativeName => "CAI_Path";

        /// <summary>
        /// Embedded members have only a getter: they return a view of a nested structure, and
        /// changes are made through that view's own members rather than by assigning a new object
        /// here.
        /// </summary>
        public CAI_WaypointList m_Waypoints => Embedded<CAI_WaypointList>(__m_Waypoints);
        public CAI_WaypointList m_WaypointsLocal => Embedded<CAI_WaypointList>(__m_WaypointsLocal);

        /// <summary>
        /// Each scalar property reads and writes the native field on every access, with no caching,
        /// so a value read here may differ from one read earlier if native code has changed it.
        /// </summary>
        public bool m_bCanRepathFromGoalMovement { get => Get<bool>(__m_bCanRepathFromGoalMovement); set => Set(__m_bCanRepathFromGoalMovement, value); }
        public bool m_bNeedsRebuild { get => Get<bool>(__m_bNeedsRebuild); set => Set(__m_bNeedsRebuild, value); }
        public bool m_bOwnsCoverLocation { get => Get<bool>(__m_bOwnsCoverLocation); set => Set(__m_bOwnsCoverLocation, value); }
        public bool m_bSuccess { get => Get<bool>(__m_bSuccess); set => Set(__m_bSuccess, value); }
        public bool m_bSuppressRepathing { get => Get<bool>(__m_bSuppressRepathing); set => Set(__m_bSuppressRepathing, value); }
        public bool m_bUnbuilt { get => Get<bool>(__m_bUnbuilt); set => Set(__m_bUnbuilt, value); }
        public GameTime m_flPathCreationTime { get => Get<GameTime>(__m_flPathCreationTime); set => Set(__m_flPathCreationTime, value); }
        public AI_PathGoal_t m_goal => Embedded<AI_PathGoal_t>(__m_goal);
        /// <summary>
        /// Handle fields go through GetHandle and SetHandle instead of Get/Set, and the type is
        /// nullable, so callers must allow for null when no entity is returned.
        /// </summary>
        public CBaseEntity? m_hBlockingEntity { get => GetHandle<CBaseEntity>(__m_hBlockingEntity); set => SetHandle(__m_hBlockingEntity, value); }
        public AI_TaskFailureCode_t m_nFailureCode { get => Get<AI_TaskFailureCode_t>(__m_nFailureCode); set => Set(__m_nFailureCode, value); }
        public uint m_nLocalPathHash { get => Get<uint>(__m_nLocalPathHash); set => Set(__m_nLocalPathHash, value); }
        public NavHull_t m_nNavHullIdx => Embedded<NavHull_t>(__m_nNavHullIdx);
        public uint m_nSerialNumber { get => Get<uint>(__m_nSerialNumber); set => Set(__m_nSerialNumber, value); }
        public CRelativeLocation m_vGoalActualPos_ForClipping => Embedded<CRelativeLocation>(__m_vGoalActualPos_ForClipping);
        public CRelativeLocation m_vGoalActualPos_Initial => Embedded<CRelativeLocation>(__m_vGoalActualPos_Initial);
        public CRelativeLocation m_vGoalBasePos_Initial => Embedded<CRelativeLocation>(__m_vGoalBasePos_Initial);
        public CRelativeLocation m_vPrevWaypoint => Embedded<CRelativeLocation>(__m_vPrevWaypoint);

        /// <summary>
        /// Descriptors are static readonly, so each is built once per type and shared by all
        /// instances. The binding is made by these two strings alone: renaming the C# property
        /// leaves the native field unchanged, but editing a string changes which field is bound.
        /// </summary>
        private static readonly SchemaField __m_Waypoints = new("CAI_Path", "m_Waypoints");
        private static readonly SchemaField __m_WaypointsLocal = new("CAI_Path", "m_WaypointsLocal");
        private static readonly SchemaField __m_bCanRepathFromGoalMovement = new("CAI_Path", "m_bCanRepathFromGoalMovement");
        private static readonly SchemaField __m_bNeedsRebuild = new("CAI_Path", "m_bNeedsRebuild");
        private static readonly SchemaField __m_bOwnsCoverLocation = new("CAI_Path", "m_bOwnsCoverLocation");
        private static readonly SchemaField __m_bSuccess = new("CAI_Path", "m_bSuccess");
        private static readonly SchemaField __m_bSuppressRepathing = new("CAI_Path", "m_bSuppressRepathing");
        private static readonly SchemaField __m_bUnbuilt = new("CAI_Path", "m_bUnbuilt");
        private static readonly SchemaField __m_flPathCreationTime = new("CAI_Path", "m_flPathCreationTime");
        private static readonly SchemaField __m_goal = new("CAI_Path", "m_goal");
        private static readonly SchemaField __m_hBlockingEntity = new("CAI_Path", "m_hBlockingEntity");
        private static readonly SchemaField __m_nFailureCode = new("CAI_Path", "m_nFailureCode");
        private static readonly SchemaField __m_nLocalPathHash = new("CAI_Path", "m_nLocalPathHash");
        private static readonly SchemaField __m_nNavHullIdx = new("CAI_Path", "m_nNavHullIdx");
        private static readonly SchemaField __m_nSerialNumber = new("CAI_Path", "m_nSerialNumber");
        private static readonly SchemaField __m_vGoalActualPos_ForClipping = new("CAI_Path", "m_vGoalActualPos_ForClipping");
        private static readonly SchemaField __m_vGoalActualPos_Initial = new("CAI_Path", "m_vGoalActualPos_Initial");
        private static readonly SchemaField __m_vGoalBasePos_Initial = new("CAI_Path", "m_vGoalBasePos_Initial");
        private static readonly SchemaField __m_vPrevWaypoint = new("CAI_Path", "m_vPrevWaypoint");
    }
}
