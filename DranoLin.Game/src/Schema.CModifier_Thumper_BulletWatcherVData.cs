/*
 * Wraps native game classes (modifiers, their VData configuration, a rotating button, a motor
 * controller, movement statistics and a mover path node) as typed C# classes. Each wrapper keeps
 * static SchemaField descriptors keyed by a native class name and a field name, and its properties
 * pass those descriptors to inherited helpers that read or write that field. Constructors are
 * private or internal, so outside this assembly instances come from the static ISchemaClass<T>.New
 * factory, which generic code reaches through the type parameter along with NativeName. Nested
 * objects and buffer strings are read-only here, while plain values, handles and ordinary strings
 * also have setters.
 */
using System.Numerics;

namespace DranoLin.Game;

public static partial class Schema
{
    public partial class CModifier_Thumper_BulletWatcherVData : CCitadelModifierVData, ISchemaClass<CModifier_Thumper_BulletWatcherVData>
    {
        /// <summary>
        /// Descriptor naming the native class and field; this part of the partial class declares
        /// the descriptors but no accessor properties, so any property that uses them sits in the
        /// other part of the class.
        /// </summary>
        static readonly SchemaField __m_ExplodeParticle = new("CModifier_Thumper_BulletWatcherVData", "m_ExplodeParticle");
        /// <summary>
        /// Second descriptor for the same native class, built the same way from the class name and
        /// field name strings.
        /// </summary>
        static readonly SchemaField __m_ExplodeSound = new("CModifier_Thumper_BulletWatcherVData", "m_ExplodeSound");
    }

    /// <summary>
    /// Wrapper with no fields of its own; everything it exposes comes from CCitadelModifier.
    /// </summary>
    public class CModifier_Thumper_Bullet_Watcher : CCitadelModifier, ISchemaClass<CModifier_Thumper_Bullet_Watcher>
    {
        /// <summary>
        /// A private constructor keeps outside code from making an instance that is not tied to a
        /// native object, so creation goes through the interface factory.
        /// </summary>
        CModifier_Thumper_Bullet_Watcher() { }
        /// <summary>
        /// An explicit static interface implementation, so it can only be called through a type
        /// parameter constrained to ISchemaClass&lt;CModifier_Thumper_Bullet_Watcher&gt;, not as
        /// CModifier_Thumper_Bullet_Watcher.New().
        /// </summary>
        static CModifier_Thumper_Bullet_Watcher ISchemaClass<CModifier_Thumper_Bullet_Watcher>.New() => new();
        /// <summary>
        /// The string must match the native class name exactly, because it is the link between this
        /// wrapper and the native type.
        /// </summary>
        static string ISchemaClass<CModifier_Thumper_Bullet_Watcher>.NativeName => "CModifier_Thumper_Bullet_Watcher";
    }

    /// <summary>
    /// Another field-less modifier wrapper with the same private-constructor, factory and
    /// NativeName pattern.
    /// </summary>
    public class CModifier_UnrestrictedMotorMovement : CCitadelModifier, ISchemaClass<CModifier_UnrestrictedMotorMovement>
    {
        CModifier_UnrestrictedMotorMovement() { }
        static CModifier_UnrestrictedMotorMovement ISchemaClass<CModifier_UnrestrictedMotorMovement>.New() => new();
        static string ISchemaClass<CModifier_UnrestrictedMotorMovement>.NativeName => "CModifier_UnrestrictedMotorMovement";
    }

    /// <summary>
    /// Derives from the event-proc modifier base rather than CCitadelModifier, so it inherits that
    /// base's members instead of the plain modifier ones.
    /// </summary>
    public class CModifier_Upgrade_ArcaneMedallion : CCitadel_Modifier_BaseEventProc, ISchemaClass<CModifier_Upgrade_ArcaneMedallion>
    {
        CModifier_Upgrade_ArcaneMedallion() { }
        static CModifier_Upgrade_ArcaneMedallion ISchemaClass<CModifier_Upgrade_ArcaneMedallion>.New() => new();
        static string ISchemaClass<CModifier_Upgrade_ArcaneMedallion>.NativeName => "CModifier_Upgrade_ArcaneMedallion";
    }

