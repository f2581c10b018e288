/*
 * Adds one read-only string, the grapple rope particle, to CCitadelModifierVData, read through
 * GetBufferString with a static descriptor.
 */
using System.Runtime.CompilerServices;

namespace DranoLin.Game;

public static partial class Schema
{
    public class CModifierFlyingStrikeTargetVData : CCitadelModifierVData, ISchemaClass<CModifierFlyingStrikeTargetVData>
    {
        internal CModifierFlyingStrikeTargetVData() { }
        static CModifierFlyingStrikeTargetVData ISchemaClass<CModifierFlyingStrikeTargetVData>.New() => new();
        static string ISchemaClass<CModifierFlyingStrikeTargetVData>.NativeName => "CModifierFlyingStrikeTargetVData";

        private static readonly SchemaField __m_GrappleRopeParticle = new("CModifierFlyingStrikeTargetVData", "m_GrappleRopeParticle");
        /// <summary>
        /// The property has no setter, so this class can only read the value.
        /// </summary>
        public string m_GrappleRopeParticle => GetBufferString(__m_GrappleRopeParticle);
    }
}
