/*
 * Typed C# wrappers over native game schema classes for several abilities and their data records,
 * each exposing named native fields as properties. Where a class has fields, each one pairs a
 * static SchemaField descriptor, built from the C# class name and the native field name, with a
 * property that hands that descriptor to an inherited helper such as Get, Set, Raw, Embedded or
 * GetBufferString on every access. The explicit ISchemaClass<T> static members let generic code
 * create an empty wrapper and read its native class name without a public constructor. Ability
 * classes reach their data record through a VData property typed to the matching VData class
 * declared alongside them.
 */
#nullable enable
#pragma warning disable CS8625

using System.Numerics;
using System.Runtime.CompilerServices;

namespace DranoLin.Game;

public static partial class Schema
{
    public partial class CCitadel_Ability_ShivWeapon : CCitadel_Ability_PrimaryWeapon, ISchemaClass<CCitadel_Ability_ShivWeapon>
    {
        /// <summary>
        /// Implemented explicitly as a static interface member, so it cannot be called as
        /// CCitadel_Ability_ShivWeapon.New(); generic code reaches it only through a type parameter
        /// constrained to ISchemaClass&lt;CCitadel_Ability_ShivWeapon&gt;.
        /// </summary>
        static CCitadel_Ability_ShivWeapon ISchemaClass<CCitadel_Ability_ShivWeapon>.New() => new();
        /// <summary>
        /// NativeName is a string literal, so renaming the C# class leaves it unchanged, while
        /// descriptors built with nameof elsewhere in this file would follow the rename; both must
        /// keep matching the native class name.
        /// </summary>
        static string ISchemaClass<CCitadel_Ability_ShivWeapon>.NativeName => "CCitadel_Ability_ShivWeapon";
    }

    /// <summary>
    /// Extends the primary-weapon data record with a single float field; every other field comes
    /// from CCitadel_Ability_PrimaryWeaponVData.
    /// </summary>
    public class CCitadel_Ability_ShivWeapon_VData : CCitadel_Ability_PrimaryWeaponVData, ISchemaClass<CCitadel_Ability_ShivWeapon_VData>
    {
        /// <summary>
        /// Internal, so code in other assemblies cannot create the wrapper with new; inside the
        /// assembly, New() below wraps this constructor.
        /// </summary>
        internal CCitadel_Ability_ShivWeapon_VData()
        {
        }

        static CCitadel_Ability_ShivWeapon_VData ISchemaClass<CCitadel_Ability_ShivWeapon_VData>.New() => new();
        static string ISchemaClass<CCitadel_Ability_ShivWeapon_VData>.NativeName => "CCitadel_Ability_ShivWeapon_VData";
        /// <summary>
        /// Each read and write passes the static descriptor to Get or Set; the property holds no
        /// copy of its own, so two reads can differ if the underlying field changes between them.
        /// </summary>
        public float m_flPushForce
        {
            get => Get<float>(__m_flPushForce);
            set => Set<float>(__m_flPushForce, value);
        }

        /// <summary>
        /// The class half of the key comes from nameof, which yields the C# class name; it stays
        /// equal to NativeName only while the class keeps its native spelling, so a rename has to
        /// update both.
        /// </summary>
        private static readonly SchemaField __m_flPushForce = new(nameof(CCitadel_Ability_ShivWeapon_VData), "m_flPushForce");
    }

    /// <summary>
    /// Derives from CCitadelBaseShivAbility rather than CCitadelBaseAbility and adds a GameTime
    /// stamp and a float running total; the wrapper only exposes them and does no arithmetic on
    /// them.
    /// </summary>
    public class CCitadel_Ability_Shiv_Defer_Damage : CCitadelBaseShivAbility, ISchemaClass<CCitadel_Ability_Shiv_Defer_Damage>
    {
        internal CCitadel_Ability_Shiv_Defer_Damage()
        {
        }

        static CCitadel_Ability_Shiv_Defer_Damage ISchemaClass<CCitadel_Ability_Shiv_Defer_Damage>.New() => new();
        static string ISchemaClass<CCitadel_Ability_Shiv_Defer_Damage>.NativeName => "CCitadel_Ability_Shiv_Defer_Damage";
        /// <summary>
        /// Typed as GameTime rather than float, so the generic Get and Set carry that type and
        /// callers compare it against other GameTime values.
        /// </summary>
        public GameTime m_flLastDeferredDamageApplicationTime
        {
            get => Get<GameTime>(__m_flLastDeferredDamageApplicationTime);
            set => Set<GameTime>(__m_flLastDeferredDamageApplicationTime, value);
        }

