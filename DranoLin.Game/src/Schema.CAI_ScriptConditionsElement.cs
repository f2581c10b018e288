/*
 * Wraps a native CAI_ScriptConditionsElement: two timers returned as embedded wrappers and an
 * actor entity handle, each property resolving through a static SchemaField keyed by native class
 * and field name.
 */
namespace DranoLin.Game
{
    public static partial class Schema
    {
        public class CAI_ScriptConditionsElement : SchemaObject, ISchemaClass<CAI_ScriptConditionsElement>
        {
            internal CAI_ScriptConditionsElement() { }
            static CAI_ScriptConditionsElement ISchemaClass<CAI_ScriptConditionsElement>.New() => new();
            static string ISchemaClass<CAI_ScriptConditionsElement>.NativeName => "CAI_ScriptConditionsElement";
        
            /// <summary>
            /// No setter, because the timer is embedded in this object; callers work with the
            /// returned CSimTimer wrapper instead of assigning a new one.
            /// </summary>
            public CSimTimer m_Timeout => Embedded<CSimTimer>(__m_Timeout);
            public CSimTimer m_Timer => Embedded<CSimTimer>(__m_Timer);
            public CBaseEntity? m_hActor { get => GetHandle<CBaseEntity>(__m_hActor); set => SetHandle(__m_hActor, value); }
            private static readonly SchemaField __m_Timeout = new("CAI_ScriptConditionsElement", "m_Timeout");
            private static readonly SchemaField __m_Timer = new("CAI_ScriptConditionsElement", "m_Timer");
            private static readonly SchemaField __m_hActor = new("CAI_ScriptConditionsElement", "m_hActor");
        }
    }
}
