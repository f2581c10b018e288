/*
 * Exposes the tuning and asset fields of CCitadel_Ability_Bull_LeapVData, the type returned by
 * CCitadel_Ability_Bull_Leap.VData. Fields come in four kinds: embedded CCitadelModifierVData
 * blocks resolved through EmbeddedSubclass, strings read through GetBufferString, one curve
 * returned only as a RawField tagged with a type name, and floats with getters and setters through
 * Get and Set. Only the floats are writable; the modifier, string and curve accessors have no
 * setter. Every accessor is keyed by one of the static descriptors at the end of the class, and
 * each descriptor is built from nameof and the native field name.
 */
using System.Numerics;

namespace DranoLin.Game;

public static partial class Schema
{
    public class CCitadel_Ability_Bull_LeapVData : CitadelAbilityVData, ISchemaClass<CCitadel_Ability_Bull_LeapVData>
    {
        internal CCitadel_Ability_Bull_LeapVData() { }
        static CCitadel_Ability_Bull_LeapVData ISchemaClass<CCitadel_Ability_Bull_LeapVData>.New() => new();
        static string ISchemaClass<CCitadel_Ability_Bull_LeapVData>.NativeName => "CCitadel_Ability_Bull_LeapVData";

        /// <summary>
        /// One of six modifier accessors in this class. Each calls EmbeddedSubclass on every read
        /// with its own descriptor and offers no setter.
        /// </summary>
        public CCitadelModifierVData m_ActiveModifier => EmbeddedSubclass<CCitadelModifierVData>(__m_ActiveModifier);

        /// <summary>
        /// Each particle string is fetched through GetBufferString on every read, and because there
        /// is no setter this class gives no way to change it.
        /// </summary>
        public string m_AoEPreviewParticle => GetBufferString(__m_AoEPreviewParticle);

        public CCitadelModifierVData m_BoostModifier => EmbeddedSubclass<CCitadelModifierVData>(__m_BoostModifier);

        public CCitadelModifierVData m_CrashModifier => EmbeddedSubclass<CCitadelModifierVData>(__m_CrashModifier);

        /// <summary>
        /// The curve has no typed wrapper here. Raw pairs the descriptor with the type name string
        /// CPiecewiseCurve and returns a RawField, so any reading of the curve's contents happens
        /// on that RawField.
        /// </summary>
        public RawField m_CrashSpeedScaleCurve => Raw(__m_CrashSpeedScaleCurve, "CPiecewiseCurve");

        public string m_DivingPreviewParticle => GetBufferString(__m_DivingPreviewParticle);

        public CCitadelModifierVData m_DragModifier => EmbeddedSubclass<CCitadelModifierVData>(__m_DragModifier);

        public string m_HoverParticle => GetBufferString(__m_HoverParticle);

        public CCitadelModifierVData m_ImmunityModifier => EmbeddedSubclass<CCitadelModifierVData>(__m_ImmunityModifier);

        public string m_ImpactParticle => GetBufferString(__m_ImpactParticle);

        public CCitadelModifierVData m_LandingBonusesModifier => EmbeddedSubclass<CCitadelModifierVData>(__m_LandingBonusesModifier);

        public string m_TakeOffParticle => GetBufferString(__m_TakeOffParticle);

        /// <summary>
        /// First of sixteen float properties that follow one pattern, passing float explicitly to
        /// both Get and Set.
        /// </summary>
        public float m_flBoostGain
        {
            get => Get<float>(__m_flBoostGain);
            set => Set<float>(__m_flBoostGain, value);
        }

        public float m_flBoostTime
        {
            get => Get<float>(__m_flBoostTime);
            set => Set<float>(__m_flBoostTime, value);
        }

        public float m_flBoostTurnRate
        {
            get => Get<float>(__m_flBoostTurnRate);
            set => Set<float>(__m_flBoostTurnRate, value);
        }

