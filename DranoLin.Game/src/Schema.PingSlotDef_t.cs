/*
 * Defines one ping slot. It holds an embedded default option, a disabled flag, a read-only icon
 * name and a list of conditional overrides.
 */
#pragma warning disable CS0108, CS1591
using DranoLin.Api;

namespace DranoLin.Game;

public static partial class Schema
{
    public partial class PingSlotDef_t : SchemaObject, ISchemaClass<PingSlotDef_t>
    {
        private static readonly SchemaField __m_Option = new("PingSlotDef_t", "m_Option");
        private static readonly SchemaField __m_bDisabled = new("PingSlotDef_t", "m_bDisabled");
        private static readonly SchemaField __m_strSlotIcon = new("PingSlotDef_t", "m_strSlotIcon");
        private static readonly SchemaField __m_vecOverrides = new("PingSlotDef_t", "m_vecOverrides");

        internal PingSlotDef_t() { }

        static PingSlotDef_t ISchemaClass<PingSlotDef_t>.New() => new();
        static string ISchemaClass<PingSlotDef_t>.NativeName => "PingSlotDef_t";

        /// <summary>
        /// The option is embedded and getter-only, so it is changed through the returned
        /// PingSlotOption_t.
        /// </summary>
        public PingSlotOption_t m_Option => Embedded<PingSlotOption_t>(__m_Option);

        public bool m_bDisabled
        {
            get => Get<bool>(__m_bDisabled);
            set => Set<bool>(__m_bDisabled, value);
        }

        public string m_strSlotIcon => GetString(__m_strSlotIcon);

        /// <summary>
        /// Each element is a PingSlotOverride_t, which carries its own option and disabled flag
        /// together with a condition block. A new list wrapper is built on every read.
        /// </summary>
        public SchemaObjectList<PingSlotOverride_t> m_vecOverrides => new(this, __m_vecOverrides);
    }
}
