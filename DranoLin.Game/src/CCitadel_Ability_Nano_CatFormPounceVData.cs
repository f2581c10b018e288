using System.Numerics;

namespace DranoLin.Game {
public static partial class Schema
{
    public partial class CCitadel_Ability_Nano_CatFormPounceVData : CitadelAbilityVData, ISchemaClass<CCitadel_Ability_Nano_CatFormPounceVData>
    {
    }
}
}
