/*
 * Holds two particle names for the rook aura, one general and one marked friendly. Both are
 * strings that can only be read, and both are fetched through GetBufferString.
 */
namespace DranoLin.Game
{
    public static partial class Schema
    {
        public class CCitadel_Modifier_ChessMaster_RookAuraVData : CCitadelModifierAuraVData, ISchemaClass<CCitadel_Modifier_ChessMaster_RookAuraVData>
        {
            internal CCitadel_Modifier_ChessMaster_RookAuraVData() { }
            static CCitadel_Modifier_ChessMaster_RookAuraVData ISchemaClass<CCitadel_Modifier_ChessMaster_RookAuraVData>.New() => new CCitadel_Modifier_ChessMaster_RookAuraVData();
            static string ISchemaClass<CCitadel_Modifier_ChessMaster_RookAuraVData>.NativeName => "CCitadel_Modifier_ChessMaster_RookAuraVData";
            public string m_AuraParticle => GetBufferString(__m_AuraParticle);
            public string m_AuraParticleFriendly => GetBufferString(__m_AuraParticleFriendly);
            /// <summary>
            /// Static readonly, so each descriptor is built once per type and shared by every
            /// instance.
            /// </summary>
            private static readonly SchemaField __m_AuraParticle = new(nameof(CCitadel_Modifier_ChessMaster_RookAuraVData), "m_AuraParticle");
            private static readonly SchemaField __m_AuraParticleFriendly = new(nameof(CCitadel_Modifier_ChessMaster_RookAuraVData), "m_AuraParticleFriendly");
        }
    }
}
