/*
 * Adds to the ability data class a read-only view of one embedded modifier data block, found
 * through a static field descriptor that pairs the native class name with the field name.
 */
namespace DranoLin.Game
{
    public static partial class Schema
    {
        public partial class CCitadel_Ability_Priest_StackingDefenseVData : CitadelAbilityVData, ISchemaClass<CCitadel_Ability_Priest_StackingDefenseVData>
        {
            static string ISchemaClass<CCitadel_Ability_Priest_StackingDefenseVData>.NativeName => "CCitadel_Ability_Priest_StackingDefenseVData";

            private static readonly SchemaField __m_StackingModifier = new("CCitadel_Ability_Priest_StackingDefenseVData", "m_StackingModifier");
            public CCitadelModifierVData m_StackingModifier => EmbeddedSubclass<CCitadelModifierVData>(__m_StackingModifier);
        }
    }
}
