/*
 * Wraps a native location record that combines a type enum, an optional entity handle, nav area
 * and block ids with a version number, an offset vector and a world-space position. Scalars and
 * vectors are copied in and out through Get and Set, while the entity goes through GetHandle and
 * SetHandle.
 */
using System.Numerics;
using System.Runtime.CompilerServices;
using DranoLin.Api;
using DranoLin.Game;

namespace DranoLin.Game
{
    public static partial class Schema
    {
        public class CRelativeLocation : SchemaObject, ISchemaClass<CRelativeLocation>
        {
            internal CRelativeLocation() { }
            static CRelativeLocation ISchemaClass<CRelativeLocation>.New() => new CRelativeLocation();
            static string ISchemaClass<CRelativeLocation>.NativeName => "CRelativeLocation";
            public RelativeLocationType_t m_Type { get => Get<RelativeLocationType_t>(__m_Type); set => Set<RelativeLocationType_t>(__m_Type, value); }
            /// <summary>
            /// The property is nullable: the getter can return null and the setter accepts null,
            /// and both pass through the handle helpers rather than Get and Set.
            /// </summary>
            public CBaseEntity? m_hEntity { get => GetHandle<CBaseEntity>(__m_hEntity); set => SetHandle(__m_hEntity, value); }
            public uint m_nLastKnownNavAreaVersion { get => Get<uint>(__m_nLastKnownNavAreaVersion); set => Set<uint>(__m_nLastKnownNavAreaVersion, value); }
            public uint m_nNavAreaID { get => Get<uint>(__m_nNavAreaID); set => Set<uint>(__m_nNavAreaID, value); }
            public uint m_nNavBlockID { get => Get<uint>(__m_nNavBlockID); set => Set<uint>(__m_nNavBlockID, value); }
            public Vector3 m_vRelativeOffset { get => Get<Vector3>(__m_vRelativeOffset); set => Set<Vector3>(__m_vRelativeOffset, value); }
            /// <summary>
            /// Vector3 is a struct, so m_vWorldSpacePos.Z = 1 will not compile; read the value,
            /// change the copy, then assign it back, for example var p = m_vWorldSpacePos; p.Z +=
            /// 10; m_vWorldSpacePos = p.
            /// </summary>
            public Vector3 m_vWorldSpacePos { get => Get<Vector3>(__m_vWorldSpacePos); set => Set<Vector3>(__m_vWorldSpacePos, value); }
            private static readonly SchemaField __m_Type = new SchemaField("CRelativeLocation", "m_Type");
            private static readonly SchemaField __m_hEntity = new SchemaField("CRelativeLocation", "m_hEntity");
            private static readonly SchemaField __m_nLastKnownNavAreaVersion = new SchemaField("CRelativeLocation", "m_nLastKnownNavAreaVersion");
            private static readonly SchemaField __m_nNavAreaID = new SchemaField("CRelativeLocation", "m_nNavAreaID");
            private static readonly SchemaField __m_nNavBlockID = new SchemaField("CRelativeLocation", "m_nNavBlockID");
            private static readonly SchemaField __m_vRelativeOffset = new SchemaField("CRelativeLocation", "m_vRelativeOffset");
            private static readonly SchemaField __m_vWorldSpacePos = new SchemaField("CRelativeLocation", "m_vWorldSpacePos");
        }
    }
}
