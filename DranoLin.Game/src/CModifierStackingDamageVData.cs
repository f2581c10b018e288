/*
 * Wraps the native CModifierStackingDamageVData object. One property returns the embedded slow
 * modifier as a CCitadelModifierVData wrapper and one reads a string, and both find their storage
 * through static SchemaField descriptors.
 */
using System.Numerics;
using DranoLin.Api;

namespace DranoLin.Game;

public static partial class Schema
{
    /// <summary>Schema class CModifierStackingDamageVData</summary>
    public class CModifierStackingDamageVData : CCitadelModifierVData, ISchemaClass<CModifierStackingDamageVData>
    {
        /// <summary>
        /// Internal, so code outside this assembly obtains instances only through the ISchemaClass
        /// factory.
        /// </summary>
        internal CModifierStackingDamageVData() { }

        static CModifierStackingDamageVData ISchemaClass<CModifierStackingDamageVData>.New() => new();

        /// <summary>
        /// Same string as the class name given to each descriptor below.
        /// </summary>
        static string ISchemaClass<CModifierStackingDamageVData>.NativeName => "CModifierStackingDamageVData";

        /// <summary>m_SlowModifier</summary>
        public CCitadelModifierVData m_SlowModifier => EmbeddedSubclass<CCitadelModifierVData>(__m_SlowModifier);
        
        /// <summary>m_SpreadParticle</summary>
        public string m_SpreadParticle => GetBufferString(__m_SpreadParticle);
        
        static readonly SchemaField __m_SlowModifier = new("CModifierStackingDamageVData", "m_SlowModifier");
        static readonly SchemaField __m_SpreadParticle = new("CModifierStackingDamageVData", "m_SpreadParticle");
    }
}
