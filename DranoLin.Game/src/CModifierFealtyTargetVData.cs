/*
 * Adds one read-only string, the cast particle, to CCitadelModifierVData, read through
 * GetBufferString with a static descriptor shared by all instances.
 */
using System.Runtime.CompilerServices;

namespace DranoLin.Game;

public static partial class Schema
{
    public class CModifierFealtyTargetVData : CCitadelModifierVData, ISchemaClass<CModifierFealtyTargetVData>
    {
        internal CModifierFealtyTargetVData() { }
        static CModifierFealtyTargetVData ISchemaClass<CModifierFealtyTargetVData>.New() => new();
        static string ISchemaClass<CModifierFealtyTargetVData>.NativeName => "CModifierFealtyTargetVData";

        private static readonly SchemaField __m_CastParticle = new("CModifierFealtyTargetVData", "m_CastParticle");
        /// <summary>
        /// No setter, so the value cannot be changed through this wrapper.
        /// </summary>
        public string m_CastParticle => GetBufferString(__m_CastParticle);
    }
}
