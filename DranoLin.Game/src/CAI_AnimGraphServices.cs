/*
 * Wraps a native AI component's schema layout. It exposes one embedded struct, read in place, and
 * one list of objects. Both are found through static field descriptors keyed by class name and
 * field name.
 */
namespace DranoLin.Game;

public static partial class Schema
{
    public class CAI_AnimGraphServices : CAI_Component, ISchemaClass<CAI_AnimGraphServices>
    {
        static CAI_AnimGraphServices ISchemaClass<CAI_AnimGraphServices>.New() => new CAI_AnimGraphServices();
        static string ISchemaClass<CAI_AnimGraphServices>.NativeName => "CAI_AnimGraphServices";
        internal CAI_AnimGraphServices() { }
        public LastIncomingHit_t m_LastIncomingHit { get => Embedded<LastIncomingHit_t>(__m_LastIncomingHit); }
        /// <summary>
        /// A new list view is built on every get, bound to this instance, this field's descriptor
        /// and the fixed argument 2.
        /// </summary>
        public SchemaObjectList<HandshakeInfo_t> m_pHandshakeInfo { get => new(this, __m_pHandshakeInfo, 2); }
        private static readonly SchemaField __m_LastIncomingHit = new("CAI_AnimGraphServices", "m_LastIncomingHit");
        private static readonly SchemaField __m_pHandshakeInfo = new("CAI_AnimGraphServices", "m_pHandshakeInfo");
    }
}
