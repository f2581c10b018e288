/*
 * Pairs a ping-wheel concept with the condition block under which it replaces the default.
 */
#pragma warning disable CS0108, CS1591
using DranoLin.Api;

namespace DranoLin.Game;

public static partial class Schema
{
    public partial class PingDefaultOverride_t : SchemaObject, ISchemaClass<PingDefaultOverride_t>
    {
        private static readonly SchemaField __m_eConcept = new("PingDefaultOverride_t", "m_eConcept");
        private static readonly SchemaField __m_when = new("PingDefaultOverride_t", "m_when");

        internal PingDefaultOverride_t() { }

        static PingDefaultOverride_t ISchemaClass<PingDefaultOverride_t>.New() => new();
        static string ISchemaClass<PingDefaultOverride_t>.NativeName => "PingDefaultOverride_t";

        public CitadelPingWheelConcept_t m_eConcept
        {
            get => Get<CitadelPingWheelConcept_t>(__m_eConcept);
            set => Set<CitadelPingWheelConcept_t>(__m_eConcept, value);
        }

        /// <summary>
        /// The conditions are the same embedded, getter-only PingConditions_t type that
        /// PingSlotOverride_t uses.
        /// </summary>
        public PingConditions_t m_when => Embedded<PingConditions_t>(__m_when);
    }
}
