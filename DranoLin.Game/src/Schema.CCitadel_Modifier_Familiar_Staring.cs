/*
 * Gives typed C# views over native modifier and modifier-data schema classes, one nested class per
 * native name inside the static partial Schema class. Most wrappers have an internal constructor
 * and provide a static New factory and a NativeName string through an explicit ISchemaClass<T>
 * implementation, so generic code constrained on that interface can create them and look up their
 * native name. Each field is described by a static SchemaField built from the native class name
 * and field name. Every field property forwards to a base helper (Get/Set, GetHandle/SetHandle,
 * GetBufferString, EmbeddedSubclass or SchemaHandleList) on each access, and the wrappers hold no
 * instance state of their own. Modifier classes reach their paired data class through a VData
 * property that calls ModifierData<T>() with that data type.
 */
using System.Numerics;
using System.Runtime.CompilerServices;
using System.Runtime.Intrinsics;
using DranoLin.Api;

namespace DranoLin.Game;

public static partial class Schema
{
    public partial class CCitadel_Modifier_Familiar_Staring : CCitadelModifier, ISchemaClass<CCitadel_Modifier_Familiar_Staring>
    {
        /// <summary>
        /// Only the native name is declared here, and it is the same string as the class name.
        /// Because the class is partial, other declarations of it may add further members.
        /// </summary>
        static string ISchemaClass<CCitadel_Modifier_Familiar_Staring>.NativeName => "CCitadel_Modifier_Familiar_Staring";
    }

    /// <summary>
    /// Inherits from the cone aura modifier, and its data class below inherits from the cone aura
    /// data class, so the two hierarchies run side by side.
    /// </summary>
    public class CCitadel_Modifier_Fathom_ScaldingSpray_Aura : CCitadelModifierAura_Cone, ISchemaClass<CCitadel_Modifier_Fathom_ScaldingSpray_Aura>
    {
        /// <summary>
        /// An internal constructor stops code outside this assembly from creating the wrapper
        /// directly. Instances come from the static New factory below.
        /// </summary>
        internal CCitadel_Modifier_Fathom_ScaldingSpray_Aura() { }
        /// <summary>
        /// This is an explicit static interface implementation, so it can only be called through a
        /// type parameter constrained to ISchemaClass&lt;T&gt;, not as
        /// CCitadel_Modifier_Fathom_ScaldingSpray_Aura.New().
        /// </summary>
        static CCitadel_Modifier_Fathom_ScaldingSpray_Aura ISchemaClass<CCitadel_Modifier_Fathom_ScaldingSpray_Aura>.New() => new();
        /// <summary>
        /// The returned string matches the first argument of every SchemaField in this class. If
        /// the class is renamed, all of these strings must still agree with one another.
        /// </summary>
        static string ISchemaClass<CCitadel_Modifier_Fathom_ScaldingSpray_Aura>.NativeName => "CCitadel_Modifier_Fathom_ScaldingSpray_Aura";
        /// <summary>
        /// Static readonly descriptors are created once, when the type initializes, and all
        /// instances share them. Each one pairs this class's native name with one field name.
        /// </summary>
        private static readonly SchemaField __m_ConeParticle = new SchemaField("CCitadel_Modifier_Fathom_ScaldingSpray_Aura", "m_ConeParticle");
        private static readonly SchemaField __m_bHasAnyTargets = new SchemaField("CCitadel_Modifier_Fathom_ScaldingSpray_Aura", "m_bHasAnyTargets");
        private static readonly SchemaField __m_flLastStackTime = new SchemaField("CCitadel_Modifier_Fathom_ScaldingSpray_Aura", "m_flLastStackTime");
        private static readonly SchemaField __m_playerAngles = new SchemaField("CCitadel_Modifier_Fathom_ScaldingSpray_Aura", "m_playerAngles");
        /// <summary>
        /// There is no backing field, so every get and set goes through
        /// Get&lt;int&gt;/Set&lt;int&gt; with the descriptor, and the wrapper never keeps a copy of
        /// the value.
        /// </summary>
        public int m_ConeParticle { get => Get<int>(__m_ConeParticle); set => Set<int>(__m_ConeParticle, value); }
        public bool m_bHasAnyTargets { get => Get<bool>(__m_bHasAnyTargets); set => Set<bool>(__m_bHasAnyTargets, value); }
        /// <summary>
        /// Typed as GameTime rather than float, so callers receive the helper's GameTime value
        /// directly.
        /// </summary>
        public GameTime m_flLastStackTime { get => Get<GameTime>(__m_flLastStackTime); set => Set<GameTime>(__m_flLastStackTime, value); }
        /// <summary>
        /// Vector3 is a struct, so the getter returns a copy. Writing m_playerAngles.X = 1 does not
        /// compile. To change one component, read the vector into a local, change it, then assign
        /// the whole vector back.
        /// </summary>
        public Vector3 m_playerAngles { get => Get<Vector3>(__m_playerAngles); set => Set<Vector3>(__m_playerAngles, value); }
    }

