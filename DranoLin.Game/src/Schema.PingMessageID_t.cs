/*
 * Wraps a native ping message ID whose only content is an unsigned 32-bit value, read and written
 * through Get/Set<uint>.
 */
#pragma warning disable CS0108, CS1591
using DranoLin.Api;

namespace DranoLin.Game;

public static partial class Schema
{
    public partial class PingMessageID_t : SchemaObject, ISchemaClass<PingMessageID_t>
    {
        private static readonly SchemaField __m_Value = new("PingMessageID_t", "m_Value");

        internal PingMessageID_t() { }

        static PingMessageID_t ISchemaClass<PingMessageID_t>.New() => new();
        static string ISchemaClass<PingMessageID_t>.NativeName => "PingMessageID_t";

        /// <summary>
        /// No validation is done; the setter passes the uint straight to Set.
        /// </summary>
        public uint m_Value
        {
            get => Get<uint>(__m_Value);
            set => Set<uint>(__m_Value, value);
        }
    }
}
