/*
 * Exposes the native CAI_Scheduler component state for reading. The schedule state and schedule
 * ids come back as Embedded views, and the interrupt text as a string. This wrapper defines no
 * setters, so changes go through the embedded views' own members.
 */
using System.Runtime.CompilerServices;

namespace DranoLin.Game;

public static partial class Schema
{
    public class CAI_Scheduler : CAI_Component, ISchemaClass<CAI_Scheduler>
    {
        internal CAI_Scheduler() { }

        static CAI_Scheduler ISchemaClass<CAI_Scheduler>.New() => new CAI_Scheduler();
        static string ISchemaClass<CAI_Scheduler>.NativeName => "CAI_Scheduler";

        /// <summary>
        /// The untranslated, translated and fail schedule ids are separate embedded ScheduleId_t
        /// values, each read through its own descriptor.
        /// </summary>
        public AIScheduleState_t m_ScheduleState => Embedded<AIScheduleState_t>(__m_ScheduleState);
        public ScheduleId_t m_failSchedule => Embedded<ScheduleId_t>(__m_failSchedule);
        /// <summary>
        /// Unlike the string properties in the other wrappers, this one has only a getter and calls
        /// no SetString.
        /// </summary>
        public string m_sInterruptText => GetString(__m_sInterruptText);
        public ScheduleId_t m_translatedSchedule => Embedded<ScheduleId_t>(__m_translatedSchedule);
        public ScheduleId_t m_untranslatedSchedule => Embedded<ScheduleId_t>(__m_untranslatedSchedule);

        private static readonly SchemaField __m_ScheduleState = new("CAI_Scheduler", "m_ScheduleState");
        private static readonly SchemaField __m_failSchedule = new("CAI_Scheduler", "m_failSchedule");
        private static readonly SchemaField __m_sInterruptText = new("CAI_Scheduler", "m_sInterruptText");
        private static readonly SchemaField __m_translatedSchedule = new("CAI_Scheduler", "m_translatedSchedule");
        private static readonly SchemaField __m_untranslatedSchedule = new("CAI_Scheduler", "m_untranslatedSchedule");
    }
}
