/*
 * Wraps explosion-type settings that are held as plain data (a SchemaObject, not an entity). It
 * has three read-only string fields and two read-write flags. m_DecalType is read with GetString,
 * while the particle and sound names use GetBufferString, so two kinds of native string storage
 * are read by different helpers, and none of the three can be assigned from here.
 * CExternalAnimGraphList carries only the creation hook and native name that ISchemaClass
 * requires.
 */
using System.Numerics;
using DranoLin.Api;

namespace DranoLin.Game;

public static partial class Schema
{
    public class CExplosionTypeData : SchemaObject, ISchemaClass<CExplosionTypeData>
    {
        private static readonly SchemaField __m_DecalType = new("CExplosionTypeData", "m_DecalType");
        private static readonly SchemaField __m_ParticleEffect = new("CExplosionTypeData", "m_ParticleEffect");
        private static readonly SchemaField __m_SoundName = new("CExplosionTypeData", "m_SoundName");
        private static readonly SchemaField __m_bHasForces = new("CExplosionTypeData", "m_bHasForces");
        private static readonly SchemaField __m_bIsIncindiary = new("CExplosionTypeData", "m_bIsIncindiary");
        internal CExplosionTypeData() { }
        static CExplosionTypeData ISchemaClass<CExplosionTypeData>.New() => new();
        static string ISchemaClass<CExplosionTypeData>.NativeName => "CExplosionTypeData";
        public string m_DecalType => GetString(__m_DecalType);
        /// <summary>
        /// Read through GetBufferString instead of GetString, and has no setter.
        /// </summary>
        public string m_ParticleEffect => GetBufferString(__m_ParticleEffect);
        public string m_SoundName => GetBufferString(__m_SoundName);
        public bool m_bHasForces {
            get => Get<bool>(__m_bHasForces);
            set => Set(__m_bHasForces, value);
        }
        public bool m_bIsIncindiary {
            get => Get<bool>(__m_bIsIncindiary);
            set => Set(__m_bIsIncindiary, value);
        }
    }

    /// <summary>
    /// Declares no fields, only the New hook and the NativeName string.
    /// </summary>
    public class CExternalAnimGraphList : SchemaObject, ISchemaClass<CExternalAnimGraphList>
    {
        internal CExternalAnimGraphList() { }
        static CExternalAnimGraphList ISchemaClass<CExternalAnimGraphList>.New() => new();
        static string ISchemaClass<CExternalAnimGraphList>.NativeName => "CExternalAnimGraphList";
    }
}
