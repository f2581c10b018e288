/*
 * Wraps the data class for the bat-swarm modifier. It exposes one read-only string field read
 * through GetBufferString.
 */
using System.Numerics;
using DranoLin.Api;

namespace DranoLin.Game;

public static partial class Schema
{
    public class CCitadel_Modifier_VampireBat_BatSwarmDoTVData : CCitadelModifierVData, ISchemaClass<CCitadel_Modifier_VampireBat_BatSwarmDoTVData>
    {
        internal CCitadel_Modifier_VampireBat_BatSwarmDoTVData() { }
        static CCitadel_Modifier_VampireBat_BatSwarmDoTVData ISchemaClass<CCitadel_Modifier_VampireBat_BatSwarmDoTVData>.New() => new();
        static string ISchemaClass<CCitadel_Modifier_VampireBat_BatSwarmDoTVData>.NativeName => "CCitadel_Modifier_VampireBat_BatSwarmDoTVData";
        /// <summary>
        /// No setter exists, and each read calls GetBufferString again.
        /// </summary>
        public string m_BatHitParticle => GetBufferString(__m_BatHitParticle);
        private static readonly SchemaField __m_BatHitParticle = new("CCitadel_Modifier_VampireBat_BatSwarmDoTVData", "m_BatHitParticle");
    }
}
