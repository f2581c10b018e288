/*
 * Wraps the native CModifierTangoTetherTargetVData object and exposes its grapple rope particle as
 * a string, read through GetBufferString on each access.
 */
using System.Numerics;
using DranoLin.Api;

namespace DranoLin.Game;

public static partial class Schema
{
    /// <summary>Schema class CModifierTangoTetherTargetVData</summary>
    public class CModifierTangoTetherTargetVData : CCitadelModifierVData, ISchemaClass<CModifierTangoTetherTargetVData>
    {
        internal CModifierTangoTetherTargetVData() { }

        static CModifierTangoTetherTargetVData ISchemaClass<CModifierTangoTetherTargetVData>.New() => new();

        static string ISchemaClass<CModifierTangoTetherTargetVData>.NativeName => "CModifierTangoTetherTargetVData";

        /// <summary>m_GrappleRopeParticle</summary>
        public string m_GrappleRopeParticle => GetBufferString(__m_GrappleRopeParticle);
        
        /// <summary>
        /// Built once at type initialization and shared by every instance; it pairs this native
        /// class name with the field name.
        /// </summary>
        static readonly SchemaField __m_GrappleRopeParticle = new("CModifierTangoTetherTargetVData", "m_GrappleRopeParticle");
    }
}
