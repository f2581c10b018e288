/*
 * Binds game ability classes and their configuration (VData) classes to native fields by name.
 * Each class keeps static SchemaField descriptors, each built from a native class name and a field
 * name. Its properties pass those descriptors to inherited helpers: Get/Set for plain values,
 * GetBufferString or GetString for text, EmbeddedSubclass for nested modifier data, Raw for curve
 * fields, and GetHandle/SetHandle for entity references. Most ability classes reach their matching
 * configuration class through SubclassVData. Generic code creates instances through the static
 * ISchemaClass members New and NativeName, because each constructor shown here is internal.
 */
using System.Numerics;

namespace DranoLin.Game;

public static partial class Schema
{
    public partial class CCitadel_Ability_Werewolf_Leap : CCitadelBaseAbility, ISchemaClass<CCitadel_Ability_Werewolf_Leap>
    {
        /// <summary>
        /// Each descriptor is static readonly, so it is created once per class and shared by every
        /// instance. The two strings are the only key it receives, so they must spell the native
        /// class and field exactly. A typo here cannot be caught at compile time.
        /// </summary>
        private static readonly SchemaField __m_bIsLeaping = new("CCitadel_Ability_Werewolf_Leap", "m_bIsLeaping");
        private static readonly SchemaField __m_bWillLeapOff = new("CCitadel_Ability_Werewolf_Leap", "m_bWillLeapOff");
        private static readonly SchemaField __m_qLaunchAngle = new("CCitadel_Ability_Werewolf_Leap", "m_qLaunchAngle");
        private static readonly SchemaField __m_tLeapOffTime = new("CCitadel_Ability_Werewolf_Leap", "m_tLeapOffTime");
        private static readonly SchemaField __m_tLeapStartTime = new("CCitadel_Ability_Werewolf_Leap", "m_tLeapStartTime");
        private static readonly SchemaField __m_vLaunchPosition = new("CCitadel_Ability_Werewolf_Leap", "m_vLaunchPosition");
        private static readonly SchemaField __m_vLaunchVelocity = new("CCitadel_Ability_Werewolf_Leap", "m_vLaunchVelocity");
        /// <summary>
        /// The property has no backing field. Every get and set goes through the helper with the
        /// descriptor, so two reads can return different values if the underlying field changes
        /// between them.
        /// </summary>
        public Vector3 m_vLaunchPosition { get => Get<Vector3>(__m_vLaunchPosition); set => Set<Vector3>(__m_vLaunchPosition, value); }
        public Vector3 m_vLaunchVelocity { get => Get<Vector3>(__m_vLaunchVelocity); set => Set<Vector3>(__m_vLaunchVelocity, value); }

        /// <summary>
        /// Evaluated on each access. It returns this ability's configuration typed as the
        /// Leap-specific VData class, so callers get the fields declared below without casting.
        /// </summary>
        public CCitadel_Ability_Werewolf_LeapVData VData => SubclassVData<CCitadel_Ability_Werewolf_LeapVData>();
    }

