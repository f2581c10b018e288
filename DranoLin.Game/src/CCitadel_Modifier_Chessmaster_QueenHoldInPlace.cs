/*
 * Wraps the queen hold-in-place modifier, which extends the stunned modifier, and stores two
 * Vector3 positions that can be read and written. System.Numerics is imported for Vector3.
 */
using System.Numerics;

namespace DranoLin.Game
{
    public static partial class Schema
    {
        /// <summary>
        /// Inherits from CCitadel_Modifier_Stunned, so it can be used wherever that type is
        /// expected.
        /// </summary>
        public class CCitadel_Modifier_Chessmaster_QueenHoldInPlace : CCitadel_Modifier_Stunned, ISchemaClass<CCitadel_Modifier_Chessmaster_QueenHoldInPlace>
        {
            internal CCitadel_Modifier_Chessmaster_QueenHoldInPlace() { }
            static CCitadel_Modifier_Chessmaster_QueenHoldInPlace ISchemaClass<CCitadel_Modifier_Chessmaster_QueenHoldInPlace>.New() => new CCitadel_Modifier_Chessmaster_QueenHoldInPlace();
            static string ISchemaClass<CCitadel_Modifier_Chessmaster_QueenHoldInPlace>.NativeName => "CCitadel_Modifier_Chessmaster_QueenHoldInPlace";
            /// <summary>
            /// Read and written as a whole Vector3. Because Vector3 is a struct, changing one
            /// component means reading the vector, editing it and writing it back.
            /// </summary>
            public Vector3 m_vecFloatDest
            {
                get => Get<Vector3>(__m_vecFloatDest);
                set => Set(__m_vecFloatDest, value);
            }
            public Vector3 m_vecQueenPosition
            {
                get => Get<Vector3>(__m_vecQueenPosition);
                set => Set(__m_vecQueenPosition, value);
            }
            /// <summary>
            /// Returns the queen data type, which itself extends the stunned data, mirroring this
            /// class's base.
            /// </summary>
            public CCitadel_Modifier_Chessmaster_QueenHoldInPlaceVData VData => ModifierData<CCitadel_Modifier_Chessmaster_QueenHoldInPlaceVData>();
            private static readonly SchemaField __m_vecFloatDest = new(nameof(CCitadel_Modifier_Chessmaster_QueenHoldInPlace), "m_vecFloatDest");
            private static readonly SchemaField __m_vecQueenPosition = new(nameof(CCitadel_Modifier_Chessmaster_QueenHoldInPlace), "m_vecQueenPosition");
        }
    }
}
