/*
 * Registers the native CAI_CitadelNavigator class as a subclass of CAI_Navigator through
 * ISchemaClass<T>, supplying its native name and a factory but no fields.
 */
namespace DranoLin.Game;

public static partial class Schema
{
    public class CAI_CitadelNavigator : CAI_Navigator, ISchemaClass<CAI_CitadelNavigator>
    {
        internal CAI_CitadelNavigator() { }
        static CAI_CitadelNavigator ISchemaClass<CAI_CitadelNavigator>.New() => new();
        static string ISchemaClass<CAI_CitadelNavigator>.NativeName => "CAI_CitadelNavigator";
    }
}
