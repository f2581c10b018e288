/*
 * Wraps a native ID whose only content is an unsigned 32-bit value, read and written through
 * Get/Set<uint>.
 */
#pragma warning disable CS0108, CS1591
using DranoLin.Api;

namespace DranoLin.Game;

public static partial class Schema
{
    public partial class PeriodicResourceID_t : SchemaObject, ISchemaClass<PeriodicResourceID_t>
    {
        private static readonly SchemaField __m_Value = new("PeriodicResourceID_t", "m_Value");

        internal PeriodicResourceID_t() { }

        static PeriodicResourceID_t ISchemaClass<PeriodicResourceID_t>.New() => new();
        static string ISchemaClass<PeriodicResourceID_t>.NativeName => "PeriodicResourceID_t";

        /// <summary>
        /// The value is read and written whole as a uint, and no range check happens here.
        /// </summary>
        public uint m_Value
        {
            get => Get<uint>(__m_Value);
            set => Set<uint>(__m_Value, value);
        }
    }
}
