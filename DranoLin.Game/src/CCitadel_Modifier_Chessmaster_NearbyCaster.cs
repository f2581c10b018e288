/*
 * Wraps the nearby-caster modifier. It holds two integer particle indices that can be read and
 * written, and reaches its configuration through VData.
 */
namespace DranoLin.Game
{
    public static partial class Schema
    {
        public class CCitadel_Modifier_Chessmaster_NearbyCaster : CCitadelModifier, ISchemaClass<CCitadel_Modifier_Chessmaster_NearbyCaster>
        {
            internal CCitadel_Modifier_Chessmaster_NearbyCaster() { }
            static CCitadel_Modifier_Chessmaster_NearbyCaster ISchemaClass<CCitadel_Modifier_Chessmaster_NearbyCaster>.New() => new CCitadel_Modifier_Chessmaster_NearbyCaster();
            static string ISchemaClass<CCitadel_Modifier_Chessmaster_NearbyCaster>.NativeName => "CCitadel_Modifier_Chessmaster_NearbyCaster";
            /// <summary>
            /// A plain int stored through Get and Set. This class gives no meaning to any
            /// particular value and checks no range.
            /// </summary>
            public int m_nParticleIndexAura
            {
                get => Get<int>(__m_nParticleIndexAura);
                set => Set(__m_nParticleIndexAura, value);
            }
            public int m_nParticleIndexTether
            {
                get => Get<int>(__m_nParticleIndexTether);
                set => Set(__m_nParticleIndexTether, value);
            }
            /// <summary>
            /// Returns the nearby-caster data type, which supplies the aura and tether particle
            /// names kept alongside these indices.
            /// </summary>
            public CCitadel_Modifier_Chessmaster_NearbyCasterVData VData => ModifierData<CCitadel_Modifier_Chessmaster_NearbyCasterVData>();
            private static readonly SchemaField __m_nParticleIndexAura = new(nameof(CCitadel_Modifier_Chessmaster_NearbyCaster), "m_nParticleIndexAura");
            private static readonly SchemaField __m_nParticleIndexTether = new(nameof(CCitadel_Modifier_Chessmaster_NearbyCaster), "m_nParticleIndexTether");
        }
    }
}
