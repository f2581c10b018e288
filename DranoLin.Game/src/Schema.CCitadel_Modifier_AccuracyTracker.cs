/*
 * Exposes native game schema classes for modifiers, and their VData companions, as C# wrappers.
 * Each field is read or written through inherited helpers such as Get, Set, GetBufferString and
 * EmbeddedSubclass, keyed by a static SchemaField that pairs the native class name with the native
 * field name. Each wrapper implements ISchemaClass<T> explicitly with a static New and, where
 * shown, NativeName, so generic code can create instances and learn native names without knowing
 * the concrete type. Modifier classes with a VData property fetch their typed companion
 * configuration through ModifierData<T>(). The wrappers declare no instance fields of their own,
 * so every property goes to an inherited helper on each access.
 */
using DranoLin.Api;

namespace DranoLin.Game;

/// <summary>
/// Strongly-typed C# wrappers for Source 2 / Deadlock schema classes.
/// </summary>
public static partial class Schema
{
    public partial class CCitadel_Modifier_AccuracyTracker : CCitadelModifier, ISchemaClass<CCitadel_Modifier_AccuracyTracker>
    {
        /// <summary>
        /// Explicit static interface implementation: New is reachable only through
        /// ISchemaClass&lt;CCitadel_Modifier_AccuracyTracker&gt;, for example from generic code
        /// constrained on T : ISchemaClass&lt;T&gt;. That code can then create a wrapper without
        /// naming the concrete type.
        /// </summary>
        static CCitadel_Modifier_AccuracyTracker ISchemaClass<CCitadel_Modifier_AccuracyTracker>.New() => new();
        /// <summary>
        /// NativeName is the same literal passed as the first argument to every SchemaField in this
        /// class, so keep the two in step if either is ever changed.
        /// </summary>
        static string ISchemaClass<CCitadel_Modifier_AccuracyTracker>.NativeName => "CCitadel_Modifier_AccuracyTracker";

        /// <summary>
        /// Both accessors go through the inherited Get&lt;float&gt; and Set with the cached
        /// descriptor. The property holds no copy, so two reads can return different values if the
        /// underlying field changes in between.
        /// </summary>
        public float m_flInterval
        {
            get => Get<float>(__m_flInterval);
            set => Set(__m_flInterval, value);
        }

        /// <summary>
        /// Follows the same pattern as m_flInterval with its own descriptor. Nothing here relates
        /// the two values or clamps either one, so any float, including NaN or a negative, is
        /// handed straight to Set.
        /// </summary>
        public float m_flProgress
        {
            get => Get<float>(__m_flProgress);
            set => Set(__m_flProgress, value);
        }

        /// <summary>
        /// Static readonly, so each descriptor is built once per class, before the field is first
        /// read, and then shared by every instance. The (native class, native field) string pair
        /// identifies the field, and a typo in it is not caught by the compiler.
        /// </summary>
        private static readonly SchemaField __m_flInterval = new("CCitadel_Modifier_AccuracyTracker", "m_flInterval");
        private static readonly SchemaField __m_flProgress = new("CCitadel_Modifier_AccuracyTracker", "m_flProgress");
    }

    /// <summary>
    /// Derives from CCitadel_Modifier_BaseEventProc rather than CCitadelModifier, so it inherits
    /// that wrapper's members in addition to its own cooldown field.
    /// </summary>
    public class CCitadel_Modifier_AcolytesGlove : CCitadel_Modifier_BaseEventProc, ISchemaClass<CCitadel_Modifier_AcolytesGlove>
    {
        /// <summary>
        /// The internal constructor keeps code outside this assembly from calling new directly.
        /// Generic code instead goes through the explicit New below.
        /// </summary>
        internal CCitadel_Modifier_AcolytesGlove() { }
        static CCitadel_Modifier_AcolytesGlove ISchemaClass<CCitadel_Modifier_AcolytesGlove>.New() => new();
        static string ISchemaClass<CCitadel_Modifier_AcolytesGlove>.NativeName => "CCitadel_Modifier_AcolytesGlove";

        /// <summary>
        /// Writable float whose setter forwards value unchanged with no range check, so zero or
        /// negative values reach the native field as given.
        /// </summary>
        public float m_flCooldownDuration
        {
            get => Get<float>(__m_flCooldownDuration);
            set => Set(__m_flCooldownDuration, value);
        }

        private static readonly SchemaField __m_flCooldownDuration = new("CCitadel_Modifier_AcolytesGlove", "m_flCooldownDuration");
    }

