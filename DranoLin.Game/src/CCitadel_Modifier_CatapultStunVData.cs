/*
 * Data for the Catapult stun, built on the knockdown data base. It adds an embedded slow
 * modifier's data and a writable float, m_flStunDurationOnLand. Each property goes to native
 * memory through a descriptor keyed by this class's native name.
 */
namespace DranoLin.Game;

public static partial class Schema
{
    /// <summary>
    /// Generated from <c>CCitadel_Modifier_CatapultStunVData</c> (C++ size: 0x1E8).
    /// </summary>
    public class CCitadel_Modifier_CatapultStunVData : CModifierKnockdownVData, ISchemaClass<CCitadel_Modifier_CatapultStunVData>
    {
        internal CCitadel_Modifier_CatapultStunVData() { }
        static CCitadel_Modifier_CatapultStunVData ISchemaClass<CCitadel_Modifier_CatapultStunVData>.New() => new();
        static string ISchemaClass<CCitadel_Modifier_CatapultStunVData>.NativeName => "CCitadel_Modifier_CatapultStunVData";

        /// <summary>
        /// Resolved through EmbeddedSubclass on each read and returned as the base modifier data
        /// type.
        /// </summary>
        public CCitadelModifierVData m_SlowModifier => EmbeddedSubclass<CCitadelModifierVData>(__m_SlowModifier);
        /// <summary>
        /// A raw float with no clamping in these accessors; Set writes the value exactly as given.
        /// </summary>
        public float m_flStunDurationOnLand
        {
            get => Get<float>(__m_flStunDurationOnLand);
            set => Set<float>(__m_flStunDurationOnLand, value);
        }

        private static readonly SchemaField __m_SlowModifier = new("CCitadel_Modifier_CatapultStunVData", "m_SlowModifier");
        private static readonly SchemaField __m_flStunDurationOnLand = new("CCitadel_Modifier_CatapultStunVData", "m_flStunDurationOnLand");
    }
}
