/*
 * Reads the CCitadel_Ability_Nano_ClusterGrenadeVData data that
 * CCitadel_Ability_Nano_ClusterGrenade.VData returns: one modifier wrapper and two strings. Each
 * is found through a static SchemaField keyed by this class name.
 */
using System.Numerics;

namespace DranoLin.Game {
public static partial class Schema
{
    public class CCitadel_Ability_Nano_ClusterGrenadeVData : CitadelAbilityVData, ISchemaClass<CCitadel_Ability_Nano_ClusterGrenadeVData>
    {
        internal CCitadel_Ability_Nano_ClusterGrenadeVData() { }
        static CCitadel_Ability_Nano_ClusterGrenadeVData ISchemaClass<CCitadel_Ability_Nano_ClusterGrenadeVData>.New() => new();
        static string ISchemaClass<CCitadel_Ability_Nano_ClusterGrenadeVData>.NativeName => "CCitadel_Ability_Nano_ClusterGrenadeVData";

        /// <summary>
        /// There is no setter, so the modifier cannot be replaced through this property.
        /// </summary>
        public CCitadelModifierVData m_DebuffModifier => EmbeddedSubclass<CCitadelModifierVData>(__m_DebuffModifier);
        /// <summary>
        /// Both strings are read from their fields again on each access, and nothing in the wrapper
        /// keeps them.
        /// </summary>
        public string m_ExplodeParticle => GetBufferString(__m_ExplodeParticle);
        public string m_ExplodeSound => GetBufferString(__m_ExplodeSound);
        static readonly SchemaField __m_DebuffModifier = new SchemaField("CCitadel_Ability_Nano_ClusterGrenadeVData", "m_DebuffModifier");
        static readonly SchemaField __m_ExplodeParticle = new SchemaField("CCitadel_Ability_Nano_ClusterGrenadeVData", "m_ExplodeParticle");
        static readonly SchemaField __m_ExplodeSound = new SchemaField("CCitadel_Ability_Nano_ClusterGrenadeVData", "m_ExplodeSound");
    }
}
}
