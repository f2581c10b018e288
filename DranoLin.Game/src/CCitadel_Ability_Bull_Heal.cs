/*
 * Wraps CCitadel_Ability_Bull_Heal, adding only a VData property that returns its data typed as
 * CCitadel_Ability_Bull_HealVData through the inherited SubclassVData helper.
 */
using System.Numerics;

namespace DranoLin.Game;

public static partial class Schema
{
    public class CCitadel_Ability_Bull_Heal : CCitadelBaseAbility, ISchemaClass<CCitadel_Ability_Bull_Heal>
    {
        internal CCitadel_Ability_Bull_Heal() { }
        static CCitadel_Ability_Bull_Heal ISchemaClass<CCitadel_Ability_Bull_Heal>.New() => new();
        static string ISchemaClass<CCitadel_Ability_Bull_Heal>.NativeName => "CCitadel_Ability_Bull_Heal";

        /// <summary>
        /// Computed on every read, because this class stores nothing of its own.
        /// </summary>
        public CCitadel_Ability_Bull_HealVData VData => SubclassVData<CCitadel_Ability_Bull_HealVData>();
    }
}
