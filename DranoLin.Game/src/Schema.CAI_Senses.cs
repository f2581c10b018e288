/*
 * Exposes the sensing settings of a native CAI_Senses component: scalar and flag fields read and
 * written through Get and Set, a nullable pointer to a cached event, and a vector field kept
 * untyped as a RawField. Every accessor passes one of the static SchemaField descriptors listed
 * below it, each naming the native class and field.
 */
namespace DranoLin.Game
{
    public static partial class Schema
    {
        public class CAI_Senses : CAI_Component, ISchemaClass<CAI_Senses>
        {
            internal CAI_Senses() { }
            /// <summary>
            /// Explicit static interface member, callable only through a type parameter constrained
            /// to ISchemaClass&lt;CAI_Senses&gt;; this is how generic code gets a wrapper while the
            /// constructor stays internal.
            /// </summary>
            static CAI_Senses ISchemaClass<CAI_Senses>.New() => new();
            static string ISchemaClass<CAI_Senses>.NativeName => "CAI_Senses";
        
            public float m_flSensingSensitivity { get => Get<float>(__m_flSensingSensitivity); set => Set<float>(__m_flSensingSensitivity, value); }
            public AI_SensingFlags_t m_iSensingFlags { get => Get<AI_SensingFlags_t>(__m_iSensingFlags); set => Set<AI_SensingFlags_t>(__m_iSensingFlags, value); }
            public AI_VolumetricEventFlags_t m_nExclusionFlags { get => Get<AI_VolumetricEventFlags_t>(__m_nExclusionFlags); set => Set<AI_VolumetricEventFlags_t>(__m_nExclusionFlags, value); }
            public uint m_nSensedCategories { get => Get<uint>(__m_nSensedCategories); set => Set<uint>(__m_nSensedCategories, value); }
            public AI_VolumetricEventTypeMask_t m_nSensingInterests { get => Get<AI_VolumetricEventTypeMask_t>(__m_nSensingInterests); set => Set<AI_VolumetricEventTypeMask_t>(__m_nSensingInterests, value); }
            /// <summary>
            /// Read-only and nullable: the result wraps whatever the pointer field refers to, so
            /// callers must handle null.
            /// </summary>
            public CAI_VolumetricEvent? m_pCachedTaskEvent => Pointer<CAI_VolumetricEvent>(__m_pCachedTaskEvent);
            /// <summary>
            /// Returned as a RawField tagged with the native type name in the second argument,
            /// since this vector type is offered only as raw access.
            /// </summary>
            public RawField m_vecAudibleEvents => Raw(__m_vecAudibleEvents, "CUtlVectorFixedGrowable<AI_VolumetricEventHandle_t>");
            private static readonly SchemaField __m_flSensingSensitivity = new("CAI_Senses", "m_flSensingSensitivity");
            private static readonly SchemaField __m_iSensingFlags = new("CAI_Senses", "m_iSensingFlags");
            private static readonly SchemaField __m_nExclusionFlags = new("CAI_Senses", "m_nExclusionFlags");
            private static readonly SchemaField __m_nSensedCategories = new("CAI_Senses", "m_nSensedCategories");
            private static readonly SchemaField __m_nSensingInterests = new("CAI_Senses", "m_nSensingInterests");
            private static readonly SchemaField __m_pCachedTaskEvent = new("CAI_Senses", "m_pCachedTaskEvent");
            private static readonly SchemaField __m_vecAudibleEvents = new("CAI_Senses", "m_vecAudibleEvents");
        }
    }
}
