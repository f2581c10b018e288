/*
 * Exposes a native ping target definition as C# properties. Each accessor hands a static
 * SchemaField, built from the native class name and field name, to the SchemaObject base, which
 * reads or writes that field for this instance. The default concept can be read and written. The
 * two resource strings are read-only through GetString. The match block comes back as a nested
 * PingTargetMatch_t through Embedded, and the overrides vector is wrapped in a list object.
 */
using System.Runtime.CompilerServices;
using DranoLin.Api;

namespace DranoLin.Game;

public static partial class Schema
{
    // PingTargetDef_t — fields discovered via schema API + memory RE
    public partial class PingTargetDef_t : SchemaObject, ISchemaClass<PingTargetDef_t>
    {
        public CitadelPingWheelConcept_t m_eDefaultConcept { get => Get<CitadelPingWheelConcept_t>(__m_eDefaultConcept); set => Set(__m_eDefaultConcept, value); }
        /// <summary>
        /// Embedded&lt;T&gt; is given the m_match descriptor, so the returned PingTargetMatch_t is
        /// tied to this instance's field rather than to a value the caller supplies.
        /// </summary>
        public PingTargetMatch_t m_match => Embedded<PingTargetMatch_t>(__m_match);
        public string m_strSubjectIcon => GetString(__m_strSubjectIcon);
        public string m_strSubjectNameToken => GetString(__m_strSubjectNameToken);
        /// <summary>
        /// A new list wrapper is built from this instance and the descriptor on every read of this
        /// property, so hold it in a local while iterating.
        /// </summary>
        public SchemaObjectList<PingDefaultOverride_t> m_vecDefaultOverrides => new(this, __m_vecDefaultOverrides);

        private static readonly SchemaField __m_SlotEast = new("PingTargetDef_t", "m_SlotEast"); // embedded
        private static readonly SchemaField __m_SlotNorth = new("PingTargetDef_t", "m_SlotNorth"); // PingSlotDef_t
        private static readonly SchemaField __m_SlotSouth = new("PingTargetDef_t", "m_SlotSouth"); // embedded
        private static readonly SchemaField __m_SlotWest = new("PingTargetDef_t", "m_SlotWest"); // embedded
        private static readonly SchemaField __m_eDefaultConcept = new("PingTargetDef_t", "m_eDefaultConcept"); // CitadelPingWheelConcept_t
        private static readonly SchemaField __m_match = new("PingTargetDef_t", "m_match"); // embedded
        private static readonly SchemaField __m_strSubjectIcon = new("PingTargetDef_t", "m_strSubjectIcon"); // CResourceString
        private static readonly SchemaField __m_strSubjectNameToken = new("PingTargetDef_t", "m_strSubjectNameToken"); // CResourceString
        private static readonly SchemaField __m_vecDefaultOverrides = new("PingTargetDef_t", "m_vecDefaultOverrides"); // CUtlVector< PingDefaultOverride_t >
    }
}
