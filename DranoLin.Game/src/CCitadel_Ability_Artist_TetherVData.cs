/*
 * Exposes a targeting ability's configuration record to managed code: three aim colours, five
 * embedded modifier data blocks, a set of flags and timing floats, a piecewise curve left untyped,
 * and string names for animation actions, particles and sounds. Each member maps to one native
 * field through a static descriptor keyed by class and field name. Scalar members can be read and
 * written, while modifiers, strings and the curve are read-only from here; the curve comes back as
 * a RawField tagged with its native type name.
 */
namespace DranoLin.Game;

using System.Numerics;
using System.Runtime.CompilerServices;
using DranoLin.Api;

public static partial class Schema
{
    /// <summary>
    /// Cached schema field accessors for CCitadel_Ability_Artist_TetherVData.
    /// </summary>
    public class CCitadel_Ability_Artist_TetherVData : CitadelAbilityVData, ISchemaClass<CCitadel_Ability_Artist_TetherVData>
    {
        /// <summary>
        /// The constructor is internal, so instances come only from this assembly or from the
        /// static New used by code constrained on ISchemaClass.
        /// </summary>
        internal CCitadel_Ability_Artist_TetherVData() { }

        static string ISchemaClass<CCitadel_Ability_Artist_TetherVData>.NativeName => "CCitadel_Ability_Artist_TetherVData";
        static CCitadel_Ability_Artist_TetherVData ISchemaClass<CCitadel_Ability_Artist_TetherVData>.New() => new();

        /// <summary>
        /// The three aim colour names carry no m_ prefix. They are spelled here exactly as the
        /// native fields are, since the name is the key the descriptor holds.
        /// </summary>
        private static readonly SchemaField __aimColorDesat = new("CCitadel_Ability_Artist_TetherVData", "aimColorDesat");
        private static readonly SchemaField __aimColorOutline = new("CCitadel_Ability_Artist_TetherVData", "aimColorOutline");
        private static readonly SchemaField __aimColorSat = new("CCitadel_Ability_Artist_TetherVData", "aimColorSat");
        private static readonly SchemaField __m_BuffModifier = new("CCitadel_Ability_Artist_TetherVData", "m_BuffModifier");
        private static readonly SchemaField __m_BuildupModifier = new("CCitadel_Ability_Artist_TetherVData", "m_BuildupModifier");
        private static readonly SchemaField __m_ImpactParticle = new("CCitadel_Ability_Artist_TetherVData", "m_ImpactParticle");
        private static readonly SchemaField __m_SelfModifier = new("CCitadel_Ability_Artist_TetherVData", "m_SelfModifier");
        private static readonly SchemaField __m_StunModifier = new("CCitadel_Ability_Artist_TetherVData", "m_StunModifier");
        private static readonly SchemaField __m_SuccessModifier = new("CCitadel_Ability_Artist_TetherVData", "m_SuccessModifier");
        private static readonly SchemaField __m_bBuildupRequiresLOS = new("CCitadel_Ability_Artist_TetherVData", "m_bBuildupRequiresLOS");
        private static readonly SchemaField __m_bBuildupRequiresLook = new("CCitadel_Ability_Artist_TetherVData", "m_bBuildupRequiresLook");
        private static readonly SchemaField __m_bBuildupRequiresRange = new("CCitadel_Ability_Artist_TetherVData", "m_bBuildupRequiresRange");
        private static readonly SchemaField __m_bShouldDropPickupOnproc = new("CCitadel_Ability_Artist_TetherVData", "m_bShouldDropPickupOnproc");
        private static readonly SchemaField __m_bShouldUseProjectiles = new("CCitadel_Ability_Artist_TetherVData", "m_bShouldUseProjectiles");
        private static readonly SchemaField __m_bShouldVOOnProc = new("CCitadel_Ability_Artist_TetherVData", "m_bShouldVOOnProc");
        private static readonly SchemaField __m_bUseDesatVolumes = new("CCitadel_Ability_Artist_TetherVData", "m_bUseDesatVolumes");
        private static readonly SchemaField __m_flBuildupGracePeriod = new("CCitadel_Ability_Artist_TetherVData", "m_flBuildupGracePeriod");
        private static readonly SchemaField __m_flMashProtectionTime = new("CCitadel_Ability_Artist_TetherVData", "m_flMashProtectionTime");
        private static readonly SchemaField __m_flMinimumCancelDelay = new("CCitadel_Ability_Artist_TetherVData", "m_flMinimumCancelDelay");
        private static readonly SchemaField __m_flSatVolumeConeCurve = new("CCitadel_Ability_Artist_TetherVData", "m_flSatVolumeConeCurve");
        private static readonly SchemaField __m_flSatVolumeInnerConeSize = new("CCitadel_Ability_Artist_TetherVData", "m_flSatVolumeInnerConeSize");
        private static readonly SchemaField __m_strAG2HeroActionPostCastFail = new("CCitadel_Ability_Artist_TetherVData", "m_strAG2HeroActionPostCastFail");
        private static readonly SchemaField __m_strAG2HeroActionPostCastSuccess = new("CCitadel_Ability_Artist_TetherVData", "m_strAG2HeroActionPostCastSuccess");
        private static readonly SchemaField __m_strFailSound = new("CCitadel_Ability_Artist_TetherVData", "m_strFailSound");
        private static readonly SchemaField __m_strTetherHitConfirmSound = new("CCitadel_Ability_Artist_TetherVData", "m_strTetherHitConfirmSound");

