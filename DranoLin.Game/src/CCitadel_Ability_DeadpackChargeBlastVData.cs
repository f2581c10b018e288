/*
 * Maps the charge-blast ability's data record onto typed properties, each tied to its native field
 * by a static SchemaField built once per type. There are three accessor shapes. Plain floats have
 * get and set through Get and Set. Nested modifier records and CRangeFloat ranges are returned
 * read-only from EmbeddedSubclass and Embedded. Resource and sound names are returned read-only as
 * strings from GetBufferString. Every property queries again on each access.
 */
namespace DranoLin.Game;

public static partial class Schema
{
    public class CCitadel_Ability_DeadpackChargeBlastVData : CitadelAbilityVData, ISchemaClass<CCitadel_Ability_DeadpackChargeBlastVData>
    {
        /// <summary>
        /// The internal constructor keeps direct construction inside this assembly. The static New
        /// below calls it for generic code that works through ISchemaClass.
        /// </summary>
        internal CCitadel_Ability_DeadpackChargeBlastVData() { }

        static string ISchemaClass<CCitadel_Ability_DeadpackChargeBlastVData>.NativeName => "CCitadel_Ability_DeadpackChargeBlastVData";
        static CCitadel_Ability_DeadpackChargeBlastVData ISchemaClass<CCitadel_Ability_DeadpackChargeBlastVData>.New() => new();

        static readonly SchemaField __m_BuffModifier = new("CCitadel_Ability_DeadpackChargeBlastVData", "m_BuffModifier");
        /// <summary>
        /// This is one of four modifier properties in this class, each with its own descriptor.
        /// None has a setter, so a caller works with the returned CCitadelModifierVData rather than
        /// assigning a new one.
        /// </summary>
        public CCitadelModifierVData m_BuffModifier => EmbeddedSubclass<CCitadelModifierVData>(__m_BuffModifier);

        static readonly SchemaField __m_CoatedModifier = new("CCitadel_Ability_DeadpackChargeBlastVData", "m_CoatedModifier");
        public CCitadelModifierVData m_CoatedModifier => EmbeddedSubclass<CCitadelModifierVData>(__m_CoatedModifier);

        static readonly SchemaField __m_CoatedSlowModifier = new("CCitadel_Ability_DeadpackChargeBlastVData", "m_CoatedSlowModifier");
        public CCitadelModifierVData m_CoatedSlowModifier => EmbeddedSubclass<CCitadelModifierVData>(__m_CoatedSlowModifier);

        static readonly SchemaField __m_MarkedExplosionParticle = new("CCitadel_Ability_DeadpackChargeBlastVData", "m_MarkedExplosionParticle");
        /// <summary>
        /// String fields have no setter, and each read calls GetBufferString afresh. C# strings are
        /// immutable, so a string a caller has kept will not show later changes to the underlying
        /// field; read the property again to see them.
        /// </summary>
        public string m_MarkedExplosionParticle => GetBufferString(__m_MarkedExplosionParticle);

        static readonly SchemaField __m_RangeCircleIndicator = new("CCitadel_Ability_DeadpackChargeBlastVData", "m_RangeCircleIndicator");
        public string m_RangeCircleIndicator => GetBufferString(__m_RangeCircleIndicator);

        static readonly SchemaField __m_RangeIndicatorParticle = new("CCitadel_Ability_DeadpackChargeBlastVData", "m_RangeIndicatorParticle");
        public string m_RangeIndicatorParticle => GetBufferString(__m_RangeIndicatorParticle);

        static readonly SchemaField __m_StuckMineAuraModifier = new("CCitadel_Ability_DeadpackChargeBlastVData", "m_StuckMineAuraModifier");
        public CCitadelModifierVData m_StuckMineAuraModifier => EmbeddedSubclass<CCitadelModifierVData>(__m_StuckMineAuraModifier);

        static readonly SchemaField __m_flAimDeadzone = new("CCitadel_Ability_DeadpackChargeBlastVData", "m_flAimDeadzone");
        /// <summary>
        /// Like every float in this class, writes pass straight to Set with no range check. A
        /// negative deadzone or an interval of 0 is not rejected at this layer.
        /// </summary>
        public float m_flAimDeadzone { get => Get<float>(__m_flAimDeadzone); set => Set<float>(__m_flAimDeadzone, value); }

        static readonly SchemaField __m_flFloatDistanceAboveHead = new("CCitadel_Ability_DeadpackChargeBlastVData", "m_flFloatDistanceAboveHead");
        /// <summary>
        /// This read-only range record is fetched with Embedded, unlike the modifier fields, which
        /// use EmbeddedSubclass. There is no setter, so this property cannot swap in a different
        /// CRangeFloat.
        /// </summary>
        public CRangeFloat m_flFloatDistanceAboveHead => Embedded<CRangeFloat>(__m_flFloatDistanceAboveHead);

        static readonly SchemaField __m_flFloatForwardBackDistance = new("CCitadel_Ability_DeadpackChargeBlastVData", "m_flFloatForwardBackDistance");
        public CRangeFloat m_flFloatForwardBackDistance => Embedded<CRangeFloat>(__m_flFloatForwardBackDistance);

        static readonly SchemaField __m_flFloatInitialSpeed = new("CCitadel_Ability_DeadpackChargeBlastVData", "m_flFloatInitialSpeed");
        public CRangeFloat m_flFloatInitialSpeed => Embedded<CRangeFloat>(__m_flFloatInitialSpeed);

