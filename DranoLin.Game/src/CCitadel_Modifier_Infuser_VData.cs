/*
 * Reads the data block of the infuser modifier, which adds one get-only particle string to the
 * base modifier data.
 */
using System.Runtime.CompilerServices;

namespace DranoLin.Game;

public static partial class Schema
{
    public class CCitadel_Modifier_Infuser_VData : CCitadelModifierVData, ISchemaClass<CCitadel_Modifier_Infuser_VData>
    {
        internal CCitadel_Modifier_Infuser_VData() { }
        static CCitadel_Modifier_Infuser_VData ISchemaClass<CCitadel_Modifier_Infuser_VData>.New() => new();
        static string ISchemaClass<CCitadel_Modifier_Infuser_VData>.NativeName { get; } = "CCitadel_Modifier_Infuser_VData";

        private static readonly SchemaField __m_BuffParticle = new("CCitadel_Modifier_Infuser_VData", "m_BuffParticle");
        /// <summary>
        /// The getter is expression-bodied, so GetBufferString runs on every access, and this
        /// wrapper keeps no copy of the string.
        /// </summary>
        public string m_BuffParticle => GetBufferString(__m_BuffParticle);
    }
}
