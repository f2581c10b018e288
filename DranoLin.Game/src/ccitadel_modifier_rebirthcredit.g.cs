namespace DranoLin.Game
{
    public static partial class Schema
    {
        public class CCitadel_Modifier_RebirthCredit : global::DranoLin.Game.Schema.CCitadelModifier, global::DranoLin.Game.ISchemaClass<CCitadel_Modifier_RebirthCredit>
        {
            internal CCitadel_Modifier_RebirthCredit() { }

            static CCitadel_Modifier_RebirthCredit global::DranoLin.Game.ISchemaClass<CCitadel_Modifier_RebirthCredit>.New() => new();
            static string global::DranoLin.Game.ISchemaClass<CCitadel_Modifier_RebirthCredit>.NativeName => "CCitadel_Modifier_RebirthCredit";

            private static readonly SchemaField __m_bActivated = new("CCitadel_Modifier_RebirthCredit", "m_bActivated");
            public bool m_bActivated { get => Get<bool>(__m_bActivated); set => Set<bool>(__m_bActivated, value); }
            private static readonly SchemaField __m_nFxIndex = new("CCitadel_Modifier_RebirthCredit", "m_nFxIndex");
            public int m_nFxIndex { get => Get<int>(__m_nFxIndex); set => Set<int>(__m_nFxIndex, value); }

            public CCitadel_Modifier_RebirthCreditVData VData => ModifierData<CCitadel_Modifier_RebirthCreditVData>();
        }
    }
}