    /// <summary>
    /// Companion data class for the glove modifier; all of its members here are read-only views.
    /// </summary>
    public class CCitadel_Modifier_AcolytesGlove_VData : CCitadel_Modifier_BaseEventProcVData, ISchemaClass<CCitadel_Modifier_AcolytesGlove_VData>
    {
        internal CCitadel_Modifier_AcolytesGlove_VData() { }
        static CCitadel_Modifier_AcolytesGlove_VData ISchemaClass<CCitadel_Modifier_AcolytesGlove_VData>.New() => new();
        static string ISchemaClass<CCitadel_Modifier_AcolytesGlove_VData>.NativeName => "CCitadel_Modifier_AcolytesGlove_VData";

        /// <summary>
        /// Expression-bodied, so every read calls EmbeddedSubclass again. The result is typed as
        /// CModifierVData, so callers needing a more specific type must test or cast it themselves.
        /// </summary>
        public CModifierVData m_DebuffModifier => EmbeddedSubclass<CModifierVData>(__m_DebuffModifier);
        /// <summary>
        /// Read-only and nullable, so callers must handle null. The getter uses GetBufferString,
        /// while other strings in this document use GetString; the helper is chosen per field, so
        /// copy it as is when mirroring a property.
        /// </summary>
        public string?        m_HitParticle    => GetBufferString(__m_HitParticle);
        public string?        m_SwingParticle  => GetBufferString(__m_SwingParticle);

        /// <summary>
        /// One descriptor per property above. The second string must match the native member name
        /// rather than the C# property name, though the two are identical throughout this document.
        /// </summary>
        private static readonly SchemaField __m_DebuffModifier = new("CCitadel_Modifier_AcolytesGlove_VData", "m_DebuffModifier");
        private static readonly SchemaField __m_HitParticle    = new("CCitadel_Modifier_AcolytesGlove_VData", "m_HitParticle");
        private static readonly SchemaField __m_SwingParticle  = new("CCitadel_Modifier_AcolytesGlove_VData", "m_SwingParticle");
    }

    /// <summary>
    /// Has no fields of its own. The wrapper lets generic code create it through New and name it
    /// through NativeName, and everything else is inherited from CCitadelModifier.
    /// </summary>
    public class CCitadel_Modifier_ActiveDisarm_SpiritSteal : CCitadelModifier, ISchemaClass<CCitadel_Modifier_ActiveDisarm_SpiritSteal>
    {
        internal CCitadel_Modifier_ActiveDisarm_SpiritSteal() { }
        static CCitadel_Modifier_ActiveDisarm_SpiritSteal ISchemaClass<CCitadel_Modifier_ActiveDisarm_SpiritSteal>.New() => new();
        static string ISchemaClass<CCitadel_Modifier_ActiveDisarm_SpiritSteal>.NativeName => "CCitadel_Modifier_ActiveDisarm_SpiritSteal";
    }

    /// <summary>
    /// Its base is CCitadelModifierVData rather than an event proc VData, so the proc members do
    /// not apply here.
    /// </summary>
    public class CCitadel_Modifier_ActiveDisarm_SpiritSteal_VData : CCitadelModifierVData, ISchemaClass<CCitadel_Modifier_ActiveDisarm_SpiritSteal_VData>
    {
        internal CCitadel_Modifier_ActiveDisarm_SpiritSteal_VData() { }
        static CCitadel_Modifier_ActiveDisarm_SpiritSteal_VData ISchemaClass<CCitadel_Modifier_ActiveDisarm_SpiritSteal_VData>.New() => new();
        static string ISchemaClass<CCitadel_Modifier_ActiveDisarm_SpiritSteal_VData>.NativeName => "CCitadel_Modifier_ActiveDisarm_SpiritSteal_VData";

        /// <summary>
        /// Nullable string read on each access through GetBufferString. There is no setter, so the
        /// particle reference cannot be changed through this wrapper.
        /// </summary>
        public string? m_SpiritStealParticle => GetBufferString(__m_SpiritStealParticle);

        private static readonly SchemaField __m_SpiritStealParticle = new("CCitadel_Modifier_ActiveDisarm_SpiritSteal_VData", "m_SpiritStealParticle");
    }

    /// <summary>
    /// Wrapper with no fields of its own; only the native name and the factory differ from
    /// CCitadelModifier.
    /// </summary>
    public class CCitadel_Modifier_Aerial_Assault : CCitadelModifier, ISchemaClass<CCitadel_Modifier_Aerial_Assault>
    {
        internal CCitadel_Modifier_Aerial_Assault() { }
        static CCitadel_Modifier_Aerial_Assault ISchemaClass<CCitadel_Modifier_Aerial_Assault>.New() => new();
        static string ISchemaClass<CCitadel_Modifier_Aerial_Assault>.NativeName => "CCitadel_Modifier_Aerial_Assault";
    }