        /// <summary>
        /// The setter writes the given value straight through Set with no clamping of its own, so
        /// adding damage means reading, adding and writing back; two writers doing this without
        /// coordination can overwrite each other.
        /// </summary>
        public float m_flTotalPendingDamage
        {
            get => Get<float>(__m_flTotalPendingDamage);
            set => Set<float>(__m_flTotalPendingDamage, value);
        }

        private static readonly SchemaField __m_flLastDeferredDamageApplicationTime = new(nameof(CCitadel_Ability_Shiv_Defer_Damage), "m_flLastDeferredDamageApplicationTime");
        private static readonly SchemaField __m_flTotalPendingDamage = new(nameof(CCitadel_Ability_Shiv_Defer_Damage), "m_flTotalPendingDamage");
    }

    /// <summary>
    /// Wraps a single cast's state: modifier handles kept raw, five bool flags, timing values,
    /// positions, the list of hit entities, and typed access to the ability's VData record.
    /// </summary>
    public class CCitadel_Ability_Shiv_KillingBlow : CCitadelBaseShivAbility, ISchemaClass<CCitadel_Ability_Shiv_KillingBlow>
    {
        internal CCitadel_Ability_Shiv_KillingBlow()
        {
        }

        static CCitadel_Ability_Shiv_KillingBlow ISchemaClass<CCitadel_Ability_Shiv_KillingBlow>.New() => new();
        static string ISchemaClass<CCitadel_Ability_Shiv_KillingBlow>.NativeName => "CCitadel_Ability_Shiv_KillingBlow";
        /// <summary>
        /// Read-only RawField tagged with the native type name as a string, with no setter; the
        /// same tag string appears on the other two modifier handles, so a change to one tag should
        /// be mirrored on all three.
        /// </summary>
        public RawField m_BuffModifier => Raw(__m_BuffModifier, "CModifierHandleTyped<CCitadelModifier>");
        public int m_ChannelParticle
        {
            get => Get<int>(__m_ChannelParticle);
            set => Set<int>(__m_ChannelParticle, value);
        }

        public RawField m_RageDrainSuppressedHandle => Raw(__m_RageDrainSuppressedHandle, "CModifierHandleTyped<CCitadelModifier>");
        public RawField m_RecastWindowModifierHandle => Raw(__m_RecastWindowModifierHandle, "CModifierHandleTyped<CCitadelModifier>");
        /// <summary>
        /// Each of the five bool flags below maps to its own descriptor, and nothing in this class
        /// ties them together, so any consistency between them, such as a flag being cleared when
        /// m_bActive drops, is kept by callers.
        /// </summary>
        public bool m_bActive
        {
            get => Get<bool>(__m_bActive);
            set => Set<bool>(__m_bActive, value);
        }

        public bool m_bDamagedAnyHero
        {
            get => Get<bool>(__m_bDamagedAnyHero);
            set => Set<bool>(__m_bDamagedAnyHero, value);
        }

        public bool m_bIsBonusCast
        {
            get => Get<bool>(__m_bIsBonusCast);
            set => Set<bool>(__m_bIsBonusCast, value);
        }

        public bool m_bMadeSlashParticle
        {
            get => Get<bool>(__m_bMadeSlashParticle);
            set => Set<bool>(__m_bMadeSlashParticle, value);
        }

        public bool m_bStartedOnGround
        {
            get => Get<bool>(__m_bStartedOnGround);
            set => Set<bool>(__m_bStartedOnGround, value);
        }

        /// <summary>
        /// No setter, so the whole value cannot be replaced through this property; any change has
        /// to go through members of the returned CCitadelAutoScaledTime view. The departure time on
        /// the next line works the same way.
        /// </summary>
        public CCitadelAutoScaledTime m_flArrivalTime => Embedded<CCitadelAutoScaledTime>(__m_flArrivalTime);
        public CCitadelAutoScaledTime m_flDepartureTime => Embedded<CCitadelAutoScaledTime>(__m_flDepartureTime);
        /// <summary>
        /// Unlike the two auto-scaled times above, this one is a plain GameTime read and written
        /// directly through Get and Set.
        /// </summary>
        public GameTime m_flRecastWindowEnd
        {
            get => Get<GameTime>(__m_flRecastWindowEnd);
            set => Set<GameTime>(__m_flRecastWindowEnd, value);
        }

