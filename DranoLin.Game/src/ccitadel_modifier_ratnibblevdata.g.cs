namespace DranoLin.Game
{
    public static partial class Schema
    {
        public class CCitadel_Modifier_RatNibbleVData : global::DranoLin.Game.Schema.CCitadelModifierVData, global::DranoLin.Game.ISchemaClass<CCitadel_Modifier_RatNibbleVData>
        {
            internal CCitadel_Modifier_RatNibbleVData() { }

            static CCitadel_Modifier_RatNibbleVData global::DranoLin.Game.ISchemaClass<CCitadel_Modifier_RatNibbleVData>.New() => new();
            static string global::DranoLin.Game.ISchemaClass<CCitadel_Modifier_RatNibbleVData>.NativeName => "CCitadel_Modifier_RatNibbleVData";

            private static readonly SchemaField __m_ArmorTotalModifier = new("CCitadel_Modifier_RatNibbleVData", "m_ArmorTotalModifier");
            public global::DranoLin.Game.Schema.CCitadelModifierVData m_ArmorTotalModifier => EmbeddedSubclass<global::DranoLin.Game.Schema.CCitadelModifierVData>(__m_ArmorTotalModifier);
            private static readonly SchemaField __m_DpsSound = new("CCitadel_Modifier_RatNibbleVData", "m_DpsSound");
            public string m_DpsSound => GetBufferString(__m_DpsSound);
            private static readonly SchemaField __m_LingerModifier = new("CCitadel_Modifier_RatNibbleVData", "m_LingerModifier");
            public global::DranoLin.Game.Schema.CCitadelModifierVData m_LingerModifier => EmbeddedSubclass<global::DranoLin.Game.Schema.CCitadelModifierVData>(__m_LingerModifier);
            private static readonly SchemaField __m_RatCountParticle = new("CCitadel_Modifier_RatNibbleVData", "m_RatCountParticle");
            public string m_RatCountParticle => GetBufferString(__m_RatCountParticle);
            private static readonly SchemaField __m_RatParticle = new("CCitadel_Modifier_RatNibbleVData", "m_RatParticle");
            public string m_RatParticle => GetBufferString(__m_RatParticle);
            private static readonly SchemaField __m_RatScreenParticle = new("CCitadel_Modifier_RatNibbleVData", "m_RatScreenParticle");
            public string m_RatScreenParticle => GetBufferString(__m_RatScreenParticle);
            private static readonly SchemaField __m_flArmorReductionRatioNonHero = new("CCitadel_Modifier_RatNibbleVData", "m_flArmorReductionRatioNonHero");
            public float m_flArmorReductionRatioNonHero { get => Get<float>(__m_flArmorReductionRatioNonHero); set => Set<float>(__m_flArmorReductionRatioNonHero, value); }
            private static readonly SchemaField __m_strDashOffSound = new("CCitadel_Modifier_RatNibbleVData", "m_strDashOffSound");
            public string m_strDashOffSound => GetBufferString(__m_strDashOffSound);
            private static readonly SchemaField __m_strExpireOffPlayerSound = new("CCitadel_Modifier_RatNibbleVData", "m_strExpireOffPlayerSound");
            public string m_strExpireOffPlayerSound => GetBufferString(__m_strExpireOffPlayerSound);
            private static readonly SchemaField __m_strRatReleaseSound = new("CCitadel_Modifier_RatNibbleVData", "m_strRatReleaseSound");
            public string m_strRatReleaseSound => GetBufferString(__m_strRatReleaseSound);
        }
    }
}
