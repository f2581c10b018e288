/*
 * Exposes two string fields of the native CModifierSpiderShieldBuffVData object, each read through
 * GetBufferString with its static SchemaField descriptor on every property access.
 */
using System.Numerics;
using DranoLin.Api;

namespace DranoLin.Game;

public static partial class Schema
{
    public partial class CModifierSpiderShieldBuffVData : CCitadelModifierVData, ISchemaClass<CModifierSpiderShieldBuffVData>
    {
        /// <summary>m_PulseParticle</summary>
        public string m_PulseParticle => GetBufferString(__m_PulseParticle);
        
        /// <summary>m_RadiusParticle</summary>
        public string m_RadiusParticle => GetBufferString(__m_RadiusParticle);
        
        /// <summary>
        /// Each descriptor pairs the native class name with a field name; these four are built once
        /// when the type initializes and are shared by all instances.
        /// </summary>
        static readonly SchemaField __m_BuffParticle = new("CModifierSpiderShieldBuffVData", "m_BuffParticle");
        static readonly SchemaField __m_PulseDebuffModifier = new("CModifierSpiderShieldBuffVData", "m_PulseDebuffModifier");
        static readonly SchemaField __m_PulseParticle = new("CModifierSpiderShieldBuffVData", "m_PulseParticle");
        static readonly SchemaField __m_RadiusParticle = new("CModifierSpiderShieldBuffVData", "m_RadiusParticle");
    }
}
