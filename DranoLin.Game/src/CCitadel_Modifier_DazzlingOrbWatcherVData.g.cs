using System.Numerics;
using System.Runtime.CompilerServices;

namespace DranoLin.Game;

public static partial class Schema
{
    public class CCitadel_Modifier_DazzlingOrbWatcherVData : CCitadelModifierVData, ISchemaClass<CCitadel_Modifier_DazzlingOrbWatcherVData>
    {
        internal CCitadel_Modifier_DazzlingOrbWatcherVData() { }
        static CCitadel_Modifier_DazzlingOrbWatcherVData ISchemaClass<CCitadel_Modifier_DazzlingOrbWatcherVData>.New() => new();
        static string ISchemaClass<CCitadel_Modifier_DazzlingOrbWatcherVData>.NativeName => "CCitadel_Modifier_DazzlingOrbWatcherVData";

        private static readonly SchemaField __m_BounceParticle = new("CCitadel_Modifier_DazzlingOrbWatcherVData", "m_BounceParticle");
        public string m_BounceParticle => GetBufferString(__m_BounceParticle);

        private static readonly SchemaField __m_BouncePositionCurve = new("CCitadel_Modifier_DazzlingOrbWatcherVData", "m_BouncePositionCurve");
        public RawField m_BouncePositionCurve => Raw(__m_BouncePositionCurve, "CPiecewiseCurve");

        private static readonly SchemaField __m_ExplodeParticle = new("CCitadel_Modifier_DazzlingOrbWatcherVData", "m_ExplodeParticle");
        public string m_ExplodeParticle => GetBufferString(__m_ExplodeParticle);

        private static readonly SchemaField __m_GraceParticle = new("CCitadel_Modifier_DazzlingOrbWatcherVData", "m_GraceParticle");
        public string m_GraceParticle => GetBufferString(__m_GraceParticle);

        private static readonly SchemaField __m_NextTargetModifier = new("CCitadel_Modifier_DazzlingOrbWatcherVData", "m_NextTargetModifier");
        public CCitadelModifierVData m_NextTargetModifier => EmbeddedSubclass<CCitadelModifierVData>(__m_NextTargetModifier);

        private static readonly SchemaField __m_OrbFriendlyBounceWatcherModifier = new("CCitadel_Modifier_DazzlingOrbWatcherVData", "m_OrbFriendlyBounceWatcherModifier");
        public CCitadelModifierVData m_OrbFriendlyBounceWatcherModifier => EmbeddedSubclass<CCitadelModifierVData>(__m_OrbFriendlyBounceWatcherModifier);

        private static readonly SchemaField __m_SlowModifier = new("CCitadel_Modifier_DazzlingOrbWatcherVData", "m_SlowModifier");
        public CCitadelModifierVData m_SlowModifier => EmbeddedSubclass<CCitadelModifierVData>(__m_SlowModifier);

        private static readonly SchemaField __m_TrackingParams = new("CCitadel_Modifier_DazzlingOrbWatcherVData", "m_TrackingParams");
        public CCitadelProjectileTrackingParams m_TrackingParams => Embedded<CCitadelProjectileTrackingParams>(__m_TrackingParams);

        private static readonly SchemaField __m_flMinProjectileTravelTime = new("CCitadel_Modifier_DazzlingOrbWatcherVData", "m_flMinProjectileTravelTime");
        public float m_flMinProjectileTravelTime { get => Get<float>(__m_flMinProjectileTravelTime); set => Set<float>(__m_flMinProjectileTravelTime, value); }

        private static readonly SchemaField __m_strExpireSound = new("CCitadel_Modifier_DazzlingOrbWatcherVData", "m_strExpireSound");
        public string m_strExpireSound => GetBufferString(__m_strExpireSound);

        private static readonly SchemaField __m_strExplodeSound = new("CCitadel_Modifier_DazzlingOrbWatcherVData", "m_strExplodeSound");
        public string m_strExplodeSound => GetBufferString(__m_strExplodeSound);

        private static readonly SchemaField __m_strFinalExplodeSound = new("CCitadel_Modifier_DazzlingOrbWatcherVData", "m_strFinalExplodeSound");
        public string m_strFinalExplodeSound => GetBufferString(__m_strFinalExplodeSound);

        private static readonly SchemaField __m_strGraceLoopSound = new("CCitadel_Modifier_DazzlingOrbWatcherVData", "m_strGraceLoopSound");
        public string m_strGraceLoopSound => GetBufferString(__m_strGraceLoopSound);

        private static readonly SchemaField __m_strWorldHitSound = new("CCitadel_Modifier_DazzlingOrbWatcherVData", "m_strWorldHitSound");
        public string m_strWorldHitSound => GetBufferString(__m_strWorldHitSound);
    }
}
