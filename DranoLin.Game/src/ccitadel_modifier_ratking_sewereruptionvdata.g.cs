namespace DranoLin.Game
{
    public static partial class Schema
    {
        public class CCitadel_Modifier_Ratking_SewerEruptionVData : global::DranoLin.Game.Schema.CCitadelModifierVData, global::DranoLin.Game.ISchemaClass<CCitadel_Modifier_Ratking_SewerEruptionVData>
        {
            internal CCitadel_Modifier_Ratking_SewerEruptionVData() { }

            static CCitadel_Modifier_Ratking_SewerEruptionVData global::DranoLin.Game.ISchemaClass<CCitadel_Modifier_Ratking_SewerEruptionVData>.New() => new();
            static string global::DranoLin.Game.ISchemaClass<CCitadel_Modifier_Ratking_SewerEruptionVData>.NativeName => "CCitadel_Modifier_Ratking_SewerEruptionVData";

            private static readonly SchemaField __m_AnticipationParticle = new("CCitadel_Modifier_Ratking_SewerEruptionVData", "m_AnticipationParticle");
            public string m_AnticipationParticle => GetBufferString(__m_AnticipationParticle);
            private static readonly SchemaField __m_AnticipationSound = new("CCitadel_Modifier_Ratking_SewerEruptionVData", "m_AnticipationSound");
            public string m_AnticipationSound => GetBufferString(__m_AnticipationSound);
            private static readonly SchemaField __m_EnemyAuraModifier = new("CCitadel_Modifier_Ratking_SewerEruptionVData", "m_EnemyAuraModifier");
            public global::DranoLin.Game.Schema.CCitadelModifierVData m_EnemyAuraModifier => EmbeddedSubclass<global::DranoLin.Game.Schema.CCitadelModifierVData>(__m_EnemyAuraModifier);
            private static readonly SchemaField __m_ExplodeParticle = new("CCitadel_Modifier_Ratking_SewerEruptionVData", "m_ExplodeParticle");
            public string m_ExplodeParticle => GetBufferString(__m_ExplodeParticle);
            private static readonly SchemaField __m_ExplodeSound = new("CCitadel_Modifier_Ratking_SewerEruptionVData", "m_ExplodeSound");
            public string m_ExplodeSound => GetBufferString(__m_ExplodeSound);
            private static readonly SchemaField __m_SewerModel = new("CCitadel_Modifier_Ratking_SewerEruptionVData", "m_SewerModel");
            public string m_SewerModel => GetBufferString(__m_SewerModel);
            private static readonly SchemaField __m_flExplosionHalfHeightMeters = new("CCitadel_Modifier_Ratking_SewerEruptionVData", "m_flExplosionHalfHeightMeters");
            public float m_flExplosionHalfHeightMeters { get => Get<float>(__m_flExplosionHalfHeightMeters); set => Set<float>(__m_flExplosionHalfHeightMeters, value); }
            private static readonly SchemaField __m_flTossSpeed = new("CCitadel_Modifier_Ratking_SewerEruptionVData", "m_flTossSpeed");
            public float m_flTossSpeed { get => Get<float>(__m_flTossSpeed); set => Set<float>(__m_flTossSpeed, value); }
        }
    }
}
