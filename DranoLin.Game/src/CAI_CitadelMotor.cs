/*
 * Binds the native name CAI_CitadelMotor to a C# type whose base type is IAI_Motor, with a factory
 * and no fields of its own.
 */
namespace DranoLin.Game;

public static partial class Schema
{
    public class CAI_CitadelMotor : IAI_Motor, ISchemaClass<CAI_CitadelMotor>
    {
        internal CAI_CitadelMotor() { }
        static CAI_CitadelMotor ISchemaClass<CAI_CitadelMotor>.New() => new();
        static string ISchemaClass<CAI_CitadelMotor>.NativeName => "CAI_CitadelMotor";
    }
}