        /// <summary>
        /// This class makes no range check before Set, so a negative, zero or NaN value reaches Set
        /// exactly as given; the same holds for every float setter here.
        /// </summary>
        public float m_flCollideRadius
        {
            get => Get<float>(__m_flCollideRadius);
            set => Set<float>(__m_flCollideRadius, value);
        }

        public float m_flCrashBraceAnimTime
        {
            get => Get<float>(__m_flCrashBraceAnimTime);
            set => Set<float>(__m_flCrashBraceAnimTime, value);
        }

        /// <summary>
        /// Time-like values in this class are plain floats, unlike the GameTime and
        /// CCitadelAutoScaledTime fields on CCitadel_Ability_Bull_Leap, so no conversion happens
        /// between the two.
        /// </summary>
        public float m_flCrashDownInputBuffer
        {
            get => Get<float>(__m_flCrashDownInputBuffer);
            set => Set<float>(__m_flCrashDownInputBuffer, value);
        }

        public float m_flCrashSpeed
        {
            get => Get<float>(__m_flCrashSpeed);
            set => Set<float>(__m_flCrashSpeed, value);
        }

        public float m_flForwardBoostSpeed
        {
            get => Get<float>(__m_flForwardBoostSpeed);
            set => Set<float>(__m_flForwardBoostSpeed, value);
        }

        public float m_flHoverInputAcceleration
        {
            get => Get<float>(__m_flHoverInputAcceleration);
            set => Set<float>(__m_flHoverInputAcceleration, value);
        }

        public float m_flHoverInputSpeedMax
        {
            get => Get<float>(__m_flHoverInputSpeedMax);
            set => Set<float>(__m_flHoverInputSpeedMax, value);
        }

        public float m_flHoverSpeedDecay
        {
            get => Get<float>(__m_flHoverSpeedDecay);
            set => Set<float>(__m_flHoverSpeedDecay, value);
        }

        public float m_flHoverTime
        {
            get => Get<float>(__m_flHoverTime);
            set => Set<float>(__m_flHoverTime, value);
        }

        public float m_flLandingTime
        {
            get => Get<float>(__m_flLandingTime);
            set => Set<float>(__m_flLandingTime, value);
        }

        public float m_flMinAimAngle
        {
            get => Get<float>(__m_flMinAimAngle);
            set => Set<float>(__m_flMinAimAngle, value);
        }

        public float m_flStartupTime
        {
            get => Get<float>(__m_flStartupTime);
            set => Set<float>(__m_flStartupTime, value);
        }

        public float m_flUpBoostSpeed
        {
            get => Get<float>(__m_flUpBoostSpeed);
            set => Set<float>(__m_flUpBoostSpeed, value);
        }

        /// <summary>
        /// Both sound strings are read-only, like the particle strings above.
        /// </summary>
        public string m_strCrashingSound => GetBufferString(__m_strCrashingSound);

        public string m_strImpactSound => GetBufferString(__m_strImpactSound);