        public Vector3 m_qCurrentAngles
        {
            get => Get<Vector3>(__m_qCurrentAngles);
            set => Set<Vector3>(__m_qCurrentAngles, value);
        }

        /// <summary>
        /// Builds a new SchemaHandleList wrapper on every access, passing this object and the
        /// descriptor; store it in a local when iterating instead of reading the property
        /// repeatedly.
        /// </summary>
        public SchemaHandleList<CBaseEntity> m_vHitEnts => new(this, __m_vHitEnts);
        public Vector3 m_vLastKnownSafePos
        {
            get => Get<Vector3>(__m_vLastKnownSafePos);
            set => Set<Vector3>(__m_vLastKnownSafePos, value);
        }

        public Vector3 m_vStartPosition
        {
            get => Get<Vector3>(__m_vStartPosition);
            set => Set<Vector3>(__m_vStartPosition, value);
        }

        /// <summary>
        /// Resolves the ability's data record as the KillingBlow VData class declared below,
        /// through the inherited SubclassVData&lt;T&gt;() helper on each access rather than through
        /// a stored reference.
        /// </summary>
        public CCitadel_Ability_Shiv_KillingBlowVData VData => SubclassVData<CCitadel_Ability_Shiv_KillingBlowVData>();

        /// <summary>
        /// Descriptors are static readonly, so each is built once per class during static
        /// initialization and shared by every instance; the instance getters above can only run
        /// after that, which is why declaring them below the properties is fine.
        /// </summary>
        private static readonly SchemaField __m_BuffModifier = new(nameof(CCitadel_Ability_Shiv_KillingBlow), "m_BuffModifier");
        private static readonly SchemaField __m_ChannelParticle = new(nameof(CCitadel_Ability_Shiv_KillingBlow), "m_ChannelParticle");
        private static readonly SchemaField __m_RageDrainSuppressedHandle = new(nameof(CCitadel_Ability_Shiv_KillingBlow), "m_RageDrainSuppressedHandle");
        private static readonly SchemaField __m_RecastWindowModifierHandle = new(nameof(CCitadel_Ability_Shiv_KillingBlow), "m_RecastWindowModifierHandle");
        private static readonly SchemaField __m_bActive = new(nameof(CCitadel_Ability_Shiv_KillingBlow), "m_bActive");
        private static readonly SchemaField __m_bDamagedAnyHero = new(nameof(CCitadel_Ability_Shiv_KillingBlow), "m_bDamagedAnyHero");
        private static readonly SchemaField __m_bIsBonusCast = new(nameof(CCitadel_Ability_Shiv_KillingBlow), "m_bIsBonusCast");
        private static readonly SchemaField __m_bMadeSlashParticle = new(nameof(CCitadel_Ability_Shiv_KillingBlow), "m_bMadeSlashParticle");
        private static readonly SchemaField __m_bStartedOnGround = new(nameof(CCitadel_Ability_Shiv_KillingBlow), "m_bStartedOnGround");
        private static readonly SchemaField __m_flArrivalTime = new(nameof(CCitadel_Ability_Shiv_KillingBlow), "m_flArrivalTime");
        private static readonly SchemaField __m_flDepartureTime = new(nameof(CCitadel_Ability_Shiv_KillingBlow), "m_flDepartureTime");
        private static readonly SchemaField __m_flRecastWindowEnd = new(nameof(CCitadel_Ability_Shiv_KillingBlow), "m_flRecastWindowEnd");
        private static readonly SchemaField __m_qCurrentAngles = new(nameof(CCitadel_Ability_Shiv_KillingBlow), "m_qCurrentAngles");
        private static readonly SchemaField __m_vHitEnts = new(nameof(CCitadel_Ability_Shiv_KillingBlow), "m_vHitEnts");
        private static readonly SchemaField __m_vLastKnownSafePos = new(nameof(CCitadel_Ability_Shiv_KillingBlow), "m_vLastKnownSafePos");
        private static readonly SchemaField __m_vStartPosition = new(nameof(CCitadel_Ability_Shiv_KillingBlow), "m_vStartPosition");
    }

    /// <summary>
    /// Data record for the KillingBlow ability: nested modifier data, nullable resource strings,
    /// two curves kept raw, and tuning floats, all reached through the same descriptor pattern as
    /// the ability class.
    /// </summary>
    public class CCitadel_Ability_Shiv_KillingBlowVData : CitadelAbilityVData, ISchemaClass<CCitadel_Ability_Shiv_KillingBlowVData>
    {
        internal CCitadel_Ability_Shiv_KillingBlowVData()
        {
        }

