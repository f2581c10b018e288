/*
 * Configuration for the bubble-move modifier. It holds beam, damage and heal particle names, which
 * can only be read, and one float multi-swap distance, which has a setter. The bubble-move
 * wrapper's VData property returns this type.
 */
namespace DranoLin.Game
{
    public static partial class Schema
    {
        public class CCitadel_Modifier_ChronoSwap_BubbleMoveVData : CCitadelModifierVData, ISchemaClass<CCitadel_Modifier_ChronoSwap_BubbleMoveVData>
        {
            internal CCitadel_Modifier_ChronoSwap_BubbleMoveVData() { }
            static CCitadel_Modifier_ChronoSwap_BubbleMoveVData ISchemaClass<CCitadel_Modifier_ChronoSwap_BubbleMoveVData>.New() => new CCitadel_Modifier_ChronoSwap_BubbleMoveVData();
            static string ISchemaClass<CCitadel_Modifier_ChronoSwap_BubbleMoveVData>.NativeName => "CCitadel_Modifier_ChronoSwap_BubbleMoveVData";
            public string m_BeamParticle => GetBufferString(__m_BeamParticle);
            public string m_DamageParticle => GetBufferString(__m_DamageParticle);
            public string m_HealParticle => GetBufferString(__m_HealParticle);
            /// <summary>
            /// The only writable member here. The value is passed to Set without clamping, so zero
            /// or negative values are stored as given.
            /// </summary>
            public float m_flMultiSwapDistFromOrigin
            {
                get => Get<float>(__m_flMultiSwapDistFromOrigin);
                set => Set(__m_flMultiSwapDistFromOrigin, value);
            }
            private static readonly SchemaField __m_BeamParticle = new(nameof(CCitadel_Modifier_ChronoSwap_BubbleMoveVData), "m_BeamParticle");
            private static readonly SchemaField __m_DamageParticle = new(nameof(CCitadel_Modifier_ChronoSwap_BubbleMoveVData), "m_DamageParticle");
            private static readonly SchemaField __m_HealParticle = new(nameof(CCitadel_Modifier_ChronoSwap_BubbleMoveVData), "m_HealParticle");
            private static readonly SchemaField __m_flMultiSwapDistFromOrigin = new(nameof(CCitadel_Modifier_ChronoSwap_BubbleMoveVData), "m_flMultiSwapDistFromOrigin");
        }
    }
}
