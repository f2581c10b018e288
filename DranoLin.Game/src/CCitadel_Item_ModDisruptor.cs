/*
 * Describes the mod disruptor item and its VData. The item adds only a typed VData accessor. The
 * VData offers a detonate particle and an embedded modifier as read-only views, plus a wave speed
 * float that can also be written.
 */
using System.Numerics;

namespace DranoLin.Game;

public static partial class Schema
{
    public class CCitadel_Item_ModDisruptor : CCitadel_Item,
        ISchemaClass<CCitadel_Item_ModDisruptor>
    {
        internal CCitadel_Item_ModDisruptor() { }
        static CCitadel_Item_ModDisruptor ISchemaClass<CCitadel_Item_ModDisruptor>.New() => new();
        static string ISchemaClass<CCitadel_Item_ModDisruptor>.NativeName => "CCitadel_Item_ModDisruptor";
        public CCitadel_Item_ModDisruptorVData VData => SubclassVData<CCitadel_Item_ModDisruptorVData>();
    }

    public class CCitadel_Item_ModDisruptorVData : CitadelItemVData,
        ISchemaClass<CCitadel_Item_ModDisruptorVData>
    {
        internal CCitadel_Item_ModDisruptorVData() { }
        static CCitadel_Item_ModDisruptorVData ISchemaClass<CCitadel_Item_ModDisruptorVData>.New() => new();
        static string ISchemaClass<CCitadel_Item_ModDisruptorVData>.NativeName => "CCitadel_Item_ModDisruptorVData";
        public string m_DetonateParticle => GetBufferString(__m_DetonateParticle);
        /// <summary>
        /// Typed as CCitadelModifierVData; with no setter, the embedded modifier can be read
        /// through this property but not replaced.
        /// </summary>
        public CCitadelModifierVData m_DisruptModifier => EmbeddedSubclass<CCitadelModifierVData>(__m_DisruptModifier);
        /// <summary>
        /// Unlike the two members above, this float has a setter, so writes go to the native field
        /// through the same key used for reads.
        /// </summary>
        public float m_flWaveSpeed { get => Get<float>(__m_flWaveSpeed); set => Set<float>(__m_flWaveSpeed, value); }

        private static readonly SchemaField __m_DetonateParticle = new("CCitadel_Item_ModDisruptorVData", "m_DetonateParticle");
        private static readonly SchemaField __m_DisruptModifier = new("CCitadel_Item_ModDisruptorVData", "m_DisruptModifier");
        private static readonly SchemaField __m_flWaveSpeed = new("CCitadel_Item_ModDisruptorVData", "m_flWaveSpeed");
    }
}
