/*
 * Wraps the native CitadelBodygroupSetting_t schema type. Its two numeric properties read and
 * write through typed Get and Set calls keyed by static SchemaField descriptors, while the choice
 * field is handed out as a RawField.
 */
namespace DranoLin.Game;

public static partial class Schema
{
    /// <summary>Generated schema class for CitadelBodygroupSetting_t.</summary>
    public class CitadelBodygroupSetting_t : SchemaObject, ISchemaClass<CitadelBodygroupSetting_t>
    {
        internal CitadelBodygroupSetting_t() { }

        static CitadelBodygroupSetting_t ISchemaClass<CitadelBodygroupSetting_t>.New() => new();
        static string ISchemaClass<CitadelBodygroupSetting_t>.NativeName => "CitadelBodygroupSetting_t";

        static readonly SchemaField __m_BodygroupChoice = new("CitadelBodygroupSetting_t", "m_BodygroupChoice");
        static readonly SchemaField __m_nPriority = new("CitadelBodygroupSetting_t", "m_nPriority");
        static readonly SchemaField __m_sBodyGroupName = new("CitadelBodygroupSetting_t", "m_sBodyGroupName");

        /// <summary>
        /// The native type name is passed as a string rather than as a C# type argument, and this
        /// class offers no setter for the field.
        /// </summary>
        public RawField m_BodygroupChoice => Raw(__m_BodygroupChoice, "CBodyGroupChoiceSymbolWithStorage");
        public int m_nPriority { get => Get<int>(__m_nPriority); set => Set(__m_nPriority, value); }
        public uint m_sBodyGroupName { get => Get<uint>(__m_sBodyGroupName); set => Set(__m_sBodyGroupName, value); }
    }
}
