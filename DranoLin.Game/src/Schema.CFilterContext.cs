/*
 * Adds to CBaseFilter one read-write string field, m_iFilterContext, backed by a static descriptor
 * and accessed through GetString and SetString on every read or write.
 */
using System.Numerics;
using DranoLin.Api;

namespace DranoLin.Game;

public static partial class Schema
{
    public class CFilterContext : CBaseFilter, ISchemaClass<CFilterContext>
    {
        private static readonly SchemaField __m_iFilterContext = new("CFilterContext", "m_iFilterContext");
        internal CFilterContext() { }
        static CFilterContext ISchemaClass<CFilterContext>.New() => new();
        static string ISchemaClass<CFilterContext>.NativeName => "CFilterContext";
        public string m_iFilterContext {
            get => GetString(__m_iFilterContext);
            set => SetString(__m_iFilterContext, value);
        }
    }
}