    /// <summary>
    /// Configuration for the Leap ability, returned by that class's VData property. Text, modifier
    /// and curve members are read-only. Only the float members have setters.
    /// </summary>
    public class CCitadel_Ability_Werewolf_LeapVData : CitadelAbilityVData, ISchemaClass<CCitadel_Ability_Werewolf_LeapVData>
    {
        /// <summary>
        /// These descriptors name CCitadel_Ability_Werewolf_LeapVData, not the ability class.
        /// Configuration fields are looked up on the VData native class, separately from the
        /// ability's runtime fields above.
        /// </summary>
        private static readonly SchemaField __m_CrashParticle = new("CCitadel_Ability_Werewolf_LeapVData", "m_CrashParticle");
        private static readonly SchemaField __m_DebuffModifier = new("CCitadel_Ability_Werewolf_LeapVData", "m_DebuffModifier");
        private static readonly SchemaField __m_LandingBonusesModifier = new("CCitadel_Ability_Werewolf_LeapVData", "m_LandingBonusesModifier");
        private static readonly SchemaField __m_LeapSpeedCurve = new("CCitadel_Ability_Werewolf_LeapVData", "m_LeapSpeedCurve");
        private static readonly SchemaField __m_LeapingModifier = new("CCitadel_Ability_Werewolf_LeapVData", "m_LeapingModifier");
        private static readonly SchemaField __m_flBufferTimeBeforeLanding = new("CCitadel_Ability_Werewolf_LeapVData", "m_flBufferTimeBeforeLanding");
        private static readonly SchemaField __m_flMaxPitch = new("CCitadel_Ability_Werewolf_LeapVData", "m_flMaxPitch");
        private static readonly SchemaField __m_flMinPitch = new("CCitadel_Ability_Werewolf_LeapVData", "m_flMinPitch");
        private static readonly SchemaField __m_strCrashSound = new("CCitadel_Ability_Werewolf_LeapVData", "m_strCrashSound");
        /// <summary>
        /// Text fields have no setter, unlike the float fields below. The value comes from
        /// GetBufferString on every read.
        /// </summary>
        public string m_CrashParticle => GetBufferString(__m_CrashParticle);
        /// <summary>
        /// The nested modifier configuration is exposed as the general CCitadelModifierVData type.
        /// A caller that needs a more specific modifier type must obtain it separately, since this
        /// property offers no typed variant.
        /// </summary>
        public CCitadelModifierVData m_DebuffModifier => EmbeddedSubclass<CCitadelModifierVData>(__m_DebuffModifier);
        public CCitadelModifierVData m_LandingBonusesModifier => EmbeddedSubclass<CCitadelModifierVData>(__m_LandingBonusesModifier);
        /// <summary>
        /// No typed wrapper is used for the curve. The field comes back as a RawField tagged with
        /// the native type name "CPiecewiseCurve", and callers must interpret its contents
        /// themselves.
        /// </summary>
        public RawField m_LeapSpeedCurve => Raw(__m_LeapSpeedCurve, "CPiecewiseCurve");
        public CCitadelModifierVData m_LeapingModifier => EmbeddedSubclass<CCitadelModifierVData>(__m_LeapingModifier);
        /// <summary>
        /// Any float is written as given. Nothing here clamps the value or checks it against other
        /// fields.
        /// </summary>
        public float m_flBufferTimeBeforeLanding { get => Get<float>(__m_flBufferTimeBeforeLanding); set => Set<float>(__m_flBufferTimeBeforeLanding, value); }
        /// <summary>
        /// m_flMaxPitch and m_flMinPitch are independent properties. Setting one never adjusts the
        /// other, so a caller can leave the minimum above the maximum.
        /// </summary>
        public float m_flMaxPitch { get => Get<float>(__m_flMaxPitch); set => Set<float>(__m_flMaxPitch, value); }
        public float m_flMinPitch { get => Get<float>(__m_flMinPitch); set => Set<float>(__m_flMinPitch, value); }
        public string m_strCrashSound => GetBufferString(__m_strCrashSound);

        /// <summary>
        /// Internal, so code outside the assembly cannot construct this directly. It obtains
        /// instances through VData or the static New below.
        /// </summary>
        internal CCitadel_Ability_Werewolf_LeapVData() { }

        /// <summary>
        /// An explicit static interface implementation. It can only be reached through a generic
        /// parameter constrained to ISchemaClass&lt;T&gt;, which is how generic helpers such as
        /// SubclassVData&lt;T&gt; can create the right wrapper type.
        /// </summary>
        static CCitadel_Ability_Werewolf_LeapVData ISchemaClass<CCitadel_Ability_Werewolf_LeapVData>.New() => new();
        /// <summary>
        /// Must match the class name used in this class's descriptors. Code that looks the class up
        /// by native name and code that reads its fields then agree on the same type.
        /// </summary>
        static string ISchemaClass<CCitadel_Ability_Werewolf_LeapVData>.NativeName => "CCitadel_Ability_Werewolf_LeapVData";
    }

    public class CCitadel_Ability_Werewolf_MaulingLeap : CCitadelBaseAbility, ISchemaClass<CCitadel_Ability_Werewolf_MaulingLeap>
    {
        private static readonly SchemaField __m_tLeapStartTime = new("CCitadel_Ability_Werewolf_MaulingLeap", "m_tLeapStartTime");
        /// <summary>
        /// Typed as GameTime rather than float, unlike the timing fields that use plain floats. The
        /// value is read and written through the GameTime overloads of Get/Set.
        /// </summary>
        public GameTime m_tLeapStartTime { get => Get<GameTime>(__m_tLeapStartTime); set => Set<GameTime>(__m_tLeapStartTime, value); }

