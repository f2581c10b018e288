/*
 * Configuration for the nearby-caster modifier: aura, friendly aura and tether particle names,
 * plus an embedded buff modifier configuration. Every member can only be read; none has a setter.
 */
namespace DranoLin.Game
{
    public static partial class Schema
    {
        public class CCitadel_Modifier_Chessmaster_NearbyCasterVData : CCitadelModifierVData, ISchemaClass<CCitadel_Modifier_Chessmaster_NearbyCasterVData>
        {
            internal CCitadel_Modifier_Chessmaster_NearbyCasterVData() { }
            static CCitadel_Modifier_Chessmaster_NearbyCasterVData ISchemaClass<CCitadel_Modifier_Chessmaster_NearbyCasterVData>.New() => new CCitadel_Modifier_Chessmaster_NearbyCasterVData();
            static string ISchemaClass<CCitadel_Modifier_Chessmaster_NearbyCasterVData>.NativeName => "CCitadel_Modifier_Chessmaster_NearbyCasterVData";
            public string m_AuraParticle => GetBufferString(__m_AuraParticle);
            public string m_AuraParticleFriendly => GetBufferString(__m_AuraParticleFriendly);
            /// <summary>
            /// Returned through EmbeddedSubclass as the base CCitadelModifierVData, so code that
            /// needs a derived type must cast the result.
            /// </summary>
            public CCitadelModifierVData m_BuffModifier => EmbeddedSubclass<CCitadelModifierVData>(__m_BuffModifier);
            public string m_TetherParticle => GetBufferString(__m_TetherParticle);
            /// <summary>
            /// These literals reuse field names found on other data classes, such as m_AuraParticle
            /// on the rook aura data. Each descriptor also carries its own class name, which keeps
            /// them distinct.
            /// </summary>
            private static readonly SchemaField __m_AuraParticle = new(nameof(CCitadel_Modifier_Chessmaster_NearbyCasterVData), "m_AuraParticle");
            private static readonly SchemaField __m_AuraParticleFriendly = new(nameof(CCitadel_Modifier_Chessmaster_NearbyCasterVData), "m_AuraParticleFriendly");
            private static readonly SchemaField __m_BuffModifier = new(nameof(CCitadel_Modifier_Chessmaster_NearbyCasterVData), "m_BuffModifier");
            private static readonly SchemaField __m_TetherParticle = new(nameof(CCitadel_Modifier_Chessmaster_NearbyCasterVData), "m_TetherParticle");
        }
    }
}
