/*
 * Wraps the 4-byte native option ID type, whose single uint m_Value is read and written through
 * the base Get and Set. Other schema classes, such as PingWheelMessage_t, read these IDs as a
 * plain uint instead of through this class.
 */
using System.Runtime.CompilerServices;
using DranoLin.Api;

namespace DranoLin.Game;

public static partial class Schema
{
    // PingWheelOptionID_t — fields discovered via schema API + memory RE
    // Size=4, Alignment=4
    public class PingWheelOptionID_t : SchemaObject, ISchemaClass<PingWheelOptionID_t>
    {
        internal PingWheelOptionID_t() { }
        static PingWheelOptionID_t ISchemaClass<PingWheelOptionID_t>.New() => new();
        static string ISchemaClass<PingWheelOptionID_t>.NativeName => "PingWheelOptionID_t";

        public uint m_Value { get => Get<uint>(__m_Value); set => Set(__m_Value, value); }

        private static readonly SchemaField __m_Value = new("PingWheelOptionID_t", "m_Value"); // uint
    }
}
