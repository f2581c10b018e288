/*
 * Describes the data type returned by CCitadel_Ability_Bull_Heal.VData and exposes one embedded
 * modifier block, m_AuraModifier, which is resolved through EmbeddedSubclass with its static
 * descriptor.
 */
using System.Numerics;

namespace DranoLin.Game;

public static partial class Schema
{
    public class CCitadel_Ability_Bull_HealVData : CitadelAbilityVData, ISchemaClass<CCitadel_Ability_Bull_HealVData>
    {
        internal CCitadel_Ability_Bull_HealVData() { }
        static CCitadel_Ability_Bull_HealVData ISchemaClass<CCitadel_Ability_Bull_HealVData>.New() => new();
        static string ISchemaClass<CCitadel_Ability_Bull_HealVData>.NativeName => "CCitadel_Ability_Bull_HealVData";

        /// <summary>
        /// Read-only; each read calls EmbeddedSubclass again.
        /// </summary>
        public CCitadelModifierVData m_AuraModifier => EmbeddedSubclass<CCitadelModifierVData>(__m_AuraModifier);

        private static readonly SchemaField __m_AuraModifier = new(nameof(CCitadel_Ability_Bull_HealVData), "m_AuraModifier");
    }
}
