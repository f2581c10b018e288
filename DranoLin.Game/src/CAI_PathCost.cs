/*
 * Exposes the native CAI_PathCost fields, which extend CNavPathCost, through static field
 * descriptors. Numbers and flags use Get/Set, the NPC and ignored-entity references use handle
 * helpers, nested structures come back as Embedded views, and the area filter vector is exposed
 * only as raw memory.
 */
using System.Runtime.CompilerServices;

namespace DranoLin.Game;

public static partial class Schema
{
    public class CAI_PathCost : CNavPathCost, ISchemaClass<CAI_PathCost>
    {
        /// <summary>
        /// With an internal constructor, code outside the assembly cannot create wrappers directly,
        /// so creation goes through the static New member of the interface.
        /// </summary>
        internal CAI_PathCost() { }

        static CAI_PathCost ISchemaClass<CAI_PathCost>.New() => new CAI_PathCost();
        static string ISchemaClass<CAI_PathCost>.NativeName => "CAI_PathCost";

        public CNavAttribute m_DisallowedAttributes => Embedded<CNavAttribute>(__m_DisallowedAttributes);

        public bool m_bNavLinksEnabled { get => Get<bool>(__m_bNavLinksEnabled); set => Set(__m_bNavLinksEnabled, value); }
        public float m_flAvoidanceAreaCost { get => Get<float>(__m_flAvoidanceAreaCost); set => Set(__m_flAvoidanceAreaCost, value); }
        public float m_flAvoidanceAreaDistScale { get => Get<float>(__m_flAvoidanceAreaDistScale); set => Set(__m_flAvoidanceAreaDistScale, value); }
        public float m_flNavLinkPenalty { get => Get<float>(__m_flNavLinkPenalty); set => Set(__m_flNavLinkPenalty, value); }
        /// <summary>
        /// Both handles are nullable and are read through GetHandle, so either one can come back
        /// null and must be checked before use.
        /// </summary>
        public CBaseEntity? m_hIgnoreBlockingEntity { get => GetHandle<CBaseEntity>(__m_hIgnoreBlockingEntity); set => SetHandle(__m_hIgnoreBlockingEntity, value); }
        public CAI_BaseNPC? m_hNpc { get => GetHandle<CAI_BaseNPC>(__m_hNpc); set => SetHandle(__m_hNpc, value); }
        public uint m_nDisallowedAttributesDynamic { get => Get<uint>(__m_nDisallowedAttributesDynamic); set => Set(__m_nDisallowedAttributesDynamic, value); }
        public CNavRestrictionVolumeCached m_navRestrictionVolume => Embedded<CNavRestrictionVolumeCached>(__m_navRestrictionVolume);
        /// <summary>
        /// There is no typed wrapper for this field. Raw returns a RawField tagged with the native
        /// container type string, so any code that reads it has to know that layout itself.
        /// </summary>
        public RawField m_vecFuncAreaFilter => Raw(__m_vecFuncAreaFilter, "CUtlVectorFixed<INavPathCostAreaFilter*>");

        private static readonly SchemaField __m_DisallowedAttributes = new("CAI_PathCost", "m_DisallowedAttributes");
        private static readonly SchemaField __m_bNavLinksEnabled = new("CAI_PathCost", "m_bNavLinksEnabled");
        private static readonly SchemaField __m_flAvoidanceAreaCost = new("CAI_PathCost", "m_flAvoidanceAreaCost");
        private static readonly SchemaField __m_flAvoidanceAreaDistScale = new("CAI_PathCost", "m_flAvoidanceAreaDistScale");
        private static readonly SchemaField __m_flNavLinkPenalty = new("CAI_PathCost", "m_flNavLinkPenalty");
        private static readonly SchemaField __m_hIgnoreBlockingEntity = new("CAI_PathCost", "m_hIgnoreBlockingEntity");
        private static readonly SchemaField __m_hNpc = new("CAI_PathCost", "m_hNpc");
        private static readonly SchemaField __m_nDisallowedAttributesDynamic = new("CAI_PathCost", "m_nDisallowedAttributesDynamic");
        private static readonly SchemaField __m_navRestrictionVolume = new("CAI_PathCost", "m_navRestrictionVolume");
        private static readonly SchemaField __m_vecFuncAreaFilter = new("CAI_PathCost", "m_vecFuncAreaFilter");
    }
}
