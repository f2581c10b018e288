namespace DranoLin.Game;

public static partial class Schema
{
    public partial class CCitadel_Ability_Tenacity : CCitadelBaseAbility, ISchemaClass<CCitadel_Ability_Tenacity>
    {
        internal CCitadel_Ability_Tenacity() { }

        /// <summary>
        /// Use this method to construct a new instance of a CCitadel_Ability_Tenacity within a CUtlVector
        /// </summary>
        static CCitadel_Ability_Tenacity ISchemaClass<CCitadel_Ability_Tenacity>.New() => new();
        static string ISchemaClass<CCitadel_Ability_Tenacity>.NativeName => "CCitadel_Ability_Tenacity";

    }
}