    /// <summary>
    /// The data class paired with the spray aura. It adds one embedded modifier-data view on top of
    /// the cone aura data members it inherits.
    /// </summary>
    public class CCitadel_Modifier_Fathom_ScaldingSpray_Aura_VData : CCitadelModifierAura_ConeVData, ISchemaClass<CCitadel_Modifier_Fathom_ScaldingSpray_Aura_VData>
    {
        internal CCitadel_Modifier_Fathom_ScaldingSpray_Aura_VData() { }
        static CCitadel_Modifier_Fathom_ScaldingSpray_Aura_VData ISchemaClass<CCitadel_Modifier_Fathom_ScaldingSpray_Aura_VData>.New() => new();
        static string ISchemaClass<CCitadel_Modifier_Fathom_ScaldingSpray_Aura_VData>.NativeName => "CCitadel_Modifier_Fathom_ScaldingSpray_Aura_VData";
        /// <summary>
        /// The property is read-only and returns a view typed as the base CCitadelModifierVData,
        /// however specific the stored data is. It can sit above its descriptor because the static
        /// field is initialized before any instance member can run.
        /// </summary>
        public CCitadelModifierVData m_BuffModifier => EmbeddedSubclass<CCitadelModifierVData>(__m_BuffModifier);
        private static readonly SchemaField __m_BuffModifier = new SchemaField("CCitadel_Modifier_Fathom_ScaldingSpray_Aura_VData", "m_BuffModifier");
    }

    /// <summary>
    /// Declares no fields of its own; it only makes the native type creatable and nameable through
    /// ISchemaClass.
    /// </summary>
    public class CCitadel_Modifier_Fathom_ScaldingSpray_Target : CCitadelModifier, ISchemaClass<CCitadel_Modifier_Fathom_ScaldingSpray_Target>
    {
        internal CCitadel_Modifier_Fathom_ScaldingSpray_Target() { }
        static CCitadel_Modifier_Fathom_ScaldingSpray_Target ISchemaClass<CCitadel_Modifier_Fathom_ScaldingSpray_Target>.New() => new();
        static string ISchemaClass<CCitadel_Modifier_Fathom_ScaldingSpray_Target>.NativeName => "CCitadel_Modifier_Fathom_ScaldingSpray_Target";
    }

    /// <summary>
    /// Holds one string field. Like the other data classes here, it derives from
    /// CCitadelModifierVData.
    /// </summary>
    public class CCitadel_Modifier_Fathom_ScaldingSpray_Target_VData : CCitadelModifierVData, ISchemaClass<CCitadel_Modifier_Fathom_ScaldingSpray_Target_VData>
    {
        internal CCitadel_Modifier_Fathom_ScaldingSpray_Target_VData() { }
        static CCitadel_Modifier_Fathom_ScaldingSpray_Target_VData ISchemaClass<CCitadel_Modifier_Fathom_ScaldingSpray_Target_VData>.New() => new();
        static string ISchemaClass<CCitadel_Modifier_Fathom_ScaldingSpray_Target_VData>.NativeName => "CCitadel_Modifier_Fathom_ScaldingSpray_Target_VData";
        private static readonly SchemaField __m_DrainParticle = new SchemaField("CCitadel_Modifier_Fathom_ScaldingSpray_Target_VData", "m_DrainParticle");
        /// <summary>
        /// There is no setter. GetBufferString is read again on every access, so this wrapper
        /// offers no way to write the string.
        /// </summary>
        public string m_DrainParticle => GetBufferString(__m_DrainParticle);
    }