        /// <summary>
        /// Returns the MaulingLeap configuration class, not the plain Leap one. The two VData
        /// classes are separate types with different field sets.
        /// </summary>
        public CCitadel_Ability_Werewolf_MaulingLeapVData VData => SubclassVData<CCitadel_Ability_Werewolf_MaulingLeapVData>();

        internal CCitadel_Ability_Werewolf_MaulingLeap() { }

        static CCitadel_Ability_Werewolf_MaulingLeap ISchemaClass<CCitadel_Ability_Werewolf_MaulingLeap>.New() => new();
        static string ISchemaClass<CCitadel_Ability_Werewolf_MaulingLeap>.NativeName => "CCitadel_Ability_Werewolf_MaulingLeap";
    }

    /// <summary>
    /// Configuration for MaulingLeap. It repeats names like m_DebuffModifier and m_LeapingModifier
    /// from the Leap VData, but its descriptors carry this class's own native name, so the two
    /// never read each other's fields.
    /// </summary>
    public class CCitadel_Ability_Werewolf_MaulingLeapVData : CitadelAbilityVData, ISchemaClass<CCitadel_Ability_Werewolf_MaulingLeapVData>
    {
        private static readonly SchemaField __m_DebuffModifier = new("CCitadel_Ability_Werewolf_MaulingLeapVData", "m_DebuffModifier");
        private static readonly SchemaField __m_LeapHitImpact = new("CCitadel_Ability_Werewolf_MaulingLeapVData", "m_LeapHitImpact");
        private static readonly SchemaField __m_LeapHitSound = new("CCitadel_Ability_Werewolf_MaulingLeapVData", "m_LeapHitSound");
        private static readonly SchemaField __m_LeapingModifier = new("CCitadel_Ability_Werewolf_MaulingLeapVData", "m_LeapingModifier");
        private static readonly SchemaField __m_LeapingSpeedCurve = new("CCitadel_Ability_Werewolf_MaulingLeapVData", "m_LeapingSpeedCurve");
        private static readonly SchemaField __m_LeapingUpCurve = new("CCitadel_Ability_Werewolf_MaulingLeapVData", "m_LeapingUpCurve");
        private static readonly SchemaField __m_UltLeapCastParticle = new("CCitadel_Ability_Werewolf_MaulingLeapVData", "m_UltLeapCastParticle");
        private static readonly SchemaField __m_flFracToAllowUp = new("CCitadel_Ability_Werewolf_MaulingLeapVData", "m_flFracToAllowUp");
        /// <summary>
        /// The two carryover factors are separate fields, one for a hit and one for a miss. Setting
        /// either one leaves the other unchanged.
        /// </summary>
        private static readonly SchemaField __m_flVelocityCarryoverOnHit = new("CCitadel_Ability_Werewolf_MaulingLeapVData", "m_flVelocityCarryoverOnHit");
        private static readonly SchemaField __m_flVelocityCarryoverOnMiss = new("CCitadel_Ability_Werewolf_MaulingLeapVData", "m_flVelocityCarryoverOnMiss");
        private static readonly SchemaField __m_strAG2SuccessHeroState = new("CCitadel_Ability_Werewolf_MaulingLeapVData", "m_strAG2SuccessHeroState");
        public CCitadelModifierVData m_DebuffModifier => EmbeddedSubclass<CCitadelModifierVData>(__m_DebuffModifier);
        public string m_LeapHitImpact => GetBufferString(__m_LeapHitImpact);
        public string m_LeapHitSound => GetBufferString(__m_LeapHitSound);
        public CCitadelModifierVData m_LeapingModifier => EmbeddedSubclass<CCitadelModifierVData>(__m_LeapingModifier);
        /// <summary>
        /// Both curves come back as RawField tagged "CPiecewiseCurve", the same as the Leap curve.
        /// The caller decodes them.
        /// </summary>
        public RawField m_LeapingSpeedCurve => Raw(__m_LeapingSpeedCurve, "CPiecewiseCurve");
        public RawField m_LeapingUpCurve => Raw(__m_LeapingUpCurve, "CPiecewiseCurve");
        public string m_UltLeapCastParticle => GetBufferString(__m_UltLeapCastParticle);
        public float m_flFracToAllowUp { get => Get<float>(__m_flFracToAllowUp); set => Set<float>(__m_flFracToAllowUp, value); }
        public float m_flVelocityCarryoverOnHit { get => Get<float>(__m_flVelocityCarryoverOnHit); set => Set<float>(__m_flVelocityCarryoverOnHit, value); }
        public float m_flVelocityCarryoverOnMiss { get => Get<float>(__m_flVelocityCarryoverOnMiss); set => Set<float>(__m_flVelocityCarryoverOnMiss, value); }
        /// <summary>
        /// Read with GetString, while every other text field in these classes uses GetBufferString.
        /// Keep each field paired with the helper it has here.
        /// </summary>
        public string m_strAG2SuccessHeroState => GetString(__m_strAG2SuccessHeroState);

