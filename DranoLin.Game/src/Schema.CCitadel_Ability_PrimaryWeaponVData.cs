/*
 * Adds typed properties to the primary weapon data class. Crosshair and depth-of-field settings
 * are read as embedded objects and a particle name as a string, and two flags can also be written.
 */
using System.Runtime.CompilerServices;

namespace DranoLin.Game
{
    public static partial class Schema
    {
        public partial class CCitadel_Ability_PrimaryWeaponVData : CitadelAbilityVData, ISchemaClass<CCitadel_Ability_PrimaryWeaponVData>
        {
            /// <summary>
            /// The internal constructor keeps creation inside the assembly, and New gives code that
            /// is generic over ISchemaClass&lt;T&gt; a factory.
            /// </summary>
            internal CCitadel_Ability_PrimaryWeaponVData() { }
            static CCitadel_Ability_PrimaryWeaponVData ISchemaClass<CCitadel_Ability_PrimaryWeaponVData>.New() => new CCitadel_Ability_PrimaryWeaponVData();
            static string ISchemaClass<CCitadel_Ability_PrimaryWeaponVData>.NativeName => "CCitadel_Ability_PrimaryWeaponVData";

            /// <summary>
            /// Neither embedded property has a setter, so these blocks cannot be replaced through
            /// this class.
            /// </summary>
            public CustomCrosshairSettings_t m_CustomCrosshairSettings => Embedded<CustomCrosshairSettings_t>(__m_CustomCrosshairSettings);
            public DOFDesc_t m_DOFWhileZoomed => Embedded<DOFDesc_t>(__m_DOFWhileZoomed);
            public string m_PassiveWeaponParticle => GetBufferString(__m_PassiveWeaponParticle);
            /// <summary>
            /// Each flag is read and written through Get and Set with its own descriptor, so
            /// setting one leaves the other untouched here.
            /// </summary>
            public bool m_bCustomCrossIgnoreThemedReticleSetting { get => Get<bool>(__m_bCustomCrossIgnoreThemedReticleSetting); set => Set<bool>(__m_bCustomCrossIgnoreThemedReticleSetting, value); }
            public bool m_bDOFFarSettingsAreOffsetByGunRange { get => Get<bool>(__m_bDOFFarSettingsAreOffsetByGunRange); set => Set<bool>(__m_bDOFFarSettingsAreOffsetByGunRange, value); }
        }
    }
}
