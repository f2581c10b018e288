/*
 * Wraps a native CGenericShapeProxy. Its only field, m_verts, is returned as an untyped RawField
 * tagged with the native type name, since there is no typed accessor.
 */
namespace DranoLin.Game;
public static partial class Schema {
    public partial class CGenericShapeProxy : SchemaObject, ISchemaClass<CGenericShapeProxy> {
        private static readonly SchemaField __m_verts = new("CGenericShapeProxy", "m_verts");
        internal CGenericShapeProxy() {}
        static CGenericShapeProxy ISchemaClass<CGenericShapeProxy>.New() => new();
        static string ISchemaClass<CGenericShapeProxy>.NativeName => "CGenericShapeProxy";
        public RawField m_verts => Raw(__m_verts, "CUtlLeanVectorFixedGrowable<Vector>");
    }
}
