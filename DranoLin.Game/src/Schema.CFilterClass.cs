/*
 * Gives a filter entity one read-write field, m_iFilterClass, which is read and written as a
 * string through GetString and SetString and not through Get and Set.
 */
using System.Numerics;
using DranoLin.Api;

namespace DranoLin.Game;

public static partial class Schema
{
    public class CFilterClass : CBaseFilter, ISchemaClass<CFilterClass>
    {
        private static readonly SchemaField __m_iFilterClass = new("CFilterClass", "m_iFilterClass");
        internal CFilterClass() { }
        static CFilterClass ISchemaClass<CFilterClass>.New() => new();
        static string ISchemaClass<CFilterClass>.NativeName => "CFilterClass";
        public string m_iFilterClass {
            get => GetString(__m_iFilterClass);
            set => SetString(__m_iFilterClass, value);
        }
    }
}
