/*
 * Describes what a ping slot does through three enum fields: an ability slot, a minimap animation
 * and a ping-wheel concept. Each is read and written through Get/Set.
 */
#pragma warning disable CS0108, CS1591
using DranoLin.Api;

namespace DranoLin.Game;

public static partial class Schema
{
    public partial class PingSlotOption_t : SchemaObject, ISchemaClass<PingSlotOption_t>
    {
        private static readonly SchemaField __m_eAbilityPingSlot = new("PingSlotOption_t", "m_eAbilityPingSlot");
        private static readonly SchemaField __m_eMinimapPingAnim = new("PingSlotOption_t", "m_eMinimapPingAnim");
        private static readonly SchemaField __m_ePingConcept = new("PingSlotOption_t", "m_ePingConcept");

        internal PingSlotOption_t() { }

        static PingSlotOption_t ISchemaClass<PingSlotOption_t>.New() => new();
        static string ISchemaClass<PingSlotOption_t>.NativeName => "PingSlotOption_t";

        /// <summary>
        /// This field uses the EAbilitySlots_t enum; the code applies no check or mapping to it.
        /// </summary>
        public EAbilitySlots_t m_eAbilityPingSlot
        {
            get => Get<EAbilitySlots_t>(__m_eAbilityPingSlot);
            set => Set<EAbilitySlots_t>(__m_eAbilityPingSlot, value);
        }

        public EMinimapPingAnim_t m_eMinimapPingAnim
        {
            get => Get<EMinimapPingAnim_t>(__m_eMinimapPingAnim);
            set => Set<EMinimapPingAnim_t>(__m_eMinimapPingAnim, value);
        }

        /// <summary>
        /// This is the same CitadelPingWheelConcept_t enum that PingDefaultOverride_t uses for
        /// m_eConcept.
        /// </summary>
        public CitadelPingWheelConcept_t m_ePingConcept
        {
            get => Get<CitadelPingWheelConcept_t>(__m_ePingConcept);
            set => Set<CitadelPingWheelConcept_t>(__m_ePingConcept, value);
        }
    }
}
