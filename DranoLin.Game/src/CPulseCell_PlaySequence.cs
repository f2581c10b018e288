/*
 * Exposes the native CPulseCell_PlaySequence schema record as a C# view with two embedded structs
 * and a read-only sequence name. Each field is found through a static descriptor built from the
 * native class name and the field name. It derives from CPulseCell_BaseYieldingInflow, and
 * m_OnFinished exposes a CPulse_ResumePoint.
 */
#pragma warning disable CS0649
using System.Numerics;

namespace DranoLin.Game;

public static partial class Schema
{
    /// <summary>
    /// Schema class CPulseCell_PlaySequence
    /// </summary>
    public partial class CPulseCell_PlaySequence : CPulseCell_BaseYieldingInflow, ISchemaClass<CPulseCell_PlaySequence>
    {
        static CPulseCell_PlaySequence ISchemaClass<CPulseCell_PlaySequence>.New() => new();
        static string ISchemaClass<CPulseCell_PlaySequence>.NativeName => "CPulseCell_PlaySequence";

        /// <summary>
        /// Descriptors are static, so each one is created once per type and shared by all
        /// instances; the class string repeats NativeName.
        /// </summary>
        private static readonly SchemaField __m_OnFinished = new("CPulseCell_PlaySequence", "m_OnFinished");
        /// <summary>Inline struct. Readable and writable.</summary><br/>Full type: <c>CPulse_ResumePoint</c>
        public CPulse_ResumePoint m_OnFinished => Embedded<CPulse_ResumePoint>(__m_OnFinished);
        private static readonly SchemaField __m_PulseAnimEvents = new("CPulseCell_PlaySequence", "m_PulseAnimEvents");
        /// <summary>Inline struct. Readable and writable.</summary><br/>Full type: <c>PulseNodeDynamicOutflows_t</c>
        public PulseNodeDynamicOutflows_t m_PulseAnimEvents => Embedded<PulseNodeDynamicOutflows_t>(__m_PulseAnimEvents);
        /// <summary>
        /// The sequence name has only a getter, so it cannot be assigned through this wrapper.
        /// </summary>
        private static readonly SchemaField __m_SequenceName = new("CPulseCell_PlaySequence", "m_SequenceName");
        /// <summary>Native type: <c>char *</c></summary>
        public string m_SequenceName => GetString(__m_SequenceName);
    }
}
