namespace DranoLin.Game
{
    public static partial class Schema
    {
        public class CCitadel_Modifier_RatNibbleArmorTotal : global::DranoLin.Game.Schema.CCitadelModifier, global::DranoLin.Game.ISchemaClass<CCitadel_Modifier_RatNibbleArmorTotal>
        {
            internal CCitadel_Modifier_RatNibbleArmorTotal() { }

            static CCitadel_Modifier_RatNibbleArmorTotal global::DranoLin.Game.ISchemaClass<CCitadel_Modifier_RatNibbleArmorTotal>.New() => new();
            static string global::DranoLin.Game.ISchemaClass<CCitadel_Modifier_RatNibbleArmorTotal>.NativeName => "CCitadel_Modifier_RatNibbleArmorTotal";
        }
    }
}
