/*
 * Wraps a native CAI_VolumetricEventSensor point entity and the argument struct of its
 * event-started output. The sensor's settings are typed accessors, and its sensed event handles
 * come back as a list of ulong. Its outputs are handled differently: the untemplated
 * m_OnAllEventsEnded gets a typed CEntityIOOutput wrapper, while the two templated outputs stay
 * RawField values labelled with their native template types. System.Numerics supplies the Vector3
 * used for the argument struct's origin.
 */
using System.Numerics;
namespace DranoLin.Game
{
    public static partial class Schema
    {
        public class CAI_VolumetricEventSensor : CPointEntity, ISchemaClass<CAI_VolumetricEventSensor>
        {
            internal CAI_VolumetricEventSensor() { }
            static CAI_VolumetricEventSensor ISchemaClass<CAI_VolumetricEventSensor>.New() => new();
            static string ISchemaClass<CAI_VolumetricEventSensor>.NativeName => "CAI_VolumetricEventSensor";
        
            public CEntityIOOutput m_OnAllEventsEnded => Embedded<CEntityIOOutput>(__m_OnAllEventsEnded);
            /// <summary>
            /// The template argument is the same handle type named in
            /// CAI_Senses.m_vecAudibleEvents; this templated output is offered only as a RawField.
            /// </summary>
            public RawField m_OnEventEnded => Raw(__m_OnEventEnded, "CEntityOutputTemplate<AI_VolumetricEventHandle_t>");
            /// <summary>
            /// Its template argument is the struct wrapped below by
            /// CAI_VolumetricEventSensor__OnStartedArgs_t, whose fields carry the event handle,
            /// origin and radius.
            /// </summary>
            public RawField m_OnEventStarted => Raw(__m_OnEventStarted, "CEntityOutputTemplate<CAI_VolumetricEventSensor::OnStartedArgs_t>");
            public bool m_bDisabled { get => Get<bool>(__m_bDisabled); set => Set<bool>(__m_bDisabled, value); }
            public float m_flMaxRange { get => Get<float>(__m_flMaxRange); set => Set<float>(__m_flMaxRange, value); }
            public float m_flSensitivity { get => Get<float>(__m_flSensitivity); set => Set<float>(__m_flSensitivity, value); }
            /// <summary>
            /// m_hListenFilter holds an entity handle typed as CBaseFilter, while m_iszListenFilter
            /// holds a name string; they are separate fields, and setting one through this wrapper
            /// leaves the other unchanged.
            /// </summary>
            public CBaseFilter? m_hListenFilter { get => GetHandle<CBaseFilter>(__m_hListenFilter); set => SetHandle(__m_hListenFilter, value); }
            /// <summary>
            /// Each read builds a new SchemaValueList bound to this object and the field, so no
            /// list is cached between reads.
            /// </summary>
            public SchemaValueList<ulong> m_hSensedEvents => new SchemaValueList<ulong>(this, __m_hSensedEvents, -1);
            public string m_iszListenFilter { get => GetString(__m_iszListenFilter); set => SetString(__m_iszListenFilter, value); }
            public AI_VolumetricEventTypeMask_t m_nEventTypeMask { get => Get<AI_VolumetricEventTypeMask_t>(__m_nEventTypeMask); set => Set<AI_VolumetricEventTypeMask_t>(__m_nEventTypeMask, value); }
            public void InputDisable() => FireInput("Disable", null, null, null);
            public void InputEnable() => FireInput("Enable", null, null, null);
            private static readonly SchemaField __m_OnAllEventsEnded = new("CAI_VolumetricEventSensor", "m_OnAllEventsEnded");
            private static readonly SchemaField __m_OnEventEnded = new("CAI_VolumetricEventSensor", "m_OnEventEnded");
            private static readonly SchemaField __m_OnEventStarted = new("CAI_VolumetricEventSensor", "m_OnEventStarted");
            private static readonly SchemaField __m_bDisabled = new("CAI_VolumetricEventSensor", "m_bDisabled");
            private static readonly SchemaField __m_flMaxRange = new("CAI_VolumetricEventSensor", "m_flMaxRange");
            private static readonly SchemaField __m_flSensitivity = new("CAI_VolumetricEventSensor", "m_flSensitivity");
            private static readonly SchemaField __m_hListenFilter = new("CAI_VolumetricEventSensor", "m_hListenFilter");
            private static readonly SchemaField __m_hSensedEvents = new("CAI_VolumetricEventSensor", "m_hSensedEvents");
            private static readonly SchemaField __m_iszListenFilter = new("CAI_VolumetricEventSensor", "m_iszListenFilter");
            private static readonly SchemaField __m_nEventTypeMask = new("CAI_VolumetricEventSensor", "m_nEventTypeMask");
        }
        /// <summary>
        /// The C# name swaps the native "::" for "__" because "::" cannot appear in a C#
        /// identifier; NativeName and every descriptor keep the native spelling
        /// "CAI_VolumetricEventSensor::OnStartedArgs_t".
        /// </summary>
        public class CAI_VolumetricEventSensor__OnStartedArgs_t : SchemaObject, ISchemaClass<CAI_VolumetricEventSensor__OnStartedArgs_t>
        {
            internal CAI_VolumetricEventSensor__OnStartedArgs_t() { }
            static CAI_VolumetricEventSensor__OnStartedArgs_t ISchemaClass<CAI_VolumetricEventSensor__OnStartedArgs_t>.New() => new();
            static string ISchemaClass<CAI_VolumetricEventSensor__OnStartedArgs_t>.NativeName => "CAI_VolumetricEventSensor::OnStartedArgs_t";
        
            public float flRadius { get => Get<float>(__flRadius); set => Set<float>(__flRadius, value); }
            public ulong hEvent { get => Get<ulong>(__hEvent); set => Set<ulong>(__hEvent, value); }
            /// <summary>
            /// Read and written whole as a Vector3 through Get and Set, unlike
            /// CAI_VolumetricEvent.m_vOrigin, which is an embedded CRelativeLocation.
            /// </summary>
            public Vector3 vOrigin { get => Get<Vector3>(__vOrigin); set => Set<Vector3>(__vOrigin, value); }
            private static readonly SchemaField __flRadius = new("CAI_VolumetricEventSensor::OnStartedArgs_t", "flRadius");
            private static readonly SchemaField __hEvent = new("CAI_VolumetricEventSensor::OnStartedArgs_t", "hEvent");
            private static readonly SchemaField __vOrigin = new("CAI_VolumetricEventSensor::OnStartedArgs_t", "vOrigin");
        }
    }
}