        internal CCitadel_Ability_Werewolf_MaulingLeapVData() { }

        static CCitadel_Ability_Werewolf_MaulingLeapVData ISchemaClass<CCitadel_Ability_Werewolf_MaulingLeapVData>.New() => new();
        static string ISchemaClass<CCitadel_Ability_Werewolf_MaulingLeapVData>.NativeName => "CCitadel_Ability_Werewolf_MaulingLeapVData";
    }

    /// <summary>
    /// Declares no fields of its own. Its only typed member is VData, which exposes the NetShot
    /// configuration.
    /// </summary>
    public class CCitadel_Ability_Werewolf_NetShot : CCitadelBaseAbility, ISchemaClass<CCitadel_Ability_Werewolf_NetShot>
    {

        public CCitadel_Ability_Werewolf_NetShotVData VData => SubclassVData<CCitadel_Ability_Werewolf_NetShotVData>();

        internal CCitadel_Ability_Werewolf_NetShot() { }

        static CCitadel_Ability_Werewolf_NetShot ISchemaClass<CCitadel_Ability_Werewolf_NetShot>.New() => new();
        static string ISchemaClass<CCitadel_Ability_Werewolf_NetShot>.NativeName => "CCitadel_Ability_Werewolf_NetShot";
    }

    public class CCitadel_Ability_Werewolf_NetShotVData : CitadelAbilityVData, ISchemaClass<CCitadel_Ability_Werewolf_NetShotVData>
    {
        private static readonly SchemaField __m_BonusDebuffModifier = new("CCitadel_Ability_Werewolf_NetShotVData", "m_BonusDebuffModifier");
        private static readonly SchemaField __m_DebuffModifier = new("CCitadel_Ability_Werewolf_NetShotVData", "m_DebuffModifier");
        private static readonly SchemaField __m_RootModifier = new("CCitadel_Ability_Werewolf_NetShotVData", "m_RootModifier");
        private static readonly SchemaField __m_ShootParticle = new("CCitadel_Ability_Werewolf_NetShotVData", "m_ShootParticle");
        private static readonly SchemaField __m_strHitConfirmSound = new("CCitadel_Ability_Werewolf_NetShotVData", "m_strHitConfirmSound");
        private static readonly SchemaField __m_strShootSound = new("CCitadel_Ability_Werewolf_NetShotVData", "m_strShootSound");
        /// <summary>
        /// Three modifier configurations are kept side by side, each read through its own
        /// descriptor. Reading one never touches the others.
        /// </summary>
        public CCitadelModifierVData m_BonusDebuffModifier => EmbeddedSubclass<CCitadelModifierVData>(__m_BonusDebuffModifier);
        public CCitadelModifierVData m_DebuffModifier => EmbeddedSubclass<CCitadelModifierVData>(__m_DebuffModifier);
        public CCitadelModifierVData m_RootModifier => EmbeddedSubclass<CCitadelModifierVData>(__m_RootModifier);
        public string m_ShootParticle => GetBufferString(__m_ShootParticle);
        public string m_strHitConfirmSound => GetBufferString(__m_strHitConfirmSound);
        public string m_strShootSound => GetBufferString(__m_strShootSound);

        internal CCitadel_Ability_Werewolf_NetShotVData() { }

        static CCitadel_Ability_Werewolf_NetShotVData ISchemaClass<CCitadel_Ability_Werewolf_NetShotVData>.New() => new();
        static string ISchemaClass<CCitadel_Ability_Werewolf_NetShotVData>.NativeName => "CCitadel_Ability_Werewolf_NetShotVData";
    }

