namespace DranoLin.Game
{
    public static partial class Schema
    {
        public class CCitadel_Modifier_RatKing_RatTracker : global::DranoLin.Game.Schema.CCitadelModifier, global::DranoLin.Game.ISchemaClass<CCitadel_Modifier_RatKing_RatTracker>
        {
            internal CCitadel_Modifier_RatKing_RatTracker() { }

            static CCitadel_Modifier_RatKing_RatTracker global::DranoLin.Game.ISchemaClass<CCitadel_Modifier_RatKing_RatTracker>.New() => new();
            static string global::DranoLin.Game.ISchemaClass<CCitadel_Modifier_RatKing_RatTracker>.NativeName => "CCitadel_Modifier_RatKing_RatTracker";

            private static readonly SchemaField __m_nRatsToAttach = new("CCitadel_Modifier_RatKing_RatTracker", "m_nRatsToAttach");
            public int m_nRatsToAttach { get => Get<int>(__m_nRatsToAttach); set => Set<int>(__m_nRatsToAttach, value); }
        }
    }
}
