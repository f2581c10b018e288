namespace DranoLin.Game
{
    public static partial class Schema
    {
        public class CCitadel_Modifier_RatNibble : global::DranoLin.Game.Schema.CCitadelModifier, global::DranoLin.Game.ISchemaClass<CCitadel_Modifier_RatNibble>
        {
            internal CCitadel_Modifier_RatNibble() { }

            static CCitadel_Modifier_RatNibble global::DranoLin.Game.ISchemaClass<CCitadel_Modifier_RatNibble>.New() => new();
            static string global::DranoLin.Game.ISchemaClass<CCitadel_Modifier_RatNibble>.NativeName => "CCitadel_Modifier_RatNibble";

            private static readonly SchemaField __m_flDestroyTime = new("CCitadel_Modifier_RatNibble", "m_flDestroyTime");
            public GameTime m_flDestroyTime { get => Get<GameTime>(__m_flDestroyTime); set => Set<GameTime>(__m_flDestroyTime, value); }
            private static readonly SchemaField __m_nArmorStacks = new("CCitadel_Modifier_RatNibble", "m_nArmorStacks");
            public int m_nArmorStacks { get => Get<int>(__m_nArmorStacks); set => Set<int>(__m_nArmorStacks, value); }
            private static readonly SchemaField __m_nRatsRemaining = new("CCitadel_Modifier_RatNibble", "m_nRatsRemaining");
            public int m_nRatsRemaining { get => Get<int>(__m_nRatsRemaining); set => Set<int>(__m_nRatsRemaining, value); }
            private static readonly SchemaField __m_vecRatParticles = new("CCitadel_Modifier_RatNibble", "m_vecRatParticles");
            public SchemaValueList<int> m_vecRatParticles => new(this, __m_vecRatParticles);

            public CCitadel_Modifier_RatNibbleVData VData => ModifierData<CCitadel_Modifier_RatNibbleVData>();
        }
    }
}
