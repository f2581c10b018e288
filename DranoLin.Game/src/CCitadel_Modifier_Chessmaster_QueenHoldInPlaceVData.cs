/*
 * Configuration for the queen hold-in-place modifier, extending the stunned data. It holds impact
 * and lift particle names, an impact sound, a checkmate switch, a rise height and a slam curve.
 * The strings and the curve can only be read; the bool and the float have setters. The modifier
 * wrapper's VData property returns this type.
 */
namespace DranoLin.Game
{
    public static partial class Schema
    {
        public class CCitadel_Modifier_Chessmaster_QueenHoldInPlaceVData : CCitadel_Modifier_StunnedVData, ISchemaClass<CCitadel_Modifier_Chessmaster_QueenHoldInPlaceVData>
        {
            internal CCitadel_Modifier_Chessmaster_QueenHoldInPlaceVData() { }
            static CCitadel_Modifier_Chessmaster_QueenHoldInPlaceVData ISchemaClass<CCitadel_Modifier_Chessmaster_QueenHoldInPlaceVData>.New() => new CCitadel_Modifier_Chessmaster_QueenHoldInPlaceVData();
            static string ISchemaClass<CCitadel_Modifier_Chessmaster_QueenHoldInPlaceVData>.NativeName => "CCitadel_Modifier_Chessmaster_QueenHoldInPlaceVData";
            public string m_ImpactParticle => GetBufferString(__m_ImpactParticle);
            public string m_LiftParticle => GetBufferString(__m_LiftParticle);
            public bool m_bDoCheckmate
            {
                get => Get<bool>(__m_bDoCheckmate);
                set => Set(__m_bDoCheckmate, value);
            }
            /// <summary>
            /// A float read and written as given; no unit or range is enforced here.
            /// </summary>
            public float m_flRiseHeight
            {
                get => Get<float>(__m_flRiseHeight);
                set => Set(__m_flRiseHeight, value);
            }
            /// <summary>
            /// Exposed as a RawField tagged with the type name CPiecewiseCurve rather than as a
            /// typed value, so callers must interpret it according to that type.
            /// </summary>
            public RawField m_flSlamCurve => Raw(__m_flSlamCurve, "CPiecewiseCurve");
            public string m_strImpactSound => GetBufferString(__m_strImpactSound);
            private static readonly SchemaField __m_ImpactParticle = new(nameof(CCitadel_Modifier_Chessmaster_QueenHoldInPlaceVData), "m_ImpactParticle");
            private static readonly SchemaField __m_LiftParticle = new(nameof(CCitadel_Modifier_Chessmaster_QueenHoldInPlaceVData), "m_LiftParticle");
            private static readonly SchemaField __m_bDoCheckmate = new(nameof(CCitadel_Modifier_Chessmaster_QueenHoldInPlaceVData), "m_bDoCheckmate");
            private static readonly SchemaField __m_flRiseHeight = new(nameof(CCitadel_Modifier_Chessmaster_QueenHoldInPlaceVData), "m_flRiseHeight");
            /// <summary>
            /// The curve descriptor is passed to Raw instead of Get, unlike the scalar fields
            /// beside it.
            /// </summary>
            private static readonly SchemaField __m_flSlamCurve = new(nameof(CCitadel_Modifier_Chessmaster_QueenHoldInPlaceVData), "m_flSlamCurve");
            private static readonly SchemaField __m_strImpactSound = new(nameof(CCitadel_Modifier_Chessmaster_QueenHoldInPlaceVData), "m_strImpactSound");
        }
    }
}
