/*
 * Binds a modifier with no fields of its own; its VData property fetches the matching bonus-damage
 * data class.
 */
namespace DranoLin.Game;

public static partial class Schema
{
    public class CCitadel_Modifier_Werewolf_Kickflip_BonusDamage : CCitadelModifier, ISchemaClass<CCitadel_Modifier_Werewolf_Kickflip_BonusDamage>
    {
        internal CCitadel_Modifier_Werewolf_Kickflip_BonusDamage() { }

        static CCitadel_Modifier_Werewolf_Kickflip_BonusDamage ISchemaClass<CCitadel_Modifier_Werewolf_Kickflip_BonusDamage>.New() => new();
        static string ISchemaClass<CCitadel_Modifier_Werewolf_Kickflip_BonusDamage>.NativeName => "CCitadel_Modifier_Werewolf_Kickflip_BonusDamage";

        /// <summary>
        /// Calls ModifierData on every access and caches nothing here, so hold the result if you
        /// read it repeatedly.
        /// </summary>
        public Schema.CCitadel_Modifier_Werewolf_Kickflip_BonusDamageVData VData => ModifierData<Schema.CCitadel_Modifier_Werewolf_Kickflip_BonusDamageVData>();
    }
}
