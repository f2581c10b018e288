/*
 * Base schema wrapper for the native CPulseExecCursor with no fields of its own;
 * CPulseServerCursor derives from it and adds activator and caller handles.
 */
#pragma warning disable CS0649
using System.Numerics;

namespace DranoLin.Game;

public static partial class Schema
{
    /// <summary>
    /// Schema class CPulseExecCursor
    /// </summary>
    public class CPulseExecCursor : SchemaObject, ISchemaClass<CPulseExecCursor>
    {
        internal CPulseExecCursor() {}
        static CPulseExecCursor ISchemaClass<CPulseExecCursor>.New() => new();
        static string ISchemaClass<CPulseExecCursor>.NativeName => "CPulseExecCursor";
    }
}
