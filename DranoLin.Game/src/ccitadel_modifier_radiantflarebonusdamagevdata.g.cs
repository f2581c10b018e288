namespace DranoLin.Game
{
    public static partial class Schema
    {
        public class CCitadel_Modifier_RadiantFlareBonusDamageVData : global::DranoLin.Game.Schema.CCitadelModifierVData, global::DranoLin.Game.ISchemaClass<CCitadel_Modifier_RadiantFlareBonusDamageVData>
        {
            internal CCitadel_Modifier_RadiantFlareBonusDamageVData() { }

            static CCitadel_Modifier_RadiantFlareBonusDamageVData global::DranoLin.Game.ISchemaClass<CCitadel_Modifier_RadiantFlareBonusDamageVData>.New() => new();
            static string global::DranoLin.Game.ISchemaClass<CCitadel_Modifier_RadiantFlareBonusDamageVData>.NativeName => "CCitadel_Modifier_RadiantFlareBonusDamageVData";

            private static readonly SchemaField __m_DamageFX = new("CCitadel_Modifier_RadiantFlareBonusDamageVData", "m_DamageFX");
            public string m_DamageFX => GetBufferString(__m_DamageFX);
            private static readonly SchemaField __m_strOnBulletHitDamageSound = new("CCitadel_Modifier_RadiantFlareBonusDamageVData", "m_strOnBulletHitDamageSound");
            public string m_strOnBulletHitDamageSound => GetBufferString(__m_strOnBulletHitDamageSound);
        }
    }
}
