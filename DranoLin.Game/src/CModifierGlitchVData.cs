/*
 * Exposes three read-only strings of the glitch modifier data, the debuff particle, the purge cast
 * particle and the purge sound, each through GetBufferString.
 */
using System.Runtime.CompilerServices;

namespace DranoLin.Game;

public static partial class Schema
{
    public partial class CModifierGlitchVData : CCitadelModifierVData, ISchemaClass<CModifierGlitchVData>
    {
        /// <summary>
        /// Internal, so other assemblies cannot construct it with new.
        /// </summary>
        internal CModifierGlitchVData() { }
        static CModifierGlitchVData ISchemaClass<CModifierGlitchVData>.New() => new();
        static string ISchemaClass<CModifierGlitchVData>.NativeName => "CModifierGlitchVData";

        public string m_DebuffParticle => GetBufferString(__m_DebuffParticle);

        public string m_PurgeCastParticle => GetBufferString(__m_PurgeCastParticle);

        public string m_PurgeSound => GetBufferString(__m_PurgeSound);
    }
}
