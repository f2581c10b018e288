using DranoLin.Api;
using System.Numerics;
namespace DranoLin.Game;

public static partial class Schema {

    /// <summary>
    /// <para>Generated binding for C++ class: CNPC_ShieldedSentryVData</para>
    /// </summary>
    public unsafe partial class CNPC_ShieldedSentryVData : CNPC_SimpleAnimatingAIVData, ISchemaClass<CNPC_ShieldedSentryVData> {
        internal CNPC_ShieldedSentryVData() { }
        static CNPC_ShieldedSentryVData ISchemaClass<CNPC_ShieldedSentryVData>.New() => new();
        static string ISchemaClass<CNPC_ShieldedSentryVData>.NativeName => "CNPC_ShieldedSentryVData";

        public string m_AutoDestructParticle => GetBufferString(__m_AutoDestructParticle);
        public CCitadelModifierVData m_DeployProgressModifier => EmbeddedSubclass<CCitadelModifierVData>(__m_DeployProgressModifier);
        public CCitadelModifierVData m_IntrinsicModifier => EmbeddedSubclass<CCitadelModifierVData>(__m_IntrinsicModifier);
        public string m_KillExplosionParticle => GetBufferString(__m_KillExplosionParticle);
        public string m_LaserSightParticle => GetBufferString(__m_LaserSightParticle);
        public CCitadelModifierVData m_NearDeathModifier => EmbeddedSubclass<CCitadelModifierVData>(__m_NearDeathModifier);
        public float m_flAttackThinkTime {
            get => Get<float>(__m_flAttackThinkTime);
            set => Set(__m_flAttackThinkTime, value);
        }
        public float m_flIdleTurnAngles {
            get => Get<float>(__m_flIdleTurnAngles);
            set => Set(__m_flIdleTurnAngles, value);
        }
        public float m_flIdleTurnSpeed {
            get => Get<float>(__m_flIdleTurnSpeed);
            set => Set(__m_flIdleTurnSpeed, value);
        }
        public float m_flMinLifetime {
            get => Get<float>(__m_flMinLifetime);
            set => Set(__m_flMinLifetime, value);
        }
        public float m_flMinimapRevealTime {
            get => Get<float>(__m_flMinimapRevealTime);
            set => Set(__m_flMinimapRevealTime, value);
        }
        public float m_flNearDeathDuration {
            get => Get<float>(__m_flNearDeathDuration);
            set => Set(__m_flNearDeathDuration, value);
        }
        public float m_flNeutralTakeDamageMulti {
            get => Get<float>(__m_flNeutralTakeDamageMulti);
            set => Set(__m_flNeutralTakeDamageMulti, value);
        }
        public float m_flNotifyEventTime {
            get => Get<float>(__m_flNotifyEventTime);
            set => Set(__m_flNotifyEventTime, value);
        }
        public float m_flTrooperTakeDamageMult {
            get => Get<float>(__m_flTrooperTakeDamageMult);
            set => Set(__m_flTrooperTakeDamageMult, value);
        }
        public float m_flZShootPostionOffset {
            get => Get<float>(__m_flZShootPostionOffset);
            set => Set(__m_flZShootPostionOffset, value);
        }
        public string m_sKillExplosionSound => GetBufferString(__m_sKillExplosionSound);
        public string m_sLastHitSound => GetBufferString(__m_sLastHitSound);
        public string m_sSpawnSound => GetBufferString(__m_sSpawnSound);
        public string m_sTargetAcquiredLocalSound => GetBufferString(__m_sTargetAcquiredLocalSound);
        public string m_sTargetAcquiredSound => GetBufferString(__m_sTargetAcquiredSound);
    }

}
