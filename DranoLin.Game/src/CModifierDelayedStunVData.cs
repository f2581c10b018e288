/*
 * Adds one read-only string, the hit particle, to CCitadelModifierVData.
 */
using System.Runtime.CompilerServices;

namespace DranoLin.Game;

public static partial class Schema
{
    public class CModifierDelayedStunVData : CCitadelModifierVData, ISchemaClass<CModifierDelayedStunVData>
    {
        /// <summary>
        /// Internal, so other assemblies cannot use new on it.
        /// </summary>
        internal CModifierDelayedStunVData() { }
        static CModifierDelayedStunVData ISchemaClass<CModifierDelayedStunVData>.New() => new();
        static string ISchemaClass<CModifierDelayedStunVData>.NativeName => "CModifierDelayedStunVData";

        private static readonly SchemaField __m_HitParticle = new("CModifierDelayedStunVData", "m_HitParticle");
        /// <summary>
        /// Read through GetBufferString using the static descriptor; the property has no setter.
        /// </summary>
        public string m_HitParticle => GetBufferString(__m_HitParticle);
    }
}
