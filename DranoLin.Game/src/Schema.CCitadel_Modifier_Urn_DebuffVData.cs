/*
 * Wraps the data class used by the Urn debuff modifier. It exposes one embedded modifier-data
 * object and three string fields, and all four members are read-only.
 */
using System.Numerics;
using DranoLin.Api;

namespace DranoLin.Game;

public static partial class Schema
{
    public class CCitadel_Modifier_Urn_DebuffVData : CCitadelModifierVData, ISchemaClass<CCitadel_Modifier_Urn_DebuffVData>
    {
        internal CCitadel_Modifier_Urn_DebuffVData() { }
        static CCitadel_Modifier_Urn_DebuffVData ISchemaClass<CCitadel_Modifier_Urn_DebuffVData>.New() => new();
        static string ISchemaClass<CCitadel_Modifier_Urn_DebuffVData>.NativeName => "CCitadel_Modifier_Urn_DebuffVData";
        /// <summary>
        /// EmbeddedSubclass returns the embedded data typed as CCitadelModifierVData, so callers
        /// that need a more specific type must cast it themselves.
        /// </summary>
        public CCitadelModifierVData m_EntangleModifier => EmbeddedSubclass<CCitadelModifierVData>(__m_EntangleModifier);
        private static readonly SchemaField __m_EntangleModifier = new("CCitadel_Modifier_Urn_DebuffVData", "m_EntangleModifier");
        /// <summary>
        /// Read through GetBufferString on each access and has no setter.
        /// </summary>
        public string m_strEntangleBuildupSound => GetBufferString(__m_strEntangleBuildupSound);
        private static readonly SchemaField __m_strEntangleBuildupSound = new("CCitadel_Modifier_Urn_DebuffVData", "m_strEntangleBuildupSound");
        /// <summary>
        /// Follows the same read-only buffer-string pattern, with its own static key.
        /// </summary>
        public string m_strEntangleCounter => GetBufferString(__m_strEntangleCounter);
        private static readonly SchemaField __m_strEntangleCounter = new("CCitadel_Modifier_Urn_DebuffVData", "m_strEntangleCounter");
        /// <summary>
        /// Keyed by this class's native name, like the other three fields.
        /// </summary>
        public string m_strEntangleSound => GetBufferString(__m_strEntangleSound);
        private static readonly SchemaField __m_strEntangleSound = new("CCitadel_Modifier_Urn_DebuffVData", "m_strEntangleSound");
    }
}