    /// <summary>
    /// Like NetShot, this class holds no fields and only links to its configuration class.
    /// </summary>
    public class CCitadel_Ability_Werewolf_OnTheHunt : CCitadelBaseAbility, ISchemaClass<CCitadel_Ability_Werewolf_OnTheHunt>
    {

        public CCitadel_Ability_Werewolf_OnTheHuntVData VData => SubclassVData<CCitadel_Ability_Werewolf_OnTheHuntVData>();

        internal CCitadel_Ability_Werewolf_OnTheHunt() { }

        static CCitadel_Ability_Werewolf_OnTheHunt ISchemaClass<CCitadel_Ability_Werewolf_OnTheHunt>.New() => new();
        static string ISchemaClass<CCitadel_Ability_Werewolf_OnTheHunt>.NativeName => "CCitadel_Ability_Werewolf_OnTheHunt";
    }

    /// <summary>
    /// Shares field names with Wraith_RapidFireVData further down. The descriptors are keyed by
    /// different native class names, though, so the two classes are not interchangeable.
    /// </summary>
    public class CCitadel_Ability_Werewolf_OnTheHuntVData : CitadelAbilityVData, ISchemaClass<CCitadel_Ability_Werewolf_OnTheHuntVData>
    {
        private static readonly SchemaField __m_CastParticle = new("CCitadel_Ability_Werewolf_OnTheHuntVData", "m_CastParticle");
        private static readonly SchemaField __m_RapidFireModifier = new("CCitadel_Ability_Werewolf_OnTheHuntVData", "m_RapidFireModifier");
        private static readonly SchemaField __m_TargetBuffSound = new("CCitadel_Ability_Werewolf_OnTheHuntVData", "m_TargetBuffSound");
        public string m_CastParticle => GetBufferString(__m_CastParticle);
        public CCitadelModifierVData m_RapidFireModifier => EmbeddedSubclass<CCitadelModifierVData>(__m_RapidFireModifier);
        public string m_TargetBuffSound => GetBufferString(__m_TargetBuffSound);

        internal CCitadel_Ability_Werewolf_OnTheHuntVData() { }

        static CCitadel_Ability_Werewolf_OnTheHuntVData ISchemaClass<CCitadel_Ability_Werewolf_OnTheHuntVData>.New() => new();
        static string ISchemaClass<CCitadel_Ability_Werewolf_OnTheHuntVData>.NativeName => "CCitadel_Ability_Werewolf_OnTheHuntVData";
    }

    /// <summary>
    /// Derives from CCitadel_Ability_PrimaryWeapon rather than CCitadelBaseAbility. Everything the
    /// primary weapon wrapper exposes is available here, and only VData is narrowed to the Rifle
    /// type.
    /// </summary>
    public class CCitadel_Ability_Werewolf_Rifle : CCitadel_Ability_PrimaryWeapon, ISchemaClass<CCitadel_Ability_Werewolf_Rifle>
    {

        public CCitadel_Ability_Werewolf_RifleVData VData => SubclassVData<CCitadel_Ability_Werewolf_RifleVData>();

        internal CCitadel_Ability_Werewolf_Rifle() { }

        static CCitadel_Ability_Werewolf_Rifle ISchemaClass<CCitadel_Ability_Werewolf_Rifle>.New() => new();
        static string ISchemaClass<CCitadel_Ability_Werewolf_Rifle>.NativeName => "CCitadel_Ability_Werewolf_Rifle";
    }

    /// <summary>
    /// Adds no fields. All configuration comes from CCitadel_Ability_PrimaryWeaponVData, and the
    /// class exists to give the Rifle a distinct native type name.
    /// </summary>
    public class CCitadel_Ability_Werewolf_RifleVData : CCitadel_Ability_PrimaryWeaponVData, ISchemaClass<CCitadel_Ability_Werewolf_RifleVData>
    {

        internal CCitadel_Ability_Werewolf_RifleVData() { }

        static CCitadel_Ability_Werewolf_RifleVData ISchemaClass<CCitadel_Ability_Werewolf_RifleVData>.New() => new();
        static string ISchemaClass<CCitadel_Ability_Werewolf_RifleVData>.NativeName => "CCitadel_Ability_Werewolf_RifleVData";
    }

