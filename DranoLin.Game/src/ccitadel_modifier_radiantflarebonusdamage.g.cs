namespace DranoLin.Game
{
    public static partial class Schema
    {
        public partial class CCitadel_Modifier_RadiantFlareBonusDamage : global::DranoLin.Game.Schema.CCitadelModifier, global::DranoLin.Game.ISchemaClass<CCitadel_Modifier_RadiantFlareBonusDamage>
        {
            public CCitadel_Modifier_RadiantFlareBonusDamageVData VData => ModifierData<CCitadel_Modifier_RadiantFlareBonusDamageVData>();
        }
    }
}
