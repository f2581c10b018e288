/*
 * Wraps a native CAI_VolumetricEvent: its expiry time, radius, owner and target entities,
 * category, channel, flags, type, type mask and origin. CAI_Senses reaches one through
 * m_pCachedTaskEvent. Its plain ulong m_hHandle has the same type as the event handles stored by
 * CAI_VolumetricEventEntity and CAI_VolumetricEventSensor. Each property passes one static
 * SchemaField descriptor to Get, Set, GetHandle, SetHandle or Embedded.
 */
namespace DranoLin.Game
{
    public static partial class Schema
    {
        public class CAI_VolumetricEvent : SchemaObject, ISchemaClass<CAI_VolumetricEvent>
        {
            internal CAI_VolumetricEvent() { }
            static CAI_VolumetricEvent ISchemaClass<CAI_VolumetricEvent>.New() => new();
            static string ISchemaClass<CAI_VolumetricEvent>.NativeName => "CAI_VolumetricEvent";
        
            public GameTime m_flExpireTime { get => Get<GameTime>(__m_flExpireTime); set => Set<GameTime>(__m_flExpireTime, value); }
            public float m_flRadius { get => Get<float>(__m_flRadius); set => Set<float>(__m_flRadius, value); }
            /// <summary>
            /// A raw ulong, not resolved to an entity: unlike m_hOwner and m_hTarget it goes
            /// through Get&lt;ulong&gt;, so assigning it stores the number as given.
            /// </summary>
            public ulong m_hHandle { get => Get<ulong>(__m_hHandle); set => Set<ulong>(__m_hHandle, value); }
            /// <summary>
            /// Nullable on both sides: the getter may return null, and null may be assigned.
            /// </summary>
            public CBaseEntity? m_hOwner { get => GetHandle<CBaseEntity>(__m_hOwner); set => SetHandle(__m_hOwner, value); }
            public CBaseEntity? m_hTarget { get => GetHandle<CBaseEntity>(__m_hTarget); set => SetHandle(__m_hTarget, value); }
            public AI_VolumetricEventCategory_t m_nCategory { get => Get<AI_VolumetricEventCategory_t>(__m_nCategory); set => Set<AI_VolumetricEventCategory_t>(__m_nCategory, value); }
            public AI_VolumetricEventChannel_t m_nChannel { get => Get<AI_VolumetricEventChannel_t>(__m_nChannel); set => Set<AI_VolumetricEventChannel_t>(__m_nChannel, value); }
            public AI_VolumetricEventFlags_t m_nFlags { get => Get<AI_VolumetricEventFlags_t>(__m_nFlags); set => Set<AI_VolumetricEventFlags_t>(__m_nFlags, value); }
            /// <summary>
            /// m_nPrimaryType holds a single type while m_nTypeMask holds a mask;
            /// CAI_Senses.m_nSensingInterests and CAI_VolumetricEventSensor.m_nEventTypeMask use
            /// the same mask type.
            /// </summary>
            public AI_VolumetricEventType_t m_nPrimaryType { get => Get<AI_VolumetricEventType_t>(__m_nPrimaryType); set => Set<AI_VolumetricEventType_t>(__m_nPrimaryType, value); }
            public AI_VolumetricEventTypeMask_t m_nTypeMask { get => Get<AI_VolumetricEventTypeMask_t>(__m_nTypeMask); set => Set<AI_VolumetricEventTypeMask_t>(__m_nTypeMask, value); }
            /// <summary>
            /// Embedded and read-only, so the origin is reached through the returned
            /// CRelativeLocation wrapper.
            /// </summary>
            public CRelativeLocation m_vOrigin => Embedded<CRelativeLocation>(__m_vOrigin);
            private static readonly SchemaField __m_flExpireTime = new("CAI_VolumetricEvent", "m_flExpireTime");
            private static readonly SchemaField __m_flRadius = new("CAI_VolumetricEvent", "m_flRadius");
            private static readonly SchemaField __m_hHandle = new("CAI_VolumetricEvent", "m_hHandle");
            private static readonly SchemaField __m_hOwner = new("CAI_VolumetricEvent", "m_hOwner");
            private static readonly SchemaField __m_hTarget = new("CAI_VolumetricEvent", "m_hTarget");
            private static readonly SchemaField __m_nCategory = new("CAI_VolumetricEvent", "m_nCategory");
            private static readonly SchemaField __m_nChannel = new("CAI_VolumetricEvent", "m_nChannel");
            private static readonly SchemaField __m_nFlags = new("CAI_VolumetricEvent", "m_nFlags");
            private static readonly SchemaField __m_nPrimaryType = new("CAI_VolumetricEvent", "m_nPrimaryType");
            private static readonly SchemaField __m_nTypeMask = new("CAI_VolumetricEvent", "m_nTypeMask");
            private static readonly SchemaField __m_vOrigin = new("CAI_VolumetricEvent", "m_vOrigin");
        }
    }
}