    /// <summary>
    /// Configuration data paired with the modifier above; its base is the event-proc VData class,
    /// matching the modifier's event-proc base.
    /// </summary>
    public class CModifier_Upgrade_ArcaneMedallion_VData : CCitadel_Modifier_BaseEventProcVData, ISchemaClass<CModifier_Upgrade_ArcaneMedallion_VData>
    {
        CModifier_Upgrade_ArcaneMedallion_VData() { }
        static CModifier_Upgrade_ArcaneMedallion_VData ISchemaClass<CModifier_Upgrade_ArcaneMedallion_VData>.New() => new();
        static string ISchemaClass<CModifier_Upgrade_ArcaneMedallion_VData>.NativeName => "CModifier_Upgrade_ArcaneMedallion_VData";
        /// <summary>
        /// The descriptor string names this VData class, not its base, so the field is resolved
        /// against CModifier_Upgrade_ArcaneMedallion_VData.
        /// </summary>
        static readonly SchemaField __m_TriggeredModifier = new("CModifier_Upgrade_ArcaneMedallion_VData", "m_TriggeredModifier");
        /// <summary>
        /// Exposed as an embedded subclass object rather than a copied value, and with no setter,
        /// so callers change it through the returned object's own members.
        /// </summary>
        public CModifierVData m_TriggeredModifier { get => EmbeddedSubclass<CModifierVData>(__m_TriggeredModifier); }
    }

    /// <summary>
    /// Runtime modifier state: a handle to an entity plus a game time value, both readable and
    /// writable.
    /// </summary>
    public class CModifier_Upgrade_ArcaneSurge : CCitadelModifier, ISchemaClass<CModifier_Upgrade_ArcaneSurge>
    {
        CModifier_Upgrade_ArcaneSurge() { }
        static CModifier_Upgrade_ArcaneSurge ISchemaClass<CModifier_Upgrade_ArcaneSurge>.New() => new();
        static string ISchemaClass<CModifier_Upgrade_ArcaneSurge>.NativeName => "CModifier_Upgrade_ArcaneSurge";
        /// <summary>
        /// Descriptor for the entity handle field; the accessor below goes through the handle
        /// helpers, not plain Get/Set.
        /// </summary>
        static readonly SchemaField __m_hExecutedAbility = new("CModifier_Upgrade_ArcaneSurge", "m_hExecutedAbility");
        static readonly SchemaField __m_tNextAbilityTriggerWindow = new("CModifier_Upgrade_ArcaneSurge", "m_tNextAbilityTriggerWindow");
        /// <summary>
        /// The getter is nullable because GetHandle&lt;CBaseEntity&gt; returns CBaseEntity?, and
        /// the setter passes a nullable value on to SetHandle.
        /// </summary>
        public CBaseEntity? m_hExecutedAbility { get => GetHandle<CBaseEntity>(__m_hExecutedAbility); set => SetHandle(__m_hExecutedAbility, value); }
        /// <summary>
        /// Read and written as a GameTime struct through the generic Get/Set pair, the same path
        /// used for floats, ints and vectors in this file.
        /// </summary>
        public GameTime m_tNextAbilityTriggerWindow { get => Get<GameTime>(__m_tNextAbilityTriggerWindow); set => Set(__m_tNextAbilityTriggerWindow, value); }
    }

    /// <summary>
    /// Holds an enabled flag and a typed handle to a CCitadelBaseAbility.
    /// </summary>
    public class CModifier_Upgrade_ArcaneSurge_AbilityWatcher : CCitadelModifier, ISchemaClass<CModifier_Upgrade_ArcaneSurge_AbilityWatcher>
    {
        CModifier_Upgrade_ArcaneSurge_AbilityWatcher() { }
        static CModifier_Upgrade_ArcaneSurge_AbilityWatcher ISchemaClass<CModifier_Upgrade_ArcaneSurge_AbilityWatcher>.New() => new();
        static string ISchemaClass<CModifier_Upgrade_ArcaneSurge_AbilityWatcher>.NativeName => "CModifier_Upgrade_ArcaneSurge_AbilityWatcher";
        static readonly SchemaField __m_bEnabled = new("CModifier_Upgrade_ArcaneSurge_AbilityWatcher", "m_bEnabled");
        static readonly SchemaField __m_hBuffedAbility = new("CModifier_Upgrade_ArcaneSurge_AbilityWatcher", "m_hBuffedAbility");
        /// <summary>
        /// A plain bool field read and written directly through Get&lt;bool&gt; and Set.
        /// </summary>
        public bool m_bEnabled { get => Get<bool>(__m_bEnabled); set => Set(__m_bEnabled, value); }
        /// <summary>
        /// Unlike the ArcaneSurge handle, this one is typed as CCitadelBaseAbility, so GetHandle is
        /// asked for that more specific type.
        /// </summary>
        public CCitadelBaseAbility? m_hBuffedAbility { get => GetHandle<CCitadelBaseAbility>(__m_hBuffedAbility); set => SetHandle(__m_hBuffedAbility, value); }
    }

