using DranoLin.Api;
using System.Numerics;
namespace DranoLin.Game;

public static partial class Schema {

    /// <summary>
    /// <para>Generated binding for C++ class: CNPC_ShieldedSentry</para>
    /// </summary>
    public unsafe class CNPC_ShieldedSentry : CNPC_SimpleAnimatingAI, ISchemaClass<CNPC_ShieldedSentry> {
        internal CNPC_ShieldedSentry() { }
        static CNPC_ShieldedSentry ISchemaClass<CNPC_ShieldedSentry>.New() => new();
        static string ISchemaClass<CNPC_ShieldedSentry>.NativeName => "CNPC_ShieldedSentry";

        public CCitadelMinimapComponent m_CCitadelMinimapComponent => Embedded<CCitadelMinimapComponent>(__m_CCitadelMinimapComponent);
        public bool m_bHasRecentlyAttacked {
            get => Get<bool>(__m_bHasRecentlyAttacked);
            set => Set(__m_bHasRecentlyAttacked, value);
        }
        public float m_flAimPitch {
            get => Get<float>(__m_flAimPitch);
            set => Set(__m_flAimPitch, value);
        }
        public float m_flAttackCone {
            get => Get<float>(__m_flAttackCone);
            set => Set(__m_flAttackCone, value);
        }
        public float m_flAttackDelay {
            get => Get<float>(__m_flAttackDelay);
            set => Set(__m_flAttackDelay, value);
        }
        public float m_flAttackRange {
            get => Get<float>(__m_flAttackRange);
            set => Set(__m_flAttackRange, value);
        }
        public float m_flDeployTime {
            get => Get<float>(__m_flDeployTime);
            set => Set(__m_flDeployTime, value);
        }
        public float m_flLifeTime {
            get => Get<float>(__m_flLifeTime);
            set => Set(__m_flLifeTime, value);
        }
        public GameTime m_flSpawnTime {
            get => Get<GameTime>(__m_flSpawnTime);
            set => Set(__m_flSpawnTime, value);
        }
        public float m_flTrackingSpeed {
            get => Get<float>(__m_flTrackingSpeed);
            set => Set(__m_flTrackingSpeed, value);
        }
        public CNPC_ShieldedSentryVData VData => SubclassVData<CNPC_ShieldedSentryVData>();

        private static readonly SchemaField __m_CCitadelMinimapComponent = new("CNPC_ShieldedSentry", "m_CCitadelMinimapComponent");
        private static readonly SchemaField __m_bHasRecentlyAttacked = new("CNPC_ShieldedSentry", "m_bHasRecentlyAttacked");
        private static readonly SchemaField __m_flAimPitch = new("CNPC_ShieldedSentry", "m_flAimPitch");
        private static readonly SchemaField __m_flAttackCone = new("CNPC_ShieldedSentry", "m_flAttackCone");
        private static readonly SchemaField __m_flAttackDelay = new("CNPC_ShieldedSentry", "m_flAttackDelay");
        private static readonly SchemaField __m_flAttackRange = new("CNPC_ShieldedSentry", "m_flAttackRange");
        private static readonly SchemaField __m_flDeployTime = new("CNPC_ShieldedSentry", "m_flDeployTime");
        private static readonly SchemaField __m_flLifeTime = new("CNPC_ShieldedSentry", "m_flLifeTime");
        private static readonly SchemaField __m_flSpawnTime = new("CNPC_ShieldedSentry", "m_flSpawnTime");
        private static readonly SchemaField __m_flTrackingSpeed = new("CNPC_ShieldedSentry", "m_flTrackingSpeed");
    }

}
