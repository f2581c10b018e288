namespace DranoLin.Game
{
    public static partial class Schema
    {
        public class CCitadel_Modifier_RapidFire : global::DranoLin.Game.Schema.CCitadelModifier, global::DranoLin.Game.ISchemaClass<CCitadel_Modifier_RapidFire>
        {
            internal CCitadel_Modifier_RapidFire() { }

            static CCitadel_Modifier_RapidFire global::DranoLin.Game.ISchemaClass<CCitadel_Modifier_RapidFire>.New() => new();
            static string global::DranoLin.Game.ISchemaClass<CCitadel_Modifier_RapidFire>.NativeName => "CCitadel_Modifier_RapidFire";

            private static readonly SchemaField __m_flNextAttackTime = new("CCitadel_Modifier_RapidFire", "m_flNextAttackTime");
            public GameTime m_flNextAttackTime { get => Get<GameTime>(__m_flNextAttackTime); set => Set<GameTime>(__m_flNextAttackTime, value); }
        }
    }
}
