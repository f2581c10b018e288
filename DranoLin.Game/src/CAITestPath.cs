/*
 * Binds a point entity's schema layout to a managed class with one string field, m_strNextPath,
 * which is read and written through a cached schema field descriptor.
 */
namespace DranoLin.Game;

public static partial class Schema
{
    public class CAITestPath : CPointEntity, ISchemaClass<CAITestPath>
    {
        static CAITestPath ISchemaClass<CAITestPath>.New() => new CAITestPath();
        static string ISchemaClass<CAITestPath>.NativeName => "CAITestPath";
        internal CAITestPath() { }
        public string m_strNextPath { get => GetString(__m_strNextPath); set => SetString(__m_strNextPath, value); }
        private static readonly SchemaField __m_strNextPath = new("CAITestPath", "m_strNextPath");
    }
}
