/*
 * Declares the static schema descriptors for two out-of-combat regeneration fields of this
 * modifier data class. Each descriptor pairs the native class name with a native field name, both
 * as string literals, and is created once per type.
 */
namespace DranoLin.Game;

public static partial class Schema
{
    /// <summary>
    /// Modifier class data for CCitadel_Modifier_Objective_RegenVData.
    /// </summary>
    public partial class CCitadel_Modifier_Objective_RegenVData : CCitadelModifierVData, ISchemaClass<CCitadel_Modifier_Objective_RegenVData>
    {
        // Schema fields
        private static readonly SchemaField __m_flOutOfCombatHealthRegen = new("CCitadel_Modifier_Objective_RegenVData", "m_flOutOfCombatHealthRegen");
        /// <summary>
        /// The class name is a literal string here, so renaming the C# class would not change it.
        /// </summary>
        private static readonly SchemaField __m_flOutOfCombatRegenDelay = new("CCitadel_Modifier_Objective_RegenVData", "m_flOutOfCombatRegenDelay");
    }
}
