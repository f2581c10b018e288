/*
 * Wraps the native CModifierT3BossWaveTargetVData object with the same float and string fields as
 * the T2 wave-target wrapper, but with a single embedded curse modifier. Floats are read with
 * Get<float> and written with Set, while the string and the embedded modifier are read-only. Each
 * accessor resolves its storage through a static SchemaField descriptor.
 */
using System.Numerics;
using DranoLin.Api;

namespace DranoLin.Game;

public static partial class Schema
{
    /// <summary>Schema class CModifierT3BossWaveTargetVData</summary>
    public class CModifierT3BossWaveTargetVData : CCitadelModifierVData, ISchemaClass<CModifierT3BossWaveTargetVData>
    {
        /// <summary>
        /// Internal: external code gets instances through the factory.
        /// </summary>
        internal CModifierT3BossWaveTargetVData() { }

        /// <summary>
        /// Factory used by generic code constrained to ISchemaClass; it calls the internal
        /// constructor.
        /// </summary>
        static CModifierT3BossWaveTargetVData ISchemaClass<CModifierT3BossWaveTargetVData>.New() => new();

        static string ISchemaClass<CModifierT3BossWaveTargetVData>.NativeName => "CModifierT3BossWaveTargetVData";

        /// <summary>m_CurseModifier</summary>
        public CCitadelModifierVData m_CurseModifier => EmbeddedSubclass<CCitadelModifierVData>(__m_CurseModifier);
        
        /// <summary>m_flDebuffDuration</summary>
        public float m_flDebuffDuration { get => Get<float>(__m_flDebuffDuration); set => Set(__m_flDebuffDuration, value); }

        /// <summary>m_flTossHorizontalMax</summary>
        public float m_flTossHorizontalMax { get => Get<float>(__m_flTossHorizontalMax); set => Set(__m_flTossHorizontalMax, value); }

        /// <summary>m_flTossHorizontalMin</summary>
        public float m_flTossHorizontalMin { get => Get<float>(__m_flTossHorizontalMin); set => Set(__m_flTossHorizontalMin, value); }

        /// <summary>m_flTossUpStrength</summary>
        public float m_flTossUpStrength { get => Get<float>(__m_flTossUpStrength); set => Set(__m_flTossUpStrength, value); }

        /// <summary>m_strSilenceTargetSound</summary>
        public string m_strSilenceTargetSound => GetBufferString(__m_strSilenceTargetSound);
        
        /// <summary>
        /// Each descriptor names CModifierT3BossWaveTargetVData as its class, so these fields
        /// resolve separately from the same-named ones on the T2 wrapper.
        /// </summary>
        static readonly SchemaField __m_CurseModifier = new("CModifierT3BossWaveTargetVData", "m_CurseModifier");
        static readonly SchemaField __m_flDebuffDuration = new("CModifierT3BossWaveTargetVData", "m_flDebuffDuration");
        static readonly SchemaField __m_flTossHorizontalMax = new("CModifierT3BossWaveTargetVData", "m_flTossHorizontalMax");
        static readonly SchemaField __m_flTossHorizontalMin = new("CModifierT3BossWaveTargetVData", "m_flTossHorizontalMin");
        static readonly SchemaField __m_flTossUpStrength = new("CModifierT3BossWaveTargetVData", "m_flTossUpStrength");
        static readonly SchemaField __m_strSilenceTargetSound = new("CModifierT3BossWaveTargetVData", "m_strSilenceTargetSound");
    }
}
