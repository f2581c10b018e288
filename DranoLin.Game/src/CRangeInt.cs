/*
 * Integer counterpart of CRangeFloat, with one field, m_pValue, exposed as a list of int values.
 */
using System.Numerics;
using System.Runtime.CompilerServices;
using DranoLin.Api;
using DranoLin.Game;

namespace DranoLin.Game
{
    public static partial class Schema
    {
        public class CRangeInt : SchemaObject, ISchemaClass<CRangeInt>
        {
            internal CRangeInt() { }
            static CRangeInt ISchemaClass<CRangeInt>.New() => new CRangeInt();
            static string ISchemaClass<CRangeInt>.NativeName => "CRangeInt";
            /// <summary>
            /// Passes 2 as the count, and each read of m_pValue creates a new SchemaValueList
            /// instance.
            /// </summary>
            public SchemaValueList<int> m_pValue => new SchemaValueList<int>(this, __m_pValue, 2);
            private static readonly SchemaField __m_pValue = new SchemaField("CRangeInt", "m_pValue");
        }
    }
}
