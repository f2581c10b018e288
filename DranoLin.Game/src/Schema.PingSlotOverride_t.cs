/*
 * Holds one conditional override for a ping slot. It has an embedded option, a disabled flag and
 * an embedded PingConditions_t block, with the same option and flag types that PingSlotDef_t uses.
 */
#pragma warning disable CS0108, CS1591
using DranoLin.Api;

namespace DranoLin.Game;

public static partial class Schema
{
    public partial class PingSlotOverride_t : SchemaObject, ISchemaClass<PingSlotOverride_t>
    {
        private static readonly SchemaField __m_Option = new("PingSlotOverride_t", "m_Option");
        private static readonly SchemaField __m_bDisabled = new("PingSlotOverride_t", "m_bDisabled");
        private static readonly SchemaField __m_when = new("PingSlotOverride_t", "m_when");

        internal PingSlotOverride_t() { }

        static PingSlotOverride_t ISchemaClass<PingSlotOverride_t>.New() => new();
        static string ISchemaClass<PingSlotOverride_t>.NativeName => "PingSlotOverride_t";

        public PingSlotOption_t m_Option => Embedded<PingSlotOption_t>(__m_Option);

        public bool m_bDisabled
        {
            get => Get<bool>(__m_bDisabled);
            set => Set<bool>(__m_bDisabled, value);
        }

        /// <summary>
        /// The condition block is getter-only; its fields are set through the PingConditions_t that
        /// Embedded returns.
        /// </summary>
        public PingConditions_t m_when => Embedded<PingConditions_t>(__m_when);
    }
}
