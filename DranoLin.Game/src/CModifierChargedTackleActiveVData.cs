/*
 * Adds two read-only strings, the PullEnemies and Tackle particles, to CCitadelModifierVData, each
 * located by its own static SchemaField.
 */
using System.Runtime.CompilerServices;

namespace DranoLin.Game;

public static partial class Schema
{
    public class CModifierChargedTackleActiveVData : CCitadelModifierVData, ISchemaClass<CModifierChargedTackleActiveVData>
    {
        internal CModifierChargedTackleActiveVData() { }
        static CModifierChargedTackleActiveVData ISchemaClass<CModifierChargedTackleActiveVData>.New() => new();
        /// <summary>
        /// Matches the class name passed to both SchemaField constructors below.
        /// </summary>
        static string ISchemaClass<CModifierChargedTackleActiveVData>.NativeName => "CModifierChargedTackleActiveVData";

        private static readonly SchemaField __m_PullEnemiesParticle = new("CModifierChargedTackleActiveVData", "m_PullEnemiesParticle");
        /// <summary>
        /// Read through GetBufferString; with no setter, the wrapper can only read this value.
        /// </summary>
        public string m_PullEnemiesParticle => GetBufferString(__m_PullEnemiesParticle);

        private static readonly SchemaField __m_TackleParticle = new("CModifierChargedTackleActiveVData", "m_TackleParticle");
        public string m_TackleParticle => GetBufferString(__m_TackleParticle);
    }
}
