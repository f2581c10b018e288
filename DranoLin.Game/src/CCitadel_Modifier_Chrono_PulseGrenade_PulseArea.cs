/*
 * Wraps the pulse-grenade area modifier with three writable integers: a preview-ring particle
 * value, a pulse count and a total pulse count. It has no typed VData accessor, so settings come
 * only through base-class members.
 */
namespace DranoLin.Game
{
    public static partial class Schema
    {
        public class CCitadel_Modifier_Chrono_PulseGrenade_PulseArea : CCitadelModifier, ISchemaClass<CCitadel_Modifier_Chrono_PulseGrenade_PulseArea>
        {
            internal CCitadel_Modifier_Chrono_PulseGrenade_PulseArea() { }
            static CCitadel_Modifier_Chrono_PulseGrenade_PulseArea ISchemaClass<CCitadel_Modifier_Chrono_PulseGrenade_PulseArea>.New() => new CCitadel_Modifier_Chrono_PulseGrenade_PulseArea();
            static string ISchemaClass<CCitadel_Modifier_Chrono_PulseGrenade_PulseArea>.NativeName => "CCitadel_Modifier_Chrono_PulseGrenade_PulseArea";
            /// <summary>
            /// Despite the h prefix, this is a plain int read with Get, not a handle read through
            /// GetHandle.
            /// </summary>
            public int m_hPreviewRingParticle
            {
                get => Get<int>(__m_hPreviewRingParticle);
                set => Set(__m_hPreviewRingParticle, value);
            }
            public int m_iPulseCount
            {
                get => Get<int>(__m_iPulseCount);
                set => Set(__m_iPulseCount, value);
            }
            /// <summary>
            /// Stored independently of m_iPulseCount; nothing here keeps the count at or below this
            /// total.
            /// </summary>
            public int m_iTotalPulseCount
            {
                get => Get<int>(__m_iTotalPulseCount);
                set => Set(__m_iTotalPulseCount, value);
            }
            private static readonly SchemaField __m_hPreviewRingParticle = new(nameof(CCitadel_Modifier_Chrono_PulseGrenade_PulseArea), "m_hPreviewRingParticle");
            private static readonly SchemaField __m_iPulseCount = new(nameof(CCitadel_Modifier_Chrono_PulseGrenade_PulseArea), "m_iPulseCount");
            private static readonly SchemaField __m_iTotalPulseCount = new(nameof(CCitadel_Modifier_Chrono_PulseGrenade_PulseArea), "m_iTotalPulseCount");
        }
    }
}
