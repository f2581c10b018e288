/*
 * Describes the data for the power surge modifier: an embedded debuff modifier and four strings
 * for a tracer particle, a weapon effect particle, a bullet whiz sound and a weapon shoot sound.
 * The strings are read with GetBufferString and the debuff with EmbeddedSubclass, typed as the
 * general CCitadelModifierVData. Every member is read-only, and each has its own static
 * descriptor, built once per type from the native class and field names.
 */
namespace DranoLin.Game;

public static partial class Schema
{
    /// <summary>
    /// Modifier class data for CCitadel_Modifier_PowerSurgeVData.
    /// </summary>
    public class CCitadel_Modifier_PowerSurgeVData : CCitadelModifierVData, ISchemaClass<CCitadel_Modifier_PowerSurgeVData>
    {
        internal CCitadel_Modifier_PowerSurgeVData() { }
        static CCitadel_Modifier_PowerSurgeVData ISchemaClass<CCitadel_Modifier_PowerSurgeVData>.New() => new();
        /// <summary>
        /// This string must equal the class name, and it is repeated as the first argument of each
        /// descriptor below.
        /// </summary>
        static string ISchemaClass<CCitadel_Modifier_PowerSurgeVData>.NativeName => "CCitadel_Modifier_PowerSurgeVData";
        /// <summary>
        /// Natively known as m_DebuffModifier
        /// </summary>
        public CCitadelModifierVData m_DebuffModifier => EmbeddedSubclass<CCitadelModifierVData>(__m_DebuffModifier);

        /// <summary>
        /// Natively known as m_TracerParticle
        /// </summary>
        public string m_TracerParticle => GetBufferString(__m_TracerParticle);

        /// <summary>
        /// Natively known as m_WeaponFxParticle
        /// </summary>
        public string m_WeaponFxParticle => GetBufferString(__m_WeaponFxParticle);

        /// <summary>
        /// Natively known as m_strBulletWhizSound
        /// </summary>
        public string m_strBulletWhizSound => GetBufferString(__m_strBulletWhizSound);

        /// <summary>
        /// Natively known as m_strWeaponShootSound
        /// </summary>
        public string m_strWeaponShootSound => GetBufferString(__m_strWeaponShootSound);

        // Schema fields
        private static readonly SchemaField __m_DebuffModifier = new("CCitadel_Modifier_PowerSurgeVData", "m_DebuffModifier");
        /// <summary>
        /// This and the three descriptors after it are used only with GetBufferString.
        /// </summary>
        private static readonly SchemaField __m_TracerParticle = new("CCitadel_Modifier_PowerSurgeVData", "m_TracerParticle");
        private static readonly SchemaField __m_WeaponFxParticle = new("CCitadel_Modifier_PowerSurgeVData", "m_WeaponFxParticle");
        private static readonly SchemaField __m_strBulletWhizSound = new("CCitadel_Modifier_PowerSurgeVData", "m_strBulletWhizSound");
        /// <summary>
        /// The descriptors differ only in their field-name strings; the class-name string is the
        /// same in all five.
        /// </summary>
        private static readonly SchemaField __m_strWeaponShootSound = new("CCitadel_Modifier_PowerSurgeVData", "m_strWeaponShootSound");
    }
}
