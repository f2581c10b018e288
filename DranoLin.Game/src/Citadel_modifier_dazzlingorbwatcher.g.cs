using System.Numerics;
using System.Runtime.CompilerServices;

namespace DranoLin.Game;

public static partial class Schema
{
    public class CCitadel_Modifier_DazzlingOrbWatcher : CCitadelModifier, ISchemaClass<CCitadel_Modifier_DazzlingOrbWatcher>
    {
        internal CCitadel_Modifier_DazzlingOrbWatcher() { }
        static CCitadel_Modifier_DazzlingOrbWatcher ISchemaClass<CCitadel_Modifier_DazzlingOrbWatcher>.New() => new();
        static string ISchemaClass<CCitadel_Modifier_DazzlingOrbWatcher>.NativeName => "CCitadel_Modifier_DazzlingOrbWatcher";

        private static readonly SchemaField __m_flBounceRadiusAtCast = new("CCitadel_Modifier_DazzlingOrbWatcher", "m_flBounceRadiusAtCast");
        public float m_flBounceRadiusAtCast { get => Get<float>(__m_flBounceRadiusAtCast); set => Set<float>(__m_flBounceRadiusAtCast, value); }

        private static readonly SchemaField __m_flDamageAtCast = new("CCitadel_Modifier_DazzlingOrbWatcher", "m_flDamageAtCast");
        public float m_flDamageAtCast { get => Get<float>(__m_flDamageAtCast); set => Set<float>(__m_flDamageAtCast, value); }

        private static readonly SchemaField __m_flLastHitTime = new("CCitadel_Modifier_DazzlingOrbWatcher", "m_flLastHitTime");
        public GameTime m_flLastHitTime { get => Get<GameTime>(__m_flLastHitTime); set => Set<GameTime>(__m_flLastHitTime, value); }

        private static readonly SchemaField __m_flLingerEndTime = new("CCitadel_Modifier_DazzlingOrbWatcher", "m_flLingerEndTime");
        public GameTime m_flLingerEndTime { get => Get<GameTime>(__m_flLingerEndTime); set => Set<GameTime>(__m_flLingerEndTime, value); }

        private static readonly SchemaField __m_flSlowDurationAtCast = new("CCitadel_Modifier_DazzlingOrbWatcher", "m_flSlowDurationAtCast");
        public float m_flSlowDurationAtCast { get => Get<float>(__m_flSlowDurationAtCast); set => Set<float>(__m_flSlowDurationAtCast, value); }

        private static readonly SchemaField __m_hAssociatedProjectile = new("CCitadel_Modifier_DazzlingOrbWatcher", "m_hAssociatedProjectile");
        public CBaseEntity m_hAssociatedProjectile { get => GetHandle<CBaseEntity>(__m_hAssociatedProjectile); set => SetHandle(__m_hAssociatedProjectile, value); }

        private static readonly SchemaField __m_hLastHitTarget = new("CCitadel_Modifier_DazzlingOrbWatcher", "m_hLastHitTarget");
        public CBaseEntity m_hLastHitTarget { get => GetHandle<CBaseEntity>(__m_hLastHitTarget); set => SetHandle(__m_hLastHitTarget, value); }

        private static readonly SchemaField __m_nAssociatedShotID = new("CCitadel_Modifier_DazzlingOrbWatcher", "m_nAssociatedShotID");
        public uint m_nAssociatedShotID { get => Get<uint>(__m_nAssociatedShotID); set => Set<uint>(__m_nAssociatedShotID, value); }

        private static readonly SchemaField __m_nBouncesRemaining = new("CCitadel_Modifier_DazzlingOrbWatcher", "m_nBouncesRemaining");
        public int m_nBouncesRemaining { get => Get<int>(__m_nBouncesRemaining); set => Set<int>(__m_nBouncesRemaining, value); }

        private static readonly SchemaField __m_nGraceParticleIndex = new("CCitadel_Modifier_DazzlingOrbWatcher", "m_nGraceParticleIndex");
        public int m_nGraceParticleIndex { get => Get<int>(__m_nGraceParticleIndex); set => Set<int>(__m_nGraceParticleIndex, value); }

        private static readonly SchemaField __m_vLastHitLocation = new("CCitadel_Modifier_DazzlingOrbWatcher", "m_vLastHitLocation");
        public Vector3 m_vLastHitLocation { get => Get<Vector3>(__m_vLastHitLocation); set => Set<Vector3>(__m_vLastHitLocation, value); }

        public CCitadel_Modifier_DazzlingOrbWatcherVData VData => ModifierData<CCitadel_Modifier_DazzlingOrbWatcherVData>();
    }
}
