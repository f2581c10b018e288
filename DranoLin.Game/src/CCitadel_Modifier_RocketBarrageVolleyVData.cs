/*
 * Wraps the configuration record for the rocket barrage volley modifier, which holds three
 * strings. Each property reads its field through GetBufferString with a SchemaField key created
 * once per type; the results are nullable and no property has a setter, so the values can only be
 * read through this wrapper.
 */
using System.Runtime.CompilerServices;

namespace DranoLin.Game;

public static partial class Schema
{
    /// <summary>
    /// Generated schema wrapper for <c>CCitadel_Modifier_RocketBarrageVolleyVData</c>.
    /// </summary>
    public class CCitadel_Modifier_RocketBarrageVolleyVData : CCitadelModifierVData, global::DranoLin.Game.ISchemaClass<CCitadel_Modifier_RocketBarrageVolleyVData>
    {
        /// <summary>
        /// One static key per string property, each pairing this class name, identical to
        /// NativeName, with the field name.
        /// </summary>
        private static readonly SchemaField __m_RocketLaunchAmbientParticle = new("CCitadel_Modifier_RocketBarrageVolleyVData", "m_RocketLaunchAmbientParticle");
        private static readonly SchemaField __m_RocketLaunchParticle = new("CCitadel_Modifier_RocketBarrageVolleyVData", "m_RocketLaunchParticle");
        private static readonly SchemaField __m_strFireSound = new("CCitadel_Modifier_RocketBarrageVolleyVData", "m_strFireSound");

        internal CCitadel_Modifier_RocketBarrageVolleyVData()
        {
        }

        static CCitadel_Modifier_RocketBarrageVolleyVData global::DranoLin.Game.ISchemaClass<CCitadel_Modifier_RocketBarrageVolleyVData>.New() => new();
        static string global::DranoLin.Game.ISchemaClass<CCitadel_Modifier_RocketBarrageVolleyVData>.NativeName => "CCitadel_Modifier_RocketBarrageVolleyVData";

        public unsafe string? m_RocketLaunchAmbientParticle => GetBufferString(__m_RocketLaunchAmbientParticle);

        public unsafe string? m_RocketLaunchParticle => GetBufferString(__m_RocketLaunchParticle);

        public unsafe string? m_strFireSound => GetBufferString(__m_strFireSound);
    }
}
