namespace DranoLin.Game
{
    public static partial class Schema
    {
        public class CCitadel_Modifier_RatNibbleLinger : global::DranoLin.Game.Schema.CCitadelModifier, global::DranoLin.Game.ISchemaClass<CCitadel_Modifier_RatNibbleLinger>
        {
            internal CCitadel_Modifier_RatNibbleLinger() { }

            static CCitadel_Modifier_RatNibbleLinger global::DranoLin.Game.ISchemaClass<CCitadel_Modifier_RatNibbleLinger>.New() => new();
            static string global::DranoLin.Game.ISchemaClass<CCitadel_Modifier_RatNibbleLinger>.NativeName => "CCitadel_Modifier_RatNibbleLinger";

            private static readonly SchemaField __m_nArmorStacks = new("CCitadel_Modifier_RatNibbleLinger", "m_nArmorStacks");
            public int m_nArmorStacks { get => Get<int>(__m_nArmorStacks); set => Set<int>(__m_nArmorStacks, value); }
        }
    }
}
