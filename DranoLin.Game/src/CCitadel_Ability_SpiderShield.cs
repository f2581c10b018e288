/*
 * Registers CCitadel_Ability_SpiderShield as a schema class with an internal constructor. It
 * exposes only the static factory and native name, with no fields.
 */
using DranoLin.Api;

namespace DranoLin.Game;

public static partial class Schema
{
    public partial class CCitadel_Ability_SpiderShield : CCitadelBaseAbility, ISchemaClass<CCitadel_Ability_SpiderShield>
    {
        internal CCitadel_Ability_SpiderShield() { }

        static CCitadel_Ability_SpiderShield ISchemaClass<CCitadel_Ability_SpiderShield>.New() => new();
        static string ISchemaClass<CCitadel_Ability_SpiderShield>.NativeName => "CCitadel_Ability_SpiderShield";
    }
}
