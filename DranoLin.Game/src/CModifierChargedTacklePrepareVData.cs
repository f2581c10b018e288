/*
 * Adds a single read-only string, the prepare particle, to CCitadelModifierVData, read through
 * GetBufferString.
 */
using System.Runtime.CompilerServices;

namespace DranoLin.Game;

public static partial class Schema
{
    public class CModifierChargedTacklePrepareVData : CCitadelModifierVData, ISchemaClass<CModifierChargedTacklePrepareVData>
    {
        /// <summary>
        /// Internal, so other assemblies cannot use new on it; the static New member creates
        /// instances instead.
        /// </summary>
        internal CModifierChargedTacklePrepareVData() { }
        static CModifierChargedTacklePrepareVData ISchemaClass<CModifierChargedTacklePrepareVData>.New() => new();
        static string ISchemaClass<CModifierChargedTacklePrepareVData>.NativeName => "CModifierChargedTacklePrepareVData";

        private static readonly SchemaField __m_PrepareParticle = new("CModifierChargedTacklePrepareVData", "m_PrepareParticle");
        public string m_PrepareParticle => GetBufferString(__m_PrepareParticle);
    }
}
