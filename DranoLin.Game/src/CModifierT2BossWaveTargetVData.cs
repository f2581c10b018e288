/*
 * Wraps the native CModifierT2BossWaveTargetVData object. Four properties return embedded modifier
 * records (bullet resist, disarm, silence, slow) as CCitadelModifierVData wrappers via
 * EmbeddedSubclass. Four float properties read with Get<float> and write with Set, and one string
 * is read with GetBufferString. Every accessor locates its native storage through the static
 * SchemaField descriptors at the end of the class, and the float setters write values through as
 * given, with no range or ordering check in this class.
 */
using System.Numerics;
using DranoLin.Api;

namespace DranoLin.Game;

public static partial class Schema
{
    /// <summary>Schema class CModifierT2BossWaveTargetVData</summary>
    public class CModifierT2BossWaveTargetVData : CCitadelModifierVData, ISchemaClass<CModifierT2BossWaveTargetVData>
    {
        internal CModifierT2BossWaveTargetVData() { }

        /// <summary>
        /// Lets generic code constrained to ISchemaClass build this wrapper through T.New().
        /// </summary>
        static CModifierT2BossWaveTargetVData ISchemaClass<CModifierT2BossWaveTargetVData>.New() => new();

        /// <summary>
        /// Matches the class-name argument of every descriptor in this class.
        /// </summary>
        static string ISchemaClass<CModifierT2BossWaveTargetVData>.NativeName => "CModifierT2BossWaveTargetVData";

        /// <summary>m_BulletResistModifier</summary>
        public CCitadelModifierVData m_BulletResistModifier => EmbeddedSubclass<CCitadelModifierVData>(__m_BulletResistModifier);
        
        /// <summary>m_DisarmModifier</summary>
        public CCitadelModifierVData m_DisarmModifier => EmbeddedSubclass<CCitadelModifierVData>(__m_DisarmModifier);
        
        /// <summary>m_SilenceModifier</summary>
        public CCitadelModifierVData m_SilenceModifier => EmbeddedSubclass<CCitadelModifierVData>(__m_SilenceModifier);
        
        /// <summary>m_SlowModifier</summary>
        public CCitadelModifierVData m_SlowModifier => EmbeddedSubclass<CCitadelModifierVData>(__m_SlowModifier);
        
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
        /// Embedded modifiers are typed as the base CCitadelModifierVData, so callers see only base
        /// members; reading a more specific type would need a different EmbeddedSubclass type
        /// argument.
        /// </summary>
        static readonly SchemaField __m_BulletResistModifier = new("CModifierT2BossWaveTargetVData", "m_BulletResistModifier");
        static readonly SchemaField __m_DisarmModifier = new("CModifierT2BossWaveTargetVData", "m_DisarmModifier");
        static readonly SchemaField __m_SilenceModifier = new("CModifierT2BossWaveTargetVData", "m_SilenceModifier");
        static readonly SchemaField __m_SlowModifier = new("CModifierT2BossWaveTargetVData", "m_SlowModifier");
        static readonly SchemaField __m_flDebuffDuration = new("CModifierT2BossWaveTargetVData", "m_flDebuffDuration");
        /// <summary>
        /// Toss minimum and maximum are separate fields, and nothing in this class keeps Min at or
        /// below Max.
        /// </summary>
        static readonly SchemaField __m_flTossHorizontalMax = new("CModifierT2BossWaveTargetVData", "m_flTossHorizontalMax");
        static readonly SchemaField __m_flTossHorizontalMin = new("CModifierT2BossWaveTargetVData", "m_flTossHorizontalMin");
        static readonly SchemaField __m_flTossUpStrength = new("CModifierT2BossWaveTargetVData", "m_flTossUpStrength");
        static readonly SchemaField __m_strSilenceTargetSound = new("CModifierT2BossWaveTargetVData", "m_strSilenceTargetSound");
    }
}
