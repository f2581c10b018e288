/*
 * Wraps a native CAI_WaypointList as two read-only pointers to its first and last AI_Waypoint_t;
 * callers get waypoint wrappers but cannot repoint either end through this class.
 */
namespace DranoLin.Game
{
    public static partial class Schema
    {
        public class CAI_WaypointList : SchemaObject, ISchemaClass<CAI_WaypointList>
        {
            internal CAI_WaypointList() { }
            static CAI_WaypointList ISchemaClass<CAI_WaypointList>.New() => new();
            static string ISchemaClass<CAI_WaypointList>.NativeName => "CAI_WaypointList";
        
            /// <summary>
            /// Nullable, like m_pLastWaypoint, so either end may come back null and must be checked
            /// before use.
            /// </summary>
            public AI_Waypoint_t? m_pFirstWaypoint => Pointer<AI_Waypoint_t>(__m_pFirstWaypoint);
            public AI_Waypoint_t? m_pLastWaypoint => Pointer<AI_Waypoint_t>(__m_pLastWaypoint);
            private static readonly SchemaField __m_pFirstWaypoint = new("CAI_WaypointList", "m_pFirstWaypoint");
            private static readonly SchemaField __m_pLastWaypoint = new("CAI_WaypointList", "m_pLastWaypoint");
        }
    }
}