    /// <summary>
    /// Has only the constructor, factory and native name. It adds no field accessors to
    /// CCitadelModifier.
    /// </summary>
    public class CCitadel_Modifier_Fathom_ScaldingSpray_WeaponDamage : CCitadelModifier, ISchemaClass<CCitadel_Modifier_Fathom_ScaldingSpray_WeaponDamage>
    {
        internal CCitadel_Modifier_Fathom_ScaldingSpray_WeaponDamage() { }
        static CCitadel_Modifier_Fathom_ScaldingSpray_WeaponDamage ISchemaClass<CCitadel_Modifier_Fathom_ScaldingSpray_WeaponDamage>.New() => new();
        static string ISchemaClass<CCitadel_Modifier_Fathom_ScaldingSpray_WeaponDamage>.NativeName => "CCitadel_Modifier_Fathom_ScaldingSpray_WeaponDamage";
    }

    /// <summary>
    /// Another wrapper with nothing but construction and naming.
    /// </summary>
    public class CCitadel_Modifier_FealtyTarget : CCitadelModifier, ISchemaClass<CCitadel_Modifier_FealtyTarget>
    {
        internal CCitadel_Modifier_FealtyTarget() { }
        static CCitadel_Modifier_FealtyTarget ISchemaClass<CCitadel_Modifier_FealtyTarget>.New() => new();
        static string ISchemaClass<CCitadel_Modifier_FealtyTarget>.NativeName => "CCitadel_Modifier_FealtyTarget";
    }

    /// <summary>
    /// Carries no fields and no VData accessor here. The data class named
    /// CCitadel_Modifier_Fear_VData appears further down.
    /// </summary>
    public class CCitadel_Modifier_Fear : CCitadelModifier, ISchemaClass<CCitadel_Modifier_Fear>
    {
        internal CCitadel_Modifier_Fear() { }
        static CCitadel_Modifier_Fear ISchemaClass<CCitadel_Modifier_Fear>.New() => new();
        static string ISchemaClass<CCitadel_Modifier_Fear>.NativeName => "CCitadel_Modifier_Fear";
    }

    /// <summary>
    /// Stores a handle and a position, and reaches its data class through VData.
    /// </summary>
    public class CCitadel_Modifier_Feared : CCitadelModifier, ISchemaClass<CCitadel_Modifier_Feared>
    {
        internal CCitadel_Modifier_Feared() { }
        static CCitadel_Modifier_Feared ISchemaClass<CCitadel_Modifier_Feared>.New() => new();
        static string ISchemaClass<CCitadel_Modifier_Feared>.NativeName => "CCitadel_Modifier_Feared";
        private static readonly SchemaField __m_hFearEntity = new SchemaField("CCitadel_Modifier_Feared", "m_hFearEntity");
        private static readonly SchemaField __m_vecFearLocation = new SchemaField("CCitadel_Modifier_Feared", "m_vecFearLocation");
        /// <summary>
        /// The property type is CBaseEntity?, so callers must handle a null result from GetHandle.
        /// The setter's value has the same nullable type, so null can be passed to SetHandle.
        /// </summary>
        public CBaseEntity? m_hFearEntity { get => GetHandle<CBaseEntity>(__m_hFearEntity); set => SetHandle(__m_hFearEntity, value); }
        public Vector3 m_vecFearLocation { get => Get<Vector3>(__m_vecFearLocation); set => Set<Vector3>(__m_vecFearLocation, value); }
        /// <summary>
        /// The type argument chooses which data wrapper ModifierData returns. Each read calls it
        /// again rather than caching the result.
        /// </summary>
        public CCitadel_Modifier_FearedVData VData => ModifierData<CCitadel_Modifier_FearedVData>();
    }

