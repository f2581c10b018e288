/*
 * Gives the native CAI_ScheduleBits type a wrapper that can be created through ISchemaClass, with
 * no fields exposed.
 */
using System.Runtime.CompilerServices;

namespace DranoLin.Game;

public static partial class Schema
{
    public class CAI_ScheduleBits : SchemaObject, ISchemaClass<CAI_ScheduleBits>
    {
        internal CAI_ScheduleBits() { }

        static CAI_ScheduleBits ISchemaClass<CAI_ScheduleBits>.New() => new CAI_ScheduleBits();
        static string ISchemaClass<CAI_ScheduleBits>.NativeName => "CAI_ScheduleBits";
    }
}
