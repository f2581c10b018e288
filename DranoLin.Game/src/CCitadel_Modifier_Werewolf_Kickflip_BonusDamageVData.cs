/*
 * Binds the data class for the bonus-damage modifier. It exposes two string fields as read-only
 * properties that call GetBufferString, using keys built once per type from class and field names.
 */
namespace DranoLin.Game;

public static partial class Schema
{
    public class CCitadel_Modifier_Werewolf_Kickflip_BonusDamageVData : CCitadelModifierVData, ISchemaClass<CCitadel_Modifier_Werewolf_Kickflip_BonusDamageVData>
    {
        internal CCitadel_Modifier_Werewolf_Kickflip_BonusDamageVData() { }

        static CCitadel_Modifier_Werewolf_Kickflip_BonusDamageVData ISchemaClass<CCitadel_Modifier_Werewolf_Kickflip_BonusDamageVData>.New() => new();
        static string ISchemaClass<CCitadel_Modifier_Werewolf_Kickflip_BonusDamageVData>.NativeName => "CCitadel_Modifier_Werewolf_Kickflip_BonusDamageVData";
        public string m_DamageFX => GetBufferString(__m_DamageFX);
        public string m_strOnBulletHitDamageSound => GetBufferString(__m_strOnBulletHitDamageSound);

        /// <summary>
        /// Both name strings must match the native schema exactly, since each key is built from
        /// them alone.
        /// </summary>
        private static readonly SchemaField __m_DamageFX = new("CCitadel_Modifier_Werewolf_Kickflip_BonusDamageVData", "m_DamageFX");
        private static readonly SchemaField __m_strOnBulletHitDamageSound = new("CCitadel_Modifier_Werewolf_Kickflip_BonusDamageVData", "m_strOnBulletHitDamageSound");
    }
}