    /// <summary>
    /// Exposes six float settings. All of them can be both read and written through
    /// Get&lt;float&gt;/Set&lt;float&gt;.
    /// </summary>
    public class CCitadel_Modifier_FearedVData : CCitadelModifierVData, ISchemaClass<CCitadel_Modifier_FearedVData>
    {
        internal CCitadel_Modifier_FearedVData() { }
        static CCitadel_Modifier_FearedVData ISchemaClass<CCitadel_Modifier_FearedVData>.New() => new();
        static string ISchemaClass<CCitadel_Modifier_FearedVData>.NativeName => "CCitadel_Modifier_FearedVData";
        private static readonly SchemaField __m_flJumpHeightPct = new SchemaField("CCitadel_Modifier_FearedVData", "m_flJumpHeightPct");
        private static readonly SchemaField __m_flMovementConeAngle = new SchemaField("CCitadel_Modifier_FearedVData", "m_flMovementConeAngle");
        private static readonly SchemaField __m_flReturnTurnRate = new SchemaField("CCitadel_Modifier_FearedVData", "m_flReturnTurnRate");
        private static readonly SchemaField __m_flSteerTurnRate = new SchemaField("CCitadel_Modifier_FearedVData", "m_flSteerTurnRate");
        private static readonly SchemaField __m_flWallSlideDirectionChangeCooldown = new SchemaField("CCitadel_Modifier_FearedVData", "m_flWallSlideDirectionChangeCooldown");
        /// <summary>
        /// The descriptor's string is the exact native field name, and the property below uses the
        /// same name.
        /// </summary>
        private static readonly SchemaField __m_flWallSlideProbeDistanceMeters = new SchemaField("CCitadel_Modifier_FearedVData", "m_flWallSlideProbeDistanceMeters");
        public float m_flJumpHeightPct { get => Get<float>(__m_flJumpHeightPct); set => Set<float>(__m_flJumpHeightPct, value); }
        public float m_flMovementConeAngle { get => Get<float>(__m_flMovementConeAngle); set => Set<float>(__m_flMovementConeAngle, value); }
        public float m_flReturnTurnRate { get => Get<float>(__m_flReturnTurnRate); set => Set<float>(__m_flReturnTurnRate, value); }
        public float m_flSteerTurnRate { get => Get<float>(__m_flSteerTurnRate); set => Set<float>(__m_flSteerTurnRate, value); }
        public float m_flWallSlideDirectionChangeCooldown { get => Get<float>(__m_flWallSlideDirectionChangeCooldown); set => Set<float>(__m_flWallSlideDirectionChangeCooldown, value); }
        public float m_flWallSlideProbeDistanceMeters { get => Get<float>(__m_flWallSlideProbeDistanceMeters); set => Set<float>(__m_flWallSlideProbeDistanceMeters, value); }
    }

    /// <summary>
    /// Derives from the base event-proc modifier. Its data class derives from the base event-proc
    /// data class, mirroring that pairing.
    /// </summary>
    public class CCitadel_Modifier_FearWatcher : CCitadel_Modifier_BaseEventProc, ISchemaClass<CCitadel_Modifier_FearWatcher>
    {
        internal CCitadel_Modifier_FearWatcher() { }
        static CCitadel_Modifier_FearWatcher ISchemaClass<CCitadel_Modifier_FearWatcher>.New() => new();
        static string ISchemaClass<CCitadel_Modifier_FearWatcher>.NativeName => "CCitadel_Modifier_FearWatcher";
        /// <summary>
        /// Returns the FearWatcher data wrapper through ModifierData, fixed by the type argument.
        /// </summary>
        public CCitadel_Modifier_FearWatcherVData VData => ModifierData<CCitadel_Modifier_FearWatcherVData>();
    }

    public class CCitadel_Modifier_FearWatcherVData : CCitadel_Modifier_BaseEventProcVData, ISchemaClass<CCitadel_Modifier_FearWatcherVData>
    {
        internal CCitadel_Modifier_FearWatcherVData() { }
        static CCitadel_Modifier_FearWatcherVData ISchemaClass<CCitadel_Modifier_FearWatcherVData>.New() => new();
        static string ISchemaClass<CCitadel_Modifier_FearWatcherVData>.NativeName => "CCitadel_Modifier_FearWatcherVData";
        private static readonly SchemaField __m_BuildUpModifier = new SchemaField("CCitadel_Modifier_FearWatcherVData", "m_BuildUpModifier");
        private static readonly SchemaField __m_BuildupProcModifier = new SchemaField("CCitadel_Modifier_FearWatcherVData", "m_BuildupProcModifier");
        private static readonly SchemaField __m_ExplodeSound = new SchemaField("CCitadel_Modifier_FearWatcherVData", "m_ExplodeSound");
        /// <summary>
        /// This embedded view is typed as CCitadel_Modifier_Base_BuildupVData, which is narrower
        /// than the CCitadelModifierVData used for the proc modifier on the next line. Callers get
        /// that narrower type without a cast.
        /// </summary>
        public CCitadel_Modifier_Base_BuildupVData m_BuildUpModifier => EmbeddedSubclass<CCitadel_Modifier_Base_BuildupVData>(__m_BuildUpModifier);
        public CCitadelModifierVData m_BuildupProcModifier => EmbeddedSubclass<CCitadelModifierVData>(__m_BuildupProcModifier);
        /// <summary>
        /// A read-only buffer string. Each access reads it again through GetBufferString.
        /// </summary>
        public string m_ExplodeSound => GetBufferString(__m_ExplodeSound);
    }

