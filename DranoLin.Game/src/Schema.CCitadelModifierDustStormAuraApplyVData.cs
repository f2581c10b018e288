/*
 * Wraps native schema classes for modifiers and their configuration data as C# classes nested in
 * the static partial Schema class. Each class pairs static SchemaField descriptors, each naming a
 * native class and a field, with instance properties that hand the descriptor to base-class
 * accessors. Get and Set serve value fields, GetString or GetBufferString serve read-only strings,
 * Embedded or EmbeddedSubclass serve nested objects, and Raw serves a field with no typed wrapper.
 * The classes implement ISchemaClass, supplying a static New factory and a NativeName. The two
 * classes deriving from CCitadelModifier reach their typed configuration through a VData property
 * backed by ModifierData.
 */
namespace DranoLin.Game;

public static partial class Schema
{
    public partial class CCitadelModifierDustStormAuraApplyVData : CCitadelModifierVData, ISchemaClass<CCitadelModifierDustStormAuraApplyVData>
    {
        /// <summary>
        /// Descriptor keyed by the native class name and field name. Like every descriptor here it
        /// is static readonly, so one instance per type serves all objects, and type initialization
        /// sets it before any instance code can read it.
        /// </summary>
        static readonly SchemaField __m_DebuffModifier = new SchemaField("CCitadelModifierDustStormAuraApplyVData", "m_DebuffModifier");
    }
    /// <summary>
    /// Configuration record holding a single particle reference and nothing else beyond the
    /// inherited CCitadelModifierVData members.
    /// </summary>
    public class CCitadelModifierIdolReturnTimerVData : CCitadelModifierVData, ISchemaClass<CCitadelModifierIdolReturnTimerVData>
    {
        /// <summary>
        /// The constructor is internal, so code outside this assembly cannot build wrappers
        /// directly; creation goes through the static New member below or through other internal
        /// code.
        /// </summary>
        internal CCitadelModifierIdolReturnTimerVData() { }
        /// <summary>
        /// Explicit static implementation of the ISchemaClass factory. It lets generic code
        /// constrained on ISchemaClass&lt;T&gt; create this wrapper through T.New() even though the
        /// constructor is not public.
        /// </summary>
        static CCitadelModifierIdolReturnTimerVData ISchemaClass<CCitadelModifierIdolReturnTimerVData>.New() => new CCitadelModifierIdolReturnTimerVData();
        /// <summary>
        /// This native type name is the same string passed as the class argument of each
        /// SchemaField in this class. Renaming one without the other would leave them disagreeing.
        /// </summary>
        static string ISchemaClass<CCitadelModifierIdolReturnTimerVData>.NativeName => "CCitadelModifierIdolReturnTimerVData";
        /// <summary>
        /// Read-only: there is only a getter, which reads through GetBufferString, so callers
        /// cannot change the particle reference through this property.
        /// </summary>
        public string m_ChannelParticle => GetBufferString(__m_ChannelParticle);
        /// <summary>
        /// The descriptor is declared after the property that uses it. Static field initializers
        /// run during type initialization, before any instance property can be called, so this
        /// order causes no problem.
        /// </summary>
        static readonly SchemaField __m_ChannelParticle = new SchemaField("CCitadelModifierIdolReturnTimerVData", "m_ChannelParticle");
    }
    /// <summary>
    /// Modifier state with reveal and fade bookkeeping. Unlike the VData classes it derives from
    /// CCitadelModifier, and its tuning values live in the separate CCitadelModifierInvisBushVData
    /// reached through VData.
    /// </summary>
    public class CCitadelModifierInvisBush : CCitadelModifier, ISchemaClass<CCitadelModifierInvisBush>
    {
        internal CCitadelModifierInvisBush() { }
        static CCitadelModifierInvisBush ISchemaClass<CCitadelModifierInvisBush>.New() => new CCitadelModifierInvisBush();
        static string ISchemaClass<CCitadelModifierInvisBush>.NativeName => "CCitadelModifierInvisBush";
        /// <summary>
        /// Every value property here is a read-write pair: the getter passes the descriptor to
        /// Get&lt;T&gt; and the setter passes it to Set&lt;T&gt;. T matches the declared property
        /// type, so changing a property's type means changing both generic arguments.
        /// </summary>
        public GameTime m_FadeStartTime { get => Get<GameTime>(__m_FadeStartTime); set => Set<GameTime>(__m_FadeStartTime, value); }
        public bool m_bRevealing { get => Get<bool>(__m_bRevealing); set => Set<bool>(__m_bRevealing, value); }
        /// <summary>
        /// Two separate float levels are stored. Nothing in this class relates or clamps them, and
        /// the setters accept any float without checks.
        /// </summary>
        public float m_flCurrentInvisLevel { get => Get<float>(__m_flCurrentInvisLevel); set => Set<float>(__m_flCurrentInvisLevel, value); }
        public float m_flCurrentObscureLevel { get => Get<float>(__m_flCurrentObscureLevel); set => Set<float>(__m_flCurrentObscureLevel, value); }
        public float m_flRevealFadeDuration { get => Get<float>(__m_flRevealFadeDuration); set => Set<float>(__m_flRevealFadeDuration, value); }
        public float m_flRevealStartLevel { get => Get<float>(__m_flRevealStartLevel); set => Set<float>(__m_flRevealStartLevel, value); }
        /// <summary>
        /// Typed configuration for this modifier, fetched with ModifierData&lt;T&gt;() on each
        /// access rather than from a field of this class. For that reason it takes no SchemaField
        /// and has no setter.
        /// </summary>
        public CCitadelModifierInvisBushVData VData => ModifierData<CCitadelModifierInvisBushVData>();
        static readonly SchemaField __m_FadeStartTime = new SchemaField("CCitadelModifierInvisBush", "m_FadeStartTime");
        static readonly SchemaField __m_bRevealing = new SchemaField("CCitadelModifierInvisBush", "m_bRevealing");
        static readonly SchemaField __m_flCurrentInvisLevel = new SchemaField("CCitadelModifierInvisBush", "m_flCurrentInvisLevel");
        static readonly SchemaField __m_flCurrentObscureLevel = new SchemaField("CCitadelModifierInvisBush", "m_flCurrentObscureLevel");
        static readonly SchemaField __m_flRevealFadeDuration = new SchemaField("CCitadelModifierInvisBush", "m_flRevealFadeDuration");
        static readonly SchemaField __m_flRevealStartLevel = new SchemaField("CCitadelModifierInvisBush", "m_flRevealStartLevel");
    }
    /// <summary>
    /// Tuning values for the bush modifier. All five are floats read and written through the same
    /// Get/Set pattern, with no check here on sign or range.
    /// </summary>
    public class CCitadelModifierInvisBushVData : CCitadelModifierVData, ISchemaClass<CCitadelModifierInvisBushVData>
    {
        internal CCitadelModifierInvisBushVData() { }
        static CCitadelModifierInvisBushVData ISchemaClass<CCitadelModifierInvisBushVData>.New() => new CCitadelModifierInvisBushVData();
        static string ISchemaClass<CCitadelModifierInvisBushVData>.NativeName => "CCitadelModifierInvisBushVData";
        public float m_flEnemyInSharedBushVisibility { get => Get<float>(__m_flEnemyInSharedBushVisibility); set => Set<float>(__m_flEnemyInSharedBushVisibility, value); }
        public float m_flFriendlyInBushVisibility { get => Get<float>(__m_flFriendlyInBushVisibility); set => Set<float>(__m_flFriendlyInBushVisibility, value); }
        public float m_flHideDuration { get => Get<float>(__m_flHideDuration); set => Set<float>(__m_flHideDuration, value); }
        public float m_flLingerDuration { get => Get<float>(__m_flLingerDuration); set => Set<float>(__m_flLingerDuration, value); }
        public float m_flRevealDuration { get => Get<float>(__m_flRevealDuration); set => Set<float>(__m_flRevealDuration, value); }
        static readonly SchemaField __m_flEnemyInSharedBushVisibility = new SchemaField("CCitadelModifierInvisBushVData", "m_flEnemyInSharedBushVisibility");
        static readonly SchemaField __m_flFriendlyInBushVisibility = new SchemaField("CCitadelModifierInvisBushVData", "m_flFriendlyInBushVisibility");
        static readonly SchemaField __m_flHideDuration = new SchemaField("CCitadelModifierInvisBushVData", "m_flHideDuration");
        static readonly SchemaField __m_flLingerDuration = new SchemaField("CCitadelModifierInvisBushVData", "m_flLingerDuration");
        static readonly SchemaField __m_flRevealDuration = new SchemaField("CCitadelModifierInvisBushVData", "m_flRevealDuration");
    }
    public class CCitadelModifierItemPickupTimerVData : CCitadelModifierVData, ISchemaClass<CCitadelModifierItemPickupTimerVData>
    {
        internal CCitadelModifierItemPickupTimerVData() { }
        static CCitadelModifierItemPickupTimerVData ISchemaClass<CCitadelModifierItemPickupTimerVData>.New() => new CCitadelModifierItemPickupTimerVData();
        static string ISchemaClass<CCitadelModifierItemPickupTimerVData>.NativeName => "CCitadelModifierItemPickupTimerVData";
        public string m_OnExpireParticle => GetBufferString(__m_OnExpireParticle);
        /// <summary>
        /// The silence duration, the timer and the nested silence modifier are stored separately.
        /// Nothing here checks that the timings are positive or consistent with each other.
        /// </summary>
        public float m_SilenceDuration { get => Get<float>(__m_SilenceDuration); set => Set<float>(__m_SilenceDuration, value); }
        /// <summary>
        /// Nested modifier configuration read through EmbeddedSubclass rather than Embedded. Its
        /// declared type is the base CCitadelModifierVData, so members of a derived type are not
        /// reachable without a cast.
        /// </summary>
        public CCitadelModifierVData m_SilenceModifier => EmbeddedSubclass<CCitadelModifierVData>(__m_SilenceModifier);
        public float m_TimerToSilence { get => Get<float>(__m_TimerToSilence); set => Set<float>(__m_TimerToSilence, value); }
        public bool m_bIsIdolPickup { get => Get<bool>(__m_bIsIdolPickup); set => Set<bool>(__m_bIsIdolPickup, value); }
        static readonly SchemaField __m_OnExpireParticle = new SchemaField("CCitadelModifierItemPickupTimerVData", "m_OnExpireParticle");
        static readonly SchemaField __m_SilenceDuration = new SchemaField("CCitadelModifierItemPickupTimerVData", "m_SilenceDuration");
        static readonly SchemaField __m_SilenceModifier = new SchemaField("CCitadelModifierItemPickupTimerVData", "m_SilenceModifier");
        static readonly SchemaField __m_TimerToSilence = new SchemaField("CCitadelModifierItemPickupTimerVData", "m_TimerToSilence");
        static readonly SchemaField __m_bIsIdolPickup = new SchemaField("CCitadelModifierItemPickupTimerVData", "m_bIsIdolPickup");
    }
    /// <summary>
    /// Modifier class with no stored fields of its own. Apart from the ISchemaClass members, its
    /// only member is VData, which exposes the speed-to-pitch remap configuration.
    /// </summary>
    public class CCitadelModifierProjectilePitchingLoopSoundThinker : CCitadelModifier, ISchemaClass<CCitadelModifierProjectilePitchingLoopSoundThinker>
    {
        internal CCitadelModifierProjectilePitchingLoopSoundThinker() { }
        static CCitadelModifierProjectilePitchingLoopSoundThinker ISchemaClass<CCitadelModifierProjectilePitchingLoopSoundThinker>.New() => new CCitadelModifierProjectilePitchingLoopSoundThinker();
        static string ISchemaClass<CCitadelModifierProjectilePitchingLoopSoundThinker>.NativeName => "CCitadelModifierProjectilePitchingLoopSoundThinker";
        /// <summary>
        /// Same pattern as the bush modifier: the configuration comes from ModifierData&lt;T&gt;()
        /// on every read, typed to the matching VData class.
        /// </summary>
        public CCitadelModifierProjectilePitchingLoopSoundThinkerVData VData => ModifierData<CCitadelModifierProjectilePitchingLoopSoundThinkerVData>();
    }
    public class CCitadelModifierProjectilePitchingLoopSoundThinkerVData : CCitadelModifierVData, ISchemaClass<CCitadelModifierProjectilePitchingLoopSoundThinkerVData>
    {
        internal CCitadelModifierProjectilePitchingLoopSoundThinkerVData() { }
        static CCitadelModifierProjectilePitchingLoopSoundThinkerVData ISchemaClass<CCitadelModifierProjectilePitchingLoopSoundThinkerVData>.New() => new CCitadelModifierProjectilePitchingLoopSoundThinkerVData();
        static string ISchemaClass<CCitadelModifierProjectilePitchingLoopSoundThinkerVData>.NativeName => "CCitadelModifierProjectilePitchingLoopSoundThinkerVData";
        /// <summary>
        /// Embedded CRemapFloat object. The property has only a getter, so it cannot be reassigned;
        /// any change has to go through the returned object.
        /// </summary>
        public CRemapFloat m_speedToPitchRemap => Embedded<CRemapFloat>(__m_speedToPitchRemap);
        static readonly SchemaField __m_speedToPitchRemap = new SchemaField("CCitadelModifierProjectilePitchingLoopSoundThinkerVData", "m_speedToPitchRemap");
    }
    /// <summary>
    /// Derives from SchemaObject directly rather than from a modifier base. CCitadelModifierVData
    /// embeds it as m_OnCreateResponse.
    /// </summary>
    public class CCitadelModifierResponseRules_t : SchemaObject, ISchemaClass<CCitadelModifierResponseRules_t>
    {
        internal CCitadelModifierResponseRules_t() { }
        static CCitadelModifierResponseRules_t ISchemaClass<CCitadelModifierResponseRules_t>.New() => new CCitadelModifierResponseRules_t();
        static string ISchemaClass<CCitadelModifierResponseRules_t>.NativeName => "CCitadelModifierResponseRules_t";
        /// <summary>
        /// The criteria map has no typed wrapper, so Raw returns a RawField tagged with the native
        /// type name string. Interpreting its contents is left to the caller.
        /// </summary>
        public RawField m_Criteria => Raw(__m_Criteria, "CUtlOrderedMap<CUtlString, CUtlString>");
        /// <summary>
        /// Enum-typed fields use the same generic Get&lt;T&gt;/Set&lt;T&gt; pair as floats and
        /// bools, with the enum type supplied as T.
        /// </summary>
        public CitadelConcept_t m_nConcept { get => Get<CitadelConcept_t>(__m_nConcept); set => Set<CitadelConcept_t>(__m_nConcept, value); }
        public CCitadelModifierResponseRulesFilterType_t m_nFilterType { get => Get<CCitadelModifierResponseRulesFilterType_t>(__m_nFilterType); set => Set<CCitadelModifierResponseRulesFilterType_t>(__m_nFilterType, value); }
        public CCitadelModifierSpeaker_t m_nSpeakerType { get => Get<CCitadelModifierSpeaker_t>(__m_nSpeakerType); set => Set<CCitadelModifierSpeaker_t>(__m_nSpeakerType, value); }
        static readonly SchemaField __m_Criteria = new SchemaField("CCitadelModifierResponseRules_t", "m_Criteria");
        static readonly SchemaField __m_nConcept = new SchemaField("CCitadelModifierResponseRules_t", "m_nConcept");
        static readonly SchemaField __m_nFilterType = new SchemaField("CCitadelModifierResponseRules_t", "m_nFilterType");
        static readonly SchemaField __m_nSpeakerType = new SchemaField("CCitadelModifierResponseRules_t", "m_nSpeakerType");
    }
    /// <summary>
    /// Extends CCitadel_Modifier_InvisVData, so it inherits that class's members and adds the
    /// fields below. It is the only class in this file with that base.
    /// </summary>
    public class CCitadelModifierShadowStepVData : CCitadel_Modifier_InvisVData, ISchemaClass<CCitadelModifierShadowStepVData>
    {
        internal CCitadelModifierShadowStepVData() { }
        static CCitadelModifierShadowStepVData ISchemaClass<CCitadelModifierShadowStepVData>.New() => new CCitadelModifierShadowStepVData();
        static string ISchemaClass<CCitadelModifierShadowStepVData>.NativeName => "CCitadelModifierShadowStepVData";
        /// <summary>
        /// Both nested modifiers here use EmbeddedSubclass with the base CCitadelModifierVData
        /// type, the same accessor that the item pickup timer uses for its silence modifier.
        /// </summary>
        public CCitadelModifierVData m_ArmorDebuff => EmbeddedSubclass<CCitadelModifierVData>(__m_ArmorDebuff);
        /// <summary>
        /// The two effect strings are read through GetBufferString and have no setters.
        /// </summary>
        public string m_InvisChangedEffect => GetBufferString(__m_InvisChangedEffect);
        public string m_ShadowRevealedEffect => GetBufferString(__m_ShadowRevealedEffect);
        public CCitadelModifierVData m_SilenceModifier => EmbeddedSubclass<CCitadelModifierVData>(__m_SilenceModifier);
        /// <summary>
        /// The minimum duration is a plain float with a setter that performs no range check.
        /// </summary>
        public float m_flMinInvisDuration { get => Get<float>(__m_flMinInvisDuration); set => Set<float>(__m_flMinInvisDuration, value); }
        static readonly SchemaField __m_ArmorDebuff = new SchemaField("CCitadelModifierShadowStepVData", "m_ArmorDebuff");
        static readonly SchemaField __m_InvisChangedEffect = new SchemaField("CCitadelModifierShadowStepVData", "m_InvisChangedEffect");
        static readonly SchemaField __m_ShadowRevealedEffect = new SchemaField("CCitadelModifierShadowStepVData", "m_ShadowRevealedEffect");
        static readonly SchemaField __m_SilenceModifier = new SchemaField("CCitadelModifierShadowStepVData", "m_SilenceModifier");
        static readonly SchemaField __m_flMinInvisDuration = new SchemaField("CCitadelModifierShadowStepVData", "m_flMinInvisDuration");
    }
    /// <summary>
    /// Aura configuration that derives from CCitadelModifierAuraVData rather than directly from
    /// CCitadelModifierVData. The Tier3 wave class below uses the same base.
    /// </summary>
    public class CCitadelModifierTier2BossAoeWaveAuraVData : CCitadelModifierAuraVData, ISchemaClass<CCitadelModifierTier2BossAoeWaveAuraVData>
    {
        internal CCitadelModifierTier2BossAoeWaveAuraVData() { }
        static CCitadelModifierTier2BossAoeWaveAuraVData ISchemaClass<CCitadelModifierTier2BossAoeWaveAuraVData>.New() => new CCitadelModifierTier2BossAoeWaveAuraVData();
        static string ISchemaClass<CCitadelModifierTier2BossAoeWaveAuraVData>.NativeName => "CCitadelModifierTier2BossAoeWaveAuraVData";
        public float m_flWaveHeight { get => Get<float>(__m_flWaveHeight); set => Set<float>(__m_flWaveHeight, value); }
        /// <summary>
        /// A single wave particle, whereas the Tier3 class stores two separate particle fields.
        /// </summary>
        public string m_waveParticle => GetBufferString(__m_waveParticle);
        static readonly SchemaField __m_flWaveHeight = new SchemaField("CCitadelModifierTier2BossAoeWaveAuraVData", "m_flWaveHeight");
        static readonly SchemaField __m_waveParticle = new SchemaField("CCitadelModifierTier2BossAoeWaveAuraVData", "m_waveParticle");
    }
    public class CCitadelModifierTier2BossLaserBeamVData : CCitadelModifierVData, ISchemaClass<CCitadelModifierTier2BossLaserBeamVData>
    {
        internal CCitadelModifierTier2BossLaserBeamVData() { }
        static CCitadelModifierTier2BossLaserBeamVData ISchemaClass<CCitadelModifierTier2BossLaserBeamVData>.New() => new CCitadelModifierTier2BossLaserBeamVData();
        static string ISchemaClass<CCitadelModifierTier2BossLaserBeamVData>.NativeName => "CCitadelModifierTier2BossLaserBeamVData";
        /// <summary>
        /// The effect and sound references in this class are read through GetBufferString; the
        /// attachment and search names further down use GetString. All of them are getter-only.
        /// </summary>
        public string m_BeamActiveEffect => GetBufferString(__m_BeamActiveEffect);
        public string m_BeamClosestPointLoopSound => GetBufferString(__m_BeamClosestPointLoopSound);
        public string m_BeamFireSound => GetBufferString(__m_BeamFireSound);
        public string m_BeamPreviewEffect => GetBufferString(__m_BeamPreviewEffect);
        /// <summary>
        /// The bool and the three floats are read-write like the other value fields, and nothing
        /// here relates the search angle to the search radius.
        /// </summary>
        public bool m_bIsSideHead { get => Get<bool>(__m_bIsSideHead); set => Set<bool>(__m_bIsSideHead, value); }
        public float m_flMinShootTime { get => Get<float>(__m_flMinShootTime); set => Set<float>(__m_flMinShootTime, value); }
        public float m_flSideSearchAngle { get => Get<float>(__m_flSideSearchAngle); set => Set<float>(__m_flSideSearchAngle, value); }
        public float m_flSideSearchRadius { get => Get<float>(__m_flSideSearchRadius); set => Set<float>(__m_flSideSearchRadius, value); }
        public string m_strBeamStartAttachmentPoint => GetString(__m_strBeamStartAttachmentPoint);
        /// <summary>
        /// A second attachment name is held as its own field rather than in a list. The charge
        /// class below keeps its attachment points in a SchemaStringList instead.
        /// </summary>
        public string m_strBeamStartAttachmentPoint02 => GetString(__m_strBeamStartAttachmentPoint02);
        public string m_strBeamStartSearchPos => GetString(__m_strBeamStartSearchPos);
        static readonly SchemaField __m_BeamActiveEffect = new SchemaField("CCitadelModifierTier2BossLaserBeamVData", "m_BeamActiveEffect");
        static readonly SchemaField __m_BeamClosestPointLoopSound = new SchemaField("CCitadelModifierTier2BossLaserBeamVData", "m_BeamClosestPointLoopSound");
        static readonly SchemaField __m_BeamFireSound = new SchemaField("CCitadelModifierTier2BossLaserBeamVData", "m_BeamFireSound");
        static readonly SchemaField __m_BeamPreviewEffect = new SchemaField("CCitadelModifierTier2BossLaserBeamVData", "m_BeamPreviewEffect");
        static readonly SchemaField __m_bIsSideHead = new SchemaField("CCitadelModifierTier2BossLaserBeamVData", "m_bIsSideHead");
        static readonly SchemaField __m_flMinShootTime = new SchemaField("CCitadelModifierTier2BossLaserBeamVData", "m_flMinShootTime");
        static readonly SchemaField __m_flSideSearchAngle = new SchemaField("CCitadelModifierTier2BossLaserBeamVData", "m_flSideSearchAngle");
        static readonly SchemaField __m_flSideSearchRadius = new SchemaField("CCitadelModifierTier2BossLaserBeamVData", "m_flSideSearchRadius");
        static readonly SchemaField __m_strBeamStartAttachmentPoint = new SchemaField("CCitadelModifierTier2BossLaserBeamVData", "m_strBeamStartAttachmentPoint");
        static readonly SchemaField __m_strBeamStartAttachmentPoint02 = new SchemaField("CCitadelModifierTier2BossLaserBeamVData", "m_strBeamStartAttachmentPoint02");
        static readonly SchemaField __m_strBeamStartSearchPos = new SchemaField("CCitadelModifierTier2BossLaserBeamVData", "m_strBeamStartSearchPos");
    }
    public class CCitadelModifierTier2BossLaserChargeVData : CCitadelModifierVData, ISchemaClass<CCitadelModifierTier2BossLaserChargeVData>
    {
        internal CCitadelModifierTier2BossLaserChargeVData() { }
        static CCitadelModifierTier2BossLaserChargeVData ISchemaClass<CCitadelModifierTier2BossLaserChargeVData>.New() => new CCitadelModifierTier2BossLaserChargeVData();
        static string ISchemaClass<CCitadelModifierTier2BossLaserChargeVData>.NativeName => "CCitadelModifierTier2BossLaserChargeVData";
        public string m_BeamChargingEffect => GetBufferString(__m_BeamChargingEffect);
        /// <summary>
        /// Each read builds a new SchemaStringList bound to this object and the descriptor, so
        /// repeated access allocates a new wrapper every time; keeping one reference avoids that.
        /// </summary>
        public SchemaStringList m_strAttachmentPoints => new SchemaStringList(this, __m_strAttachmentPoints, -1);
        static readonly SchemaField __m_BeamChargingEffect = new SchemaField("CCitadelModifierTier2BossLaserChargeVData", "m_BeamChargingEffect");
        static readonly SchemaField __m_strAttachmentPoints = new SchemaField("CCitadelModifierTier2BossLaserChargeVData", "m_strAttachmentPoints");
    }
    public class CCitadelModifierTier3BossAoeWaveAuraVData : CCitadelModifierAuraVData, ISchemaClass<CCitadelModifierTier3BossAoeWaveAuraVData>
    {
        internal CCitadelModifierTier3BossAoeWaveAuraVData() { }
        static CCitadelModifierTier3BossAoeWaveAuraVData ISchemaClass<CCitadelModifierTier3BossAoeWaveAuraVData>.New() => new CCitadelModifierTier3BossAoeWaveAuraVData();
        static string ISchemaClass<CCitadelModifierTier3BossAoeWaveAuraVData>.NativeName => "CCitadelModifierTier3BossAoeWaveAuraVData";
        public string m_AmberWaveParticle => GetBufferString(__m_AmberWaveParticle);
        public string m_SapphWaveParticle => GetBufferString(__m_SapphWaveParticle);
        public float m_flWaveHeight { get => Get<float>(__m_flWaveHeight); set => Set<float>(__m_flWaveHeight, value); }
        static readonly SchemaField __m_AmberWaveParticle = new SchemaField("CCitadelModifierTier3BossAoeWaveAuraVData", "m_AmberWaveParticle");
        static readonly SchemaField __m_SapphWaveParticle = new SchemaField("CCitadelModifierTier3BossAoeWaveAuraVData", "m_SapphWaveParticle");
        /// <summary>
        /// Shares the field name m_flWaveHeight with the Tier2 aura class. This descriptor is keyed
        /// by this class's own name, however, so the two heights are looked up independently.
        /// </summary>
        static readonly SchemaField __m_flWaveHeight = new SchemaField("CCitadelModifierTier3BossAoeWaveAuraVData", "m_flWaveHeight");
    }
    public partial class CCitadelModifierVData : CModifierVData, ISchemaClass<CCitadelModifierVData>
    {
        /// <summary>
        /// Base class for several configuration classes in this file. Its own members are listed
        /// below, and it inherits further members from CModifierVData.
        /// </summary>
        internal CCitadelModifierVData() { }
        static CCitadelModifierVData ISchemaClass<CCitadelModifierVData>.New() => new CCitadelModifierVData();
        static string ISchemaClass<CCitadelModifierVData>.NativeName => "CCitadelModifierVData";
        /// <summary>
        /// Three animation parameter slots, each an embedded ParamAndPriority_t object read-only
        /// through Embedded&lt;T&gt;.
        /// </summary>
        public ParamAndPriority_t m_AG2BaseAction => Embedded<ParamAndPriority_t>(__m_AG2BaseAction);
        public ParamAndPriority_t m_AG2BaseState => Embedded<ParamAndPriority_t>(__m_AG2BaseState);
        public ParamAndPriority_t m_AG2HeroState => Embedded<ParamAndPriority_t>(__m_AG2HeroState);
        /// <summary>
        /// Barrier behaviour is an enum read and written through Get/Set. The barrier particle next
        /// to it is a getter-only buffer string.
        /// </summary>
        public ModifierBarrierBehavior_t m_BarrierBehavior { get => Get<ModifierBarrierBehavior_t>(__m_BarrierBehavior); set => Set<ModifierBarrierBehavior_t>(__m_BarrierBehavior, value); }
        public string m_BarrierCreateParticle => GetBufferString(__m_BarrierCreateParticle);
        public string m_FootstepAdditional => GetBufferString(__m_FootstepAdditional);
        public FootstepSound_t m_FootstepOverride => Embedded<FootstepSound_t>(__m_FootstepOverride);
        public CCitadelModifierResponseRules_t m_OnCreateResponse => Embedded<CCitadelModifierResponseRules_t>(__m_OnCreateResponse);
        /// <summary>
        /// The boolean flags below are independent read-write properties. None of the shown code
        /// ties one flag to another, so setting one leaves the rest unchanged.
        /// </summary>
        public bool m_bCasterCountsAsAssister { get => Get<bool>(__m_bCasterCountsAsAssister); set => Set<bool>(__m_bCasterCountsAsAssister, value); }
        public bool m_bDurationAffectedByEffectiveness { get => Get<bool>(__m_bDurationAffectedByEffectiveness); set => Set<bool>(__m_bDurationAffectedByEffectiveness, value); }
        public bool m_bDurationCanBeTimeScaled { get => Get<bool>(__m_bDurationCanBeTimeScaled); set => Set<bool>(__m_bDurationCanBeTimeScaled, value); }
        public bool m_bDurationExtendible { get => Get<bool>(__m_bDurationExtendible); set => Set<bool>(__m_bDurationExtendible, value); }
        public bool m_bDurationReducible { get => Get<bool>(__m_bDurationReducible); set => Set<bool>(__m_bDurationReducible, value); }
        public bool m_bDurationReducibleByCrowdControlDiminish { get => Get<bool>(__m_bDurationReducibleByCrowdControlDiminish); set => Set<bool>(__m_bDurationReducibleByCrowdControlDiminish, value); }
        public bool m_bEndCreatedSequenceOnRemove { get => Get<bool>(__m_bEndCreatedSequenceOnRemove); set => Set<bool>(__m_bEndCreatedSequenceOnRemove, value); }
        public bool m_bHideInStatModifierUI { get => Get<bool>(__m_bHideInStatModifierUI); set => Set<bool>(__m_bHideInStatModifierUI, value); }
        public bool m_bIsBuildup { get => Get<bool>(__m_bIsBuildup); set => Set<bool>(__m_bIsBuildup, value); }
        public bool m_bIsHiddenOverhead { get => Get<bool>(__m_bIsHiddenOverhead); set => Set<bool>(__m_bIsHiddenOverhead, value); }
        public bool m_bNetworkValuesForStatsPreview { get => Get<bool>(__m_bNetworkValuesForStatsPreview); set => Set<bool>(__m_bNetworkValuesForStatsPreview, value); }
        public bool m_bPersistWhileAbilityDormant { get => Get<bool>(__m_bPersistWhileAbilityDormant); set => Set<bool>(__m_bPersistWhileAbilityDormant, value); }
        public bool m_bRemoveOnInterrupted { get => Get<bool>(__m_bRemoveOnInterrupted); set => Set<bool>(__m_bRemoveOnInterrupted, value); }
        public bool m_bReverseHudProgressBar { get => Get<bool>(__m_bReverseHudProgressBar); set => Set<bool>(__m_bReverseHudProgressBar, value); }
        public bool m_bSuppressBarrierRefreshSound { get => Get<bool>(__m_bSuppressBarrierRefreshSound); set => Set<bool>(__m_bSuppressBarrierRefreshSound, value); }
        public bool m_bSupressDefaultBarrierBreakParticle { get => Get<bool>(__m_bSupressDefaultBarrierBreakParticle); set => Set<bool>(__m_bSupressDefaultBarrierBreakParticle, value); }
        /// <summary>
        /// Separate embedded camera sequences are kept for creation and for removal. Both are
        /// getter-only, like the other Embedded members.
        /// </summary>
        public CitadelCameraOperationsSequence_t m_cameraSequenceCreated => Embedded<CitadelCameraOperationsSequence_t>(__m_cameraSequenceCreated);
        public CitadelCameraOperationsSequence_t m_cameraSequenceRemoved => Embedded<CitadelCameraOperationsSequence_t>(__m_cameraSequenceRemoved);
        public ModifierOverheadDrawType_t m_eDrawOverheadStatus { get => Get<ModifierOverheadDrawType_t>(__m_eDrawOverheadStatus); set => Set<ModifierOverheadDrawType_t>(__m_eDrawOverheadStatus, value); }
        public HudDisplayLocation_t m_eHudDisplayLocation { get => Get<HudDisplayLocation_t>(__m_eHudDisplayLocation); set => Set<HudDisplayLocation_t>(__m_eHudDisplayLocation, value); }
        public ModifiersDisplayLocation_t m_eModifierDisplayLocaiton { get => Get<ModifiersDisplayLocation_t>(__m_eModifierDisplayLocaiton); set => Set<ModifiersDisplayLocation_t>(__m_eModifierDisplayLocaiton, value); }
        public ModifierTimeScaleSource_t m_eTimeScaleSource { get => Get<ModifierTimeScaleSource_t>(__m_eTimeScaleSource); set => Set<ModifierTimeScaleSource_t>(__m_eTimeScaleSource, value); }
        /// <summary>
        /// The assist window is a plain float whose setter applies no range check.
        /// </summary>
        public float m_flLingeringAssistWindow { get => Get<float>(__m_flLingeringAssistWindow); set => Set<float>(__m_flLingeringAssistWindow, value); }
        public string m_sExpiredSound => GetBufferString(__m_sExpiredSound);
        /// <summary>
        /// The hint and message texts use GetString, while the icon and expired sound use
        /// GetBufferString. The two accessor kinds sit side by side here, as in the laser beam
        /// class.
        /// </summary>
        public string m_strHintText => GetString(__m_strHintText);
        public string m_strHudIcon => GetBufferString(__m_strHudIcon);
        public string m_strHudMessageText => GetString(__m_strHudMessageText);
    }
}
