/*
 * Wraps the configuration record for CCitadel_Modifier_Ricochet_, exposing one string field
 * read-only through GetBufferString; the result is nullable and there is no setter. Its native
 * name keeps the underscore before VData, matching the string passed to the SchemaField key.
 */
using System.Runtime.CompilerServices;

namespace DranoLin.Game;

public static partial class Schema
{
    /// <summary>
    /// Generated schema wrapper for <c>CCitadel_Modifier_Ricochet_VData</c>.
    /// </summary>
    public class CCitadel_Modifier_Ricochet_VData : CCitadelModifierVData, global::DranoLin.Game.ISchemaClass<CCitadel_Modifier_Ricochet_VData>
    {
        private static readonly SchemaField __m_RicochetTracerParticle = new("CCitadel_Modifier_Ricochet_VData", "m_RicochetTracerParticle");

        internal CCitadel_Modifier_Ricochet_VData()
        {
        }

        static CCitadel_Modifier_Ricochet_VData global::DranoLin.Game.ISchemaClass<CCitadel_Modifier_Ricochet_VData>.New() => new();
        static string global::DranoLin.Game.ISchemaClass<CCitadel_Modifier_Ricochet_VData>.NativeName => "CCitadel_Modifier_Ricochet_VData";

        public unsafe string? m_RicochetTracerParticle => GetBufferString(__m_RicochetTracerParticle);
    }
}
