/*
 * Wraps the native CModifierUnstickVData object, which derives from the stunned modifier wrapper,
 * and adds failure and success sound names read through GetBufferString.
 */
using System.Numerics;
using DranoLin.Api;

namespace DranoLin.Game;

public static partial class Schema
{
    /// <summary>Schema class CModifierUnstickVData</summary>
    public class CModifierUnstickVData : CCitadel_Modifier_StunnedVData, ISchemaClass<CModifierUnstickVData>
    {
        internal CModifierUnstickVData() { }

        static CModifierUnstickVData ISchemaClass<CModifierUnstickVData>.New() => new();

        static string ISchemaClass<CModifierUnstickVData>.NativeName => "CModifierUnstickVData";

        /// <summary>m_sFailureSound</summary>
        public string m_sFailureSound => GetBufferString(__m_sFailureSound);
        
        /// <summary>m_sSuccessSound</summary>
        public string m_sSuccessSound => GetBufferString(__m_sSuccessSound);
        
        /// <summary>
        /// Each descriptor pairs this class name with one sound field and is built once when the
        /// type initializes.
        /// </summary>
        static readonly SchemaField __m_sFailureSound = new("CModifierUnstickVData", "m_sFailureSound");
        static readonly SchemaField __m_sSuccessSound = new("CModifierUnstickVData", "m_sSuccessSound");
    }
}
