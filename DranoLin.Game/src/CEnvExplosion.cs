/*
 * Exposes an explosion entity's damage, radius, ignore and effect settings as typed properties,
 * plus an Explode input. Most fields go through the generic Get/Set helpers with the property's C#
 * type, including the Class_T and DamageTypes_t fields. The two entity references use
 * GetHandle/SetHandle, and the name strings use GetString/SetString. InputExplode passes no values
 * of its own, so a caller who wants custom settings writes them through the properties before
 * firing it.
 */
using System.Numerics;
using DranoLin.Api;
using System.Runtime.CompilerServices;

namespace DranoLin.Game;

public static partial class Schema
{
    public class CEnvExplosion : CModelPointEntity, ISchemaClass<CEnvExplosion>
    {
        private static readonly SchemaField __m_bCreateDebris = new("CEnvExplosion", "m_bCreateDebris");
        /// <summary>
        /// m_bHasCustomDamageType and m_iCustomDamageType are separate fields with separate
        /// setters, so writing one does not change the other.
        /// </summary>
        private static readonly SchemaField __m_bHasCustomDamageType = new("CEnvExplosion", "m_bHasCustomDamageType");
        private static readonly SchemaField __m_bSuppressParticleImpulse = new("CEnvExplosion", "m_bSuppressParticleImpulse");
        private static readonly SchemaField __m_flDamageForce = new("CEnvExplosion", "m_flDamageForce");
        private static readonly SchemaField __m_flInnerRadius = new("CEnvExplosion", "m_flInnerRadius");
        private static readonly SchemaField __m_flPlayerDamage = new("CEnvExplosion", "m_flPlayerDamage");
        private static readonly SchemaField __m_hEntityIgnore = new("CEnvExplosion", "m_hEntityIgnore");
        private static readonly SchemaField __m_hInflictor = new("CEnvExplosion", "m_hInflictor");
        private static readonly SchemaField __m_iClassIgnore = new("CEnvExplosion", "m_iClassIgnore");
        private static readonly SchemaField __m_iClassIgnore2 = new("CEnvExplosion", "m_iClassIgnore2");
        private static readonly SchemaField __m_iCustomDamageType = new("CEnvExplosion", "m_iCustomDamageType");
        private static readonly SchemaField __m_iMagnitude = new("CEnvExplosion", "m_iMagnitude");
        private static readonly SchemaField __m_iRadiusOverride = new("CEnvExplosion", "m_iRadiusOverride");
        private static readonly SchemaField __m_iszCustomEffectName = new("CEnvExplosion", "m_iszCustomEffectName");
        private static readonly SchemaField __m_iszCustomSoundName = new("CEnvExplosion", "m_iszCustomSoundName");
        private static readonly SchemaField __m_iszEntityIgnoreName = new("CEnvExplosion", "m_iszEntityIgnoreName");

        internal CEnvExplosion() { }

        static CEnvExplosion ISchemaClass<CEnvExplosion>.New() => new CEnvExplosion();
        static string ISchemaClass<CEnvExplosion>.NativeName => "CEnvExplosion";

        public bool m_bCreateDebris { get => Get<bool>(__m_bCreateDebris); set => Set(__m_bCreateDebris, value); }
        public bool m_bHasCustomDamageType { get => Get<bool>(__m_bHasCustomDamageType); set => Set(__m_bHasCustomDamageType, value); }
        public bool m_bSuppressParticleImpulse { get => Get<bool>(__m_bSuppressParticleImpulse); set => Set(__m_bSuppressParticleImpulse, value); }
        public float m_flDamageForce { get => Get<float>(__m_flDamageForce); set => Set(__m_flDamageForce, value); }
        /// <summary>
        /// The inner radius of the damage pie.  This radius will take RADIUS_DAMAGE_FALLOFF
        /// less damage than if you're in the center!
        /// </summary>
        public float m_flInnerRadius { get => Get<float>(__m_flInnerRadius); set => Set(__m_flInnerRadius, value); }
        /// <summary>
        /// Player damage override, -1 defers to damage properties
        /// </summary>
        public float m_flPlayerDamage { get => Get<float>(__m_flPlayerDamage); set => Set(__m_flPlayerDamage, value); }
        /// <summary>
        /// Both references are handles: reading gives a nullable CBaseEntity, and the setter
        /// accepts null as well as an entity.
        /// </summary>
        public CBaseEntity? m_hEntityIgnore { get => GetHandle<CBaseEntity>(__m_hEntityIgnore); set => SetHandle(__m_hEntityIgnore, value); }
        public CBaseEntity? m_hInflictor { get => GetHandle<CBaseEntity>(__m_hInflictor); set => SetHandle(__m_hInflictor, value); }
        /// <summary>
        /// The two Class_T fields are independent, so setting m_iClassIgnore2 leaves m_iClassIgnore
        /// as it was.
        /// </summary>
        public Class_T m_iClassIgnore { get => Get<Class_T>(__m_iClassIgnore); set => Set(__m_iClassIgnore, value); }
        public Class_T m_iClassIgnore2 { get => Get<Class_T>(__m_iClassIgnore2); set => Set(__m_iClassIgnore2, value); }
        /// <summary>
        /// This field is typed as the DamageTypes_t enum, so callers pass enum values rather than
        /// raw ints.
        /// </summary>
        public DamageTypes_t m_iCustomDamageType { get => Get<DamageTypes_t>(__m_iCustomDamageType); set => Set(__m_iCustomDamageType, value); }
        /// <summary>
        /// How damaging is the explosion, also damage radius
        /// </summary>
        public int m_iMagnitude { get => Get<int>(__m_iMagnitude); set => Set(__m_iMagnitude, value); }
        /// <summary>
        /// The radius of the explosion for damage, 0 uses iMagnitude as the radius
        /// </summary>
        public int m_iRadiusOverride { get => Get<int>(__m_iRadiusOverride); set => Set(__m_iRadiusOverride, value); }
        /// <summary>
        /// Custom particle effect to play on explosion
        /// </summary>
        public string m_iszCustomEffectName { get => GetString(__m_iszCustomEffectName); set => SetString(__m_iszCustomEffectName, value); }
        /// <summary>
        /// Custom sound to play on explosion, overrides base explosion sound
        /// </summary>
        public string m_iszCustomSoundName { get => GetString(__m_iszCustomSoundName); set => SetString(__m_iszCustomSoundName, value); }
        /// <summary>
        /// This name string sits beside the m_hEntityIgnore handle. The two are written through
        /// different helpers, and nothing here keeps them in step.
        /// </summary>
        public string m_iszEntityIgnoreName { get => GetString(__m_iszEntityIgnoreName); set => SetString(__m_iszEntityIgnoreName, value); }

        /// <summary>
        /// Explode takes no argument, so FireInput is called with only the input name.
        /// </summary>
        public void InputExplode() => FireInput("Explode");
    }
}
