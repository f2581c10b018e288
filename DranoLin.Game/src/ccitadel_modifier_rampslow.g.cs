namespace DranoLin.Game
{
    public static partial class Schema
    {
        public class CCitadel_Modifier_RampSlow : global::DranoLin.Game.Schema.CCitadelModifier, global::DranoLin.Game.ISchemaClass<CCitadel_Modifier_RampSlow>
        {
            internal CCitadel_Modifier_RampSlow() { }

            static CCitadel_Modifier_RampSlow global::DranoLin.Game.ISchemaClass<CCitadel_Modifier_RampSlow>.New() => new();
            static string global::DranoLin.Game.ISchemaClass<CCitadel_Modifier_RampSlow>.NativeName => "CCitadel_Modifier_RampSlow";
        }
    }
}
