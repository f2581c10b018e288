namespace DranoLin.Game
{
    public static partial class Schema
    {
        public class CCitadel_Modifier_RatKing_RatArmorVData : global::DranoLin.Game.Schema.CCitadelModifierVData, global::DranoLin.Game.ISchemaClass<CCitadel_Modifier_RatKing_RatArmorVData>
        {
            internal CCitadel_Modifier_RatKing_RatArmorVData() { }

            static CCitadel_Modifier_RatKing_RatArmorVData global::DranoLin.Game.ISchemaClass<CCitadel_Modifier_RatKing_RatArmorVData>.New() => new();
            static string global::DranoLin.Game.ISchemaClass<CCitadel_Modifier_RatKing_RatArmorVData>.NativeName => "CCitadel_Modifier_RatKing_RatArmorVData";

            private static readonly SchemaField __m_AttackerHitFx = new("CCitadel_Modifier_RatKing_RatArmorVData", "m_AttackerHitFx");
            public string m_AttackerHitFx => GetBufferString(__m_AttackerHitFx);
            private static readonly SchemaField __m_ImpactParticle = new("CCitadel_Modifier_RatKing_RatArmorVData", "m_ImpactParticle");
            public string m_ImpactParticle => GetBufferString(__m_ImpactParticle);
            private static readonly SchemaField __m_KnockoffParticle = new("CCitadel_Modifier_RatKing_RatArmorVData", "m_KnockoffParticle");
            public string m_KnockoffParticle => GetBufferString(__m_KnockoffParticle);
            private static readonly SchemaField __m_RatParticle = new("CCitadel_Modifier_RatKing_RatArmorVData", "m_RatParticle");
            public string m_RatParticle => GetBufferString(__m_RatParticle);
            private static readonly SchemaField __m_RatShieldStartParticle = new("CCitadel_Modifier_RatKing_RatArmorVData", "m_RatShieldStartParticle");
            public string m_RatShieldStartParticle => GetBufferString(__m_RatShieldStartParticle);
            private static readonly SchemaField __m_strAttackerHitSound = new("CCitadel_Modifier_RatKing_RatArmorVData", "m_strAttackerHitSound");
            public string m_strAttackerHitSound => GetBufferString(__m_strAttackerHitSound);
            private static readonly SchemaField __m_strBlockedDamageSound = new("CCitadel_Modifier_RatKing_RatArmorVData", "m_strBlockedDamageSound");
            public string m_strBlockedDamageSound => GetBufferString(__m_strBlockedDamageSound);
            private static readonly SchemaField __m_strHitProcSound = new("CCitadel_Modifier_RatKing_RatArmorVData", "m_strHitProcSound");
            public string m_strHitProcSound => GetBufferString(__m_strHitProcSound);
            private static readonly SchemaField __m_strKnockoffArmorSound = new("CCitadel_Modifier_RatKing_RatArmorVData", "m_strKnockoffArmorSound");
            public string m_strKnockoffArmorSound => GetBufferString(__m_strKnockoffArmorSound);
            private static readonly SchemaField __m_vecArmorPieces = new("CCitadel_Modifier_RatKing_RatArmorVData", "m_vecArmorPieces");
            public SchemaObjectList<global::DranoLin.Game.Schema.RatArmorPiece_t> m_vecArmorPieces => new(this, __m_vecArmorPieces);
        }
    }
}
