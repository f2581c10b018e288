/*
 * Wraps the native CModifierVandalOverflowVData object, which derives from the stunned modifier
 * wrapper, and adds a lift particle and a start sound, both read-only strings fetched through
 * GetBufferString.
 */
using System.Numerics;
using DranoLin.Api;

namespace DranoLin.Game;

public static partial class Schema
{
    /// <summary>Schema class CModifierVandalOverflowVData</summary>
    public class CModifierVandalOverflowVData : CCitadel_Modifier_StunnedVData, ISchemaClass<CModifierVandalOverflowVData>
    {
        internal CModifierVandalOverflowVData() { }

        static CModifierVandalOverflowVData ISchemaClass<CModifierVandalOverflowVData>.New() => new();

        static string ISchemaClass<CModifierVandalOverflowVData>.NativeName => "CModifierVandalOverflowVData";

        /// <summary>m_LiftParticle</summary>
        public string m_LiftParticle => GetBufferString(__m_LiftParticle);
        
        /// <summary>m_strStartSound</summary>
        public string m_strStartSound => GetBufferString(__m_strStartSound);
        
        /// <summary>
        /// These descriptors name CModifierVandalOverflowVData, so they resolve separately from the
        /// same-named fields on the surge wrapper.
        /// </summary>
        static readonly SchemaField __m_LiftParticle = new("CModifierVandalOverflowVData", "m_LiftParticle");
        static readonly SchemaField __m_strStartSound = new("CModifierVandalOverflowVData", "m_strStartSound");
    }
}
