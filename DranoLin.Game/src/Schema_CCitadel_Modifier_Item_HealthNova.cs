/*
 * Wraps the native health nova item modifier with three read/write floats stored on the modifier
 * instance: a per-second amount, a total heal and a total pending heal.
 */
namespace DranoLin.Game;

public static partial class Schema
{
    public class CCitadel_Modifier_Item_HealthNova : CCitadelModifier, ISchemaClass<CCitadel_Modifier_Item_HealthNova>
    {
        internal CCitadel_Modifier_Item_HealthNova() { }
        static CCitadel_Modifier_Item_HealthNova ISchemaClass<CCitadel_Modifier_Item_HealthNova>.New() => new();
        static string ISchemaClass<CCitadel_Modifier_Item_HealthNova>.NativeName => "CCitadel_Modifier_Item_HealthNova";
        /// <summary>
        /// The three floats are independent fields. Nothing here derives one from the others or
        /// keeps the pending heal below the total heal.
        /// </summary>
        public float m_flAmountPerSecond
        {
            get => Get<float>(__m_flAmountPerSecond);
            set => Set(__m_flAmountPerSecond, value);
        }
        public float m_flTotalHeal
        {
            get => Get<float>(__m_flTotalHeal);
            set => Set(__m_flTotalHeal, value);
        }
        /// <summary>
        /// Set writes through without clamping, so a negative pending value is passed on unchanged.
        /// </summary>
        public float m_flTotalPendingHeal
        {
            get => Get<float>(__m_flTotalPendingHeal);
            set => Set(__m_flTotalPendingHeal, value);
        }
        private static readonly SchemaField __m_flAmountPerSecond
            = new(nameof(CCitadel_Modifier_Item_HealthNova), nameof(m_flAmountPerSecond));
        private static readonly SchemaField __m_flTotalHeal
            = new(nameof(CCitadel_Modifier_Item_HealthNova), nameof(m_flTotalHeal));
        private static readonly SchemaField __m_flTotalPendingHeal
            = new(nameof(CCitadel_Modifier_Item_HealthNova), nameof(m_flTotalPendingHeal));
    }
}