    /// <summary>
    /// VData for the watcher modifier, holding a single float setting.
    /// </summary>
    public class CModifier_Upgrade_ArcaneSurge_AbilityWatcher_VData : CCitadelModifierVData, ISchemaClass<CModifier_Upgrade_ArcaneSurge_AbilityWatcher_VData>
    {
        CModifier_Upgrade_ArcaneSurge_AbilityWatcher_VData() { }
        static CModifier_Upgrade_ArcaneSurge_AbilityWatcher_VData ISchemaClass<CModifier_Upgrade_ArcaneSurge_AbilityWatcher_VData>.New() => new();
        static string ISchemaClass<CModifier_Upgrade_ArcaneSurge_AbilityWatcher_VData>.NativeName => "CModifier_Upgrade_ArcaneSurge_AbilityWatcher_VData";
        static readonly SchemaField __m_flRefreshBuffer = new("CModifier_Upgrade_ArcaneSurge_AbilityWatcher_VData", "m_flRefreshBuffer");
        /// <summary>
        /// A float read and written directly; the wrapper applies no range check, so whatever value
        /// is set is passed to Set unchanged.
        /// </summary>
        public float m_flRefreshBuffer { get => Get<float>(__m_flRefreshBuffer); set => Set(__m_flRefreshBuffer, value); }
    }

    /// <summary>
    /// Holds two nested modifier VData objects and a float limit.
    /// </summary>
    public class CModifier_Upgrade_ArcaneSurge_VData : CCitadelModifierVData, ISchemaClass<CModifier_Upgrade_ArcaneSurge_VData>
    {
        CModifier_Upgrade_ArcaneSurge_VData() { }
        static CModifier_Upgrade_ArcaneSurge_VData ISchemaClass<CModifier_Upgrade_ArcaneSurge_VData>.New() => new();
        static string ISchemaClass<CModifier_Upgrade_ArcaneSurge_VData>.NativeName => "CModifier_Upgrade_ArcaneSurge_VData";
        static readonly SchemaField __m_AbilityWatcherModifier = new("CModifier_Upgrade_ArcaneSurge_VData", "m_AbilityWatcherModifier");
        static readonly SchemaField __m_SurgeWindowModifier = new("CModifier_Upgrade_ArcaneSurge_VData", "m_SurgeWindowModifier");
        static readonly SchemaField __m_flMaxSurgeTime = new("CModifier_Upgrade_ArcaneSurge_VData", "m_flMaxSurgeTime");
        /// <summary>
        /// The first of two embedded CCitadelModifierVData objects; both are read-only references
        /// reached through EmbeddedSubclass.
        /// </summary>
        public CCitadelModifierVData m_AbilityWatcherModifier { get => EmbeddedSubclass<CCitadelModifierVData>(__m_AbilityWatcherModifier); }
        /// <summary>
        /// Read-only like the field above, and reached the same way.
        /// </summary>
        public CCitadelModifierVData m_SurgeWindowModifier { get => EmbeddedSubclass<CCitadelModifierVData>(__m_SurgeWindowModifier); }
        /// <summary>
        /// A float with both getter and setter, unlike the two embedded objects above.
        /// </summary>
        public float m_flMaxSurgeTime { get => Get<float>(__m_flMaxSurgeTime); set => Set(__m_flMaxSurgeTime, value); }
    }

    /// <summary>
    /// Field-less wrapper; the KineticSash modifier data is spread over this class, the triggered
    /// modifier and the two VData classes below.
    /// </summary>
    public class CModifier_Upgrade_KineticSash : CCitadelModifier, ISchemaClass<CModifier_Upgrade_KineticSash>
    {
        CModifier_Upgrade_KineticSash() { }
        static CModifier_Upgrade_KineticSash ISchemaClass<CModifier_Upgrade_KineticSash>.New() => new();
        static string ISchemaClass<CModifier_Upgrade_KineticSash>.NativeName => "CModifier_Upgrade_KineticSash";
    }

