/*
 * Wraps CRangeFloat as a SchemaObject whose only field, m_pValue, is exposed as a list of floats
 * with a fixed count.
 */
using System.Numerics;
using System.Runtime.CompilerServices;
using DranoLin.Api;
using DranoLin.Game;

namespace DranoLin.Game
{
    public static partial class Schema
    {
        public class CRangeFloat : SchemaObject, ISchemaClass<CRangeFloat>
        {
            internal CRangeFloat() { }
            static CRangeFloat ISchemaClass<CRangeFloat>.New() => new CRangeFloat();
            static string ISchemaClass<CRangeFloat>.NativeName => "CRangeFloat";
            /// <summary>
            /// Builds a fresh list wrapper on each access, with 2 as its count argument;
            /// CRemapFloat passes 4 for the same kind of field.
            /// </summary>
            public SchemaValueList<float> m_pValue => new SchemaValueList<float>(this, __m_pValue, 2);
            private static readonly SchemaField __m_pValue = new SchemaField("CRangeFloat", "m_pValue");
        }
    }
}