        /// <summary>
        /// Colours are read and written as whole Color32 values through Get and Set; there is no
        /// per-channel access here.
        /// </summary>
        public Color32 aimColorDesat { get => Get<Color32>(__aimColorDesat); set => Set(__aimColorDesat, value); }
        public Color32 aimColorOutline { get => Get<Color32>(__aimColorOutline); set => Set(__aimColorOutline, value); }
        public Color32 aimColorSat { get => Get<Color32>(__aimColorSat); set => Set(__aimColorSat, value); }
        /// <summary>
        /// Each modifier property calls EmbeddedSubclass on every read and returns a
        /// CCitadelModifierVData for the block at that field. The five blocks are independent
        /// fields, each with its own descriptor.
        /// </summary>
        public Schema.CCitadelModifierVData m_BuffModifier => EmbeddedSubclass<CCitadelModifierVData>(__m_BuffModifier);
        public Schema.CCitadelModifierVData m_BuildupModifier => EmbeddedSubclass<CCitadelModifierVData>(__m_BuildupModifier);
        /// <summary>
        /// Members are sorted by ordinal name order, capitals before lower case, which is why this
        /// particle name sits between the modifiers.
        /// </summary>
        public string m_ImpactParticle => GetBufferString(__m_ImpactParticle);
        public Schema.CCitadelModifierVData m_SelfModifier => EmbeddedSubclass<CCitadelModifierVData>(__m_SelfModifier);
        public Schema.CCitadelModifierVData m_StunModifier => EmbeddedSubclass<CCitadelModifierVData>(__m_StunModifier);
        public Schema.CCitadelModifierVData m_SuccessModifier => EmbeddedSubclass<CCitadelModifierVData>(__m_SuccessModifier);
        /// <summary>
        /// These are plain flags passed through Get and Set; nothing here ties them together, so
        /// setting one never changes another.
        /// </summary>
        public bool m_bBuildupRequiresLOS { get => Get<bool>(__m_bBuildupRequiresLOS); set => Set(__m_bBuildupRequiresLOS, value); }
        public bool m_bBuildupRequiresLook { get => Get<bool>(__m_bBuildupRequiresLook); set => Set(__m_bBuildupRequiresLook, value); }
        public bool m_bBuildupRequiresRange { get => Get<bool>(__m_bBuildupRequiresRange); set => Set(__m_bBuildupRequiresRange, value); }
        public bool m_bShouldDropPickupOnproc { get => Get<bool>(__m_bShouldDropPickupOnproc); set => Set(__m_bShouldDropPickupOnproc, value); }
        public bool m_bShouldUseProjectiles { get => Get<bool>(__m_bShouldUseProjectiles); set => Set(__m_bShouldUseProjectiles, value); }
        public bool m_bShouldVOOnProc { get => Get<bool>(__m_bShouldVOOnProc); set => Set(__m_bShouldVOOnProc, value); }
        public bool m_bUseDesatVolumes { get => Get<bool>(__m_bUseDesatVolumes); set => Set(__m_bUseDesatVolumes, value); }
        /// <summary>
        /// Timing floats are written without a bounds check. For example, setting
        /// m_flMinimumCancelDelay to -1 passes -1 straight to Set, so any range rule has to be kept
        /// by the caller.
        /// </summary>
        public float m_flBuildupGracePeriod { get => Get<float>(__m_flBuildupGracePeriod); set => Set(__m_flBuildupGracePeriod, value); }
        public float m_flMashProtectionTime { get => Get<float>(__m_flMashProtectionTime); set => Set(__m_flMashProtectionTime, value); }
        public float m_flMinimumCancelDelay { get => Get<float>(__m_flMinimumCancelDelay); set => Set(__m_flMinimumCancelDelay, value); }
        /// <summary>
        /// The curve is not parsed into a managed type. Raw returns a RawField labelled with the
        /// native type name CPiecewiseCurve, and callers must interpret its contents themselves.
        /// </summary>
        public RawField m_flSatVolumeConeCurve => Raw(__m_flSatVolumeConeCurve, "CPiecewiseCurve");
        /// <summary>
        /// Unlike the curve beside it, this float is a plain read-write value.
        /// </summary>
        public float m_flSatVolumeInnerConeSize { get => Get<float>(__m_flSatVolumeInnerConeSize); set => Set(__m_flSatVolumeInnerConeSize, value); }
        /// <summary>
        /// These two action names are read with GetString, while the sound and particle names use
        /// GetBufferString. Switching a property to the other helper changes how its field is read.
        /// </summary>
        public string m_strAG2HeroActionPostCastFail => GetString(__m_strAG2HeroActionPostCastFail);
        public string m_strAG2HeroActionPostCastSuccess => GetString(__m_strAG2HeroActionPostCastSuccess);
        /// <summary>
        /// Sound names have no setter and are read again on every access.
        /// </summary>
        public string m_strFailSound => GetBufferString(__m_strFailSound);
        public string m_strTetherHitConfirmSound => GetBufferString(__m_strTetherHitConfirmSound);

    }
}