    /// <summary>
    /// The triggered modifier, which carries one integer field.
    /// </summary>
    public class CModifier_Upgrade_KineticSashTriggered : CCitadelModifier, ISchemaClass<CModifier_Upgrade_KineticSashTriggered>
    {
        CModifier_Upgrade_KineticSashTriggered() { }
        static CModifier_Upgrade_KineticSashTriggered ISchemaClass<CModifier_Upgrade_KineticSashTriggered>.New() => new();
        static string ISchemaClass<CModifier_Upgrade_KineticSashTriggered>.NativeName => "CModifier_Upgrade_KineticSashTriggered";
        static readonly SchemaField __m_nBonusClip = new("CModifier_Upgrade_KineticSashTriggered", "m_nBonusClip");
        /// <summary>
        /// An int read and written through Get&lt;int&gt;/Set, with no clamping in the wrapper.
        /// </summary>
        public int m_nBonusClip { get => Get<int>(__m_nBonusClip); set => Set(__m_nBonusClip, value); }
    }

    /// <summary>
    /// VData for the triggered modifier, holding a single sound string.
    /// </summary>
    public class CModifier_Upgrade_KineticSashTriggered_VData : CCitadelModifierVData, ISchemaClass<CModifier_Upgrade_KineticSashTriggered_VData>
    {
        CModifier_Upgrade_KineticSashTriggered_VData() { }
        static CModifier_Upgrade_KineticSashTriggered_VData ISchemaClass<CModifier_Upgrade_KineticSashTriggered_VData>.New() => new();
        static string ISchemaClass<CModifier_Upgrade_KineticSashTriggered_VData>.NativeName => "CModifier_Upgrade_KineticSashTriggered_VData";
        static readonly SchemaField __m_TriggeredSound = new("CModifier_Upgrade_KineticSashTriggered_VData", "m_TriggeredSound");
        /// <summary>
        /// GetBufferString returns a non-nullable string and there is no setter, so this text can
        /// only be read through the wrapper.
        /// </summary>
        public string m_TriggeredSound { get => GetBufferString(__m_TriggeredSound); }
    }

    /// <summary>
    /// Links the base KineticSash data to the triggered modifier's data through an embedded object.
    /// </summary>
    public class CModifier_Upgrade_KineticSash_VData : CCitadelModifierVData, ISchemaClass<CModifier_Upgrade_KineticSash_VData>
    {
        CModifier_Upgrade_KineticSash_VData() { }
        static CModifier_Upgrade_KineticSash_VData ISchemaClass<CModifier_Upgrade_KineticSash_VData>.New() => new();
        static string ISchemaClass<CModifier_Upgrade_KineticSash_VData>.NativeName => "CModifier_Upgrade_KineticSash_VData";
        static readonly SchemaField __m_KineticSashTriggeredModifier = new("CModifier_Upgrade_KineticSash_VData", "m_KineticSashTriggeredModifier");
        /// <summary>
        /// Exposed as CCitadelModifierVData, the general base type, not as
        /// CModifier_Upgrade_KineticSashTriggered_VData.
        /// </summary>
        public CCitadelModifierVData m_KineticSashTriggeredModifier { get => EmbeddedSubclass<CCitadelModifierVData>(__m_KineticSashTriggeredModifier); }
    }

    /// <summary>
    /// Field-less modifier wrapper.
    /// </summary>
    public class CModifier_WarpStone_Caster : CCitadelModifier, ISchemaClass<CModifier_WarpStone_Caster>
    {
        CModifier_WarpStone_Caster() { }
        static CModifier_WarpStone_Caster ISchemaClass<CModifier_WarpStone_Caster>.New() => new();
        static string ISchemaClass<CModifier_WarpStone_Caster>.NativeName => "CModifier_WarpStone_Caster";
    }

    /// <summary>
    /// VData holding one read-only buffer string.
    /// </summary>
    public class CModifier_WarpStone_Caster_VData : CCitadelModifierVData, ISchemaClass<CModifier_WarpStone_Caster_VData>
    {
        CModifier_WarpStone_Caster_VData() { }
        static CModifier_WarpStone_Caster_VData ISchemaClass<CModifier_WarpStone_Caster_VData>.New() => new();
        static string ISchemaClass<CModifier_WarpStone_Caster_VData>.NativeName => "CModifier_WarpStone_Caster_VData";
        static readonly SchemaField __m_playerBuffSelf = new("CModifier_WarpStone_Caster_VData", "m_playerBuffSelf");
        /// <summary>
        /// Read-only like the other buffer strings in this file; the wrapper exposes no way to
        /// change it.
        /// </summary>
        public string m_playerBuffSelf { get => GetBufferString(__m_playerBuffSelf); }
    }