        /// <summary>
        /// One descriptor per property, thirty in all, in the same order as the properties. Each is
        /// created once per type and shared by every instance, and its name string is not checked
        /// by the compiler.
        /// </summary>
        private static readonly SchemaField __m_ActiveModifier = new(nameof(CCitadel_Ability_Bull_LeapVData), "m_ActiveModifier");
        private static readonly SchemaField __m_AoEPreviewParticle = new(nameof(CCitadel_Ability_Bull_LeapVData), "m_AoEPreviewParticle");
        private static readonly SchemaField __m_BoostModifier = new(nameof(CCitadel_Ability_Bull_LeapVData), "m_BoostModifier");
        private static readonly SchemaField __m_CrashModifier = new(nameof(CCitadel_Ability_Bull_LeapVData), "m_CrashModifier");
        /// <summary>
        /// Only the field name is given here; the curve's type name is supplied separately in the
        /// Raw call above.
        /// </summary>
        private static readonly SchemaField __m_CrashSpeedScaleCurve = new(nameof(CCitadel_Ability_Bull_LeapVData), "m_CrashSpeedScaleCurve");
        private static readonly SchemaField __m_DivingPreviewParticle = new(nameof(CCitadel_Ability_Bull_LeapVData), "m_DivingPreviewParticle");
        private static readonly SchemaField __m_DragModifier = new(nameof(CCitadel_Ability_Bull_LeapVData), "m_DragModifier");
        private static readonly SchemaField __m_HoverParticle = new(nameof(CCitadel_Ability_Bull_LeapVData), "m_HoverParticle");
        private static readonly SchemaField __m_ImmunityModifier = new(nameof(CCitadel_Ability_Bull_LeapVData), "m_ImmunityModifier");
        private static readonly SchemaField __m_ImpactParticle = new(nameof(CCitadel_Ability_Bull_LeapVData), "m_ImpactParticle");
        private static readonly SchemaField __m_LandingBonusesModifier = new(nameof(CCitadel_Ability_Bull_LeapVData), "m_LandingBonusesModifier");
        private static readonly SchemaField __m_TakeOffParticle = new(nameof(CCitadel_Ability_Bull_LeapVData), "m_TakeOffParticle");
        private static readonly SchemaField __m_flBoostGain = new(nameof(CCitadel_Ability_Bull_LeapVData), "m_flBoostGain");
        private static readonly SchemaField __m_flBoostTime = new(nameof(CCitadel_Ability_Bull_LeapVData), "m_flBoostTime");
        private static readonly SchemaField __m_flBoostTurnRate = new(nameof(CCitadel_Ability_Bull_LeapVData), "m_flBoostTurnRate");
        private static readonly SchemaField __m_flCollideRadius = new(nameof(CCitadel_Ability_Bull_LeapVData), "m_flCollideRadius");
        private static readonly SchemaField __m_flCrashBraceAnimTime = new(nameof(CCitadel_Ability_Bull_LeapVData), "m_flCrashBraceAnimTime");
        private static readonly SchemaField __m_flCrashDownInputBuffer = new(nameof(CCitadel_Ability_Bull_LeapVData), "m_flCrashDownInputBuffer");
        private static readonly SchemaField __m_flCrashSpeed = new(nameof(CCitadel_Ability_Bull_LeapVData), "m_flCrashSpeed");
        private static readonly SchemaField __m_flForwardBoostSpeed = new(nameof(CCitadel_Ability_Bull_LeapVData), "m_flForwardBoostSpeed");
        private static readonly SchemaField __m_flHoverInputAcceleration = new(nameof(CCitadel_Ability_Bull_LeapVData), "m_flHoverInputAcceleration");
        private static readonly SchemaField __m_flHoverInputSpeedMax = new(nameof(CCitadel_Ability_Bull_LeapVData), "m_flHoverInputSpeedMax");
        private static readonly SchemaField __m_flHoverSpeedDecay = new(nameof(CCitadel_Ability_Bull_LeapVData), "m_flHoverSpeedDecay");
        private static readonly SchemaField __m_flHoverTime = new(nameof(CCitadel_Ability_Bull_LeapVData), "m_flHoverTime");
        private static readonly SchemaField __m_flLandingTime = new(nameof(CCitadel_Ability_Bull_LeapVData), "m_flLandingTime");
        private static readonly SchemaField __m_flMinAimAngle = new(nameof(CCitadel_Ability_Bull_LeapVData), "m_flMinAimAngle");
        private static readonly SchemaField __m_flStartupTime = new(nameof(CCitadel_Ability_Bull_LeapVData), "m_flStartupTime");
        private static readonly SchemaField __m_flUpBoostSpeed = new(nameof(CCitadel_Ability_Bull_LeapVData), "m_flUpBoostSpeed");
        private static readonly SchemaField __m_strCrashingSound = new(nameof(CCitadel_Ability_Bull_LeapVData), "m_strCrashingSound");
        private static readonly SchemaField __m_strImpactSound = new(nameof(CCitadel_Ability_Bull_LeapVData), "m_strImpactSound");
    }
}
