/*
 * Extends the primary-weapon data record with charge-specific entries: five read-only strings, a
 * read-only rocket-jump modifier and six float settings with get and set. Each property reads
 * through a static SchemaField descriptor named after it with a double-underscore prefix, the same
 * way the other schema wrappers here do.
 */
namespace DranoLin.Game;

public static partial class Schema
{
    public partial class CCitadel_Ability_DeadpackPrimaryWeaponChargeVData : CCitadel_Ability_PrimaryWeaponVData, ISchemaClass<CCitadel_Ability_DeadpackPrimaryWeaponChargeVData>
    {
        /// <summary>
        /// The internal constructor pairs with the static New below, so generic code that builds
        /// records through ISchemaClass can create this type.
        /// </summary>
        internal CCitadel_Ability_DeadpackPrimaryWeaponChargeVData() { }

        static string ISchemaClass<CCitadel_Ability_DeadpackPrimaryWeaponChargeVData>.NativeName => "CCitadel_Ability_DeadpackPrimaryWeaponChargeVData";
        static CCitadel_Ability_DeadpackPrimaryWeaponChargeVData ISchemaClass<CCitadel_Ability_DeadpackPrimaryWeaponChargeVData>.New() => new();

        public string m_ChargeBeginParticle => GetBufferString(__m_ChargeBeginParticle);

        public string m_ChargeLevel2AmbientParticle => GetBufferString(__m_ChargeLevel2AmbientParticle);

        public string m_ChargeLevel2Particle => GetBufferString(__m_ChargeLevel2Particle);

        public string m_ChargingAmbientParticle => GetBufferString(__m_ChargingAmbientParticle);

        public string m_ImpactExplosionChargeLevel2 => GetBufferString(__m_ImpactExplosionChargeLevel2);

        public CCitadelModifierVData m_RocketJumpModifier => EmbeddedSubclass<CCitadelModifierVData>(__m_RocketJumpModifier);

        public float m_flExplosionDamageScaleAtMaxRadius { get => Get<float>(__m_flExplosionDamageScaleAtMaxRadius); set => Set<float>(__m_flExplosionDamageScaleAtMaxRadius, value); }

        public float m_flExplosionRadiusInnerFraction { get => Get<float>(__m_flExplosionRadiusInnerFraction); set => Set<float>(__m_flExplosionRadiusInnerFraction, value); }

        public float m_flRocketJumpAlreadyFasterMultiplier { get => Get<float>(__m_flRocketJumpAlreadyFasterMultiplier); set => Set<float>(__m_flRocketJumpAlreadyFasterMultiplier, value); }

        public float m_flRocketJumpExtraRadiusMeters { get => Get<float>(__m_flRocketJumpExtraRadiusMeters); set => Set<float>(__m_flRocketJumpExtraRadiusMeters, value); }

        public float m_flRocketJumpForceCrouchMultiplier { get => Get<float>(__m_flRocketJumpForceCrouchMultiplier); set => Set<float>(__m_flRocketJumpForceCrouchMultiplier, value); }

        /// <summary>
        /// The float settings here, this force cap included, are not clamped against each other.
        /// Setting the maximum does not alter the multipliers above it.
        /// </summary>
        public float m_flRocketJumpForceMax { get => Get<float>(__m_flRocketJumpForceMax); set => Set<float>(__m_flRocketJumpForceMax, value); }

    }

}
