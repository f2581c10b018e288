/*
 * Data for the Catapult damage watcher. It pairs a float threshold, m_flDamageHealthPct, with an
 * embedded block of modifier data, m_StunModifier. The float is read and written directly in
 * native memory, while the embedded block is resolved through EmbeddedSubclass and is read-only.
 */
namespace DranoLin.Game;

public static partial class Schema
{
    /// <summary>
    /// Generated from <c>CCitadel_Modifier_CatapultDamageWatcherVData</c> (C++ size: 0x1B4).
    /// </summary>
    public class CCitadel_Modifier_CatapultDamageWatcherVData : CCitadelModifierVData, ISchemaClass<CCitadel_Modifier_CatapultDamageWatcherVData>
    {
        internal CCitadel_Modifier_CatapultDamageWatcherVData() { }
        static CCitadel_Modifier_CatapultDamageWatcherVData ISchemaClass<CCitadel_Modifier_CatapultDamageWatcherVData>.New() => new();
        static string ISchemaClass<CCitadel_Modifier_CatapultDamageWatcherVData>.NativeName => "CCitadel_Modifier_CatapultDamageWatcherVData";

        /// <summary>
        /// Typed as the base CCitadelModifierVData, so only base-class members are reachable
        /// without a cast.
        /// </summary>
        public CCitadelModifierVData m_StunModifier => EmbeddedSubclass<CCitadelModifierVData>(__m_StunModifier);
        /// <summary>
        /// Stored as a raw float, and the accessors apply no range check or unit conversion, so the
        /// value is written exactly as given.
        /// </summary>
        public float m_flDamageHealthPct
        {
            get => Get<float>(__m_flDamageHealthPct);
            set => Set<float>(__m_flDamageHealthPct, value);
        }

        private static readonly SchemaField __m_StunModifier = new("CCitadel_Modifier_CatapultDamageWatcherVData", "m_StunModifier");
        private static readonly SchemaField __m_flDamageHealthPct = new("CCitadel_Modifier_CatapultDamageWatcherVData", "m_flDamageHealthPct");
    }
}
