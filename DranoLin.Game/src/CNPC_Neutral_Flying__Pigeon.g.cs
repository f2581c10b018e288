using DranoLin.Api;
using System.Numerics;
namespace DranoLin.Game;

public static partial class Schema {

    /// <summary>
    /// <para>Generated binding for C++ class: CNPC_Neutral_Flying_PigeonVData</para>
    /// </summary>
    public unsafe partial class CNPC_Neutral_Flying_PigeonVData : CEntitySubclassVDataBase, ISchemaClass<CNPC_Neutral_Flying_PigeonVData> {
        private static readonly SchemaField __m_AmbientParticle = new("CNPC_Neutral_Flying_PigeonVData", "m_AmbientParticle");
        private static readonly SchemaField __m_DestroyParticle = new("CNPC_Neutral_Flying_PigeonVData", "m_DestroyParticle");
        private static readonly SchemaField __m_SpawnParticle = new("CNPC_Neutral_Flying_PigeonVData", "m_SpawnParticle");
        private static readonly SchemaField __m_flCollisionRadius = new("CNPC_Neutral_Flying_PigeonVData", "m_flCollisionRadius");
        private static readonly SchemaField __m_flFrequencyR = new("CNPC_Neutral_Flying_PigeonVData", "m_flFrequencyR");
        private static readonly SchemaField __m_flFrequencyY = new("CNPC_Neutral_Flying_PigeonVData", "m_flFrequencyY");
        private static readonly SchemaField __m_flLifeTime = new("CNPC_Neutral_Flying_PigeonVData", "m_flLifeTime");
        private static readonly SchemaField __m_flModelScale = new("CNPC_Neutral_Flying_PigeonVData", "m_flModelScale");
        private static readonly SchemaField __m_flOrbitRadius = new("CNPC_Neutral_Flying_PigeonVData", "m_flOrbitRadius");
        private static readonly SchemaField __m_flParticleRadius = new("CNPC_Neutral_Flying_PigeonVData", "m_flParticleRadius");
        private static readonly SchemaField __m_flRespawnTime = new("CNPC_Neutral_Flying_PigeonVData", "m_flRespawnTime");
        private static readonly SchemaField __m_flVerticalOffset = new("CNPC_Neutral_Flying_PigeonVData", "m_flVerticalOffset");
        private static readonly SchemaField __m_flVerticalScale = new("CNPC_Neutral_Flying_PigeonVData", "m_flVerticalScale");
        private static readonly SchemaField __m_hModel = new("CNPC_Neutral_Flying_PigeonVData", "m_hModel");
        private static readonly SchemaField __m_strDestroySound = new("CNPC_Neutral_Flying_PigeonVData", "m_strDestroySound");
    }

}