    /// <summary>
    /// Same shape as CCitadel_Modifier_Aerial_Assault: no fields of its own, only the factory and
    /// the native name.
    /// </summary>
    public class CCitadel_Modifier_Aerial_Assault_Watcher : CCitadelModifier, ISchemaClass<CCitadel_Modifier_Aerial_Assault_Watcher>
    {
        internal CCitadel_Modifier_Aerial_Assault_Watcher() { }
        static CCitadel_Modifier_Aerial_Assault_Watcher ISchemaClass<CCitadel_Modifier_Aerial_Assault_Watcher>.New() => new();
        static string ISchemaClass<CCitadel_Modifier_Aerial_Assault_Watcher>.NativeName => "CCitadel_Modifier_Aerial_Assault_Watcher";
    }

    /// <summary>
    /// Paired with CCitadel_Modifier_AfterburnWatcherVData through the VData property below.
    /// </summary>
    public class CCitadel_Modifier_AfterburnWatcher : CCitadel_Modifier_BaseEventProc, ISchemaClass<CCitadel_Modifier_AfterburnWatcher>
    {
        internal CCitadel_Modifier_AfterburnWatcher() { }
        static CCitadel_Modifier_AfterburnWatcher ISchemaClass<CCitadel_Modifier_AfterburnWatcher>.New() => new();
        static string ISchemaClass<CCitadel_Modifier_AfterburnWatcher>.NativeName => "CCitadel_Modifier_AfterburnWatcher";

        /// <summary>
        /// Calls ModifierData&lt;T&gt;() on every read, with the companion VData type as T. The
        /// property stores nothing, so when reading several fields in a row, keep the result in a
        /// local to avoid repeating the call.
        /// </summary>
        public CCitadel_Modifier_AfterburnWatcherVData VData => ModifierData<CCitadel_Modifier_AfterburnWatcherVData>();
    }

    /// <summary>
    /// Holds the watcher's configuration: two embedded modifier data blocks, four melee floats and
    /// a sound string.
    /// </summary>
    public class CCitadel_Modifier_AfterburnWatcherVData : CCitadel_Modifier_BaseEventProcVData, ISchemaClass<CCitadel_Modifier_AfterburnWatcherVData>
    {
        internal CCitadel_Modifier_AfterburnWatcherVData() { }
        static CCitadel_Modifier_AfterburnWatcherVData ISchemaClass<CCitadel_Modifier_AfterburnWatcherVData>.New() => new();
        static string ISchemaClass<CCitadel_Modifier_AfterburnWatcherVData>.NativeName => "CCitadel_Modifier_AfterburnWatcherVData";

        /// <summary>
        /// Both embedded properties go through EmbeddedSubclass, and the type argument fixes what
        /// the caller sees. For example, m_BuildUpModifier comes back as
        /// CCitadel_Modifier_Base_BuildupVData.
        /// </summary>
        public CCitadelModifierVData m_AfterburnDotModifier => EmbeddedSubclass<CCitadelModifierVData>(__m_AfterburnDotModifier);
        public CCitadel_Modifier_Base_BuildupVData m_BuildUpModifier => EmbeddedSubclass<CCitadel_Modifier_Base_BuildupVData>(__m_BuildUpModifier);
        /// <summary>
        /// The four melee floats share one pattern: inherited Get&lt;float&gt; and Set with a
        /// field-specific descriptor. The heavy and light values are independent, and nothing here
        /// keeps any ordering or ratio between them.
        /// </summary>
        public float m_flHeavyMeleeBuildUp
        {
            get => Get<float>(__m_flHeavyMeleeBuildUp);
            set => Set(__m_flHeavyMeleeBuildUp, value);
        }

        public float m_flHeavyMeleeRefresh
        {
            get => Get<float>(__m_flHeavyMeleeRefresh);
            set => Set(__m_flHeavyMeleeRefresh, value);
        }

        public float m_flLightMeleeBuildUp
        {
            get => Get<float>(__m_flLightMeleeBuildUp);
            set => Set(__m_flLightMeleeBuildUp, value);
        }

        public float m_flLightMeleeRefresh
        {
            get => Get<float>(__m_flLightMeleeRefresh);
            set => Set(__m_flLightMeleeRefresh, value);
        }

        /// <summary>
        /// Read-only nullable string fetched through GetBufferString, so callers must expect null.
        /// </summary>
        public string? m_strAfterburnHitSound => GetBufferString(__m_strAfterburnHitSound);

