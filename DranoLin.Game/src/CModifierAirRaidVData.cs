/*
 * Extends CCitadel_Modifier_BaseEventProcVData with three read-only strings and one nested
 * modifier definition, each located by its own static SchemaField.
 */
using System.Runtime.CompilerServices;

namespace DranoLin.Game;

public static partial class Schema
{
    public class CModifierAirRaidVData : CCitadel_Modifier_BaseEventProcVData, ISchemaClass<CModifierAirRaidVData>
    {
        internal CModifierAirRaidVData() { }
        static CModifierAirRaidVData ISchemaClass<CModifierAirRaidVData>.New() => new();
        static string ISchemaClass<CModifierAirRaidVData>.NativeName => "CModifierAirRaidVData";

        private static readonly SchemaField __m_ImpactParticle = new("CModifierAirRaidVData", "m_ImpactParticle");
        public string m_ImpactParticle => GetBufferString(__m_ImpactParticle);

        private static readonly SchemaField __m_SlowModifier = new("CModifierAirRaidVData", "m_SlowModifier");
        /// <summary>
        /// Returned through EmbeddedSubclass rather than Get and typed as CCitadelModifierVData;
        /// the property is read-only, so the nested definition cannot be replaced through it.
        /// </summary>
        public CCitadelModifierVData m_SlowModifier => EmbeddedSubclass<CCitadelModifierVData>(__m_SlowModifier);

        private static readonly SchemaField __m_strAttackerHitSound = new("CModifierAirRaidVData", "m_strAttackerHitSound");
        /// <summary>
        /// Like the other strings here, this is read through GetBufferString and has no setter.
        /// </summary>
        public string m_strAttackerHitSound => GetBufferString(__m_strAttackerHitSound);

        private static readonly SchemaField __m_strWeaponShootSound = new("CModifierAirRaidVData", "m_strWeaponShootSound");
        public string m_strWeaponShootSound => GetBufferString(__m_strWeaponShootSound);
    }
}
