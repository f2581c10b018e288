/*
 * Wraps the native Chain Lightning effect modifier. It exposes two entity handle lists (hit and
 * unhit), an int chain count and a Vector3 last-source position, and each of these is read from
 * native memory through static descriptors on access. Its VData accessor leads to the chain
 * particle and sound strings.
 */
using System.Numerics;

namespace DranoLin.Game;

public static partial class Schema
{
    /// <summary>
    /// Generated from <c>CCitadel_Modifier_ChainLightningEffect</c> (C++ size: 0x280).
    /// </summary>
    public class CCitadel_Modifier_ChainLightningEffect : CCitadelModifier, ISchemaClass<CCitadel_Modifier_ChainLightningEffect>
    {
        internal CCitadel_Modifier_ChainLightningEffect() { }
        static CCitadel_Modifier_ChainLightningEffect ISchemaClass<CCitadel_Modifier_ChainLightningEffect>.New() => new();
        static string ISchemaClass<CCitadel_Modifier_ChainLightningEffect>.NativeName => "CCitadel_Modifier_ChainLightningEffect";

        private static readonly SchemaField __m_hHitEntities = new("CCitadel_Modifier_ChainLightningEffect", "m_hHitEntities");
        /// <summary>
        /// A new SchemaHandleList is constructed on every read from this instance, the descriptor
        /// and -1, so two reads yield two separate list objects over the same field.
        /// </summary>
        public SchemaHandleList<CBaseEntity> m_hHitEntities => new(this, __m_hHitEntities, -1);

        private static readonly SchemaField __m_hUnhitEnts = new("CCitadel_Modifier_ChainLightningEffect", "m_hUnhitEnts");
        /// <summary>
        /// Built the same way as m_hHitEntities, with its own descriptor, this instance and -1 on
        /// each access.
        /// </summary>
        public SchemaHandleList<CBaseEntity> m_hUnhitEnts => new(this, __m_hUnhitEnts, -1);

        private static readonly SchemaField __m_nChainCount = new("CCitadel_Modifier_ChainLightningEffect", "m_nChainCount");
        /// <summary>
        /// A plain int with no bounds applied by these accessors.
        /// </summary>
        public int m_nChainCount
        {
            get => Get<int>(__m_nChainCount);
            set => Set<int>(__m_nChainCount, value);
        }
        private static readonly SchemaField __m_vLastSource = new("CCitadel_Modifier_ChainLightningEffect", "m_vLastSource");
        /// <summary>
        /// Vector3 is a value type, so editing the returned copy does not change native memory
        /// until the whole vector is assigned back.
        /// </summary>
        public Vector3 m_vLastSource
        {
            get => Get<Vector3>(__m_vLastSource);
            set => Set<Vector3>(__m_vLastSource, value);
        }

        /// <summary>
        /// Typed through ModifierData as the effect data class and evaluated on each read.
        /// </summary>
        public CCitadel_Modifier_ChainLightningEffectVData VData => ModifierData<CCitadel_Modifier_ChainLightningEffectVData>();
    }
}