        /// <summary>
        /// Seven descriptors, one per property. Their order here has no effect, because each is
        /// keyed by its own string pair.
        /// </summary>
        private static readonly SchemaField __m_AfterburnDotModifier = new("CCitadel_Modifier_AfterburnWatcherVData", "m_AfterburnDotModifier");
        private static readonly SchemaField __m_BuildUpModifier = new("CCitadel_Modifier_AfterburnWatcherVData", "m_BuildUpModifier");
        private static readonly SchemaField __m_flHeavyMeleeBuildUp = new("CCitadel_Modifier_AfterburnWatcherVData", "m_flHeavyMeleeBuildUp");
        private static readonly SchemaField __m_flHeavyMeleeRefresh = new("CCitadel_Modifier_AfterburnWatcherVData", "m_flHeavyMeleeRefresh");
        private static readonly SchemaField __m_flLightMeleeBuildUp = new("CCitadel_Modifier_AfterburnWatcherVData", "m_flLightMeleeBuildUp");
        private static readonly SchemaField __m_flLightMeleeRefresh = new("CCitadel_Modifier_AfterburnWatcherVData", "m_flLightMeleeRefresh");
        private static readonly SchemaField __m_strAfterburnHitSound = new("CCitadel_Modifier_AfterburnWatcherVData", "m_strAfterburnHitSound");
    }

    /// <summary>
    /// Inherits from CCitadel_Modifier_Burning and extends that wrapper with two fields of its own.
    /// </summary>
    public class CCitadel_Modifier_Afterburn_DOT : CCitadel_Modifier_Burning, ISchemaClass<CCitadel_Modifier_Afterburn_DOT>
    {
        internal CCitadel_Modifier_Afterburn_DOT() { }
        static CCitadel_Modifier_Afterburn_DOT ISchemaClass<CCitadel_Modifier_Afterburn_DOT>.New() => new();
        static string ISchemaClass<CCitadel_Modifier_Afterburn_DOT>.NativeName => "CCitadel_Modifier_Afterburn_DOT";

        /// <summary>
        /// Bool read and written through Get&lt;bool&gt; and Set. This wrapper adds no side effect
        /// or notification to a write.
        /// </summary>
        public bool m_bCheckForExplosion
        {
            get => Get<bool>(__m_bCheckForExplosion);
            set => Set(__m_bCheckForExplosion, value);
        }

        /// <summary>
        /// Typed as GameTime rather than float, so Get and Set are instantiated with GameTime and
        /// callers assign and read GameTime values.
        /// </summary>
        public GameTime m_flLastBurnTime
        {
            get => Get<GameTime>(__m_flLastBurnTime);
            set => Set(__m_flLastBurnTime, value);
        }

        /// <summary>
        /// The native field name strings keep their m_b and m_fl prefixes even where the C# type is
        /// GameTime, because they must match the native schema rather than the C# type.
        /// </summary>
        private static readonly SchemaField __m_bCheckForExplosion = new("CCitadel_Modifier_Afterburn_DOT", "m_bCheckForExplosion");
        private static readonly SchemaField __m_flLastBurnTime = new("CCitadel_Modifier_Afterburn_DOT", "m_flLastBurnTime");
    }

    /// <summary>
    /// Configuration companion for the afterburn damage-over-time modifier, holding a single
    /// particle string.
    /// </summary>
    public class CCitadel_Modifier_Afterburn_DOT_VData : CCitadelModifierVData, ISchemaClass<CCitadel_Modifier_Afterburn_DOT_VData>
    {
        internal CCitadel_Modifier_Afterburn_DOT_VData() { }
        static CCitadel_Modifier_Afterburn_DOT_VData ISchemaClass<CCitadel_Modifier_Afterburn_DOT_VData>.New() => new();
        static string ISchemaClass<CCitadel_Modifier_Afterburn_DOT_VData>.NativeName => "CCitadel_Modifier_Afterburn_DOT_VData";

        /// <summary>
        /// Nullable and read-only, fetched again on every access.
        /// </summary>
        public string? m_sAfterburnParticle => GetBufferString(__m_sAfterburnParticle);

        private static readonly SchemaField __m_sAfterburnParticle = new("CCitadel_Modifier_Afterburn_DOT_VData", "m_sAfterburnParticle");
    }

    /// <summary>
    /// Wrapper over CCitadelModifier with no fields of its own.
    /// </summary>
    public class CCitadel_Modifier_AIPhysics : CCitadelModifier, ISchemaClass<CCitadel_Modifier_AIPhysics>
    {
        internal CCitadel_Modifier_AIPhysics() { }
        static CCitadel_Modifier_AIPhysics ISchemaClass<CCitadel_Modifier_AIPhysics>.New() => new();
        static string ISchemaClass<CCitadel_Modifier_AIPhysics>.NativeName => "CCitadel_Modifier_AIPhysics";
    }