    /// <summary>
    /// A data class holding one read-only particle string.
    /// </summary>
    public class CCitadel_Modifier_Fear_VData : CCitadelModifierVData, ISchemaClass<CCitadel_Modifier_Fear_VData>
    {
        internal CCitadel_Modifier_Fear_VData() { }
        static CCitadel_Modifier_Fear_VData ISchemaClass<CCitadel_Modifier_Fear_VData>.New() => new();
        static string ISchemaClass<CCitadel_Modifier_Fear_VData>.NativeName => "CCitadel_Modifier_Fear_VData";
        private static readonly SchemaField __m_ExplodeParticle = new SchemaField("CCitadel_Modifier_Fear_VData", "m_ExplodeParticle");
        public string m_ExplodeParticle => GetBufferString(__m_ExplodeParticle);
    }

    public class CCitadel_Modifier_Fencer_Riposte_TargetLifesteal : CCitadelModifier, ISchemaClass<CCitadel_Modifier_Fencer_Riposte_TargetLifesteal>
    {
        internal CCitadel_Modifier_Fencer_Riposte_TargetLifesteal() { }
        static CCitadel_Modifier_Fencer_Riposte_TargetLifesteal ISchemaClass<CCitadel_Modifier_Fencer_Riposte_TargetLifesteal>.New() => new();
        static string ISchemaClass<CCitadel_Modifier_Fencer_Riposte_TargetLifesteal>.NativeName => "CCitadel_Modifier_Fencer_Riposte_TargetLifesteal";
    }

    /// <summary>
    /// Has no fields of its own. Its data class, CCitadel_Modifier_Fervor_VData, is declared
    /// further down.
    /// </summary>
    public class CCitadel_Modifier_Fervor : CCitadelModifier, ISchemaClass<CCitadel_Modifier_Fervor>
    {
        internal CCitadel_Modifier_Fervor() { }
        static CCitadel_Modifier_Fervor ISchemaClass<CCitadel_Modifier_Fervor>.New() => new();
        static string ISchemaClass<CCitadel_Modifier_Fervor>.NativeName => "CCitadel_Modifier_Fervor";
    }

    public class CCitadel_Modifier_Fervor_Bonuses : CCitadelModifier, ISchemaClass<CCitadel_Modifier_Fervor_Bonuses>
    {
        internal CCitadel_Modifier_Fervor_Bonuses() { }
        static CCitadel_Modifier_Fervor_Bonuses ISchemaClass<CCitadel_Modifier_Fervor_Bonuses>.New() => new();
        static string ISchemaClass<CCitadel_Modifier_Fervor_Bonuses>.NativeName => "CCitadel_Modifier_Fervor_Bonuses";
        /// <summary>
        /// On the modifier this field is an int, while the similarly named field on the bonuses
        /// data class is a string. The two are different fields with different helpers.
        /// </summary>
        private static readonly SchemaField __m_nBonusesParticle = new SchemaField("CCitadel_Modifier_Fervor_Bonuses", "m_nBonusesParticle");
        /// <summary>
        /// Read and written as an int through Get/Set on every access.
        /// </summary>
        public int m_nBonusesParticle { get => Get<int>(__m_nBonusesParticle); set => Set<int>(__m_nBonusesParticle, value); }
    }

