/*
 * Wraps the native CPushable, a CBreakable subclass with no fields or inputs of its own, so all of
 * its accessors come from CBreakable and its bases.
 */
#pragma warning disable CS0649
using System.Numerics;

namespace DranoLin.Game;

public static partial class Schema
{
    /// <summary>
    /// Schema class CPushable
    /// </summary>
    public class CPushable : CBreakable, ISchemaClass<CPushable>
    {
        internal CPushable() {}
        static CPushable ISchemaClass<CPushable>.New() => new();
        static string ISchemaClass<CPushable>.NativeName => "CPushable";
    }
}