    /// <summary>
    /// Wrapper with no fields of its own, the same shape as CCitadel_Modifier_AIPhysics.
    /// </summary>
    public class CCitadel_Modifier_AirDamping : CCitadelModifier, ISchemaClass<CCitadel_Modifier_AirDamping>
    {
        internal CCitadel_Modifier_AirDamping() { }
        static CCitadel_Modifier_AirDamping ISchemaClass<CCitadel_Modifier_AirDamping>.New() => new();
        static string ISchemaClass<CCitadel_Modifier_AirDamping>.NativeName => "CCitadel_Modifier_AirDamping";
    }

    /// <summary>
    /// Paired with CCitadel_Modifier_AirLiftExplodingAllyVData through VData.
    /// </summary>
    public class CCitadel_Modifier_AirLiftExplodingAlly : CCitadelModifier, ISchemaClass<CCitadel_Modifier_AirLiftExplodingAlly>
    {
        internal CCitadel_Modifier_AirLiftExplodingAlly() { }
        static CCitadel_Modifier_AirLiftExplodingAlly ISchemaClass<CCitadel_Modifier_AirLiftExplodingAlly>.New() => new();
        static string ISchemaClass<CCitadel_Modifier_AirLiftExplodingAlly>.NativeName => "CCitadel_Modifier_AirLiftExplodingAlly";

        /// <summary>
        /// Calls ModifierData with the companion type each time it is read; nothing is cached here.
        /// </summary>
        public CCitadel_Modifier_AirLiftExplodingAllyVData VData => ModifierData<CCitadel_Modifier_AirLiftExplodingAllyVData>();
    }

    /// <summary>
    /// Holds one effect string for the exploding ally modifier.
    /// </summary>
    public class CCitadel_Modifier_AirLiftExplodingAllyVData : CCitadelModifierVData, ISchemaClass<CCitadel_Modifier_AirLiftExplodingAllyVData>
    {
        internal CCitadel_Modifier_AirLiftExplodingAllyVData() { }
        static CCitadel_Modifier_AirLiftExplodingAllyVData ISchemaClass<CCitadel_Modifier_AirLiftExplodingAllyVData>.New() => new();
        static string ISchemaClass<CCitadel_Modifier_AirLiftExplodingAllyVData>.NativeName => "CCitadel_Modifier_AirLiftExplodingAllyVData";

        /// <summary>
        /// Read-only nullable string fetched through GetBufferString.
        /// </summary>
        public string? m_strExplodeEffect => GetBufferString(__m_strExplodeEffect);

        private static readonly SchemaField __m_strExplodeEffect = new("CCitadel_Modifier_AirLiftExplodingAllyVData", "m_strExplodeEffect");
    }

    /// <summary>
    /// Its base is CCitadel_Modifier_Drag, so it carries that wrapper's members and adds none of
    /// its own.
    /// </summary>
    public class CCitadel_Modifier_AirLift_Grab : CCitadel_Modifier_Drag, ISchemaClass<CCitadel_Modifier_AirLift_Grab>
    {
        internal CCitadel_Modifier_AirLift_Grab() { }
        static CCitadel_Modifier_AirLift_Grab ISchemaClass<CCitadel_Modifier_AirLift_Grab>.New() => new();
        static string ISchemaClass<CCitadel_Modifier_AirLift_Grab>.NativeName => "CCitadel_Modifier_AirLift_Grab";
    }

    /// <summary>
    /// Derives from the event proc base and adds neither fields nor a VData property, so only the
    /// base members are available.
    /// </summary>
    public class CCitadel_Modifier_AirRaid : CCitadel_Modifier_BaseEventProc, ISchemaClass<CCitadel_Modifier_AirRaid>
    {
        internal CCitadel_Modifier_AirRaid() { }
        static CCitadel_Modifier_AirRaid ISchemaClass<CCitadel_Modifier_AirRaid>.New() => new();
        static string ISchemaClass<CCitadel_Modifier_AirRaid>.NativeName => "CCitadel_Modifier_AirRaid";
    }

    /// <summary>
    /// Wrapper over CCitadelModifier with no fields of its own.
    /// </summary>
    public class CCitadel_Modifier_AmmoScavenger : CCitadelModifier, ISchemaClass<CCitadel_Modifier_AmmoScavenger>
    {
        internal CCitadel_Modifier_AmmoScavenger() { }
        static CCitadel_Modifier_AmmoScavenger ISchemaClass<CCitadel_Modifier_AmmoScavenger>.New() => new();
        static string ISchemaClass<CCitadel_Modifier_AmmoScavenger>.NativeName => "CCitadel_Modifier_AmmoScavenger";
    }

