/*
 * Wraps the native CitadelCameraHorizOffsetOperationDef_t type: the inherited camera-operation
 * properties plus one int field read and written through Get<int> and Set.
 */
namespace DranoLin.Game;

public static partial class Schema
{
    /// <summary>Generated schema class for CitadelCameraHorizOffsetOperationDef_t.</summary>
    public class CitadelCameraHorizOffsetOperationDef_t : CitadelCameraOperationDef_t, ISchemaClass<CitadelCameraHorizOffsetOperationDef_t>
    {
        /// <summary>
        /// The constructor is internal, so code outside this assembly cannot construct the class
        /// directly and obtains instances through the static New.
        /// </summary>
        internal CitadelCameraHorizOffsetOperationDef_t() { }

        static CitadelCameraHorizOffsetOperationDef_t ISchemaClass<CitadelCameraHorizOffsetOperationDef_t>.New() => new();
        static string ISchemaClass<CitadelCameraHorizOffsetOperationDef_t>.NativeName => "CitadelCameraHorizOffsetOperationDef_t";

        static readonly SchemaField __m_nCameraParam = new("CitadelCameraHorizOffsetOperationDef_t", "m_nCameraParam");

        public int m_nCameraParam { get => Get<int>(__m_nCameraParam); set => Set(__m_nCameraParam, value); }
    }
}
