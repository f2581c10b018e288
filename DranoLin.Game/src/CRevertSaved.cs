/*
 * Wraps a point entity that has three float timing fields and one action, InputReload, which
 * passes the input name Reload to FireInput on this entity.
 */
using System.Runtime.CompilerServices;
using System.Numerics;
using DranoLin.Api;

namespace DranoLin.Game
{
    public static partial class Schema
    {
        public partial class CRevertSaved : CModelPointEntity, ISchemaClass<CRevertSaved>
        {
            internal CRevertSaved() { }
            static CRevertSaved ISchemaClass<CRevertSaved>.New() => new CRevertSaved();
            static string ISchemaClass<CRevertSaved>.NativeName => "CRevertSaved";
            /// <summary>
            /// Each of the three float fields is read and written through Get and Set, using its
            /// own per-field key.
            /// </summary>
            public float m_Duration { get => Get<float>(__m_Duration); set => Set<float>(__m_Duration, value); }
            public float m_HoldTime { get => Get<float>(__m_HoldTime); set => Set<float>(__m_HoldTime, value); }
            public float m_loadTime { get => Get<float>(__m_loadTime); set => Set<float>(__m_loadTime, value); }
            /// <summary>
            /// The call sends only the input name, with no value alongside it.
            /// </summary>
            public void InputReload() => FireInput("Reload");
        }
    }
}
