namespace DranoLin.Game
{
    public static partial class Schema
    {
        public class CCitadel_Modifier_RebuttalWatcherVData : global::DranoLin.Game.Schema.CCitadel_Modifier_Intrinsic_BaseVData, global::DranoLin.Game.ISchemaClass<CCitadel_Modifier_RebuttalWatcherVData>
        {
            internal CCitadel_Modifier_RebuttalWatcherVData() { }

            static CCitadel_Modifier_RebuttalWatcherVData global::DranoLin.Game.ISchemaClass<CCitadel_Modifier_RebuttalWatcherVData>.New() => new();
            static string global::DranoLin.Game.ISchemaClass<CCitadel_Modifier_RebuttalWatcherVData>.NativeName => "CCitadel_Modifier_RebuttalWatcherVData";

            private static readonly SchemaField __m_BuffModifier = new("CCitadel_Modifier_RebuttalWatcherVData", "m_BuffModifier");
            public global::DranoLin.Game.Schema.CCitadelModifierVData m_BuffModifier => EmbeddedSubclass<global::DranoLin.Game.Schema.CCitadelModifierVData>(__m_BuffModifier);
            private static readonly SchemaField __m_strHeavyMeleeSweetenerSound = new("CCitadel_Modifier_RebuttalWatcherVData", "m_strHeavyMeleeSweetenerSound");
            public string m_strHeavyMeleeSweetenerSound => GetBufferString(__m_strHeavyMeleeSweetenerSound);
            private static readonly SchemaField __m_strLightMeleeSweetenerSound = new("CCitadel_Modifier_RebuttalWatcherVData", "m_strLightMeleeSweetenerSound");
            public string m_strLightMeleeSweetenerSound => GetBufferString(__m_strLightMeleeSweetenerSound);
            private static readonly SchemaField __m_strSuccessProcSound = new("CCitadel_Modifier_RebuttalWatcherVData", "m_strSuccessProcSound");
            public string m_strSuccessProcSound => GetBufferString(__m_strSuccessProcSound);
        }
    }
}
