/*
 * Declares a wrapper for the native CFloatExponentialMovingAverage type with no fields of its own;
 * ISchemaClass supplies the factory and the native name.
 */
namespace DranoLin.Game;
using System.Numerics;

public static partial class Schema
{
    public partial class CFloatExponentialMovingAverage : SchemaObject, ISchemaClass<CFloatExponentialMovingAverage>
    {
        static CFloatExponentialMovingAverage ISchemaClass<CFloatExponentialMovingAverage>.New() => new();
        static string ISchemaClass<CFloatExponentialMovingAverage>.NativeName => "CFloatExponentialMovingAverage";
        internal CFloatExponentialMovingAverage() {}
    }
}
