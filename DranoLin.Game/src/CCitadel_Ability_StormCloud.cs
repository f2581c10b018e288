/*
 * Wraps the storm cloud ability's three native fields as typed properties: one float and two ints.
 * Each is read and written through the base class's Get/Set with its own static descriptor.
 */
using DranoLin.Api;

namespace DranoLin.Game;

public static partial class Schema
{
    public partial class CCitadel_Ability_StormCloud : CCitadelBaseAbility, ISchemaClass<CCitadel_Ability_StormCloud>
    {
        internal CCitadel_Ability_StormCloud() { }

        static CCitadel_Ability_StormCloud ISchemaClass<CCitadel_Ability_StormCloud>.New() => new();
        static string ISchemaClass<CCitadel_Ability_StormCloud>.NativeName => "CCitadel_Ability_StormCloud";

        static readonly SchemaField __m_flFloat = new("CCitadel_Ability_StormCloud", "m_flFloat");
        static readonly SchemaField __m_nLightningStrikesRemaining = new("CCitadel_Ability_StormCloud", "m_nLightningStrikesRemaining");
        static readonly SchemaField __m_nTargetingParticleIndex = new("CCitadel_Ability_StormCloud", "m_nTargetingParticleIndex");

        public float m_flFloat
        {
            get => Get<float>(__m_flFloat);
            set => Set<float>(__m_flFloat, value);
        }

        /// <summary>
        /// A plain int. The property does nothing to keep the value at or above zero.
        /// </summary>
        public int m_nLightningStrikesRemaining
        {
            get => Get<int>(__m_nLightningStrikesRemaining);
            set => Set<int>(__m_nLightningStrikesRemaining, value);
        }

        /// <summary>
        /// Stored as an int and returned as is. Whatever the index refers to is left to the caller.
        /// </summary>
        public int m_nTargetingParticleIndex
        {
            get => Get<int>(__m_nTargetingParticleIndex);
            set => Set<int>(__m_nTargetingParticleIndex, value);
        }
    }
}
