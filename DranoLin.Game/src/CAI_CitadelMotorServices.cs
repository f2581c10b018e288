/*
 * Binds the native name CAI_CitadelMotorServices to a subclass of CAI_MotorServices through
 * ISchemaClass<T>, adding a factory but no fields.
 */
namespace DranoLin.Game;

public static partial class Schema
{
    public class CAI_CitadelMotorServices : CAI_MotorServices, ISchemaClass<CAI_CitadelMotorServices>
    {
        internal CAI_CitadelMotorServices() { }
        static CAI_CitadelMotorServices ISchemaClass<CAI_CitadelMotorServices>.New() => new();
        static string ISchemaClass<CAI_CitadelMotorServices>.NativeName => "CAI_CitadelMotorServices";
    }
}
