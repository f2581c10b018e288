namespace DranoLin.Game
{
    public static partial class Schema
    {
        public class CCitadel_Modifier_RatKing_RatArmor : global::DranoLin.Game.Schema.CCitadelModifier, global::DranoLin.Game.ISchemaClass<CCitadel_Modifier_RatKing_RatArmor>
        {
            internal CCitadel_Modifier_RatKing_RatArmor() { }

            static CCitadel_Modifier_RatKing_RatArmor global::DranoLin.Game.ISchemaClass<CCitadel_Modifier_RatKing_RatArmor>.New() => new();
            static string global::DranoLin.Game.ISchemaClass<CCitadel_Modifier_RatKing_RatArmor>.NativeName => "CCitadel_Modifier_RatKing_RatArmor";

            private static readonly SchemaField __m_flPoolHealth = new("CCitadel_Modifier_RatKing_RatArmor", "m_flPoolHealth");
            public float m_flPoolHealth { get => Get<float>(__m_flPoolHealth); set => Set<float>(__m_flPoolHealth, value); }
            private static readonly SchemaField __m_flPoolHealthMax = new("CCitadel_Modifier_RatKing_RatArmor", "m_flPoolHealthMax");
            public float m_flPoolHealthMax { get => Get<float>(__m_flPoolHealthMax); set => Set<float>(__m_flPoolHealthMax, value); }

            public CCitadel_Modifier_RatKing_RatArmorVData VData => ModifierData<CCitadel_Modifier_RatKing_RatArmorVData>();
        }
    }
}
