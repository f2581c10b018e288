namespace DranoLin.Game
{
    public static partial class Schema
    {
        public class CCitadel_Modifier_RebirthCreditVData : global::DranoLin.Game.Schema.CCitadelModifierVData, global::DranoLin.Game.ISchemaClass<CCitadel_Modifier_RebirthCreditVData>
        {
            internal CCitadel_Modifier_RebirthCreditVData() { }

            static CCitadel_Modifier_RebirthCreditVData global::DranoLin.Game.ISchemaClass<CCitadel_Modifier_RebirthCreditVData>.New() => new();
            static string global::DranoLin.Game.ISchemaClass<CCitadel_Modifier_RebirthCreditVData>.NativeName => "CCitadel_Modifier_RebirthCreditVData";

            private static readonly SchemaField __m_DeployParticle = new("CCitadel_Modifier_RebirthCreditVData", "m_DeployParticle");
            public string m_DeployParticle => GetBufferString(__m_DeployParticle);
            private static readonly SchemaField __m_RespawnParticle = new("CCitadel_Modifier_RebirthCreditVData", "m_RespawnParticle");
            public string m_RespawnParticle => GetBufferString(__m_RespawnParticle);
            private static readonly SchemaField __m_flRespawnDelay = new("CCitadel_Modifier_RebirthCreditVData", "m_flRespawnDelay");
            public float m_flRespawnDelay { get => Get<float>(__m_flRespawnDelay); set => Set<float>(__m_flRespawnDelay, value); }
            private static readonly SchemaField __m_flRespawnLifePct = new("CCitadel_Modifier_RebirthCreditVData", "m_flRespawnLifePct");
            public float m_flRespawnLifePct { get => Get<float>(__m_flRespawnLifePct); set => Set<float>(__m_flRespawnLifePct, value); }
            private static readonly SchemaField __m_sDeploySound = new("CCitadel_Modifier_RebirthCreditVData", "m_sDeploySound");
            public string m_sDeploySound => GetBufferString(__m_sDeploySound);
            private static readonly SchemaField __m_sRespawnSound = new("CCitadel_Modifier_RebirthCreditVData", "m_sRespawnSound");
            public string m_sRespawnSound => GetBufferString(__m_sRespawnSound);
        }
    }
}
