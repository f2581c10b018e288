/*
 * Registers the native CCitadelPlayerBot type directly on SchemaObject so it can be created and
 * named through ISchemaClass. It exposes no fields.
 */
namespace DranoLin.Game;

public static partial class Schema
{
    public class CCitadelPlayerBot : SchemaObject, ISchemaClass<CCitadelPlayerBot>
    {
        static CCitadelPlayerBot ISchemaClass<CCitadelPlayerBot>.New() => new();
        static string ISchemaClass<CCitadelPlayerBot>.NativeName => "CCitadelPlayerBot";
        internal CCitadelPlayerBot() { }
    }
}