        static CCitadel_Ability_Shiv_KillingBlowVData ISchemaClass<CCitadel_Ability_Shiv_KillingBlowVData>.New() => new();
        static string ISchemaClass<CCitadel_Ability_Shiv_KillingBlowVData>.NativeName => "CCitadel_Ability_Shiv_KillingBlowVData";
        /// <summary>
        /// Returned as the base CCitadelModifierVData through EmbeddedSubclass, with no setter; a
        /// caller that needs a more specific modifier data type has to convert it itself. The four
        /// other modifier fields below follow the same rule.
        /// </summary>
        public CCitadelModifierVData m_ActiveBuff => EmbeddedSubclass<CCitadelModifierVData>(__m_ActiveBuff);
        /// <summary>
        /// GetBufferString returns string?, so this and every other string property in the file may
        /// be null and none has a setter; callers must null-check before using the value.
        /// </summary>
        public string? m_AttackParticle => GetBufferString(__m_AttackParticle);
        public string? m_FlashParticle => GetBufferString(__m_FlashParticle);
        public string? m_ImpactParticle => GetBufferString(__m_ImpactParticle);
        public CCitadelModifierVData m_KillableModifier => EmbeddedSubclass<CCitadelModifierVData>(__m_KillableModifier);
        public string? m_KillingBlowCastParticle => GetBufferString(__m_KillingBlowCastParticle);
        public CCitadelModifierVData m_LeapModifier => EmbeddedSubclass<CCitadelModifierVData>(__m_LeapModifier);
        public string? m_OnKillSound => GetBufferString(__m_OnKillSound);
        public CCitadelModifierVData m_RageDrainSuppressedModifier => EmbeddedSubclass<CCitadelModifierVData>(__m_RageDrainSuppressedModifier);
        public CCitadelModifierVData m_RecastWindowModifier => EmbeddedSubclass<CCitadelModifierVData>(__m_RecastWindowModifier);
        /// <summary>
        /// Both curves come back as RawField tagged "CPiecewiseCurve" with no typed accessor, so
        /// any sampling or evaluation has to work on the raw field.
        /// </summary>
        public RawField m_SpeedCurve => Raw(__m_SpeedCurve, "CPiecewiseCurve");
        public RawField m_SpeedUpCurve => Raw(__m_SpeedUpCurve, "CPiecewiseCurve");
        /// <summary>
        /// The tuning floats from here down have no range checks in this wrapper;
        /// m_flFracToAllowUp, for example, accepts any float, including negative values or values
        /// above 1, through its setter.
        /// </summary>
        public float m_flCameraTurnRate
        {
            get => Get<float>(__m_flCameraTurnRate);
            set => Set<float>(__m_flCameraTurnRate, value);
        }

        public float m_flCheckRadius
        {
            get => Get<float>(__m_flCheckRadius);
            set => Set<float>(__m_flCheckRadius, value);
        }

        public float m_flFracToAllowUp
        {
            get => Get<float>(__m_flFracToAllowUp);
            set => Set<float>(__m_flFracToAllowUp, value);
        }

        public float m_flGlowMinTime
        {
            get => Get<float>(__m_flGlowMinTime);
            set => Set<float>(__m_flGlowMinTime, value);
        }

        public float m_flKillableGlowRange
        {
            get => Get<float>(__m_flKillableGlowRange);
            set => Set<float>(__m_flKillableGlowRange, value);
        }

        public float m_flMaxTurnRate
        {
            get => Get<float>(__m_flMaxTurnRate);
            set => Set<float>(__m_flMaxTurnRate, value);
        }

        public float m_flMinLeapTime
        {
            get => Get<float>(__m_flMinLeapTime);
            set => Set<float>(__m_flMinLeapTime, value);
        }

        public float m_flRefreshLockOutTime
        {
            get => Get<float>(__m_flRefreshLockOutTime);
            set => Set<float>(__m_flRefreshLockOutTime, value);
        }

        public float m_flSlashRadius
        {
            get => Get<float>(__m_flSlashRadius);
            set => Set<float>(__m_flSlashRadius, value);
        }

        public float m_flVelocityCarryoverOnMiss
        {
            get => Get<float>(__m_flVelocityCarryoverOnMiss);
            set => Set<float>(__m_flVelocityCarryoverOnMiss, value);
        }

