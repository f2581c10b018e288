/*
 * Wraps the CCitadel_Ability_Nano_PrimaryWeapon object, which declares no fields beyond
 * CCitadel_Ability_PrimaryWeapon. It adds only a VData property that asks SubclassVData for
 * CCitadel_Ability_Nano_PrimaryWeaponVData.
 */
using System.Numerics;

namespace DranoLin.Game {
public static partial class Schema
{
    public class CCitadel_Ability_Nano_PrimaryWeapon : CCitadel_Ability_PrimaryWeapon, ISchemaClass<CCitadel_Ability_Nano_PrimaryWeapon>
    {
        internal CCitadel_Ability_Nano_PrimaryWeapon() { }
        static CCitadel_Ability_Nano_PrimaryWeapon ISchemaClass<CCitadel_Ability_Nano_PrimaryWeapon>.New() => new();
        static string ISchemaClass<CCitadel_Ability_Nano_PrimaryWeapon>.NativeName => "CCitadel_Ability_Nano_PrimaryWeapon";

        public CCitadel_Ability_Nano_PrimaryWeaponVData VData => SubclassVData<CCitadel_Ability_Nano_PrimaryWeaponVData>();
    }
}
}
