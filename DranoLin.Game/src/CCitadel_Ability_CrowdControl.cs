/*
 * Declares the crowd-control ability as a CCitadelBaseAbility subclass that adds no fields,
 * supplying only its native class name and a New factory for generic ISchemaClass code.
 */
using System.Numerics;

namespace DranoLin.Game;

public static partial class Schema
{
    public class CCitadel_Ability_CrowdControl : CCitadelBaseAbility, ISchemaClass<CCitadel_Ability_CrowdControl>
    {
        internal CCitadel_Ability_CrowdControl() { }

        static string ISchemaClass<CCitadel_Ability_CrowdControl>.NativeName => "CCitadel_Ability_CrowdControl";
        static CCitadel_Ability_CrowdControl ISchemaClass<CCitadel_Ability_CrowdControl>.New() => new();

    }

}