        /// <summary>
        /// Keyed by this VData class's own name, so a field with the same name on another class,
        /// such as the particle strings on the SkyRunner records, gets a separate descriptor.
        /// </summary>
        private static readonly SchemaField __m_ActiveBuff = new(nameof(CCitadel_Ability_Shiv_KillingBlowVData), "m_ActiveBuff");
        private static readonly SchemaField __m_AttackParticle = new(nameof(CCitadel_Ability_Shiv_KillingBlowVData), "m_AttackParticle");
        private static readonly SchemaField __m_FlashParticle = new(nameof(CCitadel_Ability_Shiv_KillingBlowVData), "m_FlashParticle");
        private static readonly SchemaField __m_ImpactParticle = new(nameof(CCitadel_Ability_Shiv_KillingBlowVData), "m_ImpactParticle");
        private static readonly SchemaField __m_KillableModifier = new(nameof(CCitadel_Ability_Shiv_KillingBlowVData), "m_KillableModifier");
        private static readonly SchemaField __m_KillingBlowCastParticle = new(nameof(CCitadel_Ability_Shiv_KillingBlowVData), "m_KillingBlowCastParticle");
        private static readonly SchemaField __m_LeapModifier = new(nameof(CCitadel_Ability_Shiv_KillingBlowVData), "m_LeapModifier");
        private static readonly SchemaField __m_OnKillSound = new(nameof(CCitadel_Ability_Shiv_KillingBlowVData), "m_OnKillSound");
        private static readonly SchemaField __m_RageDrainSuppressedModifier = new(nameof(CCitadel_Ability_Shiv_KillingBlowVData), "m_RageDrainSuppressedModifier");
        private static readonly SchemaField __m_RecastWindowModifier = new(nameof(CCitadel_Ability_Shiv_KillingBlowVData), "m_RecastWindowModifier");
        private static readonly SchemaField __m_SpeedCurve = new(nameof(CCitadel_Ability_Shiv_KillingBlowVData), "m_SpeedCurve");
        private static readonly SchemaField __m_SpeedUpCurve = new(nameof(CCitadel_Ability_Shiv_KillingBlowVData), "m_SpeedUpCurve");
        private static readonly SchemaField __m_flCameraTurnRate = new(nameof(CCitadel_Ability_Shiv_KillingBlowVData), "m_flCameraTurnRate");
        private static readonly SchemaField __m_flCheckRadius = new(nameof(CCitadel_Ability_Shiv_KillingBlowVData), "m_flCheckRadius");
        private static readonly SchemaField __m_flFracToAllowUp = new(nameof(CCitadel_Ability_Shiv_KillingBlowVData), "m_flFracToAllowUp");
        private static readonly SchemaField __m_flGlowMinTime = new(nameof(CCitadel_Ability_Shiv_KillingBlowVData), "m_flGlowMinTime");
        private static readonly SchemaField __m_flKillableGlowRange = new(nameof(CCitadel_Ability_Shiv_KillingBlowVData), "m_flKillableGlowRange");
        private static readonly SchemaField __m_flMaxTurnRate = new(nameof(CCitadel_Ability_Shiv_KillingBlowVData), "m_flMaxTurnRate");
        private static readonly SchemaField __m_flMinLeapTime = new(nameof(CCitadel_Ability_Shiv_KillingBlowVData), "m_flMinLeapTime");
        private static readonly SchemaField __m_flRefreshLockOutTime = new(nameof(CCitadel_Ability_Shiv_KillingBlowVData), "m_flRefreshLockOutTime");
        private static readonly SchemaField __m_flSlashRadius = new(nameof(CCitadel_Ability_Shiv_KillingBlowVData), "m_flSlashRadius");
        private static readonly SchemaField __m_flVelocityCarryoverOnMiss = new(nameof(CCitadel_Ability_Shiv_KillingBlowVData), "m_flVelocityCarryoverOnMiss");
    }

    /// <summary>
    /// Exposes two anim-graph parameter references as RawField tagged
    /// CAnimGraphParamRef&lt;bool&gt;; despite the b prefix they are not bool properties and cannot
    /// be assigned true or false directly.
    /// </summary>
    public class CCitadel_Ability_Shiv_KillingBlow_GraphController : CCitadelBaseAbilityGraphController, ISchemaClass<CCitadel_Ability_Shiv_KillingBlow_GraphController>
    {
        internal CCitadel_Ability_Shiv_KillingBlow_GraphController()
        {
        }

