/*
 * Wraps a native CAI_VolumetricEventEntity point entity that carries event settings (duration,
 * radius, flags, type and a proxy entity name) together with a ulong event handle. It also fires
 * the entity's EmitAIVolumetricEvent and StopAIVolumetricEvent inputs.
 */
namespace DranoLin.Game
{
    public static partial class Schema
    {
        public class CAI_VolumetricEventEntity : CPointEntity, ISchemaClass<CAI_VolumetricEventEntity>
        {
            internal CAI_VolumetricEventEntity() { }
            static CAI_VolumetricEventEntity ISchemaClass<CAI_VolumetricEventEntity>.New() => new();
            static string ISchemaClass<CAI_VolumetricEventEntity>.NativeName => "CAI_VolumetricEventEntity";
        
            public float m_flDuration { get => Get<float>(__m_flDuration); set => Set<float>(__m_flDuration, value); }
            public float m_flRadius { get => Get<float>(__m_flRadius); set => Set<float>(__m_flRadius, value); }
            /// <summary>
            /// Same ulong type as CAI_VolumetricEvent.m_hHandle and the entries of
            /// CAI_VolumetricEventSensor.m_hSensedEvents; it is read as a number, not resolved to
            /// an entity.
            /// </summary>
            public ulong m_hEvent { get => Get<ulong>(__m_hEvent); set => Set<ulong>(__m_hEvent, value); }
            /// <summary>
            /// Uses the same flag and type enums as CAI_VolumetricEvent.m_nFlags and
            /// m_nPrimaryType.
            /// </summary>
            public AI_VolumetricEventFlags_t m_iEventFlags { get => Get<AI_VolumetricEventFlags_t>(__m_iEventFlags); set => Set<AI_VolumetricEventFlags_t>(__m_iEventFlags, value); }
            public AI_VolumetricEventType_t m_iEventType { get => Get<AI_VolumetricEventType_t>(__m_iEventType); set => Set<AI_VolumetricEventType_t>(__m_iEventType, value); }
            public string m_iszProxyEntityName { get => GetString(__m_iszProxyEntityName); set => SetString(__m_iszProxyEntityName, value); }
            /// <summary>
            /// Takes no value, so the input goes out with every argument after its name set to
            /// null.
            /// </summary>
            public void InputEmitAIVolumetricEvent() => FireInput("EmitAIVolumetricEvent", null, null, null);
            public void InputStopAIVolumetricEvent() => FireInput("StopAIVolumetricEvent", null, null, null);
            private static readonly SchemaField __m_flDuration = new("CAI_VolumetricEventEntity", "m_flDuration");
            private static readonly SchemaField __m_flRadius = new("CAI_VolumetricEventEntity", "m_flRadius");
            private static readonly SchemaField __m_hEvent = new("CAI_VolumetricEventEntity", "m_hEvent");
            private static readonly SchemaField __m_iEventFlags = new("CAI_VolumetricEventEntity", "m_iEventFlags");
            private static readonly SchemaField __m_iEventType = new("CAI_VolumetricEventEntity", "m_iEventType");
            private static readonly SchemaField __m_iszProxyEntityName = new("CAI_VolumetricEventEntity", "m_iszProxyEntityName");
        }
    }
}
