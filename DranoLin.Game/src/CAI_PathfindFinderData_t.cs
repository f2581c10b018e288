/*
 * Exposes the single smoothing flag of the native CAI_PathfindFinderData_t through one static
 * field descriptor.
 */
using System.Runtime.CompilerServices;

namespace DranoLin.Game;

public static partial class Schema
{
    public class CAI_PathfindFinderData_t : SchemaObject, ISchemaClass<CAI_PathfindFinderData_t>
    {
        internal CAI_PathfindFinderData_t() { }

        static CAI_PathfindFinderData_t ISchemaClass<CAI_PathfindFinderData_t>.New() => new CAI_PathfindFinderData_t();
        static string ISchemaClass<CAI_PathfindFinderData_t>.NativeName => "CAI_PathfindFinderData_t";

        /// <summary>
        /// The value is read from and written to native memory on every access, with no copy kept
        /// here.
        /// </summary>
        public bool m_bUseSmoothPaths { get => Get<bool>(__m_bUseSmoothPaths); set => Set(__m_bUseSmoothPaths, value); }

        private static readonly SchemaField __m_bUseSmoothPaths = new("CAI_PathfindFinderData_t", "m_bUseSmoothPaths");
    }
}
