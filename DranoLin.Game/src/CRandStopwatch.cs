/*
 * Has the same shape as CRandSimTimer but is rooted in CStopwatchBase: two float interval fields,
 * each read and written on demand through Get and Set with a per-class SchemaField key.
 */
using System.Runtime.CompilerServices;
using System.Numerics;
using DranoLin.Api;

namespace DranoLin.Game
{
    public static partial class Schema
    {
        public class CRandStopwatch : CStopwatchBase, ISchemaClass<CRandStopwatch>
        {
            /// <summary>
            /// The constructor is internal, so code outside this assembly cannot call it and gets
            /// instances through the ISchemaClass New factory.
            /// </summary>
            internal CRandStopwatch() { }
            static CRandStopwatch ISchemaClass<CRandStopwatch>.New() => new CRandStopwatch();
            static string ISchemaClass<CRandStopwatch>.NativeName => "CRandStopwatch";
            public float m_flMaxInterval { get => Get<float>(__m_flMaxInterval); set => Set<float>(__m_flMaxInterval, value); }
            public float m_flMinInterval { get => Get<float>(__m_flMinInterval); set => Set<float>(__m_flMinInterval, value); }
            private static readonly SchemaField __m_flMaxInterval = new SchemaField("CRandStopwatch", "m_flMaxInterval");
            private static readonly SchemaField __m_flMinInterval = new SchemaField("CRandStopwatch", "m_flMinInterval");
        }
    }
}