    public class CCitadel_Modifier_Fervor_Bonuses_VData : CCitadelModifierVData, ISchemaClass<CCitadel_Modifier_Fervor_Bonuses_VData>
    {
        internal CCitadel_Modifier_Fervor_Bonuses_VData() { }
        static CCitadel_Modifier_Fervor_Bonuses_VData ISchemaClass<CCitadel_Modifier_Fervor_Bonuses_VData>.New() => new();
        static string ISchemaClass<CCitadel_Modifier_Fervor_Bonuses_VData>.NativeName => "CCitadel_Modifier_Fervor_Bonuses_VData";
        private static readonly SchemaField __m_ActivateBonusesSound = new SchemaField("CCitadel_Modifier_Fervor_Bonuses_VData", "m_ActivateBonusesSound");
        private static readonly SchemaField __m_BonusesParticle = new SchemaField("CCitadel_Modifier_Fervor_Bonuses_VData", "m_BonusesParticle");
        /// <summary>
        /// Both strings are read-only and are fetched again with GetBufferString each time they are
        /// read.
        /// </summary>
        public string m_ActivateBonusesSound => GetBufferString(__m_ActivateBonusesSound);
        public string m_BonusesParticle => GetBufferString(__m_BonusesParticle);
    }

    public class CCitadel_Modifier_Fervor_VData : CCitadelModifierVData, ISchemaClass<CCitadel_Modifier_Fervor_VData>
    {
        internal CCitadel_Modifier_Fervor_VData() { }
        static CCitadel_Modifier_Fervor_VData ISchemaClass<CCitadel_Modifier_Fervor_VData>.New() => new();
        static string ISchemaClass<CCitadel_Modifier_Fervor_VData>.NativeName => "CCitadel_Modifier_Fervor_VData";
        private static readonly SchemaField __m_BonusesModifier = new SchemaField("CCitadel_Modifier_Fervor_VData", "m_BonusesModifier");
        private static readonly SchemaField __m_FervorParticle = new SchemaField("CCitadel_Modifier_Fervor_VData", "m_FervorParticle");
        /// <summary>
        /// An embedded data view typed as CCitadelModifierVData, read-only like the other embedded
        /// views in this file.
        /// </summary>
        public CCitadelModifierVData m_BonusesModifier => EmbeddedSubclass<CCitadelModifierVData>(__m_BonusesModifier);
        public string m_FervorParticle => GetBufferString(__m_FervorParticle);
    }

    public class CCitadel_Modifier_FireBomb : CCitadelModifier, ISchemaClass<CCitadel_Modifier_FireBomb>
    {
        internal CCitadel_Modifier_FireBomb() { }
        static CCitadel_Modifier_FireBomb ISchemaClass<CCitadel_Modifier_FireBomb>.New() => new();
        static string ISchemaClass<CCitadel_Modifier_FireBomb>.NativeName => "CCitadel_Modifier_FireBomb";
        /// <summary>
        /// Pairs FireBomb with CCitadel_Modifier_FireBombVData through ModifierData's type
        /// argument.
        /// </summary>
        public CCitadel_Modifier_FireBombVData VData => ModifierData<CCitadel_Modifier_FireBombVData>();
    }

    public class CCitadel_Modifier_FireBombVData : CCitadelModifierVData, ISchemaClass<CCitadel_Modifier_FireBombVData>
    {
        internal CCitadel_Modifier_FireBombVData() { }
        static CCitadel_Modifier_FireBombVData ISchemaClass<CCitadel_Modifier_FireBombVData>.New() => new();
        static string ISchemaClass<CCitadel_Modifier_FireBombVData>.NativeName => "CCitadel_Modifier_FireBombVData";
        private static readonly SchemaField __m_ChargeParticle = new SchemaField("CCitadel_Modifier_FireBombVData", "m_ChargeParticle");
        private static readonly SchemaField __m_GroundParticle = new SchemaField("CCitadel_Modifier_FireBombVData", "m_GroundParticle");
        /// <summary>
        /// Read-only strings. Neither has a setter in this wrapper.
        /// </summary>
        public string m_ChargeParticle => GetBufferString(__m_ChargeParticle);
        public string m_GroundParticle => GetBufferString(__m_GroundParticle);
    }

    public class CCitadel_Modifier_FireBomb_Buff : CCitadelModifier, ISchemaClass<CCitadel_Modifier_FireBomb_Buff>
    {
        internal CCitadel_Modifier_FireBomb_Buff() { }
        static CCitadel_Modifier_FireBomb_Buff ISchemaClass<CCitadel_Modifier_FireBomb_Buff>.New() => new();
        /// <summary>
        /// Declares no fields; only construction and the native name are provided.
        /// </summary>
        static string ISchemaClass<CCitadel_Modifier_FireBomb_Buff>.NativeName => "CCitadel_Modifier_FireBomb_Buff";
    }