        static CCitadel_Ability_Shiv_KillingBlow_GraphController ISchemaClass<CCitadel_Ability_Shiv_KillingBlow_GraphController>.New() => new();
        static string ISchemaClass<CCitadel_Ability_Shiv_KillingBlow_GraphController>.NativeName => "CCitadel_Ability_Shiv_KillingBlow_GraphController";
        public RawField m_bSlashAttack => Raw(__m_bSlashAttack, "CAnimGraphParamRef<bool>");
        public RawField m_bSlashLeap => Raw(__m_bSlashLeap, "CAnimGraphParamRef<bool>");
        private static readonly SchemaField __m_bSlashAttack = new(nameof(CCitadel_Ability_Shiv_KillingBlow_GraphController), "m_bSlashAttack");
        private static readonly SchemaField __m_bSlashLeap = new(nameof(CCitadel_Ability_Shiv_KillingBlow_GraphController), "m_bSlashLeap");
    }

    /// <summary>
    /// Adds no fields; its only members here are the internal constructor and the
    /// ISchemaClass&lt;T&gt; factory and native name.
    /// </summary>
    public class CCitadel_Ability_SkyRunner_Ability04 : CCitadelBaseAbility, ISchemaClass<CCitadel_Ability_SkyRunner_Ability04>
    {
        internal CCitadel_Ability_SkyRunner_Ability04()
        {
        }

        static CCitadel_Ability_SkyRunner_Ability04 ISchemaClass<CCitadel_Ability_SkyRunner_Ability04>.New() => new();
        static string ISchemaClass<CCitadel_Ability_SkyRunner_Ability04>.NativeName => "CCitadel_Ability_SkyRunner_Ability04";
    }

    /// <summary>
    /// Carries no state fields of its own, only typed access to its VData record through
    /// SubclassVData&lt;T&gt;().
    /// </summary>
    public class CCitadel_Ability_SkyRunner_FlakShot : CCitadelBaseAbility, ISchemaClass<CCitadel_Ability_SkyRunner_FlakShot>
    {
        internal CCitadel_Ability_SkyRunner_FlakShot()
        {
        }

        static CCitadel_Ability_SkyRunner_FlakShot ISchemaClass<CCitadel_Ability_SkyRunner_FlakShot>.New() => new();
        static string ISchemaClass<CCitadel_Ability_SkyRunner_FlakShot>.NativeName => "CCitadel_Ability_SkyRunner_FlakShot";
        public CCitadel_Ability_SkyRunner_FlakShotVData VData => SubclassVData<CCitadel_Ability_SkyRunner_FlakShotVData>();
    }

    /// <summary>
    /// Holds just two nullable resource strings, read through GetBufferString and never written
    /// through this wrapper.
    /// </summary>
    public class CCitadel_Ability_SkyRunner_FlakShotVData : CitadelAbilityVData, ISchemaClass<CCitadel_Ability_SkyRunner_FlakShotVData>
    {
        internal CCitadel_Ability_SkyRunner_FlakShotVData()
        {
        }

        static CCitadel_Ability_SkyRunner_FlakShotVData ISchemaClass<CCitadel_Ability_SkyRunner_FlakShotVData>.New() => new();
        static string ISchemaClass<CCitadel_Ability_SkyRunner_FlakShotVData>.NativeName => "CCitadel_Ability_SkyRunner_FlakShotVData";
        public string? m_ExplodeParticle => GetBufferString(__m_ExplodeParticle);
        public string? m_ExplodeSound => GetBufferString(__m_ExplodeSound);
        private static readonly SchemaField __m_ExplodeParticle = new(nameof(CCitadel_Ability_SkyRunner_FlakShotVData), "m_ExplodeParticle");
        private static readonly SchemaField __m_ExplodeSound = new(nameof(CCitadel_Ability_SkyRunner_FlakShotVData), "m_ExplodeSound");
    }

    /// <summary>
    /// Holds a cast angle and a cast position, both Vector3 values read and written through Get and
    /// Set, plus typed access to its VData record.
    /// </summary>
    public class CCitadel_Ability_Skyrunner_MagicBeam : CCitadelBaseAbility, ISchemaClass<CCitadel_Ability_Skyrunner_MagicBeam>
    {
        internal CCitadel_Ability_Skyrunner_MagicBeam()
        {
        }

