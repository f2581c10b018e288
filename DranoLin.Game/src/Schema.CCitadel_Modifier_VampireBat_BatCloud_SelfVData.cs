/*
 * Wraps the data class for the bat-cloud self modifier. It exposes one read-only string and one
 * embedded modifier-data object.
 */
using System.Numerics;
using DranoLin.Api;

namespace DranoLin.Game;

public static partial class Schema
{
    public class CCitadel_Modifier_VampireBat_BatCloud_SelfVData : CCitadelModifierVData, ISchemaClass<CCitadel_Modifier_VampireBat_BatCloud_SelfVData>
    {
        internal CCitadel_Modifier_VampireBat_BatCloud_SelfVData() { }
        static CCitadel_Modifier_VampireBat_BatCloud_SelfVData ISchemaClass<CCitadel_Modifier_VampireBat_BatCloud_SelfVData>.New() => new();
        static string ISchemaClass<CCitadel_Modifier_VampireBat_BatCloud_SelfVData>.NativeName => "CCitadel_Modifier_VampireBat_BatCloud_SelfVData";
        /// <summary>
        /// Read through GetBufferString on each access and has no setter.
        /// </summary>
        public string m_AuraParticle => GetBufferString(__m_AuraParticle);
        private static readonly SchemaField __m_AuraParticle = new("CCitadel_Modifier_VampireBat_BatCloud_SelfVData", "m_AuraParticle");
        /// <summary>
        /// Typed as CModifierVData, which differs from the CCitadelModifierVData used for embedded
        /// modifiers elsewhere, so callers get the type EmbeddedSubclass is given here.
        /// </summary>
        public CModifierVData m_DebuffModifier => EmbeddedSubclass<CModifierVData>(__m_DebuffModifier);
        private static readonly SchemaField __m_DebuffModifier = new("CCitadel_Modifier_VampireBat_BatCloud_SelfVData", "m_DebuffModifier");
    }
}
