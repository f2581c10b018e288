/*
 * Adds one read-write string field, m_iFilterName, to CBaseFilter, accessed through GetString and
 * SetString on its static descriptor.
 */
using System.Numerics;
using DranoLin.Api;

namespace DranoLin.Game;

public static partial class Schema
{
    public class CFilterName : CBaseFilter, ISchemaClass<CFilterName>
    {
        private static readonly SchemaField __m_iFilterName = new("CFilterName", "m_iFilterName");
        internal CFilterName() { }
        static CFilterName ISchemaClass<CFilterName>.New() => new();
        static string ISchemaClass<CFilterName>.NativeName => "CFilterName";
        public string m_iFilterName {
            get => GetString(__m_iFilterName);
            set => SetString(__m_iFilterName, value);
        }
    }
}