    public class CCitadel_Modifier_FireRateAura : CCitadelModifier, ISchemaClass<CCitadel_Modifier_FireRateAura>
    {
        internal CCitadel_Modifier_FireRateAura() { }
        static CCitadel_Modifier_FireRateAura ISchemaClass<CCitadel_Modifier_FireRateAura>.New() => new();
        static string ISchemaClass<CCitadel_Modifier_FireRateAura>.NativeName => "CCitadel_Modifier_FireRateAura";
        /// <summary>
        /// Each read asks ModifierData for the FireRateAura data wrapper again.
        /// </summary>
        public CCitadel_Modifier_FireRateAuraVData VData => ModifierData<CCitadel_Modifier_FireRateAuraVData>();
    }

    public class CCitadel_Modifier_FireRateAuraVData : CCitadelModifierVData, ISchemaClass<CCitadel_Modifier_FireRateAuraVData>
    {
        internal CCitadel_Modifier_FireRateAuraVData() { }
        static CCitadel_Modifier_FireRateAuraVData ISchemaClass<CCitadel_Modifier_FireRateAuraVData>.New() => new();
        static string ISchemaClass<CCitadel_Modifier_FireRateAuraVData>.NativeName => "CCitadel_Modifier_FireRateAuraVData";
        private static readonly SchemaField __m_FireRateAuraSourceParticle = new SchemaField("CCitadel_Modifier_FireRateAuraVData", "m_FireRateAuraSourceParticle");
        /// <summary>
        /// A single read-only particle string on the aura data.
        /// </summary>
        public string m_FireRateAuraSourceParticle => GetBufferString(__m_FireRateAuraSourceParticle);
    }

    /// <summary>
    /// Holds a float, an int, seven Vector3 fields and two entity handle lists, and pairs with
    /// FissureWallVData through VData.
    /// </summary>
    public class CCitadel_Modifier_FissureWall : CCitadelModifier, ISchemaClass<CCitadel_Modifier_FissureWall>
    {
        internal CCitadel_Modifier_FissureWall() { }
        static CCitadel_Modifier_FissureWall ISchemaClass<CCitadel_Modifier_FissureWall>.New() => new();
        static string ISchemaClass<CCitadel_Modifier_FissureWall>.NativeName => "CCitadel_Modifier_FissureWall";
        private static readonly SchemaField __m_Length = new SchemaField("CCitadel_Modifier_FissureWall", "m_Length");
        private static readonly SchemaField __m_nSegment = new SchemaField("CCitadel_Modifier_FissureWall", "m_nSegment");
        private static readonly SchemaField __m_vBiasDirLeft = new SchemaField("CCitadel_Modifier_FissureWall", "m_vBiasDirLeft");
        private static readonly SchemaField __m_vBiasDirRight = new SchemaField("CCitadel_Modifier_FissureWall", "m_vBiasDirRight");
        private static readonly SchemaField __m_vBiasPosLeft = new SchemaField("CCitadel_Modifier_FissureWall", "m_vBiasPosLeft");
        private static readonly SchemaField __m_vBiasPosRight = new SchemaField("CCitadel_Modifier_FissureWall", "m_vBiasPosRight");
        private static readonly SchemaField __m_vDirection = new SchemaField("CCitadel_Modifier_FissureWall", "m_vDirection");
        private static readonly SchemaField __m_vLeft = new SchemaField("CCitadel_Modifier_FissureWall", "m_vLeft");
        private static readonly SchemaField __m_vPosition = new SchemaField("CCitadel_Modifier_FissureWall", "m_vPosition");
        private static readonly SchemaField __m_vecFissureWallEntities = new SchemaField("CCitadel_Modifier_FissureWall", "m_vecFissureWallEntities");
        private static readonly SchemaField __m_vecFisureEntitiesHit = new SchemaField("CCitadel_Modifier_FissureWall", "m_vecFisureEntitiesHit");
        /// <summary>
        /// Read and written through Get&lt;float&gt;/Set&lt;float&gt;. A write changes the stored
        /// value directly, because the wrapper keeps no local copy.
        /// </summary>
        public float m_Length { get => Get<float>(__m_Length); set => Set<float>(__m_Length, value); }
        public int m_nSegment { get => Get<int>(__m_nSegment); set => Set<int>(__m_nSegment, value); }
        /// <summary>
        /// Each of these Vector3 properties returns a copy. Changing one component means reading
        /// the vector, editing it and assigning it back.
        /// </summary>
        public Vector3 m_vBiasDirLeft { get => Get<Vector3>(__m_vBiasDirLeft); set => Set<Vector3>(__m_vBiasDirLeft, value); }
        public Vector3 m_vBiasDirRight { get => Get<Vector3>(__m_vBiasDirRight); set => Set<Vector3>(__m_vBiasDirRight, value); }
        public Vector3 m_vBiasPosLeft { get => Get<Vector3>(__m_vBiasPosLeft); set => Set<Vector3>(__m_vBiasPosLeft, value); }
        public Vector3 m_vBiasPosRight { get => Get<Vector3>(__m_vBiasPosRight); set => Set<Vector3>(__m_vBiasPosRight, value); }
        public Vector3 m_vDirection { get => Get<Vector3>(__m_vDirection); set => Set<Vector3>(__m_vDirection, value); }
        public Vector3 m_vLeft { get => Get<Vector3>(__m_vLeft); set => Set<Vector3>(__m_vLeft, value); }
        public Vector3 m_vPosition { get => Get<Vector3>(__m_vPosition); set => Set<Vector3>(__m_vPosition, value); }
        /// <summary>
        /// Every read builds a new SchemaHandleList over this instance and descriptor, and nothing
        /// is cached. Two reads therefore give two different list objects, which compare unequal by
        /// reference.
        /// </summary>
        public SchemaHandleList<CBaseEntity> m_vecFissureWallEntities =>
            new SchemaHandleList<CBaseEntity>(this, __m_vecFissureWallEntities, -1);
        /// <summary>
        /// Built the same way as the list above: a new SchemaHandleList on each read, bound to this
        /// wrapper and its own descriptor.
        /// </summary>
        public SchemaHandleList<CBaseEntity> m_vecFisureEntitiesHit =>
            new SchemaHandleList<CBaseEntity>(this, __m_vecFisureEntitiesHit, -1);
        /// <summary>
        /// Returns the FissureWall data wrapper by calling ModifierData each time it is read.
        /// </summary>
        public CCitadel_Modifier_FissureWallVData VData => ModifierData<CCitadel_Modifier_FissureWallVData>();
    }

