/*
 * Wraps the kinetic-carbine modifier. It holds a shot-animation flag, an elapsed fraction, a
 * time-warp handle, a bullet count and a particle index, all of which can be read and written.
 * Typed settings, including particle and sound names, come from VData.
 */
namespace DranoLin.Game
{
    public static partial class Schema
    {
        public class CCitadel_Modifier_Chrono_KineticCarbine : CCitadelModifier, ISchemaClass<CCitadel_Modifier_Chrono_KineticCarbine>
        {
            internal CCitadel_Modifier_Chrono_KineticCarbine() { }
            static CCitadel_Modifier_Chrono_KineticCarbine ISchemaClass<CCitadel_Modifier_Chrono_KineticCarbine>.New() => new CCitadel_Modifier_Chrono_KineticCarbine();
            static string ISchemaClass<CCitadel_Modifier_Chrono_KineticCarbine>.NativeName => "CCitadel_Modifier_Chrono_KineticCarbine";
            public bool m_bShotAnimPlayed
            {
                get => Get<bool>(__m_bShotAnimPlayed);
                set => Set(__m_bShotAnimPlayed, value);
            }
            /// <summary>
            /// A float stored as given, with no clamping.
            /// </summary>
            public float m_flElapsedPct
            {
                get => Get<float>(__m_flElapsedPct);
                set => Set(__m_flElapsedPct, value);
            }
            /// <summary>
            /// A nullable handle to a CCitadelBulletTimeWarp; expect null when no time warp is
            /// linked.
            /// </summary>
            public CCitadelBulletTimeWarp? m_hTimeWarp
            {
                get => GetHandle<CCitadelBulletTimeWarp>(__m_hTimeWarp);
                set => SetHandle(__m_hTimeWarp, value);
            }
            /// <summary>
            /// Set stores any int, including negatives. To add to the count, read it, add and write
            /// the result back; the steps are separate, not atomic.
            /// </summary>
            public int m_nBulletCount
            {
                get => Get<int>(__m_nBulletCount);
                set => Set(__m_nBulletCount, value);
            }
            /// <summary>
            /// An int value, distinct from the m_FullyChargedParticle name string in the data
            /// class.
            /// </summary>
            public int m_nFullyChargedParticle
            {
                get => Get<int>(__m_nFullyChargedParticle);
                set => Set(__m_nFullyChargedParticle, value);
            }
            public CCitadel_Modifier_Chrono_KineticCarbineVData VData => ModifierData<CCitadel_Modifier_Chrono_KineticCarbineVData>();
            private static readonly SchemaField __m_bShotAnimPlayed = new(nameof(CCitadel_Modifier_Chrono_KineticCarbine), "m_bShotAnimPlayed");
            private static readonly SchemaField __m_flElapsedPct = new(nameof(CCitadel_Modifier_Chrono_KineticCarbine), "m_flElapsedPct");
            private static readonly SchemaField __m_hTimeWarp = new(nameof(CCitadel_Modifier_Chrono_KineticCarbine), "m_hTimeWarp");
            private static readonly SchemaField __m_nBulletCount = new(nameof(CCitadel_Modifier_Chrono_KineticCarbine), "m_nBulletCount");
            private static readonly SchemaField __m_nFullyChargedParticle = new(nameof(CCitadel_Modifier_Chrono_KineticCarbine), "m_nFullyChargedParticle");
        }
    }
}
