/*
 * Wraps the native CModifierStimPakVData object and exposes one string field, read through
 * GetBufferString on each access.
 */
using System.Numerics;
using DranoLin.Api;

namespace DranoLin.Game;

public static partial class Schema
{
    /// <summary>Schema class CModifierStimPakVData</summary>
    public class CModifierStimPakVData : CCitadelModifierVData, ISchemaClass<CModifierStimPakVData>
    {
        internal CModifierStimPakVData() { }

        /// <summary>
        /// This static interface implementation lets generic code constrained to ISchemaClass
        /// create an instance through T.New() without reflection.
        /// </summary>
        static CModifierStimPakVData ISchemaClass<CModifierStimPakVData>.New() => new();

        static string ISchemaClass<CModifierStimPakVData>.NativeName => "CModifierStimPakVData";

        /// <summary>m_BuffParticle</summary>
        public string m_BuffParticle => GetBufferString(__m_BuffParticle);
        
        static readonly SchemaField __m_BuffParticle = new("CModifierStimPakVData", "m_BuffParticle");
    }
}
