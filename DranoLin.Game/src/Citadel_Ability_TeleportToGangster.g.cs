namespace DranoLin.Game;

public static partial class Schema
{
    public partial class CCitadel_Ability_TeleportToGangster : CCitadelBaseAbility, ISchemaClass<CCitadel_Ability_TeleportToGangster>
    {
        internal CCitadel_Ability_TeleportToGangster() { }

        /// <summary>
        /// Use this method to construct a new instance of a CCitadel_Ability_TeleportToGangster within a CUtlVector
        /// </summary>
        static CCitadel_Ability_TeleportToGangster ISchemaClass<CCitadel_Ability_TeleportToGangster>.New() => new();
        static string ISchemaClass<CCitadel_Ability_TeleportToGangster>.NativeName => "CCitadel_Ability_TeleportToGangster";

    }
}
