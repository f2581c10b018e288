/*
 * Holds the prism blast item's configuration on top of the bubble VData. Three particle strings
 * and a laser loop sound string are read-only. Four floats, for beam rotate speed, oscillation
 * pitch and rate, and tick rate, can be read and written through their keys.
 */
using System.Numerics;

namespace DranoLin.Game;

public static partial class Schema
{
    /// <summary>
    /// Because it inherits CCitadel_Item_BubbleVData, the bubble VData members are reachable on the
    /// same object alongside these.
    /// </summary>
    public class CCitadel_Item_PrismBlastVData : CCitadel_Item_BubbleVData,
        ISchemaClass<CCitadel_Item_PrismBlastVData>
    {
        internal CCitadel_Item_PrismBlastVData() { }
        static CCitadel_Item_PrismBlastVData ISchemaClass<CCitadel_Item_PrismBlastVData>.New() => new();
        static string ISchemaClass<CCitadel_Item_PrismBlastVData>.NativeName => "CCitadel_Item_PrismBlastVData";
        /// <summary>
        /// The hit particle, beam particle and m_BeamParticleLocal are three separate strings. Each
        /// is fetched through GetBufferString on every read, and none has a setter.
        /// </summary>
        public string m_BeamHitParticle => GetBufferString(__m_BeamHitParticle);
        public string m_BeamParticle => GetBufferString(__m_BeamParticle);
        public string m_BeamParticleLocal => GetBufferString(__m_BeamParticleLocal);
        public float m_flBeamRotateSpeed { get => Get<float>(__m_flBeamRotateSpeed); set => Set<float>(__m_flBeamRotateSpeed, value); }
        /// <summary>
        /// Keep these names spelled as they stand: the key strings below repeat the spelling, and
        /// changing one without the other would name a different field.
        /// </summary>
        public float m_flOscilateMaxPitch { get => Get<float>(__m_flOscilateMaxPitch); set => Set<float>(__m_flOscilateMaxPitch, value); }
        public float m_flOscilateRate { get => Get<float>(__m_flOscilateRate); set => Set<float>(__m_flOscilateRate, value); }
        public float m_flTickRate { get => Get<float>(__m_flTickRate); set => Set<float>(__m_flTickRate, value); }
        public string m_strLaserLoopSound => GetBufferString(__m_strLaserLoopSound);

        /// <summary>
        /// All eight keys name CCitadel_Item_PrismBlastVData and follow the order of the properties
        /// above.
        /// </summary>
        private static readonly SchemaField __m_BeamHitParticle = new("CCitadel_Item_PrismBlastVData", "m_BeamHitParticle");
        private static readonly SchemaField __m_BeamParticle = new("CCitadel_Item_PrismBlastVData", "m_BeamParticle");
        private static readonly SchemaField __m_BeamParticleLocal = new("CCitadel_Item_PrismBlastVData", "m_BeamParticleLocal");
        private static readonly SchemaField __m_flBeamRotateSpeed = new("CCitadel_Item_PrismBlastVData", "m_flBeamRotateSpeed");
        private static readonly SchemaField __m_flOscilateMaxPitch = new("CCitadel_Item_PrismBlastVData", "m_flOscilateMaxPitch");
        private static readonly SchemaField __m_flOscilateRate = new("CCitadel_Item_PrismBlastVData", "m_flOscilateRate");
        private static readonly SchemaField __m_flTickRate = new("CCitadel_Item_PrismBlastVData", "m_flTickRate");
        private static readonly SchemaField __m_strLaserLoopSound = new("CCitadel_Item_PrismBlastVData", "m_strLaserLoopSound");
    }
}
