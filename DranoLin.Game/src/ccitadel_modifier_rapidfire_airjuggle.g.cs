namespace DranoLin.Game
{
    public static partial class Schema
    {
        public class CCitadel_Modifier_RapidFire_AirJuggle : global::DranoLin.Game.Schema.CCitadelModifier, global::DranoLin.Game.ISchemaClass<CCitadel_Modifier_RapidFire_AirJuggle>
        {
            internal CCitadel_Modifier_RapidFire_AirJuggle() { }

            static CCitadel_Modifier_RapidFire_AirJuggle global::DranoLin.Game.ISchemaClass<CCitadel_Modifier_RapidFire_AirJuggle>.New() => new();
            static string global::DranoLin.Game.ISchemaClass<CCitadel_Modifier_RapidFire_AirJuggle>.NativeName => "CCitadel_Modifier_RapidFire_AirJuggle";
        }
    }
}
