/*
 * Wraps a native record that pairs an optional entity handle with two Transform values and a
 * boolean, each reached through its own static SchemaField key; the entity uses the handle helpers
 * and the rest use Get and Set.
 */
using System.Numerics;
using System.Runtime.CompilerServices;
using DranoLin.Api;
using DranoLin.Game;

namespace DranoLin.Game
{
    public static partial class Schema
    {
        public class CRelativeTransform : SchemaObject, ISchemaClass<CRelativeTransform>
        {
            internal CRelativeTransform() { }
            static CRelativeTransform ISchemaClass<CRelativeTransform>.New() => new CRelativeTransform();
            static string ISchemaClass<CRelativeTransform>.NativeName => "CRelativeTransform";
            public bool m_bTransformIsWorldSpace { get => Get<bool>(__m_bTransformIsWorldSpace); set => Set<bool>(__m_bTransformIsWorldSpace, value); }
            /// <summary>
            /// The getter may return null, and assigning null goes through SetHandle like any other
            /// entity.
            /// </summary>
            public CBaseEntity? m_hEntity { get => GetHandle<CBaseEntity>(__m_hEntity); set => SetHandle(__m_hEntity, value); }
            /// <summary>
            /// The value is read and written as a whole Transform by Get and Set; m_transform and
            /// m_transformWS use separate keys, and this wrapper does not keep them in step.
            /// </summary>
            public Transform m_transform { get => Get<Transform>(__m_transform); set => Set<Transform>(__m_transform, value); }
            public Transform m_transformWS { get => Get<Transform>(__m_transformWS); set => Set<Transform>(__m_transformWS, value); }
            private static readonly SchemaField __m_bTransformIsWorldSpace = new SchemaField("CRelativeTransform", "m_bTransformIsWorldSpace");
            private static readonly SchemaField __m_hEntity = new SchemaField("CRelativeTransform", "m_hEntity");
            private static readonly SchemaField __m_transform = new SchemaField("CRelativeTransform", "m_transform");
            private static readonly SchemaField __m_transformWS = new SchemaField("CRelativeTransform", "m_transformWS");
        }
    }
}
