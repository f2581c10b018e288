/*
 * Wraps the native CPulseCell_SoundEventStart record and exposes one read-write enum field of type
 * SoundEventStartType_t.
 */
#pragma warning disable CS0649
using System.Numerics;

namespace DranoLin.Game;

public static partial class Schema
{
    /// <summary>
    /// Schema class CPulseCell_SoundEventStart
    /// </summary>
    public class CPulseCell_SoundEventStart : CPulseCell_BaseFlow, ISchemaClass<CPulseCell_SoundEventStart>
    {
        internal CPulseCell_SoundEventStart() {}
        static CPulseCell_SoundEventStart ISchemaClass<CPulseCell_SoundEventStart>.New() => new();
        static string ISchemaClass<CPulseCell_SoundEventStart>.NativeName => "CPulseCell_SoundEventStart";

        private static readonly SchemaField __m_Type = new("CPulseCell_SoundEventStart", "m_Type");
        /// <summary>
        /// Each get and each set goes straight to the native field through Get and Set, and the
        /// wrapper caches no copy.
        /// </summary>
        public SoundEventStartType_t m_Type { get => Get<SoundEventStartType_t>(__m_Type); set => Set<SoundEventStartType_t>(__m_Type, value); }
    }
}
