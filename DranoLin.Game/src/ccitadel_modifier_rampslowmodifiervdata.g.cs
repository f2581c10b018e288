namespace DranoLin.Game
{
    public static partial class Schema
    {
        public class CCitadel_Modifier_RampSlowModifierVData : global::DranoLin.Game.Schema.CCitadelModifierVData, global::DranoLin.Game.ISchemaClass<CCitadel_Modifier_RampSlowModifierVData>
        {
            internal CCitadel_Modifier_RampSlowModifierVData() { }

            static CCitadel_Modifier_RampSlowModifierVData global::DranoLin.Game.ISchemaClass<CCitadel_Modifier_RampSlowModifierVData>.New() => new();
            static string global::DranoLin.Game.ISchemaClass<CCitadel_Modifier_RampSlowModifierVData>.NativeName => "CCitadel_Modifier_RampSlowModifierVData";

            private static readonly SchemaField __m_flPercentageMultiplierEnd = new("CCitadel_Modifier_RampSlowModifierVData", "m_flPercentageMultiplierEnd");
            public float m_flPercentageMultiplierEnd { get => Get<float>(__m_flPercentageMultiplierEnd); set => Set<float>(__m_flPercentageMultiplierEnd, value); }
            private static readonly SchemaField __m_flPercentageMultiplierStart = new("CCitadel_Modifier_RampSlowModifierVData", "m_flPercentageMultiplierStart");
            public float m_flPercentageMultiplierStart { get => Get<float>(__m_flPercentageMultiplierStart); set => Set<float>(__m_flPercentageMultiplierStart, value); }
            private static readonly SchemaField __m_flRampUpTime = new("CCitadel_Modifier_RampSlowModifierVData", "m_flRampUpTime");
            public float m_flRampUpTime { get => Get<float>(__m_flRampUpTime); set => Set<float>(__m_flRampUpTime, value); }
        }
    }
}
