/*
 * Extends CCitadel_Ability_PrimaryWeaponVData with read-only, typed access to an escape modifier,
 * a slash particle name and a camera operations sequence.
 */
using System.Numerics;

namespace DranoLin.Game {
public static partial class Schema
{
    public partial class CCitadel_Ability_Nano_PrimaryWeaponVData : CCitadel_Ability_PrimaryWeaponVData, ISchemaClass<CCitadel_Ability_Nano_PrimaryWeaponVData>
    {
        internal CCitadel_Ability_Nano_PrimaryWeaponVData() { }
        static CCitadel_Ability_Nano_PrimaryWeaponVData ISchemaClass<CCitadel_Ability_Nano_PrimaryWeaponVData>.New() => new();
        static string ISchemaClass<CCitadel_Ability_Nano_PrimaryWeaponVData>.NativeName => "CCitadel_Ability_Nano_PrimaryWeaponVData";

        public CCitadelModifierVData m_EscapeModifier => EmbeddedSubclass<CCitadelModifierVData>(__m_EscapeModifier);
        public string m_SlashEffectParticle => GetBufferString(__m_SlashEffectParticle);
        /// <summary>
        /// This uses Embedded rather than the EmbeddedSubclass used for the modifier above, so the
        /// result is typed directly as CitadelCameraOperationsSequence_t.
        /// </summary>
        public CitadelCameraOperationsSequence_t m_cameraSequenceInShadow => Embedded<CitadelCameraOperationsSequence_t>(__m_cameraSequenceInShadow);
    }
}
}
