/*
 * Declares CCitadel_Ability_Cadence_Crescendo over CCitadelBaseAbility with only an internal
 * constructor, the static ISchemaClass factory and its native name, and no fields.
 */
using System.Numerics;

namespace DranoLin.Game;

public static partial class Schema
{
    public class CCitadel_Ability_Cadence_Crescendo : CCitadelBaseAbility, ISchemaClass<CCitadel_Ability_Cadence_Crescendo>
    {
        internal CCitadel_Ability_Cadence_Crescendo() { }
        static CCitadel_Ability_Cadence_Crescendo ISchemaClass<CCitadel_Ability_Cadence_Crescendo>.New() => new();
        /// <summary>
        /// A literal that matches the class name, so renaming the class means updating this string
        /// by hand.
        /// </summary>
        static string ISchemaClass<CCitadel_Ability_Cadence_Crescendo>.NativeName => "CCitadel_Ability_Cadence_Crescendo";

    }
}
