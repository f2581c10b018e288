/*
 * Configuration for the kinetic-carbine modifier: fully-charged and tracer particle names plus two
 * sound-related strings. All of them can only be read, through GetBufferString, and none can be
 * written from this class.
 */
namespace DranoLin.Game
{
    public static partial class Schema
    {
        public class CCitadel_Modifier_Chrono_KineticCarbineVData : CCitadelModifierVData, ISchemaClass<CCitadel_Modifier_Chrono_KineticCarbineVData>
        {
            internal CCitadel_Modifier_Chrono_KineticCarbineVData() { }
            static CCitadel_Modifier_Chrono_KineticCarbineVData ISchemaClass<CCitadel_Modifier_Chrono_KineticCarbineVData>.New() => new CCitadel_Modifier_Chrono_KineticCarbineVData();
            static string ISchemaClass<CCitadel_Modifier_Chrono_KineticCarbineVData>.NativeName => "CCitadel_Modifier_Chrono_KineticCarbineVData";
            public string m_FullyChargedParticle => GetBufferString(__m_FullyChargedParticle);
            public string m_TracerParticle => GetBufferString(__m_TracerParticle);
            /// <summary>
            /// Read-only string; the matching descriptor below uses the same literal name.
            /// </summary>
            public string m_strFullyCharged => GetBufferString(__m_strFullyCharged);
            public string m_strShotSound => GetBufferString(__m_strShotSound);
            private static readonly SchemaField __m_FullyChargedParticle = new(nameof(CCitadel_Modifier_Chrono_KineticCarbineVData), "m_FullyChargedParticle");
            private static readonly SchemaField __m_TracerParticle = new(nameof(CCitadel_Modifier_Chrono_KineticCarbineVData), "m_TracerParticle");
            private static readonly SchemaField __m_strFullyCharged = new(nameof(CCitadel_Modifier_Chrono_KineticCarbineVData), "m_strFullyCharged");
            private static readonly SchemaField __m_strShotSound = new(nameof(CCitadel_Modifier_Chrono_KineticCarbineVData), "m_strShotSound");
        }
    }
}