        static CCitadel_Ability_Skyrunner_MagicBeam ISchemaClass<CCitadel_Ability_Skyrunner_MagicBeam>.New() => new();
        static string ISchemaClass<CCitadel_Ability_Skyrunner_MagicBeam>.NativeName => "CCitadel_Ability_Skyrunner_MagicBeam";
        public Vector3 m_qCastAngle
        {
            get => Get<Vector3>(__m_qCastAngle);
            set => Set<Vector3>(__m_qCastAngle, value);
        }

        public Vector3 m_vCastPosition
        {
            get => Get<Vector3>(__m_vCastPosition);
            set => Set<Vector3>(__m_vCastPosition, value);
        }

        public CCitadel_Ability_Skyrunner_MagicBeamVData VData => SubclassVData<CCitadel_Ability_Skyrunner_MagicBeamVData>();
        private static readonly SchemaField __m_qCastAngle = new(nameof(CCitadel_Ability_Skyrunner_MagicBeam), "m_qCastAngle");
        private static readonly SchemaField __m_vCastPosition = new(nameof(CCitadel_Ability_Skyrunner_MagicBeam), "m_vCastPosition");
    }

    /// <summary>
    /// Repeats the two string fields of FlakShotVData and adds a nested modifier record; its
    /// descriptors are keyed by this class's own name.
    /// </summary>
    public class CCitadel_Ability_Skyrunner_MagicBeamVData : CitadelAbilityVData, ISchemaClass<CCitadel_Ability_Skyrunner_MagicBeamVData>
    {
        internal CCitadel_Ability_Skyrunner_MagicBeamVData()
        {
        }

        static CCitadel_Ability_Skyrunner_MagicBeamVData ISchemaClass<CCitadel_Ability_Skyrunner_MagicBeamVData>.New() => new();
        static string ISchemaClass<CCitadel_Ability_Skyrunner_MagicBeamVData>.NativeName => "CCitadel_Ability_Skyrunner_MagicBeamVData";
        public string? m_ExplodeParticle => GetBufferString(__m_ExplodeParticle);
        public string? m_ExplodeSound => GetBufferString(__m_ExplodeSound);
        public CCitadelModifierVData m_MagicBeamModifier => EmbeddedSubclass<CCitadelModifierVData>(__m_MagicBeamModifier);
        private static readonly SchemaField __m_ExplodeParticle = new(nameof(CCitadel_Ability_Skyrunner_MagicBeamVData), "m_ExplodeParticle");
        private static readonly SchemaField __m_ExplodeSound = new(nameof(CCitadel_Ability_Skyrunner_MagicBeamVData), "m_ExplodeSound");
        private static readonly SchemaField __m_MagicBeamModifier = new(nameof(CCitadel_Ability_Skyrunner_MagicBeamVData), "m_MagicBeamModifier");
    }

    /// <summary>
    /// Adds nothing but the typed VData accessor; the rest of the weapon state comes from
    /// CCitadel_Ability_PrimaryWeapon.
    /// </summary>
    public class CCitadel_Ability_SkyRunner_PrimaryWeapon : CCitadel_Ability_PrimaryWeapon, ISchemaClass<CCitadel_Ability_SkyRunner_PrimaryWeapon>
    {
        internal CCitadel_Ability_SkyRunner_PrimaryWeapon()
        {
        }

        static CCitadel_Ability_SkyRunner_PrimaryWeapon ISchemaClass<CCitadel_Ability_SkyRunner_PrimaryWeapon>.New() => new();
        static string ISchemaClass<CCitadel_Ability_SkyRunner_PrimaryWeapon>.NativeName => "CCitadel_Ability_SkyRunner_PrimaryWeapon";
        public CCitadel_Ability_SkyRunner_PrimaryWeaponVData VData => SubclassVData<CCitadel_Ability_SkyRunner_PrimaryWeaponVData>();
    }

    /// <summary>
    /// Adds no fields to the base primary-weapon data, but gives SubclassVData&lt;T&gt;() in the
    /// weapon class above a distinct type to resolve.
    /// </summary>
    public class CCitadel_Ability_SkyRunner_PrimaryWeaponVData : CCitadel_Ability_PrimaryWeaponVData, ISchemaClass<CCitadel_Ability_SkyRunner_PrimaryWeaponVData>
    {
        internal CCitadel_Ability_SkyRunner_PrimaryWeaponVData()
        {
        }

