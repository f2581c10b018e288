/*
 * Data type for the Crescendo InAOE modifier. It holds one embedded block of modifier data,
 * m_PostAOEModifier, and resolves it from native memory on each read instead of storing a managed
 * copy.
 */
namespace DranoLin.Game;

public static partial class Schema
{
    /// <summary>
    /// Generated from <c>CCitadel_Modifier_Cadence_Crescendo_InAOE_VData</c> (C++ size: 0x288).
    /// </summary>
    public class CCitadel_Modifier_Cadence_Crescendo_InAOE_VData : CCitadelModifierVData, ISchemaClass<CCitadel_Modifier_Cadence_Crescendo_InAOE_VData>
    {
        internal CCitadel_Modifier_Cadence_Crescendo_InAOE_VData() { }
        static CCitadel_Modifier_Cadence_Crescendo_InAOE_VData ISchemaClass<CCitadel_Modifier_Cadence_Crescendo_InAOE_VData>.New() => new();
        static string ISchemaClass<CCitadel_Modifier_Cadence_Crescendo_InAOE_VData>.NativeName => "CCitadel_Modifier_Cadence_Crescendo_InAOE_VData";

        /// <summary>
        /// The declared type is the base CCitadelModifierVData, so callers can reach only
        /// base-class members without a cast. The descriptor is declared below this property, but
        /// it is a static field and is initialized before any read of it.
        /// </summary>
        public CCitadelModifierVData m_PostAOEModifier => EmbeddedSubclass<CCitadelModifierVData>(__m_PostAOEModifier);

        private static readonly SchemaField __m_PostAOEModifier = new("CCitadel_Modifier_Cadence_Crescendo_InAOE_VData", "m_PostAOEModifier");
    }
}
