/*
 * Wraps a minimap marker point entity with an embedded minimap component and a writable marker
 * type.
 */
using System.Runtime.CompilerServices;

namespace DranoLin.Game;

public static partial class Schema
{
    public class CMiniMapMarker : CPointEntity, ISchemaClass<CMiniMapMarker>
    {
        internal CMiniMapMarker() { }
        static CMiniMapMarker ISchemaClass<CMiniMapMarker>.New() => new();
        static string ISchemaClass<CMiniMapMarker>.NativeName => "CMiniMapMarker";

        private static readonly SchemaField __m_CCitadelMinimapComponent = new("CMiniMapMarker", "m_CCitadelMinimapComponent");
        /// <summary>
        /// Returned through Embedded and read-only, so the component object is reached through this
        /// property rather than replaced.
        /// </summary>
        public CCitadelMinimapComponent m_CCitadelMinimapComponent => Embedded<CCitadelMinimapComponent>(__m_CCitadelMinimapComponent);

        private static readonly SchemaField __m_eType = new("CMiniMapMarker", "m_eType");
        public EMiniMapMarkerType_t m_eType
        {
            get => Get<EMiniMapMarkerType_t>(__m_eType);
            // Read and written as EMiniMapMarkerType_t through Get and Set with the static
            // descriptor.
            set => Set<EMiniMapMarkerType_t>(__m_eType, value);
        }
    }
}
