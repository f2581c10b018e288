/*
 * Wraps a condition identifier kept as a single unsigned 32-bit value, read and written through
 * one Get/Set pair.
 */
namespace DranoLin.Game;

public static partial class Schema
{
    public class ConditionId_t : SchemaObject, ISchemaClass<ConditionId_t>
    {
        internal ConditionId_t() { }
        static ConditionId_t ISchemaClass<ConditionId_t>.New() => new();
        static string ISchemaClass<ConditionId_t>.NativeName => "ConditionId_t";
        private static readonly SchemaField __m_nValue = new("ConditionId_t", "m_nValue");
        public uint m_nValue { get => Get<uint>(__m_nValue); set => Set(__m_nValue, value); }
    }
}
