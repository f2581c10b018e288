/*
 * Holds the configuration returned by the VData property of
 * CCitadel_Neutral_Attack_BulletToPointModifier. The LobBook, LobFire, LobSpores and Sludge VData
 * types inherit it. Each member maps to one native field through a static SchemaField keyed by
 * this class name. Numeric fields are read and written with Get<T>/Set. Sound and particle names
 * are read-only strings. m_GroundPointModifier exposes a nested modifier data block. Outside the
 * assembly, instances come through ISchemaClass.New because the constructor is internal.
 */
using System.Numerics;
using DranoLin.Api;

namespace DranoLin.Game;

public static partial class Schema
{
    public class CCitadel_Neutral_Attack_BulletToPointModifierVData : CModifierNeutralAbilityVData, ISchemaClass<CCitadel_Neutral_Attack_BulletToPointModifierVData>
    {
        /// <summary>
        /// The descriptors use this class's name even though the subclasses inherit the members.
        /// The subclasses declare their own fields under their own names.
        /// </summary>
        private static readonly SchemaField __m_GroundPointModifier = new("CCitadel_Neutral_Attack_BulletToPointModifierVData", "m_GroundPointModifier");
        private static readonly SchemaField __m_HitSound = new("CCitadel_Neutral_Attack_BulletToPointModifierVData", "m_HitSound");
        private static readonly SchemaField __m_ImpactParticle = new("CCitadel_Neutral_Attack_BulletToPointModifierVData", "m_ImpactParticle");
        private static readonly SchemaField __m_MuzzleFlashParticle = new("CCitadel_Neutral_Attack_BulletToPointModifierVData", "m_MuzzleFlashParticle");
        private static readonly SchemaField __m_ShootSound = new("CCitadel_Neutral_Attack_BulletToPointModifierVData", "m_ShootSound");
        private static readonly SchemaField __m_TracerParticle = new("CCitadel_Neutral_Attack_BulletToPointModifierVData", "m_TracerParticle");
        private static readonly SchemaField __m_flBulletSpeed = new("CCitadel_Neutral_Attack_BulletToPointModifierVData", "m_flBulletSpeed");
        private static readonly SchemaField __m_flFireRate = new("CCitadel_Neutral_Attack_BulletToPointModifierVData", "m_flFireRate");
        private static readonly SchemaField __m_flHangTime = new("CCitadel_Neutral_Attack_BulletToPointModifierVData", "m_flHangTime");
        private static readonly SchemaField __m_flImpactEffectRadius = new("CCitadel_Neutral_Attack_BulletToPointModifierVData", "m_flImpactEffectRadius");
        private static readonly SchemaField __m_flLobGravityScale = new("CCitadel_Neutral_Attack_BulletToPointModifierVData", "m_flLobGravityScale");
        private static readonly SchemaField __m_flModifierDuration = new("CCitadel_Neutral_Attack_BulletToPointModifierVData", "m_flModifierDuration");
        private static readonly SchemaField __m_flNoTargetDistance = new("CCitadel_Neutral_Attack_BulletToPointModifierVData", "m_flNoTargetDistance");
        private static readonly SchemaField __m_flTargetOffsetPerShot = new("CCitadel_Neutral_Attack_BulletToPointModifierVData", "m_flTargetOffsetPerShot");
        private static readonly SchemaField __m_flTargetPosRNG = new("CCitadel_Neutral_Attack_BulletToPointModifierVData", "m_flTargetPosRNG");
        private static readonly SchemaField __m_nBulletCount = new("CCitadel_Neutral_Attack_BulletToPointModifierVData", "m_nBulletCount");
        private static readonly SchemaField __m_strMuzzleFlashParticleConfig = new("CCitadel_Neutral_Attack_BulletToPointModifierVData", "m_strMuzzleFlashParticleConfig");
        /// <summary>
        /// Read through EmbeddedSubclass as a CCitadelModifierVData, with no setter. The nested
        /// data cannot be replaced through this property, so only that object's own members can
        /// change it.
        /// </summary>
        public CCitadelModifierVData m_GroundPointModifier => EmbeddedSubclass<CCitadelModifierVData>(__m_GroundPointModifier);
        /// <summary>
        /// These string members come from GetBufferString and are read-only. Only the numeric
        /// fields below have setters.
        /// </summary>
        public string m_HitSound => GetBufferString(__m_HitSound);
        public string m_ImpactParticle => GetBufferString(__m_ImpactParticle);
        public string m_MuzzleFlashParticle => GetBufferString(__m_MuzzleFlashParticle);
        public string m_ShootSound => GetBufferString(__m_ShootSound);
        public string m_TracerParticle => GetBufferString(__m_TracerParticle);
        /// <summary>
        /// Floats pass straight to Get&lt;float&gt;/Set with no range checks. A value such as 0 for
        /// m_flFireRate or a negative m_flBulletSpeed reaches the native field unchanged.
        /// </summary>
        public float m_flBulletSpeed { get => Get<float>(__m_flBulletSpeed); set => Set(__m_flBulletSpeed, value); }
        public float m_flFireRate { get => Get<float>(__m_flFireRate); set => Set(__m_flFireRate, value); }
        public float m_flHangTime { get => Get<float>(__m_flHangTime); set => Set(__m_flHangTime, value); }
        public float m_flImpactEffectRadius { get => Get<float>(__m_flImpactEffectRadius); set => Set(__m_flImpactEffectRadius, value); }
        public float m_flLobGravityScale { get => Get<float>(__m_flLobGravityScale); set => Set(__m_flLobGravityScale, value); }
        public float m_flModifierDuration { get => Get<float>(__m_flModifierDuration); set => Set(__m_flModifierDuration, value); }
        public float m_flNoTargetDistance { get => Get<float>(__m_flNoTargetDistance); set => Set(__m_flNoTargetDistance, value); }
        public float m_flTargetOffsetPerShot { get => Get<float>(__m_flTargetOffsetPerShot); set => Set(__m_flTargetOffsetPerShot, value); }
        public float m_flTargetPosRNG { get => Get<float>(__m_flTargetPosRNG); set => Set(__m_flTargetPosRNG, value); }
        /// <summary>
        /// Stored as an int, not a float. A value such as 3 is written exactly as given, and
        /// nothing here rejects zero or negative counts.
        /// </summary>
        public int m_nBulletCount { get => Get<int>(__m_nBulletCount); set => Set(__m_nBulletCount, value); }
        /// <summary>
        /// Unlike the other string members, this one is read with GetString instead of
        /// GetBufferString. Keep that helper if the member is edited, because the two are separate
        /// readers.
        /// </summary>
        public string m_strMuzzleFlashParticleConfig => GetString(__m_strMuzzleFlashParticleConfig);
        /// <summary>
        /// NativeName below repeats the same class name that every descriptor in this type uses.
        /// </summary>
        internal CCitadel_Neutral_Attack_BulletToPointModifierVData() { }
        static CCitadel_Neutral_Attack_BulletToPointModifierVData ISchemaClass<CCitadel_Neutral_Attack_BulletToPointModifierVData>.New() => new();
        static string ISchemaClass<CCitadel_Neutral_Attack_BulletToPointModifierVData>.NativeName => "CCitadel_Neutral_Attack_BulletToPointModifierVData";
    }
}