    /// <summary>
    /// VData with one particle string for the weapon buff.
    /// </summary>
    public class CModifier_WreckerSalvageBuffVData : CCitadelModifierVData, ISchemaClass<CModifier_WreckerSalvageBuffVData>
    {
        CModifier_WreckerSalvageBuffVData() { }
        static CModifier_WreckerSalvageBuffVData ISchemaClass<CModifier_WreckerSalvageBuffVData>.New() => new();
        static string ISchemaClass<CModifier_WreckerSalvageBuffVData>.NativeName => "CModifier_WreckerSalvageBuffVData";
        static readonly SchemaField __m_WeaponBuffParticle = new("CModifier_WreckerSalvageBuffVData", "m_WeaponBuffParticle");
        /// <summary>
        /// A read-only buffer string read through GetBufferString.
        /// </summary>
        public string m_WeaponBuffParticle { get => GetBufferString(__m_WeaponBuffParticle); }
    }

    /// <summary>
    /// Two read-only beam strings, each with its own descriptor.
    /// </summary>
    public class CModifier_WreckerSalvageVData : CCitadelModifierVData, ISchemaClass<CModifier_WreckerSalvageVData>
    {
        CModifier_WreckerSalvageVData() { }
        static CModifier_WreckerSalvageVData ISchemaClass<CModifier_WreckerSalvageVData>.New() => new();
        static string ISchemaClass<CModifier_WreckerSalvageVData>.NativeName => "CModifier_WreckerSalvageVData";
        static readonly SchemaField __m_ConnectBeam = new("CModifier_WreckerSalvageVData", "m_ConnectBeam");
        static readonly SchemaField __m_SalvageBeam = new("CModifier_WreckerSalvageVData", "m_SalvageBeam");
        /// <summary>
        /// Each beam accessor reads its own descriptor, so swapping the two descriptors would swap
        /// the two values.
        /// </summary>
        public string m_ConnectBeam { get => GetBufferString(__m_ConnectBeam); }
        public string m_SalvageBeam { get => GetBufferString(__m_SalvageBeam); }
    }

    /// <summary>
    /// VData with one read-only particle string.
    /// </summary>
    public class CModifier_WreckerScrapBlastDebuffVData : CCitadelModifierVData, ISchemaClass<CModifier_WreckerScrapBlastDebuffVData>
    {
        CModifier_WreckerScrapBlastDebuffVData() { }
        static CModifier_WreckerScrapBlastDebuffVData ISchemaClass<CModifier_WreckerScrapBlastDebuffVData>.New() => new();
        static string ISchemaClass<CModifier_WreckerScrapBlastDebuffVData>.NativeName => "CModifier_WreckerScrapBlastDebuffVData";
        static readonly SchemaField __m_DebuffParticle = new("CModifier_WreckerScrapBlastDebuffVData", "m_DebuffParticle");
        public string m_DebuffParticle { get => GetBufferString(__m_DebuffParticle); }
    }

    /// <summary>
    /// VData for the grab modifier, holding two read-only effect strings.
    /// </summary>
    public class CModifier_Wrecker_UltimateGrabEnemyVData : CCitadelModifierVData, ISchemaClass<CModifier_Wrecker_UltimateGrabEnemyVData>
    {
        CModifier_Wrecker_UltimateGrabEnemyVData() { }
        static CModifier_Wrecker_UltimateGrabEnemyVData ISchemaClass<CModifier_Wrecker_UltimateGrabEnemyVData>.New() => new();
        static string ISchemaClass<CModifier_Wrecker_UltimateGrabEnemyVData>.NativeName => "CModifier_Wrecker_UltimateGrabEnemyVData";
        static readonly SchemaField __m_EnemyHeroGrabEffect = new("CModifier_Wrecker_UltimateGrabEnemyVData", "m_EnemyHeroGrabEffect");
        static readonly SchemaField __m_EnemyHeroStasisEffect = new("CModifier_Wrecker_UltimateGrabEnemyVData", "m_EnemyHeroStasisEffect");
        /// <summary>
        /// Read from this class's own descriptor at the line above, keyed on
        /// CModifier_Wrecker_UltimateGrabEnemyVData.
        /// </summary>
        public string m_EnemyHeroGrabEffect { get => GetBufferString(__m_EnemyHeroGrabEffect); }
        public string m_EnemyHeroStasisEffect { get => GetBufferString(__m_EnemyHeroStasisEffect); }
    }

