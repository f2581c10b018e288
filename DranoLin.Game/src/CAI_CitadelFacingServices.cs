/*
 * Registers the native CAI_CitadelFacingServices class through ISchemaClass<T>, giving generic
 * code its native name and a factory, and adds no fields beyond CAI_FacingServices.
 */
namespace DranoLin.Game;

public static partial class Schema
{
    public class CAI_CitadelFacingServices : CAI_FacingServices, ISchemaClass<CAI_CitadelFacingServices>
    {
        internal CAI_CitadelFacingServices() { }
        static CAI_CitadelFacingServices ISchemaClass<CAI_CitadelFacingServices>.New() => new();
        static string ISchemaClass<CAI_CitadelFacingServices>.NativeName => "CAI_CitadelFacingServices";
    }
}
