/*
 * Exposes the native CAI_Pathfinder fields. The finder data comes back as an Embedded view and the
 * detour limit as a read/write float.
 */
using System.Runtime.CompilerServices;

namespace DranoLin.Game;

public static partial class Schema
{
    public class CAI_Pathfinder : SchemaObject, ISchemaClass<CAI_Pathfinder>
    {
        internal CAI_Pathfinder() { }

        static CAI_Pathfinder ISchemaClass<CAI_Pathfinder>.New() => new CAI_Pathfinder();
        static string ISchemaClass<CAI_Pathfinder>.NativeName => "CAI_Pathfinder";

        /// <summary>
        /// The result is a view and not a copy, so setting m_bUseSmoothPaths on it acts on this
        /// pathfinder's embedded data.
        /// </summary>
        public CAI_PathfindFinderData_t m_FinderData => Embedded<CAI_PathfindFinderData_t>(__m_FinderData);

        public float m_flPathMaxDetour { get => Get<float>(__m_flPathMaxDetour); set => Set(__m_flPathMaxDetour, value); }

        private static readonly SchemaField __m_FinderData = new("CAI_Pathfinder", "m_FinderData");
        private static readonly SchemaField __m_flPathMaxDetour = new("CAI_Pathfinder", "m_flPathMaxDetour");
    }
}