    /// <summary>
    /// Derives from the stunned VData class, and declares field names that also appear in the grab
    /// VData above.
    /// </summary>
    public class CModifier_Wrecker_UltimateThrowEnemyVData : CCitadel_Modifier_StunnedVData, ISchemaClass<CModifier_Wrecker_UltimateThrowEnemyVData>
    {
        CModifier_Wrecker_UltimateThrowEnemyVData() { }
        static CModifier_Wrecker_UltimateThrowEnemyVData ISchemaClass<CModifier_Wrecker_UltimateThrowEnemyVData>.New() => new();
        static string ISchemaClass<CModifier_Wrecker_UltimateThrowEnemyVData>.NativeName => "CModifier_Wrecker_UltimateThrowEnemyVData";
        /// <summary>
        /// Though the field name matches the one in the grab VData, this descriptor is keyed on
        /// CModifier_Wrecker_UltimateThrowEnemyVData, so it is resolved for this class separately.
        /// </summary>
        static readonly SchemaField __m_EnemyHeroGrabEffect = new("CModifier_Wrecker_UltimateThrowEnemyVData", "m_EnemyHeroGrabEffect");
        static readonly SchemaField __m_EnemyHeroStasisEffect = new("CModifier_Wrecker_UltimateThrowEnemyVData", "m_EnemyHeroStasisEffect");
        public string m_EnemyHeroGrabEffect { get => GetBufferString(__m_EnemyHeroGrabEffect); }
        /// <summary>
        /// Reads this class's own stasis descriptor, not the grab class's one.
        /// </summary>
        public string m_EnemyHeroStasisEffect { get => GetBufferString(__m_EnemyHeroStasisEffect); }
    }

    /// <summary>
    /// Gathers the Wrecker ultimate's sound strings and four nested modifier VData objects into one
    /// configuration class.
    /// </summary>
    public class CModifier_Wrecker_UltimateVData : CCitadelModifierVData, ISchemaClass<CModifier_Wrecker_UltimateVData>
    {
        CModifier_Wrecker_UltimateVData() { }
        static CModifier_Wrecker_UltimateVData ISchemaClass<CModifier_Wrecker_UltimateVData>.New() => new();
        static string ISchemaClass<CModifier_Wrecker_UltimateVData>.NativeName => "CModifier_Wrecker_UltimateVData";
        /// <summary>
        /// Descriptors are listed alphabetically by field name, and the accessors below follow the
        /// same order.
        /// </summary>
        static readonly SchemaField __m_AmbientLoopingSound = new("CModifier_Wrecker_UltimateVData", "m_AmbientLoopingSound");
        static readonly SchemaField __m_EnemyDamageModifier = new("CModifier_Wrecker_UltimateVData", "m_EnemyDamageModifier");
        static readonly SchemaField __m_EnemyGrabModifier = new("CModifier_Wrecker_UltimateVData", "m_EnemyGrabModifier");
        static readonly SchemaField __m_EnemyThrowModifier = new("CModifier_Wrecker_UltimateVData", "m_EnemyThrowModifier");
        static readonly SchemaField __m_GrabSound = new("CModifier_Wrecker_UltimateVData", "m_GrabSound");
        static readonly SchemaField __m_InvincibleModifier = new("CModifier_Wrecker_UltimateVData", "m_InvincibleModifier");
        static readonly SchemaField __m_StartSound = new("CModifier_Wrecker_UltimateVData", "m_StartSound");
        static readonly SchemaField __m_ThrowSound = new("CModifier_Wrecker_UltimateVData", "m_ThrowSound");
        public string m_AmbientLoopingSound { get => GetBufferString(__m_AmbientLoopingSound); }
        /// <summary>
        /// Each of the four embedded modifiers is exposed as a read-only CCitadelModifierVData
        /// reference.
        /// </summary>
        public CCitadelModifierVData m_EnemyDamageModifier { get => EmbeddedSubclass<CCitadelModifierVData>(__m_EnemyDamageModifier); }
        public CCitadelModifierVData m_EnemyGrabModifier { get => EmbeddedSubclass<CCitadelModifierVData>(__m_EnemyGrabModifier); }
        public CCitadelModifierVData m_EnemyThrowModifier { get => EmbeddedSubclass<CCitadelModifierVData>(__m_EnemyThrowModifier); }
        public string m_GrabSound { get => GetBufferString(__m_GrabSound); }
        /// <summary>
        /// Exposed the same way as the three enemy modifiers above, as an embedded read-only
        /// reference.
        /// </summary>
        public CCitadelModifierVData m_InvincibleModifier { get => EmbeddedSubclass<CCitadelModifierVData>(__m_InvincibleModifier); }
        public string m_StartSound { get => GetBufferString(__m_StartSound); }
        /// <summary>
        /// The last of four read-only sound strings in this class.
        /// </summary>
        public string m_ThrowSound { get => GetBufferString(__m_ThrowSound); }
    }

