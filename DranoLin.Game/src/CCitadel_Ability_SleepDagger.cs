/*
 * Registers CCitadel_Ability_SleepDagger as a schema class that has no fields of its own,
 * supplying only a factory and its native type name.
 */
using DranoLin.Api;

namespace DranoLin.Game;

public static partial class Schema
{
    public partial class CCitadel_Ability_SleepDagger : CCitadelBaseAbility, ISchemaClass<CCitadel_Ability_SleepDagger>
    {
        static CCitadel_Ability_SleepDagger ISchemaClass<CCitadel_Ability_SleepDagger>.New() => new();
        static string ISchemaClass<CCitadel_Ability_SleepDagger>.NativeName => "CCitadel_Ability_SleepDagger";
    }
}