        static readonly SchemaField __m_flFloatLeftRightDistance = new("CCitadel_Ability_DeadpackChargeBlastVData", "m_flFloatLeftRightDistance");
        public CRangeFloat m_flFloatLeftRightDistance => Embedded<CRangeFloat>(__m_flFloatLeftRightDistance);

        static readonly SchemaField __m_flHomeDelay = new("CCitadel_Ability_DeadpackChargeBlastVData", "m_flHomeDelay");
        /// <summary>
        /// The home delay and home interval are independent floats, as are the shoot delay and
        /// shoot interval further down. No code here derives one from the other or orders them.
        /// </summary>
        public float m_flHomeDelay { get => Get<float>(__m_flHomeDelay); set => Set<float>(__m_flHomeDelay, value); }

        static readonly SchemaField __m_flHomeInterval = new("CCitadel_Ability_DeadpackChargeBlastVData", "m_flHomeInterval");
        public float m_flHomeInterval { get => Get<float>(__m_flHomeInterval); set => Set<float>(__m_flHomeInterval, value); }

        static readonly SchemaField __m_flMaxHoldDuration = new("CCitadel_Ability_DeadpackChargeBlastVData", "m_flMaxHoldDuration");
        public float m_flMaxHoldDuration { get => Get<float>(__m_flMaxHoldDuration); set => Set<float>(__m_flMaxHoldDuration, value); }

        static readonly SchemaField __m_flPathApexFractionOfDistance = new("CCitadel_Ability_DeadpackChargeBlastVData", "m_flPathApexFractionOfDistance");
        /// <summary>
        /// The apex fraction and the meter cap below are stored independently. This class does no
        /// conversion between fractions, meters or other units and returns each float just as Get
        /// yields it.
        /// </summary>
        public float m_flPathApexFractionOfDistance { get => Get<float>(__m_flPathApexFractionOfDistance); set => Set<float>(__m_flPathApexFractionOfDistance, value); }

        static readonly SchemaField __m_flPathApexMaxMeters = new("CCitadel_Ability_DeadpackChargeBlastVData", "m_flPathApexMaxMeters");
        public float m_flPathApexMaxMeters { get => Get<float>(__m_flPathApexMaxMeters); set => Set<float>(__m_flPathApexMaxMeters, value); }

        static readonly SchemaField __m_flPathScatterDistanceMeters = new("CCitadel_Ability_DeadpackChargeBlastVData", "m_flPathScatterDistanceMeters");
        public float m_flPathScatterDistanceMeters { get => Get<float>(__m_flPathScatterDistanceMeters); set => Set<float>(__m_flPathScatterDistanceMeters, value); }

        static readonly SchemaField __m_flPathSegmentLengthMeters = new("CCitadel_Ability_DeadpackChargeBlastVData", "m_flPathSegmentLengthMeters");
        public float m_flPathSegmentLengthMeters { get => Get<float>(__m_flPathSegmentLengthMeters); set => Set<float>(__m_flPathSegmentLengthMeters, value); }

        static readonly SchemaField __m_flShootDelay = new("CCitadel_Ability_DeadpackChargeBlastVData", "m_flShootDelay");
        public float m_flShootDelay { get => Get<float>(__m_flShootDelay); set => Set<float>(__m_flShootDelay, value); }

        static readonly SchemaField __m_flShootInterval = new("CCitadel_Ability_DeadpackChargeBlastVData", "m_flShootInterval");
        public float m_flShootInterval { get => Get<float>(__m_flShootInterval); set => Set<float>(__m_flShootInterval, value); }

        static readonly SchemaField __m_flTrackedProjectileSpeed = new("CCitadel_Ability_DeadpackChargeBlastVData", "m_flTrackedProjectileSpeed");
        public float m_flTrackedProjectileSpeed { get => Get<float>(__m_flTrackedProjectileSpeed); set => Set<float>(__m_flTrackedProjectileSpeed, value); }

        static readonly SchemaField __m_strCoatedAppliedSound = new("CCitadel_Ability_DeadpackChargeBlastVData", "m_strCoatedAppliedSound");
        /// <summary>
        /// The five sound name strings follow the same read-only GetBufferString pattern, each
        /// bound to its own descriptor.
        /// </summary>
        public string m_strCoatedAppliedSound => GetBufferString(__m_strCoatedAppliedSound);

        static readonly SchemaField __m_strCoatedConsumeSound = new("CCitadel_Ability_DeadpackChargeBlastVData", "m_strCoatedConsumeSound");
        public string m_strCoatedConsumeSound => GetBufferString(__m_strCoatedConsumeSound);

        static readonly SchemaField __m_strFireSound = new("CCitadel_Ability_DeadpackChargeBlastVData", "m_strFireSound");
        public string m_strFireSound => GetBufferString(__m_strFireSound);

        static readonly SchemaField __m_strHomeSound = new("CCitadel_Ability_DeadpackChargeBlastVData", "m_strHomeSound");
        public string m_strHomeSound => GetBufferString(__m_strHomeSound);

        static readonly SchemaField __m_strImpactSound = new("CCitadel_Ability_DeadpackChargeBlastVData", "m_strImpactSound");
        public string m_strImpactSound => GetBufferString(__m_strImpactSound);

    }

}
