using DranoLin.Api;
using System.Numerics;
namespace DranoLin.Game;

public static partial class Schema {

    /// <summary>
    /// <para>Generated binding for C++ class: CNPC_Neutral_Hideout_CatVData</para>
    /// <para>Derived: CNPC_Neutral_Hideout_RabbitVData</para>
    /// </summary>
    public unsafe class CNPC_Neutral_Hideout_CatVData : CEntitySubclassVDataBase, ISchemaClass<CNPC_Neutral_Hideout_CatVData> {
        internal CNPC_Neutral_Hideout_CatVData() { }
        static CNPC_Neutral_Hideout_CatVData ISchemaClass<CNPC_Neutral_Hideout_CatVData>.New() => new();
        static string ISchemaClass<CNPC_Neutral_Hideout_CatVData>.NativeName => "CNPC_Neutral_Hideout_CatVData";

        public string m_AmbientParticle => GetBufferString(__m_AmbientParticle);
        public string m_DestroyParticle => GetBufferString(__m_DestroyParticle);
        public string m_SpawnParticle => GetBufferString(__m_SpawnParticle);
        public float m_flBallSpeedMin {
            get => Get<float>(__m_flBallSpeedMin);
            set => Set(__m_flBallSpeedMin, value);
        }
        public float m_flChaseAtTarget {
            get => Get<float>(__m_flChaseAtTarget);
            set => Set(__m_flChaseAtTarget, value);
        }
        public float m_flChaseDistTolerance {
            get => Get<float>(__m_flChaseDistTolerance);
            set => Set(__m_flChaseDistTolerance, value);
        }
        public float m_flChaseDistanceEnd {
            get => Get<float>(__m_flChaseDistanceEnd);
            set => Set(__m_flChaseDistanceEnd, value);
        }
        public float m_flChaseDistanceStart {
            get => Get<float>(__m_flChaseDistanceStart);
            set => Set(__m_flChaseDistanceStart, value);
        }
        public float m_flCollisionRadius {
            get => Get<float>(__m_flCollisionRadius);
            set => Set(__m_flCollisionRadius, value);
        }
        public float m_flDistTolerance {
            get => Get<float>(__m_flDistTolerance);
            set => Set(__m_flDistTolerance, value);
        }
        public float m_flDropDownRate {
            get => Get<float>(__m_flDropDownRate);
            set => Set(__m_flDropDownRate, value);
        }
        public CRangeFloat m_flLifeTime => Embedded<CRangeFloat>(__m_flLifeTime);
        public CRangeFloat m_flModelScale => Embedded<CRangeFloat>(__m_flModelScale);
        public CRangeFloat m_flMoveAwayTime => Embedded<CRangeFloat>(__m_flMoveAwayTime);
        public float m_flParticleRadius {
            get => Get<float>(__m_flParticleRadius);
            set => Set(__m_flParticleRadius, value);
        }
        public float m_flRespawnTime {
            get => Get<float>(__m_flRespawnTime);
            set => Set(__m_flRespawnTime, value);
        }
        public CRangeFloat m_flRunDistanceMax => Embedded<CRangeFloat>(__m_flRunDistanceMax);
        public float m_flRunSpeed {
            get => Get<float>(__m_flRunSpeed);
            set => Set(__m_flRunSpeed, value);
        }
        public float m_flStepUpHeight {
            get => Get<float>(__m_flStepUpHeight);
            set => Set(__m_flStepUpHeight, value);
        }
        public float m_flTraceDistancePerIteration {
            get => Get<float>(__m_flTraceDistancePerIteration);
            set => Set(__m_flTraceDistancePerIteration, value);
        }
        public float m_flTraceRadius {
            get => Get<float>(__m_flTraceRadius);
            set => Set(__m_flTraceRadius, value);
        }
        public float m_flValidDirectionDist {
            get => Get<float>(__m_flValidDirectionDist);
            set => Set(__m_flValidDirectionDist, value);
        }
        public float m_flWalkSpeed {
            get => Get<float>(__m_flWalkSpeed);
            set => Set(__m_flWalkSpeed, value);
        }
        public string m_hModel => GetBufferString(__m_hModel);
        public CRangeInt m_iHitsToDisappear => Embedded<CRangeInt>(__m_iHitsToDisappear);
        public int m_iMaxTraceIterations {
            get => Get<int>(__m_iMaxTraceIterations);
            set => Set(__m_iMaxTraceIterations, value);
        }
        public string m_strDestroySound => GetBufferString(__m_strDestroySound);

