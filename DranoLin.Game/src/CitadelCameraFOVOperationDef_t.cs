/*
 * Wraps the native CitadelCameraFOVOperationDef_t type, inheriting the camera-operation properties
 * and adding m_nCameraParam.
 */
namespace DranoLin.Game;

public static partial class Schema
{
    /// <summary>Generated schema class for CitadelCameraFOVOperationDef_t.</summary>
    public class CitadelCameraFOVOperationDef_t : CitadelCameraOperationDef_t, ISchemaClass<CitadelCameraFOVOperationDef_t>
    {
        internal CitadelCameraFOVOperationDef_t() { }

        /// <summary>
        /// New returns this derived type, whereas the base class's own ISchemaClass New creates a
        /// plain CitadelCameraOperationDef_t.
        /// </summary>
        static CitadelCameraFOVOperationDef_t ISchemaClass<CitadelCameraFOVOperationDef_t>.New() => new();
        static string ISchemaClass<CitadelCameraFOVOperationDef_t>.NativeName => "CitadelCameraFOVOperationDef_t";

        static readonly SchemaField __m_nCameraParam = new("CitadelCameraFOVOperationDef_t", "m_nCameraParam");

        public int m_nCameraParam { get => Get<int>(__m_nCameraParam); set => Set(__m_nCameraParam, value); }
    }
}
