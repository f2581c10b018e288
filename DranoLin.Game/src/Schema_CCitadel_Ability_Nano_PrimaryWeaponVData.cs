/*
 * Exposes the Nano primary weapon data's expire sound string and declares static field
 * descriptors, each built from the native class name and a field name, for the inherited accessors
 * to use.
 */
namespace DranoLin.Game;

/// <summary>
/// CCitadel_Ability_Nano_PrimaryWeaponVData
/// </summary>
public static partial class Schema
{
    public partial class CCitadel_Ability_Nano_PrimaryWeaponVData : CCitadel_Ability_PrimaryWeaponVData, ISchemaClass<CCitadel_Ability_Nano_PrimaryWeaponVData>
    {
        /// <summary>
        /// Read-only: the string is fetched through GetBufferString with the descriptor declared
        /// below, and no setter exists.
        /// </summary>
        public string m_strExpireSound => GetBufferString(__m_strExpireSound);

        private static readonly SchemaField __m_EscapeModifier = new("CCitadel_Ability_Nano_PrimaryWeaponVData", "m_EscapeModifier");
        private static readonly SchemaField __m_SlashEffectParticle = new("CCitadel_Ability_Nano_PrimaryWeaponVData", "m_SlashEffectParticle");
        private static readonly SchemaField __m_cameraSequenceInShadow = new("CCitadel_Ability_Nano_PrimaryWeaponVData", "m_cameraSequenceInShadow");
        private static readonly SchemaField __m_strExpireSound = new("CCitadel_Ability_Nano_PrimaryWeaponVData", "m_strExpireSound");
    }
}
