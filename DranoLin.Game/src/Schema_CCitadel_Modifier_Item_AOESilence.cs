/*
 * Wraps the native AOE silence item modifier, an aura subtype, with three read/write floats for a
 * start radius, an end radius and a spread duration. These floats sit on the modifier instance
 * itself rather than on a VData record.
 */
namespace DranoLin.Game;

public static partial class Schema
{
    public class CCitadel_Modifier_Item_AOESilence : CCitadelModifierAura, ISchemaClass<CCitadel_Modifier_Item_AOESilence>
    {
        internal CCitadel_Modifier_Item_AOESilence() { }
        static CCitadel_Modifier_Item_AOESilence ISchemaClass<CCitadel_Modifier_Item_AOESilence>.New() => new();
        static string ISchemaClass<CCitadel_Modifier_Item_AOESilence>.NativeName => "CCitadel_Modifier_Item_AOESilence";
        /// <summary>
        /// The start and end radius are independent fields, and nothing here keeps the end radius
        /// at or above the start radius.
        /// </summary>
        public float m_flEndRadius
        {
            get => Get<float>(__m_flEndRadius);
            set => Set(__m_flEndRadius, value);
        }
        /// <summary>
        /// Set writes the value straight through, so a zero or negative spread duration is passed
        /// on as is.
        /// </summary>
        public float m_flSpreadDuration
        {
            get => Get<float>(__m_flSpreadDuration);
            set => Set(__m_flSpreadDuration, value);
        }
        public float m_flStartRadius
        {
            get => Get<float>(__m_flStartRadius);
            set => Set(__m_flStartRadius, value);
        }
        private static readonly SchemaField __m_flEndRadius
            = new(nameof(CCitadel_Modifier_Item_AOESilence), nameof(m_flEndRadius));
        private static readonly SchemaField __m_flSpreadDuration
            = new(nameof(CCitadel_Modifier_Item_AOESilence), nameof(m_flSpreadDuration));
        private static readonly SchemaField __m_flStartRadius
            = new(nameof(CCitadel_Modifier_Item_AOESilence), nameof(m_flStartRadius));
    }
}