    /// <summary>
    /// Paired with CCitadel_Modifier_AnimalCurseVData through VData.
    /// </summary>
    public class CCitadel_Modifier_AnimalCurse : CCitadelModifier, ISchemaClass<CCitadel_Modifier_AnimalCurse>
    {
        internal CCitadel_Modifier_AnimalCurse() { }
        static CCitadel_Modifier_AnimalCurse ISchemaClass<CCitadel_Modifier_AnimalCurse>.New() => new();
        static string ISchemaClass<CCitadel_Modifier_AnimalCurse>.NativeName => "CCitadel_Modifier_AnimalCurse";

        public CCitadel_Modifier_AnimalCurseVData VData => ModifierData<CCitadel_Modifier_AnimalCurseVData>();
    }

    /// <summary>
    /// Curse configuration made up of a model change block, a particle string and a model scale.
    /// </summary>
    public class CCitadel_Modifier_AnimalCurseVData : CCitadelModifierVData, ISchemaClass<CCitadel_Modifier_AnimalCurseVData>
    {
        internal CCitadel_Modifier_AnimalCurseVData() { }
        static CCitadel_Modifier_AnimalCurseVData ISchemaClass<CCitadel_Modifier_AnimalCurseVData>.New() => new();
        static string ISchemaClass<CCitadel_Modifier_AnimalCurseVData>.NativeName => "CCitadel_Modifier_AnimalCurseVData";

        /// <summary>
        /// Read through Embedded rather than EmbeddedSubclass, and returned as ModelChange_t.
        /// </summary>
        public ModelChange_t m_CursedModel => Embedded<ModelChange_t>(__m_CursedModel);
        public string? m_TargetParticle => GetBufferString(__m_TargetParticle);
        /// <summary>
        /// Writable float with no check, so a scale of zero or a negative value is passed to Set as
        /// given.
        /// </summary>
        public float m_flModelScale
        {
            get => Get<float>(__m_flModelScale);
            set => Set(__m_flModelScale, value);
        }

        private static readonly SchemaField __m_CursedModel = new("CCitadel_Modifier_AnimalCurseVData", "m_CursedModel");
        private static readonly SchemaField __m_TargetParticle = new("CCitadel_Modifier_AnimalCurseVData", "m_TargetParticle");
        private static readonly SchemaField __m_flModelScale = new("CCitadel_Modifier_AnimalCurseVData", "m_flModelScale");
    }

    /// <summary>
    /// Paired with CCitadel_Modifier_ApexCombat_ProcVData through VData.
    /// </summary>
    public class CCitadel_Modifier_ApexCombat_Proc : CCitadel_Modifier_BaseEventProc, ISchemaClass<CCitadel_Modifier_ApexCombat_Proc>
    {
        internal CCitadel_Modifier_ApexCombat_Proc() { }
        static CCitadel_Modifier_ApexCombat_Proc ISchemaClass<CCitadel_Modifier_ApexCombat_Proc>.New() => new();
        static string ISchemaClass<CCitadel_Modifier_ApexCombat_Proc>.NativeName => "CCitadel_Modifier_ApexCombat_Proc";

        public CCitadel_Modifier_ApexCombat_ProcVData VData => ModifierData<CCitadel_Modifier_ApexCombat_ProcVData>();
    }

    /// <summary>
    /// Event proc configuration extended with one particle string.
    /// </summary>
    public class CCitadel_Modifier_ApexCombat_ProcVData : CCitadel_Modifier_BaseEventProcVData, ISchemaClass<CCitadel_Modifier_ApexCombat_ProcVData>
    {
        internal CCitadel_Modifier_ApexCombat_ProcVData() { }
        static CCitadel_Modifier_ApexCombat_ProcVData ISchemaClass<CCitadel_Modifier_ApexCombat_ProcVData>.New() => new();
        static string ISchemaClass<CCitadel_Modifier_ApexCombat_ProcVData>.NativeName => "CCitadel_Modifier_ApexCombat_ProcVData";

        /// <summary>
        /// Read-only nullable string fetched on each access.
        /// </summary>
        public string? m_RicochetTracerParticle => GetBufferString(__m_RicochetTracerParticle);

        private static readonly SchemaField __m_RicochetTracerParticle = new("CCitadel_Modifier_ApexCombat_ProcVData", "m_RicochetTracerParticle");
    }