        static CCitadel_Ability_SkyRunner_PrimaryWeaponVData ISchemaClass<CCitadel_Ability_SkyRunner_PrimaryWeaponVData>.New() => new();
        static string ISchemaClass<CCitadel_Ability_SkyRunner_PrimaryWeaponVData>.NativeName => "CCitadel_Ability_SkyRunner_PrimaryWeaponVData";
    }

    /// <summary>
    /// Holds the state of a swing: start and end times, a state enum, a spring length, and the
    /// current and anchor positions, each behind its own descriptor.
    /// </summary>
    public class CCitadel_Ability_SkyRunner_SwingLine : CCitadelBaseAbility, ISchemaClass<CCitadel_Ability_SkyRunner_SwingLine>
    {
        internal CCitadel_Ability_SkyRunner_SwingLine()
        {
        }

        static CCitadel_Ability_SkyRunner_SwingLine ISchemaClass<CCitadel_Ability_SkyRunner_SwingLine>.New() => new();
        static string ISchemaClass<CCitadel_Ability_SkyRunner_SwingLine>.NativeName => "CCitadel_Ability_SkyRunner_SwingLine";
        public GameTime m_SwingEndTime
        {
            get => Get<GameTime>(__m_SwingEndTime);
            set => Set<GameTime>(__m_SwingEndTime, value);
        }

        public GameTime m_SwingStartTime
        {
            get => Get<GameTime>(__m_SwingStartTime);
            set => Set<GameTime>(__m_SwingStartTime, value);
        }

        /// <summary>
        /// Read and written as ESwingState_t through the generic helpers; C# enums accept values
        /// outside their named members, and this property does not validate the value it is given.
        /// </summary>
        public ESwingState_t m_eSwingState
        {
            get => Get<ESwingState_t>(__m_eSwingState);
            set => Set<ESwingState_t>(__m_eSwingState, value);
        }

        /// <summary>
        /// A plain float with no bounds applied here, so zero or negative lengths pass through the
        /// setter unchanged.
        /// </summary>
        public float m_flIdealSpringLength
        {
            get => Get<float>(__m_flIdealSpringLength);
            set => Set<float>(__m_flIdealSpringLength, value);
        }

        public Vector3 m_vecCurrentPosition
        {
            get => Get<Vector3>(__m_vecCurrentPosition);
            set => Set<Vector3>(__m_vecCurrentPosition, value);
        }

        public Vector3 m_vecSwingPoint
        {
            get => Get<Vector3>(__m_vecSwingPoint);
            set => Set<Vector3>(__m_vecSwingPoint, value);
        }

        private static readonly SchemaField __m_SwingEndTime = new(nameof(CCitadel_Ability_SkyRunner_SwingLine), "m_SwingEndTime");
        private static readonly SchemaField __m_SwingStartTime = new(nameof(CCitadel_Ability_SkyRunner_SwingLine), "m_SwingStartTime");
        private static readonly SchemaField __m_eSwingState = new(nameof(CCitadel_Ability_SkyRunner_SwingLine), "m_eSwingState");
        private static readonly SchemaField __m_flIdealSpringLength = new(nameof(CCitadel_Ability_SkyRunner_SwingLine), "m_flIdealSpringLength");
        private static readonly SchemaField __m_vecCurrentPosition = new(nameof(CCitadel_Ability_SkyRunner_SwingLine), "m_vecCurrentPosition");
        private static readonly SchemaField __m_vecSwingPoint = new(nameof(CCitadel_Ability_SkyRunner_SwingLine), "m_vecSwingPoint");
    }

    /// <summary>
    /// Adds no fields; its only members here are the internal constructor and the
    /// ISchemaClass&lt;T&gt; factory and native name.
    /// </summary>
    public class CCitadel_Ability_SleepBomb : CCitadelBaseAbility, ISchemaClass<CCitadel_Ability_SleepBomb>
    {
        internal CCitadel_Ability_SleepBomb()
        {
        }

        static CCitadel_Ability_SleepBomb ISchemaClass<CCitadel_Ability_SleepBomb>.New() => new();
        static string ISchemaClass<CCitadel_Ability_SleepBomb>.NativeName => "CCitadel_Ability_SleepBomb";
    }

    public partial class CCitadel_Ability_SleepDagger : CCitadelBaseAbility, ISchemaClass<CCitadel_Ability_SleepDagger>
    {
        /// <summary>
        /// Internal like the other wrappers' constructors; it takes no arguments and does no setup
        /// of its own.
        /// </summary>
        internal CCitadel_Ability_SleepDagger()
        {
        }
    }
}
