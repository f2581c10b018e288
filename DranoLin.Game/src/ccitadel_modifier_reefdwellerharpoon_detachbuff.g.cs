namespace DranoLin.Game
{
    public static partial class Schema
    {
        public class CCitadel_Modifier_ReefdwellerHarpoon_DetachBuff : global::DranoLin.Game.Schema.CCitadelModifier, global::DranoLin.Game.ISchemaClass<CCitadel_Modifier_ReefdwellerHarpoon_DetachBuff>
        {
            internal CCitadel_Modifier_ReefdwellerHarpoon_DetachBuff() { }

            static CCitadel_Modifier_ReefdwellerHarpoon_DetachBuff global::DranoLin.Game.ISchemaClass<CCitadel_Modifier_ReefdwellerHarpoon_DetachBuff>.New() => new();
            static string global::DranoLin.Game.ISchemaClass<CCitadel_Modifier_ReefdwellerHarpoon_DetachBuff>.NativeName => "CCitadel_Modifier_ReefdwellerHarpoon_DetachBuff";
        }
    }
}
