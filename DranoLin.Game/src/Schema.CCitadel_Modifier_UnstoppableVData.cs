/*
 * Exposes part of a native modifier-data class; only m_ShieldParticle gets a public read-only
 * string property.
 */
using System.Numerics;
using DranoLin.Api;

namespace DranoLin.Game;

public static partial class Schema
{
    public partial class CCitadel_Modifier_UnstoppableVData : CCitadelModifierVData, ISchemaClass<CCitadel_Modifier_UnstoppableVData>
    {
        private static readonly SchemaField __m_PlayerShieldParticle = new("CCitadel_Modifier_UnstoppableVData", "m_PlayerShieldParticle");
        /// <summary>
        /// Calls GetBufferString on every access, keyed by the static field declared just below it.
        /// </summary>
        public string m_ShieldParticle => GetBufferString(__m_ShieldParticle);
        private static readonly SchemaField __m_ShieldParticle = new("CCitadel_Modifier_UnstoppableVData", "m_ShieldParticle");
    }
}
