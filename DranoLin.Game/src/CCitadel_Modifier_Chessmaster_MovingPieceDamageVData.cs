/*
 * Exposes settings for the moving-piece damage modifier: an embedded ground-aura modifier
 * configuration, impact particle and sound names, and two boolean switches. The strings and the
 * embedded object can only be read. The booleans have getters and setters that go through Get and
 * Set.
 */
namespace DranoLin.Game
{
    public static partial class Schema
    {
        public partial class CCitadel_Modifier_Chessmaster_MovingPieceDamageVData : CCitadelModifierVData, ISchemaClass<CCitadel_Modifier_Chessmaster_MovingPieceDamageVData>
        {
            /// <summary>
            /// Typed as the base CCitadelModifierVData, so only base members are visible without a
            /// cast.
            /// </summary>
            public CCitadelModifierVData m_GroundAuraModifier => EmbeddedSubclass<CCitadelModifierVData>(__m_GroundAuraModifier);
            public string m_ImpactParticle => GetBufferString(__m_ImpactParticle);
            public bool m_bAlignOnDiagonal
            {
                get => Get<bool>(__m_bAlignOnDiagonal);
                set => Set(__m_bAlignOnDiagonal, value);
            }
            /// <summary>
            /// Stored independently of m_GroundAuraModifier; nothing in this class ties the two
            /// together.
            /// </summary>
            public bool m_bDropGroundAuras
            {
                get => Get<bool>(__m_bDropGroundAuras);
                set => Set(__m_bDropGroundAuras, value);
            }
            public string m_strImpactSound => GetBufferString(__m_strImpactSound);
            /// <summary>
            /// Five descriptors back the five properties; the literal names must stay exactly as
            /// written.
            /// </summary>
            private static readonly SchemaField __m_GroundAuraModifier = new(nameof(CCitadel_Modifier_Chessmaster_MovingPieceDamageVData), "m_GroundAuraModifier");
            private static readonly SchemaField __m_ImpactParticle = new(nameof(CCitadel_Modifier_Chessmaster_MovingPieceDamageVData), "m_ImpactParticle");
            private static readonly SchemaField __m_bAlignOnDiagonal = new(nameof(CCitadel_Modifier_Chessmaster_MovingPieceDamageVData), "m_bAlignOnDiagonal");
            private static readonly SchemaField __m_bDropGroundAuras = new(nameof(CCitadel_Modifier_Chessmaster_MovingPieceDamageVData), "m_bDropGroundAuras");
            private static readonly SchemaField __m_strImpactSound = new(nameof(CCitadel_Modifier_Chessmaster_MovingPieceDamageVData), "m_strImpactSound");
        }
    }
}
