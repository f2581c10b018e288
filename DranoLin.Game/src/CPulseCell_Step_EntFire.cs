/*
 * Wraps the native CPulseCell_Step_EntFire record and exposes its m_Input field as a read-only
 * string read from a native char pointer.
 */
#pragma warning disable CS0649
using System.Numerics;

namespace DranoLin.Game;

public static partial class Schema
{
    /// <summary>
    /// Schema class CPulseCell_Step_EntFire
    /// </summary>
    public class CPulseCell_Step_EntFire : CPulseCell_BaseFlow, ISchemaClass<CPulseCell_Step_EntFire>
    {
        internal CPulseCell_Step_EntFire() {}
        static CPulseCell_Step_EntFire ISchemaClass<CPulseCell_Step_EntFire>.New() => new();
        static string ISchemaClass<CPulseCell_Step_EntFire>.NativeName => "CPulseCell_Step_EntFire";

        /// <summary>
        /// Only a getter is provided, so m_Input can be inspected but not changed through this
        /// type.
        /// </summary>
        private static readonly SchemaField __m_Input = new("CPulseCell_Step_EntFire", "m_Input");
        /// <summary>
        /// Native type: <c>char *</c>
        /// </summary>
        public string m_Input => GetString(__m_Input);
    }
}
