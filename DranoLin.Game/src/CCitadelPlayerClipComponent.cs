/*
 * Registers the native CCitadelPlayerClipComponent as an entity component type so it can be
 * created and named through ISchemaClass. It adds no fields to CEntityComponent.
 */
namespace DranoLin.Game;

public static partial class Schema
{
    public class CCitadelPlayerClipComponent : CEntityComponent, ISchemaClass<CCitadelPlayerClipComponent>
    {
        static CCitadelPlayerClipComponent ISchemaClass<CCitadelPlayerClipComponent>.New() => new();
        static string ISchemaClass<CCitadelPlayerClipComponent>.NativeName => "CCitadelPlayerClipComponent";
        internal CCitadelPlayerClipComponent() { }
    }
}
