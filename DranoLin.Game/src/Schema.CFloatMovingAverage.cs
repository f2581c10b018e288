/*
 * Declares a field-less wrapper for native CFloatMovingAverage, reached outside this assembly
 * through the ISchemaClass factory because the constructor is internal.
 */
namespace DranoLin.Game;
using System.Numerics;

public static partial class Schema
{
    public partial class CFloatMovingAverage : SchemaObject, ISchemaClass<CFloatMovingAverage>
    {
        static CFloatMovingAverage ISchemaClass<CFloatMovingAverage>.New() => new();
        static string ISchemaClass<CFloatMovingAverage>.NativeName => "CFloatMovingAverage";
        internal CFloatMovingAverage() {}
    }
}
