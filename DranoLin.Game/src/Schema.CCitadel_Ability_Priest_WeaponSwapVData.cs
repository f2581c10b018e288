/*
 * Exposes a weapon-swap ability's data as properties over a native object, each keyed by a static
 * descriptor holding the class name and one field name. Particle and ability names come back as
 * strings, and the two modifier blocks and the camera sequence come back as embedded objects. Only
 * the float has a setter.
 */
using System.Runtime.CompilerServices;

namespace DranoLin.Game
{
    public static partial class Schema
    {
        public class CCitadel_Ability_Priest_WeaponSwapVData : CitadelAbilityVData, ISchemaClass<CCitadel_Ability_Priest_WeaponSwapVData>
        {
            internal CCitadel_Ability_Priest_WeaponSwapVData() { }
            static CCitadel_Ability_Priest_WeaponSwapVData ISchemaClass<CCitadel_Ability_Priest_WeaponSwapVData>.New() => new CCitadel_Ability_Priest_WeaponSwapVData();
            static string ISchemaClass<CCitadel_Ability_Priest_WeaponSwapVData>.NativeName => "CCitadel_Ability_Priest_WeaponSwapVData";

            /// <summary>
            /// Each descriptor is static readonly, so it is built once per type and shared by all
            /// instances. Its first argument repeats NativeName exactly, so a rename has to change
            /// both.
            /// </summary>
            private static readonly SchemaField __m_CrossbowEntImpactParticle = new("CCitadel_Ability_Priest_WeaponSwapVData", "m_CrossbowEntImpactParticle");
            private static readonly SchemaField __m_CrossbowImpactParticle = new("CCitadel_Ability_Priest_WeaponSwapVData", "m_CrossbowImpactParticle");
            private static readonly SchemaField __m_NewWeaponAbility = new("CCitadel_Ability_Priest_WeaponSwapVData", "m_NewWeaponAbility");
            private static readonly SchemaField __m_SelfModifier = new("CCitadel_Ability_Priest_WeaponSwapVData", "m_SelfModifier");
            private static readonly SchemaField __m_SlowModifier = new("CCitadel_Ability_Priest_WeaponSwapVData", "m_SlowModifier");
            private static readonly SchemaField __m_cameraSequenceSwapWeapons = new("CCitadel_Ability_Priest_WeaponSwapVData", "m_cameraSequenceSwapWeapons");
            private static readonly SchemaField __m_flMinTimeBeforeSwappingBack = new("CCitadel_Ability_Priest_WeaponSwapVData", "m_flMinTimeBeforeSwappingBack");
            /// <summary>
            /// Both particle names are read through GetBufferString, while m_NewWeaponAbility below
            /// uses GetString; the two kinds of string are read by different accessors.
            /// </summary>
            public string m_CrossbowEntImpactParticle => GetBufferString(__m_CrossbowEntImpactParticle);
            public string m_CrossbowImpactParticle => GetBufferString(__m_CrossbowImpactParticle);
            public string m_NewWeaponAbility => GetString(__m_NewWeaponAbility);
            /// <summary>
            /// The modifiers go through EmbeddedSubclass and the camera sequence through Embedded;
            /// none of the three has a setter, so they cannot be replaced through this class.
            /// </summary>
            public CCitadelModifierVData m_SelfModifier => EmbeddedSubclass<CCitadelModifierVData>(__m_SelfModifier);
            public CCitadelModifierVData m_SlowModifier => EmbeddedSubclass<CCitadelModifierVData>(__m_SlowModifier);
            public CitadelCameraOperationsSequence_t m_cameraSequenceSwapWeapons => Embedded<CitadelCameraOperationsSequence_t>(__m_cameraSequenceSwapWeapons);
            /// <summary>
            /// This is the only writable member here. Reads and writes use the same descriptor, so
            /// += is a get followed by a separate set.
            /// </summary>
            public float m_flMinTimeBeforeSwappingBack { get => Get<float>(__m_flMinTimeBeforeSwappingBack); set => Set<float>(__m_flMinTimeBeforeSwappingBack, value); }
        }
    }
}
