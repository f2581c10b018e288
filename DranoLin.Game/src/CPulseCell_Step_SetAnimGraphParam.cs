/*
 * Wraps the native CPulseCell_Step_SetAnimGraphParam record and exposes its m_ParamName field as a
 * read-only string read from a native char pointer.
 */
#pragma warning disable CS0649
using System.Numerics;

namespace DranoLin.Game;

public static partial class Schema
{
    /// <summary>
    /// Schema class CPulseCell_Step_SetAnimGraphParam
    /// </summary>
    public class CPulseCell_Step_SetAnimGraphParam : CPulseCell_BaseFlow, ISchemaClass<CPulseCell_Step_SetAnimGraphParam>
    {
        internal CPulseCell_Step_SetAnimGraphParam() {}
        static CPulseCell_Step_SetAnimGraphParam ISchemaClass<CPulseCell_Step_SetAnimGraphParam>.New() => new();
        static string ISchemaClass<CPulseCell_Step_SetAnimGraphParam>.NativeName => "CPulseCell_Step_SetAnimGraphParam";

        /// <summary>
        /// The getter reads native memory on every call, so copy the result once if a stable value
        /// is needed.
        /// </summary>
        private static readonly SchemaField __m_ParamName = new("CPulseCell_Step_SetAnimGraphParam", "m_ParamName");
        /// <summary>
        /// Native type: <c>char *</c>
        /// </summary>
        public string m_ParamName => GetString(__m_ParamName);
    }
}
