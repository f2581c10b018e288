namespace DranoLin.Game
{
    public static partial class Schema
    {
        public class CCitadel_Modifier_Ratking_SewerEruption : global::DranoLin.Game.Schema.CCitadelModifier, global::DranoLin.Game.ISchemaClass<CCitadel_Modifier_Ratking_SewerEruption>
        {
            internal CCitadel_Modifier_Ratking_SewerEruption() { }

            static CCitadel_Modifier_Ratking_SewerEruption global::DranoLin.Game.ISchemaClass<CCitadel_Modifier_Ratking_SewerEruption>.New() => new();
            static string global::DranoLin.Game.ISchemaClass<CCitadel_Modifier_Ratking_SewerEruption>.NativeName => "CCitadel_Modifier_Ratking_SewerEruption";

            private static readonly SchemaField __m_AnticipationParticleIndex = new("CCitadel_Modifier_Ratking_SewerEruption", "m_AnticipationParticleIndex");
            public int m_AnticipationParticleIndex { get => Get<int>(__m_AnticipationParticleIndex); set => Set<int>(__m_AnticipationParticleIndex, value); }

            public CCitadel_Modifier_Ratking_SewerEruptionVData VData => ModifierData<CCitadel_Modifier_Ratking_SewerEruptionVData>();
        }
    }
}
