/*
 * Adds one read-write string field, m_iFilterModifier, to CBaseFilter, read and written through
 * GetString and SetString on its static descriptor each time.
 */
using System.Numerics;
using DranoLin.Api;

namespace DranoLin.Game;

public static partial class Schema
{
    public class CFilterModifier : CBaseFilter, ISchemaClass<CFilterModifier>
    {
        private static readonly SchemaField __m_iFilterModifier = new("CFilterModifier", "m_iFilterModifier");
        internal CFilterModifier() { }
        static CFilterModifier ISchemaClass<CFilterModifier>.New() => new();
        static string ISchemaClass<CFilterModifier>.NativeName => "CFilterModifier";
        public string m_iFilterModifier {
            get => GetString(__m_iFilterModifier);
            set => SetString(__m_iFilterModifier, value);
        }
    }
}