    /// <summary>
    /// Its base is CCitadel_Modifier_Out_Of_Combat_Health_Regen, so it inherits that wrapper's
    /// members and adds one flag.
    /// </summary>
    public class CCitadel_Modifier_Apex_Watcher : CCitadel_Modifier_Out_Of_Combat_Health_Regen, ISchemaClass<CCitadel_Modifier_Apex_Watcher>
    {
        internal CCitadel_Modifier_Apex_Watcher() { }
        static CCitadel_Modifier_Apex_Watcher ISchemaClass<CCitadel_Modifier_Apex_Watcher>.New() => new();
        static string ISchemaClass<CCitadel_Modifier_Apex_Watcher>.NativeName => "CCitadel_Modifier_Apex_Watcher";

        /// <summary>
        /// Bool flag read and written through Get&lt;bool&gt; and Set, with no side effects in this
        /// wrapper.
        /// </summary>
        public bool m_bShouldEnableBuff
        {
            get => Get<bool>(__m_bShouldEnableBuff);
            set => Set(__m_bShouldEnableBuff, value);
        }

        private static readonly SchemaField __m_bShouldEnableBuff = new("CCitadel_Modifier_Apex_Watcher", "m_bShouldEnableBuff");
    }

    /// <summary>
    /// Paired with CCitadel_Modifier_ApplyDebuff_ProcVData through VData.
    /// </summary>
    public class CCitadel_Modifier_ApplyDebuff_Proc : CCitadel_Modifier_BaseEventProc, ISchemaClass<CCitadel_Modifier_ApplyDebuff_Proc>
    {
        internal CCitadel_Modifier_ApplyDebuff_Proc() { }
        static CCitadel_Modifier_ApplyDebuff_Proc ISchemaClass<CCitadel_Modifier_ApplyDebuff_Proc>.New() => new();
        static string ISchemaClass<CCitadel_Modifier_ApplyDebuff_Proc>.NativeName => "CCitadel_Modifier_ApplyDebuff_Proc";

        public CCitadel_Modifier_ApplyDebuff_ProcVData VData => ModifierData<CCitadel_Modifier_ApplyDebuff_ProcVData>();
    }

    /// <summary>
    /// Holds an embedded block m_DebuffModifier, a string m_NonEmbeddedModifier and a flag
    /// m_bUseNonEmbedded. This class never reads the flag itself, so any choice between the two
    /// members is made by the caller.
    /// </summary>
    public class CCitadel_Modifier_ApplyDebuff_ProcVData : CCitadel_Modifier_BaseEventProcVData, ISchemaClass<CCitadel_Modifier_ApplyDebuff_ProcVData>
    {
        internal CCitadel_Modifier_ApplyDebuff_ProcVData() { }
        static CCitadel_Modifier_ApplyDebuff_ProcVData ISchemaClass<CCitadel_Modifier_ApplyDebuff_ProcVData>.New() => new();
        static string ISchemaClass<CCitadel_Modifier_ApplyDebuff_ProcVData>.NativeName => "CCitadel_Modifier_ApplyDebuff_ProcVData";

        public CModifierVData m_DebuffModifier => EmbeddedSubclass<CModifierVData>(__m_DebuffModifier);
        /// <summary>
        /// These two strings use GetString, while the other strings in this document use
        /// GetBufferString. Copy the helper shown for each field when adding properties.
        /// </summary>
        public string?        m_DurationAbilityPropOverride => GetString(__m_DurationAbilityPropOverride);
        public string?        m_NonEmbeddedModifier => GetString(__m_NonEmbeddedModifier);
        /// <summary>
        /// The only writable member of this class; the properties above have no setters.
        /// </summary>
        public bool m_bUseNonEmbedded
        {
            get => Get<bool>(__m_bUseNonEmbedded);
            set => Set(__m_bUseNonEmbedded, value);
        }

        private static readonly SchemaField __m_DebuffModifier = new("CCitadel_Modifier_ApplyDebuff_ProcVData", "m_DebuffModifier");
        private static readonly SchemaField __m_DurationAbilityPropOverride = new("CCitadel_Modifier_ApplyDebuff_ProcVData", "m_DurationAbilityPropOverride");
        private static readonly SchemaField __m_NonEmbeddedModifier = new("CCitadel_Modifier_ApplyDebuff_ProcVData", "m_NonEmbeddedModifier");
        private static readonly SchemaField __m_bUseNonEmbedded = new("CCitadel_Modifier_ApplyDebuff_ProcVData", "m_bUseNonEmbedded");
    }