    public class CCitadel_Ability_Werewolf_TrackingBomb : CCitadelBaseAbility, ISchemaClass<CCitadel_Ability_Werewolf_TrackingBomb>
    {

        public CCitadel_Ability_Werewolf_TrackingBombVData VData => SubclassVData<CCitadel_Ability_Werewolf_TrackingBombVData>();

        internal CCitadel_Ability_Werewolf_TrackingBomb() { }

        static CCitadel_Ability_Werewolf_TrackingBomb ISchemaClass<CCitadel_Ability_Werewolf_TrackingBomb>.New() => new();
        static string ISchemaClass<CCitadel_Ability_Werewolf_TrackingBomb>.NativeName => "CCitadel_Ability_Werewolf_TrackingBomb";
    }

    public class CCitadel_Ability_Werewolf_TrackingBombVData : CitadelAbilityVData, ISchemaClass<CCitadel_Ability_Werewolf_TrackingBombVData>
    {
        private static readonly SchemaField __m_CastParticle = new("CCitadel_Ability_Werewolf_TrackingBombVData", "m_CastParticle");
        /// <summary>
        /// Each debuff or slow modifier is its own embedded configuration, read independently
        /// through its own descriptor.
        /// </summary>
        private static readonly SchemaField __m_HowlDebuffModifier = new("CCitadel_Ability_Werewolf_TrackingBombVData", "m_HowlDebuffModifier");
        private static readonly SchemaField __m_SlowModifier = new("CCitadel_Ability_Werewolf_TrackingBombVData", "m_SlowModifier");
        private static readonly SchemaField __m_VialDebuffModifier = new("CCitadel_Ability_Werewolf_TrackingBombVData", "m_VialDebuffModifier");
        public string m_CastParticle => GetBufferString(__m_CastParticle);
        public CCitadelModifierVData m_HowlDebuffModifier => EmbeddedSubclass<CCitadelModifierVData>(__m_HowlDebuffModifier);
        public CCitadelModifierVData m_SlowModifier => EmbeddedSubclass<CCitadelModifierVData>(__m_SlowModifier);
        public CCitadelModifierVData m_VialDebuffModifier => EmbeddedSubclass<CCitadelModifierVData>(__m_VialDebuffModifier);

        internal CCitadel_Ability_Werewolf_TrackingBombVData() { }

        static CCitadel_Ability_Werewolf_TrackingBombVData ISchemaClass<CCitadel_Ability_Werewolf_TrackingBombVData>.New() => new();
        static string ISchemaClass<CCitadel_Ability_Werewolf_TrackingBombVData>.NativeName => "CCitadel_Ability_Werewolf_TrackingBombVData";
    }

    /// <summary>
    /// Has the same shape as OnTheHunt: no runtime fields, only a typed VData link.
    /// </summary>
    public class CCitadel_Ability_Wraith_RapidFire : CCitadelBaseAbility, ISchemaClass<CCitadel_Ability_Wraith_RapidFire>
    {

        public CCitadel_Ability_Wraith_RapidFireVData VData => SubclassVData<CCitadel_Ability_Wraith_RapidFireVData>();

        internal CCitadel_Ability_Wraith_RapidFire() { }

        static CCitadel_Ability_Wraith_RapidFire ISchemaClass<CCitadel_Ability_Wraith_RapidFire>.New() => new();
        static string ISchemaClass<CCitadel_Ability_Wraith_RapidFire>.NativeName => "CCitadel_Ability_Wraith_RapidFire";
    }

    public class CCitadel_Ability_Wraith_RapidFireVData : CitadelAbilityVData, ISchemaClass<CCitadel_Ability_Wraith_RapidFireVData>
    {
        /// <summary>
        /// The descriptors name CCitadel_Ability_Wraith_RapidFireVData. Copying these lines into
        /// another class without changing that string would bind them to the wrong native type.
        /// </summary>
        private static readonly SchemaField __m_CastParticle = new("CCitadel_Ability_Wraith_RapidFireVData", "m_CastParticle");
        private static readonly SchemaField __m_RapidFireModifier = new("CCitadel_Ability_Wraith_RapidFireVData", "m_RapidFireModifier");
        private static readonly SchemaField __m_TargetBuffSound = new("CCitadel_Ability_Wraith_RapidFireVData", "m_TargetBuffSound");
        public string m_CastParticle => GetBufferString(__m_CastParticle);
        public CCitadelModifierVData m_RapidFireModifier => EmbeddedSubclass<CCitadelModifierVData>(__m_RapidFireModifier);
        public string m_TargetBuffSound => GetBufferString(__m_TargetBuffSound);

