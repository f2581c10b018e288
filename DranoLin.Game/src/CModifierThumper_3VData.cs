/*
 * Wraps the native CModifierThumper_3VData object and exposes two read-only strings, a drone
 * particle and a loop sound, each fetched by GetBufferString through its own static SchemaField
 * descriptor.
 */
using System.Numerics;
using DranoLin.Api;

namespace DranoLin.Game;

public static partial class Schema
{
    /// <summary>Schema class CModifierThumper_3VData</summary>
    public class CModifierThumper_3VData : CCitadelModifierVData, ISchemaClass<CModifierThumper_3VData>
    {
        internal CModifierThumper_3VData() { }

        /// <summary>
        /// Implements the static factory that generic ISchemaClass code calls.
        /// </summary>
        static CModifierThumper_3VData ISchemaClass<CModifierThumper_3VData>.New() => new();

        /// <summary>
        /// Identical to the class-name argument of both descriptors below.
        /// </summary>
        static string ISchemaClass<CModifierThumper_3VData>.NativeName => "CModifierThumper_3VData";

        /// <summary>m_DroneParticle</summary>
        public string m_DroneParticle => GetBufferString(__m_DroneParticle);
        
        /// <summary>m_LoopSound</summary>
        public string m_LoopSound => GetBufferString(__m_LoopSound);
        
        static readonly SchemaField __m_DroneParticle = new("CModifierThumper_3VData", "m_DroneParticle");
        static readonly SchemaField __m_LoopSound = new("CModifierThumper_3VData", "m_LoopSound");
    }
}