    /// <summary>
    /// Wrapper over CCitadelModifier with no fields of its own.
    /// </summary>
    public class CCitadel_Modifier_ApplyModifierOnDamageTaken : CCitadelModifier, ISchemaClass<CCitadel_Modifier_ApplyModifierOnDamageTaken>
    {
        internal CCitadel_Modifier_ApplyModifierOnDamageTaken() { }
        static CCitadel_Modifier_ApplyModifierOnDamageTaken ISchemaClass<CCitadel_Modifier_ApplyModifierOnDamageTaken>.New() => new();
        static string ISchemaClass<CCitadel_Modifier_ApplyModifierOnDamageTaken>.NativeName => "CCitadel_Modifier_ApplyModifierOnDamageTaken";
    }

    /// <summary>
    /// Derives from CCitadel_Modifier_BaseBulletPreRollProc and is paired with
    /// CCitadel_Modifier_APRoundsVData.
    /// </summary>
    public class CCitadel_Modifier_APRounds : CCitadel_Modifier_BaseBulletPreRollProc, ISchemaClass<CCitadel_Modifier_APRounds>
    {
        internal CCitadel_Modifier_APRounds() { }
        static CCitadel_Modifier_APRounds ISchemaClass<CCitadel_Modifier_APRounds>.New() => new();
        static string ISchemaClass<CCitadel_Modifier_APRounds>.NativeName => "CCitadel_Modifier_APRounds";

        /// <summary>
        /// Unsigned 32-bit value, so it cannot hold negatives. If a caller adds 1 to 4294967295 in
        /// unchecked arithmetic, the result wraps to 0 before it reaches Set.
        /// </summary>
        public uint m_nLastProcShotID
        {
            get => Get<uint>(__m_nLastProcShotID);
            set => Set(__m_nLastProcShotID, value);
        }

        /// <summary>
        /// Declared before VData rather than at the end of the class as elsewhere. Placement does
        /// not matter, because the static initializer runs before the field is first read.
        /// </summary>
        private static readonly SchemaField __m_nLastProcShotID = new("CCitadel_Modifier_APRounds", "m_nLastProcShotID");

        /// <summary>
        /// Typed accessor for the companion configuration, calling ModifierData on each read.
        /// </summary>
        public CCitadel_Modifier_APRoundsVData VData => ModifierData<CCitadel_Modifier_APRoundsVData>();
    }

    /// <summary>
    /// Adds no fields to CCitadel_Modifier_BaseBulletPreRollProcVData; the VData property of
    /// CCitadel_Modifier_APRounds is typed with it.
    /// </summary>
    public class CCitadel_Modifier_APRoundsVData : CCitadel_Modifier_BaseBulletPreRollProcVData, ISchemaClass<CCitadel_Modifier_APRoundsVData>
    {
        internal CCitadel_Modifier_APRoundsVData() { }
        static CCitadel_Modifier_APRoundsVData ISchemaClass<CCitadel_Modifier_APRoundsVData>.New() => new();
        static string ISchemaClass<CCitadel_Modifier_APRoundsVData>.NativeName => "CCitadel_Modifier_APRoundsVData";
    }

    /// <summary>
    /// Debuff configuration holding one particle string.
    /// </summary>
    public class CCitadel_Modifier_ArcaneEaterDebuffVData : CCitadelModifierVData, ISchemaClass<CCitadel_Modifier_ArcaneEaterDebuffVData>
    {
        internal CCitadel_Modifier_ArcaneEaterDebuffVData() { }
        static CCitadel_Modifier_ArcaneEaterDebuffVData ISchemaClass<CCitadel_Modifier_ArcaneEaterDebuffVData>.New() => new();
        static string ISchemaClass<CCitadel_Modifier_ArcaneEaterDebuffVData>.NativeName => "CCitadel_Modifier_ArcaneEaterDebuffVData";

        /// <summary>
        /// Read-only nullable string fetched through GetBufferString.
        /// </summary>
        public string? m_DebuffParticle => GetBufferString(__m_DebuffParticle);

        private static readonly SchemaField __m_DebuffParticle = new("CCitadel_Modifier_ArcaneEaterDebuffVData", "m_DebuffParticle");
    }

    public partial class CCitadel_Modifier_ArcaneEaterProcVData : CCitadel_Modifier_BaseEventProcVData, ISchemaClass<CCitadel_Modifier_ArcaneEaterProcVData>
    {
        /// <summary>
        /// Internal constructor, as in the other wrappers here, so code outside the assembly goes
        /// through the factory below.
        /// </summary>
        internal CCitadel_Modifier_ArcaneEaterProcVData() { }
        /// <summary>
        /// The explicit static New returns a fresh wrapper. Generic code calls it as T.New() under
        /// a T : ISchemaClass&lt;T&gt; constraint.
        /// </summary>
        static CCitadel_Modifier_ArcaneEaterProcVData ISchemaClass<CCitadel_Modifier_ArcaneEaterProcVData>.New() => new();
    }
}
