/*
 * Declares CCitadel_Ability_Cadence_Anthem over CCitadelBaseAbility with only the ISchemaClass
 * plumbing (an internal constructor, a static factory and the native name string) and no fields of
 * its own.
 */
using System.Numerics;

namespace DranoLin.Game;

public static partial class Schema
{
    public class CCitadel_Ability_Cadence_Anthem : CCitadelBaseAbility, ISchemaClass<CCitadel_Ability_Cadence_Anthem>
    {
        internal CCitadel_Ability_Cadence_Anthem() { }
        static CCitadel_Ability_Cadence_Anthem ISchemaClass<CCitadel_Ability_Cadence_Anthem>.New() => new();
        static string ISchemaClass<CCitadel_Ability_Cadence_Anthem>.NativeName => "CCitadel_Ability_Cadence_Anthem";

    }
}
