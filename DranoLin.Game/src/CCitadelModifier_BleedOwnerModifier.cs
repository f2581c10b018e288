/*
 * Registers the native CCitadelModifier_BleedOwnerModifier type so it can be created and named
 * through ISchemaClass. It declares no fields, so all data access goes through CCitadelModifier.
 */
namespace DranoLin.Game;

public static partial class Schema
{
    public class CCitadelModifier_BleedOwnerModifier : CCitadelModifier, ISchemaClass<CCitadelModifier_BleedOwnerModifier>
    {
        static CCitadelModifier_BleedOwnerModifier ISchemaClass<CCitadelModifier_BleedOwnerModifier>.New() => new();
        static string ISchemaClass<CCitadelModifier_BleedOwnerModifier>.NativeName => "CCitadelModifier_BleedOwnerModifier";
        internal CCitadelModifier_BleedOwnerModifier() { }
    }
}
