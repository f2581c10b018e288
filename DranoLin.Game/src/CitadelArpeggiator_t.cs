/*
 * Wraps the native CitadelArpeggiator_t schema type as a C# class. Each property reads or writes
 * its field through SchemaObject's Get, Set or GetBufferString helpers. The helpers are keyed by a
 * static SchemaField descriptor that is built from the native class string and the field string.
 * The class reports that same class string through ISchemaClass.
 */
namespace DranoLin.Game;

public static partial class Schema
{
    /// <summary>Generated schema class for CitadelArpeggiator_t.</summary>
    public class CitadelArpeggiator_t : SchemaObject, ISchemaClass<CitadelArpeggiator_t>
    {
        internal CitadelArpeggiator_t() { }

        /// <summary>
        /// These are explicit static interface members, so generic code constrained to
        /// ISchemaClass&lt;T&gt; reaches New and NativeName through T, not through the class name.
        /// </summary>
        static CitadelArpeggiator_t ISchemaClass<CitadelArpeggiator_t>.New() => new();
        static string ISchemaClass<CitadelArpeggiator_t>.NativeName => "CitadelArpeggiator_t";

        static readonly SchemaField __m_nDefaultArpMode = new("CitadelArpeggiator_t", "m_nDefaultArpMode");
        static readonly SchemaField __m_nHighestNote = new("CitadelArpeggiator_t", "m_nHighestNote");
        static readonly SchemaField __m_nLowestNote = new("CitadelArpeggiator_t", "m_nLowestNote");
        static readonly SchemaField __m_nTransposeSteps = new("CitadelArpeggiator_t", "m_nTransposeSteps");
        static readonly SchemaField __m_strSamplerEvent = new("CitadelArpeggiator_t", "m_strSamplerEvent");

        public CitadelArpeggiatorMode_t m_nDefaultArpMode { get => Get<CitadelArpeggiatorMode_t>(__m_nDefaultArpMode); set => Set(__m_nDefaultArpMode, value); }
        public CitadelMidiNotePitch_t m_nHighestNote { get => Get<CitadelMidiNotePitch_t>(__m_nHighestNote); set => Set(__m_nHighestNote, value); }
        public CitadelMidiNotePitch_t m_nLowestNote { get => Get<CitadelMidiNotePitch_t>(__m_nLowestNote); set => Set(__m_nLowestNote, value); }
        public int m_nTransposeSteps { get => Get<int>(__m_nTransposeSteps); set => Set(__m_nTransposeSteps, value); }
        /// <summary>
        /// This property has a getter only, so the sampler event string cannot be assigned through
        /// this class.
        /// </summary>
        public string m_strSamplerEvent => GetBufferString(__m_strSamplerEvent);
    }
}
