/*
 * Wraps the data class for the love-bites proc. It exposes two embedded modifier-data objects and
 * one string, and all three members are read-only.
 */
using System.Numerics;
using DranoLin.Api;

namespace DranoLin.Game;

public static partial class Schema
{
    public class CCitadel_Modifier_VampireBat_LoveBitesProc_VData : CCitadelModifierVData, ISchemaClass<CCitadel_Modifier_VampireBat_LoveBitesProc_VData>
    {
        internal CCitadel_Modifier_VampireBat_LoveBitesProc_VData() { }
        static CCitadel_Modifier_VampireBat_LoveBitesProc_VData ISchemaClass<CCitadel_Modifier_VampireBat_LoveBitesProc_VData>.New() => new();
        static string ISchemaClass<CCitadel_Modifier_VampireBat_LoveBitesProc_VData>.NativeName => "CCitadel_Modifier_VampireBat_LoveBitesProc_VData";
        /// <summary>
        /// EmbeddedSubclass returns the embedded data as CCitadelModifierVData, so any more
        /// specific type needs a cast.
        /// </summary>
        public CCitadelModifierVData m_BuffModifier => EmbeddedSubclass<CCitadelModifierVData>(__m_BuffModifier);
        private static readonly SchemaField __m_BuffModifier = new("CCitadel_Modifier_VampireBat_LoveBitesProc_VData", "m_BuffModifier");
        /// <summary>
        /// Follows the same embedded pattern as m_BuffModifier, with its own static key.
        /// </summary>
        public CCitadelModifierVData m_SlowModifier => EmbeddedSubclass<CCitadelModifierVData>(__m_SlowModifier);
        private static readonly SchemaField __m_SlowModifier = new("CCitadel_Modifier_VampireBat_LoveBitesProc_VData", "m_SlowModifier");
        /// <summary>
        /// Read through GetBufferString on each access and has no setter.
        /// </summary>
        public string m_strProcHitSound => GetBufferString(__m_strProcHitSound);
        private static readonly SchemaField __m_strProcHitSound = new("CCitadel_Modifier_VampireBat_LoveBitesProc_VData", "m_strProcHitSound");
    }
}
