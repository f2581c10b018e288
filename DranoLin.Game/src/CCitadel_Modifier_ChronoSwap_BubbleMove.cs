/*
 * Wraps the chrono-swap bubble-move modifier and holds the state of a move toward a destination.
 * That state covers the start, destination and last safe positions, an offset from another entity
 * to the destination, a handle to that entity, a beam index and two flags. Every member can be
 * read and written through Get, Set, GetHandle and SetHandle. No member is computed from another,
 * so callers must keep them consistent.
 */
using System.Numerics;

namespace DranoLin.Game
{
    public static partial class Schema
    {
        public class CCitadel_Modifier_ChronoSwap_BubbleMove : CCitadelModifier, ISchemaClass<CCitadel_Modifier_ChronoSwap_BubbleMove>
        {
            internal CCitadel_Modifier_ChronoSwap_BubbleMove() { }
            static CCitadel_Modifier_ChronoSwap_BubbleMove ISchemaClass<CCitadel_Modifier_ChronoSwap_BubbleMove>.New() => new CCitadel_Modifier_ChronoSwap_BubbleMove();
            static string ISchemaClass<CCitadel_Modifier_ChronoSwap_BubbleMove>.NativeName => "CCitadel_Modifier_ChronoSwap_BubbleMove";
            /// <summary>
            /// Boolean stored as given; this class does not act on it.
            /// </summary>
            public bool m_bDoFinalTeleport
            {
                get => Get<bool>(__m_bDoFinalTeleport);
                set => Set(__m_bDoFinalTeleport, value);
            }
            public bool m_bOtherIsInFrontAtStart
            {
                get => Get<bool>(__m_bOtherIsInFrontAtStart);
                set => Set(__m_bOtherIsInFrontAtStart, value);
            }
            /// <summary>
            /// Declared nullable, so treat a null result as no entity. Assigning null also goes
            /// through SetHandle.
            /// </summary>
            public CBaseEntity? m_hOther
            {
                get => GetHandle<CBaseEntity>(__m_hOther);
                set => SetHandle(__m_hOther, value);
            }
            /// <summary>
            /// An int stored as given; it is unrelated to the m_BeamParticle name string in the
            /// data class except by what callers do.
            /// </summary>
            public int m_nBeamIndex
            {
                get => Get<int>(__m_nBeamIndex);
                set => Set(__m_nBeamIndex, value);
            }
            public Vector3 m_vDest
            {
                get => Get<Vector3>(__m_vDest);
                set => Set(__m_vDest, value);
            }
            /// <summary>
            /// Kept separately from m_vStart and m_vDest; writing one does not update the others.
            /// </summary>
            public Vector3 m_vLastSafePos
            {
                get => Get<Vector3>(__m_vLastSafePos);
                set => Set(__m_vLastSafePos, value);
            }
            /// <summary>
            /// Stored, not computed: nothing here recalculates it when m_vDest or m_hOther changes.
            /// </summary>
            public Vector3 m_vOtherToDest
            {
                get => Get<Vector3>(__m_vOtherToDest);
                set => Set(__m_vOtherToDest, value);
            }
            public Vector3 m_vStart
            {
                get => Get<Vector3>(__m_vStart);
                set => Set(__m_vStart, value);
            }
            public CCitadel_Modifier_ChronoSwap_BubbleMoveVData VData => ModifierData<CCitadel_Modifier_ChronoSwap_BubbleMoveVData>();
            /// <summary>
            /// Eight descriptors back the eight properties. A new property needs its own descriptor
            /// with the exact field name.
            /// </summary>
            private static readonly SchemaField __m_bDoFinalTeleport = new(nameof(CCitadel_Modifier_ChronoSwap_BubbleMove), "m_bDoFinalTeleport");
            private static readonly SchemaField __m_bOtherIsInFrontAtStart = new(nameof(CCitadel_Modifier_ChronoSwap_BubbleMove), "m_bOtherIsInFrontAtStart");
            private static readonly SchemaField __m_hOther = new(nameof(CCitadel_Modifier_ChronoSwap_BubbleMove), "m_hOther");
            private static readonly SchemaField __m_nBeamIndex = new(nameof(CCitadel_Modifier_ChronoSwap_BubbleMove), "m_nBeamIndex");
            private static readonly SchemaField __m_vDest = new(nameof(CCitadel_Modifier_ChronoSwap_BubbleMove), "m_vDest");
            private static readonly SchemaField __m_vLastSafePos = new(nameof(CCitadel_Modifier_ChronoSwap_BubbleMove), "m_vLastSafePos");
            private static readonly SchemaField __m_vOtherToDest = new(nameof(CCitadel_Modifier_ChronoSwap_BubbleMove), "m_vOtherToDest");
            private static readonly SchemaField __m_vStart = new(nameof(CCitadel_Modifier_ChronoSwap_BubbleMove), "m_vStart");
        }
    }
}