    /// <summary>
    /// A rotating button wrapper that adds typed field access and four input helpers on top of
    /// CRotButton.
    /// </summary>
    public class CMomentaryRotButton : CRotButton, ISchemaClass<CMomentaryRotButton>
    {
        /// <summary>
        /// Internal rather than private, so code inside this assembly can create instances directly
        /// as well as through New.
        /// </summary>
        internal CMomentaryRotButton() { }
        static CMomentaryRotButton ISchemaClass<CMomentaryRotButton>.New() => new();
        static string ISchemaClass<CMomentaryRotButton>.NativeName => "CMomentaryRotButton";
        static readonly SchemaField __m_IdealYaw = new("CMomentaryRotButton", "m_IdealYaw");
        static readonly SchemaField __m_OnFullyClosed = new("CMomentaryRotButton", "m_OnFullyClosed");
        static readonly SchemaField __m_OnFullyOpen = new("CMomentaryRotButton", "m_OnFullyOpen");
        static readonly SchemaField __m_OnReachedPosition = new("CMomentaryRotButton", "m_OnReachedPosition");
        static readonly SchemaField __m_OnUnpressed = new("CMomentaryRotButton", "m_OnUnpressed");
        static readonly SchemaField __m_Position = new("CMomentaryRotButton", "m_Position");
        static readonly SchemaField __m_bUpdateTarget = new("CMomentaryRotButton", "m_bUpdateTarget");
        static readonly SchemaField __m_direction = new("CMomentaryRotButton", "m_direction");
        static readonly SchemaField __m_end = new("CMomentaryRotButton", "m_end");
        static readonly SchemaField __m_flStartPosition = new("CMomentaryRotButton", "m_flStartPosition");
        static readonly SchemaField __m_lastUsed = new("CMomentaryRotButton", "m_lastUsed");
        static readonly SchemaField __m_returnSpeed = new("CMomentaryRotButton", "m_returnSpeed");
        static readonly SchemaField __m_sNoise = new("CMomentaryRotButton", "m_sNoise");
        static readonly SchemaField __m_start = new("CMomentaryRotButton", "m_start");
        /// <summary>
        /// A plain float read and written directly through Get&lt;float&gt;/Set.
        /// </summary>
        public float m_IdealYaw { get => Get<float>(__m_IdealYaw); set => Set(__m_IdealYaw, value); }
        /// <summary>
        /// The four output fields are embedded CEntityIOOutput objects exposed read-only; changes
        /// go through the returned object.
        /// </summary>
        public CEntityIOOutput m_OnFullyClosed { get => Embedded<CEntityIOOutput>(__m_OnFullyClosed); }
        public CEntityIOOutput m_OnFullyOpen { get => Embedded<CEntityIOOutput>(__m_OnFullyOpen); }
        public CEntityIOOutput m_OnReachedPosition { get => Embedded<CEntityIOOutput>(__m_OnReachedPosition); }
        public CEntityIOOutput m_OnUnpressed { get => Embedded<CEntityIOOutput>(__m_OnUnpressed); }
        /// <summary>
        /// Exposed as a RawField because the wrapper has no typed form for this template; the type
        /// name string passed to Raw describes it as a float32 output template.
        /// </summary>
        public RawField m_Position { get => Raw(__m_Position, "CEntityOutputTemplate<float32>"); }
        public bool m_bUpdateTarget { get => Get<bool>(__m_bUpdateTarget); set => Set(__m_bUpdateTarget, value); }
        /// <summary>
        /// Stored and exposed as an int; the wrapper does not limit which values may be set.
        /// </summary>
        public int m_direction { get => Get<int>(__m_direction); set => Set(__m_direction, value); }
        /// <summary>
        /// A Vector3 from System.Numerics, read and written through the generic Get/Set pair.
        /// </summary>
        public Vector3 m_end { get => Get<Vector3>(__m_end); set => Set(__m_end, value); }
        public float m_flStartPosition { get => Get<float>(__m_flStartPosition); set => Set(__m_flStartPosition, value); }
        public int m_lastUsed { get => Get<int>(__m_lastUsed); set => Set(__m_lastUsed, value); }
        public float m_returnSpeed { get => Get<float>(__m_returnSpeed); set => Set(__m_returnSpeed, value); }
        /// <summary>
        /// Unlike the buffer strings in the VData classes, this string is nullable and writable
        /// through GetString/SetString.
        /// </summary>
        public string? m_sNoise { get => GetString(__m_sNoise); set => SetString(__m_sNoise, value); }
        /// <summary>
        /// Paired with m_end; both are Vector3 values read through Get&lt;Vector3&gt;.
        /// </summary>
        public Vector3 m_start { get => Get<Vector3>(__m_start); set => Set(__m_start, value); }

