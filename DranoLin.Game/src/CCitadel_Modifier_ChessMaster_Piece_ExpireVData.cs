/*
 * Describes the piece-expire modifier's configuration: one particle name that can only be read and
 * three boolean switches that can be read and written. Each property forwards to the base class's
 * Get, Set or GetBufferString with a static SchemaField descriptor, so the property holds no value
 * of its own. The modifier wrapper's VData property returns this type.
 */
namespace DranoLin.Game
{
    public static partial class Schema
    {
        public class CCitadel_Modifier_ChessMaster_Piece_ExpireVData : CCitadelModifierVData, ISchemaClass<CCitadel_Modifier_ChessMaster_Piece_ExpireVData>
        {
            internal CCitadel_Modifier_ChessMaster_Piece_ExpireVData() { }
            static CCitadel_Modifier_ChessMaster_Piece_ExpireVData ISchemaClass<CCitadel_Modifier_ChessMaster_Piece_ExpireVData>.New() => new CCitadel_Modifier_ChessMaster_Piece_ExpireVData();
            static string ISchemaClass<CCitadel_Modifier_ChessMaster_Piece_ExpireVData>.NativeName => "CCitadel_Modifier_ChessMaster_Piece_ExpireVData";
            /// <summary>
            /// GetBufferString is its only accessor, so there is no setter for changing the
            /// particle name from here.
            /// </summary>
            public string m_MoveAvailableParticle => GetBufferString(__m_MoveAvailableParticle);
            public bool m_bExpireFromDistanceToCaster
            {
                get => Get<bool>(__m_bExpireFromDistanceToCaster);
                set => Set(__m_bExpireFromDistanceToCaster, value);
            }
            public bool m_bExpireOverTime
            {
                get => Get<bool>(__m_bExpireOverTime);
                set => Set(__m_bExpireOverTime, value);
            }
            public bool m_bExpireWhenCasterDies
            {
                get => Get<bool>(__m_bExpireWhenCasterDies);
                set => Set(__m_bExpireWhenCasterDies, value);
            }
            /// <summary>
            /// Each descriptor pairs the class name with a literal field name. The class name comes
            /// from nameof, so it follows a class rename. The field name is a literal, so it does
            /// not follow a property rename; keep the literal unchanged when renaming a property.
            /// </summary>
            private static readonly SchemaField __m_MoveAvailableParticle = new(nameof(CCitadel_Modifier_ChessMaster_Piece_ExpireVData), "m_MoveAvailableParticle");
            private static readonly SchemaField __m_bExpireFromDistanceToCaster = new(nameof(CCitadel_Modifier_ChessMaster_Piece_ExpireVData), "m_bExpireFromDistanceToCaster");
            private static readonly SchemaField __m_bExpireOverTime = new(nameof(CCitadel_Modifier_ChessMaster_Piece_ExpireVData), "m_bExpireOverTime");
            private static readonly SchemaField __m_bExpireWhenCasterDies = new(nameof(CCitadel_Modifier_ChessMaster_Piece_ExpireVData), "m_bExpireWhenCasterDies");
        }
    }
}