        internal CCitadel_Ability_Wraith_RapidFireVData() { }

        static CCitadel_Ability_Wraith_RapidFireVData ISchemaClass<CCitadel_Ability_Wraith_RapidFireVData>.New() => new();
        static string ISchemaClass<CCitadel_Ability_Wraith_RapidFireVData>.NativeName => "CCitadel_Ability_Wraith_RapidFireVData";
    }

    /// <summary>
    /// Has no VData property and no fields. It can only be created through New and identified
    /// through NativeName.
    /// </summary>
    public class CCitadel_Ability_WreckerGarbageSuck : CCitadelBaseAbility, ISchemaClass<CCitadel_Ability_WreckerGarbageSuck>
    {

        internal CCitadel_Ability_WreckerGarbageSuck() { }

        static CCitadel_Ability_WreckerGarbageSuck ISchemaClass<CCitadel_Ability_WreckerGarbageSuck>.New() => new();
        static string ISchemaClass<CCitadel_Ability_WreckerGarbageSuck>.NativeName => "CCitadel_Ability_WreckerGarbageSuck";
    }

    public class CCitadel_Ability_WreckerScrapBlast : CCitadelBaseAbility, ISchemaClass<CCitadel_Ability_WreckerScrapBlast>
    {
        private static readonly SchemaField __m_BlastParticle = new("CCitadel_Ability_WreckerScrapBlast", "m_BlastParticle");
        /// <summary>
        /// Stored as an int, unlike the particle fields in the VData classes, which are read as
        /// text. Reads and writes use the int overloads of Get/Set.
        /// </summary>
        public int m_BlastParticle { get => Get<int>(__m_BlastParticle); set => Set<int>(__m_BlastParticle, value); }

        internal CCitadel_Ability_WreckerScrapBlast() { }

        static CCitadel_Ability_WreckerScrapBlast ISchemaClass<CCitadel_Ability_WreckerScrapBlast>.New() => new();
        static string ISchemaClass<CCitadel_Ability_WreckerScrapBlast>.NativeName => "CCitadel_Ability_WreckerScrapBlast";
    }

