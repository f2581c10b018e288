/*
 * Describes an ability's configuration record: modifier data embedded in place, particle and sound
 * names read as strings, and one writable vertical offset. Descriptors are static and keyed by
 * native class and field name, so the lookup data is created once per type while every property
 * read goes back to the native object. The string and embedded members are get-only; only the
 * float has a setter.
 */
namespace DranoLin.Game;

using System.Numerics;
using System.Runtime.CompilerServices;
using DranoLin.Api;

public static partial class Schema
{
    /// <summary>
    /// Cached schema field accessors for CCitadel_Ability_Artist_StoneTurtleVData.
    /// </summary>
    public class CCitadel_Ability_Artist_StoneTurtleVData : CitadelAbilityVData, ISchemaClass<CCitadel_Ability_Artist_StoneTurtleVData>
    {
        internal CCitadel_Ability_Artist_StoneTurtleVData() { }

        static string ISchemaClass<CCitadel_Ability_Artist_StoneTurtleVData>.NativeName => "CCitadel_Ability_Artist_StoneTurtleVData";
        static CCitadel_Ability_Artist_StoneTurtleVData ISchemaClass<CCitadel_Ability_Artist_StoneTurtleVData>.New() => new();

        /// <summary>
        /// Each descriptor holds only the native class and field names given here, so those strings
        /// are what tie each property to its native field.
        /// </summary>
        private static readonly SchemaField __m_AuraModifier = new("CCitadel_Ability_Artist_StoneTurtleVData", "m_AuraModifier");
        private static readonly SchemaField __m_ExplodeParticle = new("CCitadel_Ability_Artist_StoneTurtleVData", "m_ExplodeParticle");
        private static readonly SchemaField __m_InitialImpactParticle = new("CCitadel_Ability_Artist_StoneTurtleVData", "m_InitialImpactParticle");
        private static readonly SchemaField __m_SplashParticle = new("CCitadel_Ability_Artist_StoneTurtleVData", "m_SplashParticle");
        private static readonly SchemaField __m_flInitialVerticalOffset = new("CCitadel_Ability_Artist_StoneTurtleVData", "m_flInitialVerticalOffset");
        private static readonly SchemaField __m_strExplodeSound = new("CCitadel_Ability_Artist_StoneTurtleVData", "m_strExplodeSound");
        private static readonly SchemaField __m_strInitialImpactSound = new("CCitadel_Ability_Artist_StoneTurtleVData", "m_strInitialImpactSound");
        private static readonly SchemaField __m_strSplashSound = new("CCitadel_Ability_Artist_StoneTurtleVData", "m_strSplashSound");

        /// <summary>
        /// Each read calls EmbeddedSubclass again, so this class caches no wrapper.
        /// </summary>
        public Schema.CCitadelModifierVData m_AuraModifier => EmbeddedSubclass<CCitadelModifierVData>(__m_AuraModifier);
        public string m_ExplodeParticle => GetBufferString(__m_ExplodeParticle);
        public string m_InitialImpactParticle => GetBufferString(__m_InitialImpactParticle);
        public string m_SplashParticle => GetBufferString(__m_SplashParticle);
        /// <summary>
        /// This is the only writable member. Its setter hands the value to Set with no range test,
        /// and the next read returns whatever the native field then holds.
        /// </summary>
        public float m_flInitialVerticalOffset { get => Get<float>(__m_flInitialVerticalOffset); set => Set(__m_flInitialVerticalOffset, value); }
        public string m_strExplodeSound => GetBufferString(__m_strExplodeSound);
        public string m_strInitialImpactSound => GetBufferString(__m_strInitialImpactSound);
        public string m_strSplashSound => GetBufferString(__m_strSplashSound);

    }
}
