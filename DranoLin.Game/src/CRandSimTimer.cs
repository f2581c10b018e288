/*
 * Wraps the native CRandSimTimer on top of CSimpleSimTimer, adding two float fields that each
 * property reads or writes through Get or Set with a shared static SchemaField key.
 */
using System.Runtime.CompilerServices;
using System.Numerics;
using DranoLin.Api;

namespace DranoLin.Game
{
    public static partial class Schema
    {
        public class CRandSimTimer : CSimpleSimTimer, ISchemaClass<CRandSimTimer>
        {
            internal CRandSimTimer() { }
            /// <summary>
            /// This is an explicit static interface implementation, so it is reached as T.New()
            /// where T is constrained to ISchemaClass, not as CRandSimTimer.New().
            /// </summary>
            static CRandSimTimer ISchemaClass<CRandSimTimer>.New() => new CRandSimTimer();
            static string ISchemaClass<CRandSimTimer>.NativeName => "CRandSimTimer";
            public float m_flMaxInterval { get => Get<float>(__m_flMaxInterval); set => Set<float>(__m_flMaxInterval, value); }
            public float m_flMinInterval { get => Get<float>(__m_flMinInterval); set => Set<float>(__m_flMinInterval, value); }
            private static readonly SchemaField __m_flMaxInterval = new SchemaField("CRandSimTimer", "m_flMaxInterval");
            private static readonly SchemaField __m_flMinInterval = new SchemaField("CRandSimTimer", "m_flMinInterval");
        }
    }
}
