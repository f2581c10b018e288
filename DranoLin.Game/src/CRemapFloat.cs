/*
 * Wraps CRemapFloat, whose single field, m_pValue, is exposed as a list of floats.
 */
using System.Numerics;
using System.Runtime.CompilerServices;
using DranoLin.Api;
using DranoLin.Game;

namespace DranoLin.Game
{
    public static partial class Schema
    {
        public class CRemapFloat : SchemaObject, ISchemaClass<CRemapFloat>
        {
            internal CRemapFloat() { }
            static CRemapFloat ISchemaClass<CRemapFloat>.New() => new CRemapFloat();
            static string ISchemaClass<CRemapFloat>.NativeName => "CRemapFloat";
            /// <summary>
            /// The count argument is 4, twice that of CRangeFloat, and a new list wrapper is
            /// created on every access.
            /// </summary>
            public SchemaValueList<float> m_pValue => new SchemaValueList<float>(this, __m_pValue, 4);
            private static readonly SchemaField __m_pValue = new SchemaField("CRemapFloat", "m_pValue");
        }
    }
}
