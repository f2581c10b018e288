/*
 * Wraps the native CitadelCameraDistanceOperationDef_t type, adding one int field to everything it
 * inherits from CitadelCameraOperationDef_t.
 */
namespace DranoLin.Game;

public static partial class Schema
{
    /// <summary>Generated schema class for CitadelCameraDistanceOperationDef_t.</summary>
    public class CitadelCameraDistanceOperationDef_t : CitadelCameraOperationDef_t, ISchemaClass<CitadelCameraDistanceOperationDef_t>
    {
        internal CitadelCameraDistanceOperationDef_t() { }

        static CitadelCameraDistanceOperationDef_t ISchemaClass<CitadelCameraDistanceOperationDef_t>.New() => new();
        static string ISchemaClass<CitadelCameraDistanceOperationDef_t>.NativeName => "CitadelCameraDistanceOperationDef_t";

        /// <summary>
        /// This descriptor is keyed to this class's own native name, not the base's, so the same
        /// field name in the sibling classes gets a separate descriptor.
        /// </summary>
        static readonly SchemaField __m_nCameraParam = new("CitadelCameraDistanceOperationDef_t", "m_nCameraParam");

        public int m_nCameraParam { get => Get<int>(__m_nCameraParam); set => Set(__m_nCameraParam, value); }
    }
}
