/*
 * Extends CBarnLight with one boolean, m_bShowLight, which is read and written through Get and Set
 * under the CRectLight field key.
 */
using System.Runtime.CompilerServices;
using System.Numerics;
using DranoLin.Api;

namespace DranoLin.Game
{
    public static partial class Schema
    {
        public class CRectLight : CBarnLight, ISchemaClass<CRectLight>
        {
            internal CRectLight() { }
            static CRectLight ISchemaClass<CRectLight>.New() => new CRectLight();
            static string ISchemaClass<CRectLight>.NativeName => "CRectLight";
            /// <summary>
            /// Each get calls Get again, because this wrapper stores no copy of the flag.
            /// </summary>
            public bool m_bShowLight { get => Get<bool>(__m_bShowLight); set => Set<bool>(__m_bShowLight, value); }
            private static readonly SchemaField __m_bShowLight = new SchemaField("CRectLight", "m_bShowLight");
        }
    }
}