    public partial class CCitadel_Modifier_FissureWallVData : CCitadelModifierVData, ISchemaClass<CCitadel_Modifier_FissureWallVData>
    {
        /// <summary>
        /// Like the other data wrappers, only this assembly can construct it directly; other code
        /// gets instances through New.
        /// </summary>
        internal CCitadel_Modifier_FissureWallVData() { }
        static CCitadel_Modifier_FissureWallVData ISchemaClass<CCitadel_Modifier_FissureWallVData>.New() => new();
        static string ISchemaClass<CCitadel_Modifier_FissureWallVData>.NativeName => "CCitadel_Modifier_FissureWallVData";
        /// <summary>
        /// Read-only strings and embedded views. The descriptors are static fields of this partial
        /// class.
        /// </summary>
        public string m_DebrisParticle => GetBufferString(__m_DebrisParticle);
        /// <summary>
        /// The debuff, enemy-vision and slow views are all typed as the base CCitadelModifierVData.
        /// Callers must cast to reach any more specific data type.
        /// </summary>
        public CCitadelModifierVData m_DebuffModifier => EmbeddedSubclass<CCitadelModifierVData>(__m_DebuffModifier);
        public CCitadelModifierVData m_EnemyVisionModifier => EmbeddedSubclass<CCitadelModifierVData>(__m_EnemyVisionModifier);
        public CCitadelModifierVData m_SlowModifier => EmbeddedSubclass<CCitadelModifierVData>(__m_SlowModifier);
        public string m_SpikeParticle => GetBufferString(__m_SpikeParticle);
        public string m_WallSpawnSound => GetBufferString(__m_WallSpawnSound);
        /// <summary>
        /// Written in block form, but it behaves like the one-line properties: get and set forward
        /// to Get&lt;float&gt;/Set&lt;float&gt; with the descriptor on every access.
        /// </summary>
        public float m_flSentryDistanceFromWall
        {
            get => Get<float>(__m_flSentryDistanceFromWall);
            set => Set<float>(__m_flSentryDistanceFromWall, value);
        }
    }
}
