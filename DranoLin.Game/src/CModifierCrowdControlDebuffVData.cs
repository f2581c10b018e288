/*
 * Adds one read-only string, the debuff particle, to CCitadelModifierVData, read through
 * GetBufferString with a static descriptor.
 */
using System.Runtime.CompilerServices;

namespace DranoLin.Game;

public static partial class Schema
{
    public class CModifierCrowdControlDebuffVData : CCitadelModifierVData, ISchemaClass<CModifierCrowdControlDebuffVData>
    {
        internal CModifierCrowdControlDebuffVData() { }
        static CModifierCrowdControlDebuffVData ISchemaClass<CModifierCrowdControlDebuffVData>.New() => new();
        static string ISchemaClass<CModifierCrowdControlDebuffVData>.NativeName => "CModifierCrowdControlDebuffVData";

        private static readonly SchemaField __m_DebuffParticle = new("CModifierCrowdControlDebuffVData", "m_DebuffParticle");
        /// <summary>
        /// No setter; other modifier classes here declare their own m_DebuffParticle descriptor
        /// under their own class name.
        /// </summary>
        public string m_DebuffParticle => GetBufferString(__m_DebuffParticle);
    }
}
