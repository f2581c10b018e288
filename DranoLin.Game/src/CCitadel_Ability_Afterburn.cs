/*
 * Gives the native CCitadel_Ability_Afterburn ability a typed wrapper. It has a factory and a
 * native name, and adds no fields beyond CCitadelBaseAbility.
 */
namespace DranoLin.Game;

public static partial class Schema
{
    public class CCitadel_Ability_Afterburn : CCitadelBaseAbility, ISchemaClass<CCitadel_Ability_Afterburn>
    {
        internal CCitadel_Ability_Afterburn() { }
        static CCitadel_Ability_Afterburn ISchemaClass<CCitadel_Ability_Afterburn>.New() => new();
        static string ISchemaClass<CCitadel_Ability_Afterburn>.NativeName => "CCitadel_Ability_Afterburn";
    }
}
