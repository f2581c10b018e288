/*
 * Adds one read-only string, the charge particle, to CCitadelModifierVData; it is read through
 * GetBufferString and has no setter.
 */
using System.Runtime.CompilerServices;

namespace DranoLin.Game;

public static partial class Schema
{
    public class CModifierBullChargingVData : CCitadelModifierVData, ISchemaClass<CModifierBullChargingVData>
    {
        internal CModifierBullChargingVData() { }
        static CModifierBullChargingVData ISchemaClass<CModifierBullChargingVData>.New() => new();
        /// <summary>
        /// This is the same literal as the first argument of the SchemaField below.
        /// </summary>
        static string ISchemaClass<CModifierBullChargingVData>.NativeName => "CModifierBullChargingVData";

        private static readonly SchemaField __m_ChargeParticle = new("CModifierBullChargingVData", "m_ChargeParticle");
        public string m_ChargeParticle => GetBufferString(__m_ChargeParticle);
    }
}
