/*
 * Registers the native CCitadelNmEventConsumerSound type, a subclass of CNmEventConsumerSound, so
 * generic schema code can create and name it. It adds no fields.
 */
namespace DranoLin.Game;

public static partial class Schema
{
    public class CCitadelNmEventConsumerSound : CNmEventConsumerSound, ISchemaClass<CCitadelNmEventConsumerSound>
    {
        static CCitadelNmEventConsumerSound ISchemaClass<CCitadelNmEventConsumerSound>.New() => new();
        static string ISchemaClass<CCitadelNmEventConsumerSound>.NativeName => "CCitadelNmEventConsumerSound";
        internal CCitadelNmEventConsumerSound() { }
    }
}