    public class CCitadel_Ability_WreckerTeleport : CCitadelBaseAbility, ISchemaClass<CCitadel_Ability_WreckerTeleport>
    {
        /// <summary>
        /// Runtime state for the teleport ability. It mixes angles, timing, distance, a projectile
        /// handle and a recorded position, each read and written independently through its own
        /// descriptor.
        /// </summary>
        private static readonly SchemaField __m_angCasterAnglesAtCastTime = new("CCitadel_Ability_WreckerTeleport", "m_angCasterAnglesAtCastTime");
        private static readonly SchemaField __m_bNeedsExplosion = new("CCitadel_Ability_WreckerTeleport", "m_bNeedsExplosion");
        private static readonly SchemaField __m_flArrowSpeed = new("CCitadel_Ability_WreckerTeleport", "m_flArrowSpeed");
        private static readonly SchemaField __m_flCastTime = new("CCitadel_Ability_WreckerTeleport", "m_flCastTime");
        private static readonly SchemaField __m_flCastTimeDamage = new("CCitadel_Ability_WreckerTeleport", "m_flCastTimeDamage");
        private static readonly SchemaField __m_flSnapAnglesBackTime = new("CCitadel_Ability_WreckerTeleport", "m_flSnapAnglesBackTime");
        private static readonly SchemaField __m_flTravelDistance = new("CCitadel_Ability_WreckerTeleport", "m_flTravelDistance");
        private static readonly SchemaField __m_hProjectile = new("CCitadel_Ability_WreckerTeleport", "m_hProjectile");
        private static readonly SchemaField __m_vProjectileRemovedOrigin = new("CCitadel_Ability_WreckerTeleport", "m_vProjectileRemovedOrigin");
        /// <summary>
        /// Angles are carried in a Vector3 and share the Vector3 overloads of Get/Set used for
        /// positions.
        /// </summary>
        public Vector3 m_angCasterAnglesAtCastTime { get => Get<Vector3>(__m_angCasterAnglesAtCastTime); set => Set<Vector3>(__m_angCasterAnglesAtCastTime, value); }
        public bool m_bNeedsExplosion { get => Get<bool>(__m_bNeedsExplosion); set => Set<bool>(__m_bNeedsExplosion, value); }
        public float m_flArrowSpeed { get => Get<float>(__m_flArrowSpeed); set => Set<float>(__m_flArrowSpeed, value); }
        /// <summary>
        /// m_flCastTime and m_flSnapAnglesBackTime are typed GameTime despite the fl prefix.
        /// m_flCastTimeDamage, m_flArrowSpeed and m_flTravelDistance stay plain floats.
        /// </summary>
        public GameTime m_flCastTime { get => Get<GameTime>(__m_flCastTime); set => Set<GameTime>(__m_flCastTime, value); }
        public float m_flCastTimeDamage { get => Get<float>(__m_flCastTimeDamage); set => Set<float>(__m_flCastTimeDamage, value); }
        public GameTime m_flSnapAnglesBackTime { get => Get<GameTime>(__m_flSnapAnglesBackTime); set => Set<GameTime>(__m_flSnapAnglesBackTime, value); }
        public float m_flTravelDistance { get => Get<float>(__m_flTravelDistance); set => Set<float>(__m_flTravelDistance, value); }
        /// <summary>
        /// Stored as an entity handle, not as a direct object reference. The getter goes through
        /// GetHandle on each read, so its result follows whatever entity the handle currently
        /// refers to.
        /// </summary>
        public CBaseEntity m_hProjectile { get => GetHandle<CBaseEntity>(__m_hProjectile); set => SetHandle(__m_hProjectile, value); }
        /// <summary>
        /// A plain Vector3. Nothing here links it to m_hProjectile, so updating the handle does not
        /// change this position.
        /// </summary>
        public Vector3 m_vProjectileRemovedOrigin { get => Get<Vector3>(__m_vProjectileRemovedOrigin); set => Set<Vector3>(__m_vProjectileRemovedOrigin, value); }

        internal CCitadel_Ability_WreckerTeleport() { }

        static CCitadel_Ability_WreckerTeleport ISchemaClass<CCitadel_Ability_WreckerTeleport>.New() => new();
        static string ISchemaClass<CCitadel_Ability_WreckerTeleport>.NativeName => "CCitadel_Ability_WreckerTeleport";
    }

    public partial class CCitadel_Ability_Wrecker_BoulderGrenade : CCitadelBaseAbility, ISchemaClass<CCitadel_Ability_Wrecker_BoulderGrenade>
    {
        /// <summary>
        /// A new SchemaHandleList is built on each access over this instance and the field
        /// descriptor. The list itself is not cached, so every read starts from the current native
        /// data.
        /// </summary>
        public SchemaHandleList<CBaseEntity> m_hHitTroopers => new(this, __m_hHitTroopers, -1);
        /// <summary>
        /// Stored as an int, like m_BlastParticle on WreckerScrapBlast, and read and written
        /// through the int overloads.
        /// </summary>
        public int m_nBallParticle { get => Get<int>(__m_nBallParticle); set => Set<int>(__m_nBallParticle, value); }

        /// <summary>
        /// Links the ability to its BoulderGrenade configuration class, with the same SubclassVData
        /// pattern as the other abilities.
        /// </summary>
        public CCitadel_Ability_Wrecker_BoulderGrenadeVData VData => SubclassVData<CCitadel_Ability_Wrecker_BoulderGrenadeVData>();

        internal CCitadel_Ability_Wrecker_BoulderGrenade() { }

        static CCitadel_Ability_Wrecker_BoulderGrenade ISchemaClass<CCitadel_Ability_Wrecker_BoulderGrenade>.New() => new();
        /// <summary>
        /// Must equal the native class name the field descriptors are keyed by, so name-based
        /// lookup and field access refer to the same type.
        /// </summary>
        static string ISchemaClass<CCitadel_Ability_Wrecker_BoulderGrenade>.NativeName => "CCitadel_Ability_Wrecker_BoulderGrenade";
    }
}
