/*
 * Wraps the native gold punchable modifier, which is an aura subtype, and exposes its typed VData
 * definition through ModifierData.
 */
namespace DranoLin.Game;

public static partial class Schema
{
    public class CCitadel_Modifier_ItemPunchable_Gold : CCitadelModifierAura, ISchemaClass<CCitadel_Modifier_ItemPunchable_Gold>
    {
        internal CCitadel_Modifier_ItemPunchable_Gold() { }
        static CCitadel_Modifier_ItemPunchable_Gold ISchemaClass<CCitadel_Modifier_ItemPunchable_Gold>.New() => new();
        static string ISchemaClass<CCitadel_Modifier_ItemPunchable_Gold>.NativeName => "CCitadel_Modifier_ItemPunchable_Gold";
        /// <summary>
        /// The property is expression-bodied, so every read calls ModifierData again and nothing is
        /// cached here.
        /// </summary>
        public CCitadel_Modifier_ItemPunchable_GoldVData VData => ModifierData<CCitadel_Modifier_ItemPunchable_GoldVData>();
    }
}