        /// <summary>
        /// Spawner.InputText turns the float into the text argument that FireInput sends with the
        /// "SetPosition" input name.
        /// </summary>
        public void InputSetPosition(float value) => FireInput("SetPosition", Spawner.InputText(value));
        /// <summary>
        /// Same conversion as InputSetPosition, but sent under the "SetPositionImmediately" input
        /// name.
        /// </summary>
        public void InputSetPositionImmediately(float value) => FireInput("SetPositionImmediately", Spawner.InputText(value));
        /// <summary>
        /// Passes the input name verbatim, underscore included, and sends no argument.
        /// </summary>
        public void Input_DisableUpdateTarget() => FireInput("_DisableUpdateTarget");
        /// <summary>
        /// Counterpart of Input_DisableUpdateTarget; it also sends no argument.
        /// </summary>
        public void Input_EnableUpdateTarget() => FireInput("_EnableUpdateTarget");
    }

    /// <summary>
    /// Derives straight from SchemaObject, not from an entity or modifier base, and exposes an axis
    /// vector plus three floats.
    /// </summary>
    public class CMotorController : SchemaObject, ISchemaClass<CMotorController>
    {
        CMotorController() { }
        static CMotorController ISchemaClass<CMotorController>.New() => new();
        static string ISchemaClass<CMotorController>.NativeName => "CMotorController";
        static readonly SchemaField __m_axis = new("CMotorController", "m_axis");
        static readonly SchemaField __m_inertiaFactor = new("CMotorController", "m_inertiaFactor");
        static readonly SchemaField __m_maxTorque = new("CMotorController", "m_maxTorque");
        static readonly SchemaField __m_speed = new("CMotorController", "m_speed");
        /// <summary>
        /// An axis stored as a Vector3; the wrapper does not normalise it on set.
        /// </summary>
        public Vector3 m_axis { get => Get<Vector3>(__m_axis); set => Set(__m_axis, value); }
        public float m_inertiaFactor { get => Get<float>(__m_inertiaFactor); set => Set(__m_inertiaFactor, value); }
        public float m_maxTorque { get => Get<float>(__m_maxTorque); set => Set(__m_maxTorque, value); }
        /// <summary>
        /// A float read and written directly, like the inertia factor and maximum torque above.
        /// </summary>
        public float m_speed { get => Get<float>(__m_speed); set => Set(__m_speed, value); }
    }

    /// <summary>
    /// Holds an embedded moving-average object and an integer counter.
    /// </summary>
    public class CMovementStatsProperty : SchemaObject, ISchemaClass<CMovementStatsProperty>
    {
        CMovementStatsProperty() { }
        static CMovementStatsProperty ISchemaClass<CMovementStatsProperty>.New() => new();
        static string ISchemaClass<CMovementStatsProperty>.NativeName => "CMovementStatsProperty";
        static readonly SchemaField __m_emaMovementDirection = new("CMovementStatsProperty", "m_emaMovementDirection");
        static readonly SchemaField __m_nUseCounter = new("CMovementStatsProperty", "m_nUseCounter");
        /// <summary>
        /// Returned as an embedded object with no setter, so the average is changed through that
        /// object.
        /// </summary>
        public CVectorExponentialMovingAverage m_emaMovementDirection { get => Embedded<CVectorExponentialMovingAverage>(__m_emaMovementDirection); }
        /// <summary>
        /// An int with no overflow or range handling in the wrapper.
        /// </summary>
        public int m_nUseCounter { get => Get<int>(__m_nUseCounter); set => Set(__m_nUseCounter, value); }
    }

    public partial class CMoverPathNode : CPathNode, ISchemaClass<CMoverPathNode>
    {
        /// <summary>
        /// Internal like CMomentaryRotButton's constructor, so code in this assembly can create
        /// instances directly.
        /// </summary>
        internal CMoverPathNode() { }
        static CMoverPathNode ISchemaClass<CMoverPathNode>.New() => new();
        static string ISchemaClass<CMoverPathNode>.NativeName => "CMoverPathNode";
    }
}
