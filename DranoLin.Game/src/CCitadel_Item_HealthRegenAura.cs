/*
 * Maps the health regen aura item and its VData onto native schema classes. The item reaches its
 * configuration through the VData property, which calls SubclassVData typed as the matching VData
 * class. That class exposes two particle strings and an embedded modifier as read-only lookups
 * keyed by class name and field name.
 */
using System.Numerics;

namespace DranoLin.Game;

public static partial class Schema
{
    public class CCitadel_Item_HealthRegenAura : CCitadel_Item,
        ISchemaClass<CCitadel_Item_HealthRegenAura>
    {
        /// <summary>
        /// The constructor is internal, so code outside this assembly cannot call it directly and
        /// goes through the ISchemaClass factory instead.
        /// </summary>
        internal CCitadel_Item_HealthRegenAura() { }
        static CCitadel_Item_HealthRegenAura ISchemaClass<CCitadel_Item_HealthRegenAura>.New() => new();
        static string ISchemaClass<CCitadel_Item_HealthRegenAura>.NativeName => "CCitadel_Item_HealthRegenAura";
        /// <summary>
        /// Runs SubclassVData on every access; the type argument fixes which VData class the result
        /// is viewed as.
        /// </summary>
        public CCitadel_Item_HealthRegenAuraVData VData => SubclassVData<CCitadel_Item_HealthRegenAuraVData>();
    }

    public class CCitadel_Item_HealthRegenAuraVData : CitadelItemVData,
        ISchemaClass<CCitadel_Item_HealthRegenAuraVData>
    {
        internal CCitadel_Item_HealthRegenAuraVData() { }
        static CCitadel_Item_HealthRegenAuraVData ISchemaClass<CCitadel_Item_HealthRegenAuraVData>.New() => new();
        static string ISchemaClass<CCitadel_Item_HealthRegenAuraVData>.NativeName => "CCitadel_Item_HealthRegenAuraVData";
        public string m_CastHealParticle => GetBufferString(__m_CastHealParticle);
        public string m_HealParticle => GetBufferString(__m_HealParticle);
        public CCitadelModifierVData m_HealingPulseTrackerModifier => EmbeddedSubclass<CCitadelModifierVData>(__m_HealingPulseTrackerModifier);

        /// <summary>
        /// Each key spells the same native class name as NativeName, so renaming the native class
        /// means updating both strings.
        /// </summary>
        private static readonly SchemaField __m_CastHealParticle = new("CCitadel_Item_HealthRegenAuraVData", "m_CastHealParticle");
        private static readonly SchemaField __m_HealParticle = new("CCitadel_Item_HealthRegenAuraVData", "m_HealParticle");
        private static readonly SchemaField __m_HealingPulseTrackerModifier = new("CCitadel_Item_HealthRegenAuraVData", "m_HealingPulseTrackerModifier");
    }
}