        private static readonly SchemaField __m_AmbientParticle = new("CNPC_Neutral_Hideout_CatVData", "m_AmbientParticle");
        private static readonly SchemaField __m_DestroyParticle = new("CNPC_Neutral_Hideout_CatVData", "m_DestroyParticle");
        private static readonly SchemaField __m_SpawnParticle = new("CNPC_Neutral_Hideout_CatVData", "m_SpawnParticle");
        private static readonly SchemaField __m_flBallSpeedMin = new("CNPC_Neutral_Hideout_CatVData", "m_flBallSpeedMin");
        private static readonly SchemaField __m_flChaseAtTarget = new("CNPC_Neutral_Hideout_CatVData", "m_flChaseAtTarget");
        private static readonly SchemaField __m_flChaseDistTolerance = new("CNPC_Neutral_Hideout_CatVData", "m_flChaseDistTolerance");
        private static readonly SchemaField __m_flChaseDistanceEnd = new("CNPC_Neutral_Hideout_CatVData", "m_flChaseDistanceEnd");
        private static readonly SchemaField __m_flChaseDistanceStart = new("CNPC_Neutral_Hideout_CatVData", "m_flChaseDistanceStart");
        private static readonly SchemaField __m_flCollisionRadius = new("CNPC_Neutral_Hideout_CatVData", "m_flCollisionRadius");
        private static readonly SchemaField __m_flDistTolerance = new("CNPC_Neutral_Hideout_CatVData", "m_flDistTolerance");
        private static readonly SchemaField __m_flDropDownRate = new("CNPC_Neutral_Hideout_CatVData", "m_flDropDownRate");
        private static readonly SchemaField __m_flLifeTime = new("CNPC_Neutral_Hideout_CatVData", "m_flLifeTime");
        private static readonly SchemaField __m_flModelScale = new("CNPC_Neutral_Hideout_CatVData", "m_flModelScale");
        private static readonly SchemaField __m_flMoveAwayTime = new("CNPC_Neutral_Hideout_CatVData", "m_flMoveAwayTime");
        private static readonly SchemaField __m_flParticleRadius = new("CNPC_Neutral_Hideout_CatVData", "m_flParticleRadius");
        private static readonly SchemaField __m_flRespawnTime = new("CNPC_Neutral_Hideout_CatVData", "m_flRespawnTime");
        private static readonly SchemaField __m_flRunDistanceMax = new("CNPC_Neutral_Hideout_CatVData", "m_flRunDistanceMax");
        private static readonly SchemaField __m_flRunSpeed = new("CNPC_Neutral_Hideout_CatVData", "m_flRunSpeed");
        private static readonly SchemaField __m_flStepUpHeight = new("CNPC_Neutral_Hideout_CatVData", "m_flStepUpHeight");
        private static readonly SchemaField __m_flTraceDistancePerIteration = new("CNPC_Neutral_Hideout_CatVData", "m_flTraceDistancePerIteration");
        private static readonly SchemaField __m_flTraceRadius = new("CNPC_Neutral_Hideout_CatVData", "m_flTraceRadius");
        private static readonly SchemaField __m_flValidDirectionDist = new("CNPC_Neutral_Hideout_CatVData", "m_flValidDirectionDist");
        private static readonly SchemaField __m_flWalkSpeed = new("CNPC_Neutral_Hideout_CatVData", "m_flWalkSpeed");
        private static readonly SchemaField __m_hModel = new("CNPC_Neutral_Hideout_CatVData", "m_hModel");
        private static readonly SchemaField __m_iHitsToDisappear = new("CNPC_Neutral_Hideout_CatVData", "m_iHitsToDisappear");
        private static readonly SchemaField __m_iMaxTraceIterations = new("CNPC_Neutral_Hideout_CatVData", "m_iMaxTraceIterations");
        private static readonly SchemaField __m_strDestroySound = new("CNPC_Neutral_Hideout_CatVData", "m_strDestroySound");
    }

}
