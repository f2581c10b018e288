/*
 * Adds a read-only shield particle string and a writable float shield radius to
 * CCitadelModifierVData.
 */
using System.Runtime.CompilerServices;

namespace DranoLin.Game;

public static partial class Schema
{
    public class CModifierBossInvulnVData : CCitadelModifierVData, ISchemaClass<CModifierBossInvulnVData>
    {
        internal CModifierBossInvulnVData() { }
        static CModifierBossInvulnVData ISchemaClass<CModifierBossInvulnVData>.New() => new();
        static string ISchemaClass<CModifierBossInvulnVData>.NativeName => "CModifierBossInvulnVData";

        private static readonly SchemaField __m_ShieldParticle = new("CModifierBossInvulnVData", "m_ShieldParticle");
        public string m_ShieldParticle => GetBufferString(__m_ShieldParticle);

        private static readonly SchemaField __m_flShieldRadius = new("CModifierBossInvulnVData", "m_flShieldRadius");
        /// <summary>
        /// Read and written through Get and Set with the static descriptor; no range check is
        /// applied here, so any float, including a negative one, is passed on.
        /// </summary>
        public float m_flShieldRadius
        {
            get => Get<float>(__m_flShieldRadius);
            set => Set<float>(__m_flShieldRadius, value);
        }
    }
}
