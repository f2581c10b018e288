namespace DranoLin.Game;

public static partial class Schema
{
    public partial class CCitadel_Ability_TestHero_Ability04 : CCitadelBaseAbility, ISchemaClass<CCitadel_Ability_TestHero_Ability04>
    {
        internal CCitadel_Ability_TestHero_Ability04() { }

    }
}
