/*
 * Binds a set of native schema classes to managed wrapper types that read, and for plain values
 * write, their fields by name. Each class keeps one static SchemaField per native field, built
 * from the native class name and the field name. Each public property passes that descriptor to an
 * inherited accessor: Get/Set for scalars, GetString or GetBufferString for text, Embedded or
 * EmbeddedSubclass for nested structures, and Raw for native types with no managed wrapper. Entity
 * wrappers reach their configuration object through SubclassVData<T>(). Every constructor shown is
 * internal, so outside code gets instances through the static ISchemaClass<T>.New()
 * implementations.
 */
using System.Numerics;
using DranoLin.Api;

namespace DranoLin.Game;

public static partial class Schema
{
    public partial class CCitadel_BreakablePropVData : CEntitySubclassVDataBase, ISchemaClass<CCitadel_BreakablePropVData>
    {
        /// <summary>
        /// Each descriptor pairs a native class string with a native field string, and both
        /// strings, not the C# member name, decide which field is bound. Because the descriptors
        /// are static readonly, each is built once for the type rather than per wrapper instance.
        /// The class string must match across every descriptor of this class.
        /// </summary>
        private static readonly SchemaField __m_OtherRejectSound = new("CCitadel_BreakablePropVData", "m_OtherRejectSound");
        private static readonly SchemaField __m_ambientParticle = new("CCitadel_BreakablePropVData", "m_ambientParticle");
        /// <summary>
        /// Boolean descriptors such as this one are built the same way as string and numeric ones;
        /// the value type is decided by whichever accessor later receives the descriptor, not by
        /// the descriptor itself.
        /// </summary>
        private static readonly SchemaField __m_bBreakOnDodgeTouch = new("CCitadel_BreakablePropVData", "m_bBreakOnDodgeTouch");
        private static readonly SchemaField __m_bDamagedByAbilities = new("CCitadel_BreakablePropVData", "m_bDamagedByAbilities");
        private static readonly SchemaField __m_bDamagedByBullets = new("CCitadel_BreakablePropVData", "m_bDamagedByBullets");
        private static readonly SchemaField __m_bDamagedByMelee = new("CCitadel_BreakablePropVData", "m_bDamagedByMelee");
        private static readonly SchemaField __m_bDamagedByPlayersOnly = new("CCitadel_BreakablePropVData", "m_bDamagedByPlayersOnly");
        private static readonly SchemaField __m_bDamagedBySlide = new("CCitadel_BreakablePropVData", "m_bDamagedBySlide");
        private static readonly SchemaField __m_bDieOnBreak = new("CCitadel_BreakablePropVData", "m_bDieOnBreak");
        private static readonly SchemaField __m_bHeavyMeleeOnly = new("CCitadel_BreakablePropVData", "m_bHeavyMeleeOnly");
        private static readonly SchemaField __m_bIsMantleable = new("CCitadel_BreakablePropVData", "m_bIsMantleable");
        private static readonly SchemaField __m_bNoMeleeCleave = new("CCitadel_BreakablePropVData", "m_bNoMeleeCleave");
        private static readonly SchemaField __m_bRenderAfterDeath = new("CCitadel_BreakablePropVData", "m_bRenderAfterDeath");
        private static readonly SchemaField __m_bRequireFullCostToBreak = new("CCitadel_BreakablePropVData", "m_bRequireFullCostToBreak");
        private static readonly SchemaField __m_bRequireVisibleOnMinimapForOutline = new("CCitadel_BreakablePropVData", "m_bRequireVisibleOnMinimapForOutline");
        private static readonly SchemaField __m_bSolidAfterDeath = new("CCitadel_BreakablePropVData", "m_bSolidAfterDeath");
        private static readonly SchemaField __m_breakParticle = new("CCitadel_BreakablePropVData", "m_breakParticle");
        private static readonly SchemaField __m_breakRollFailParticle = new("CCitadel_BreakablePropVData", "m_breakRollFailParticle");
        private static readonly SchemaField __m_colorOutline = new("CCitadel_BreakablePropVData", "m_colorOutline");
        private static readonly SchemaField __m_eRollType = new("CCitadel_BreakablePropVData", "m_eRollType");
        private static readonly SchemaField __m_flBreakDebrisSpeed = new("CCitadel_BreakablePropVData", "m_flBreakDebrisSpeed");
        private static readonly SchemaField __m_flInheritBreakerVelocityFrac = new("CCitadel_BreakablePropVData", "m_flInheritBreakerVelocityFrac");
        private static readonly SchemaField __m_flInitialSpawnTime = new("CCitadel_BreakablePropVData", "m_flInitialSpawnTime");
        private static readonly SchemaField __m_flInitialSpawnTimeTest = new("CCitadel_BreakablePropVData", "m_flInitialSpawnTimeTest");
        private static readonly SchemaField __m_flLootDelay = new("CCitadel_BreakablePropVData", "m_flLootDelay");
        private static readonly SchemaField __m_flMinDistanceToRevealOnMinimap = new("CCitadel_BreakablePropVData", "m_flMinDistanceToRevealOnMinimap");
        private static readonly SchemaField __m_flModelScale = new("CCitadel_BreakablePropVData", "m_flModelScale");
        private static readonly SchemaField __m_flOutlineRadius = new("CCitadel_BreakablePropVData", "m_flOutlineRadius");
        private static readonly SchemaField __m_flPanelDrawDistance = new("CCitadel_BreakablePropVData", "m_flPanelDrawDistance");
        private static readonly SchemaField __m_flPanelHeight = new("CCitadel_BreakablePropVData", "m_flPanelHeight");
        private static readonly SchemaField __m_flPanelHeightOffset = new("CCitadel_BreakablePropVData", "m_flPanelHeightOffset");
        private static readonly SchemaField __m_flPanelWidth = new("CCitadel_BreakablePropVData", "m_flPanelWidth");
        private static readonly SchemaField __m_flPowerupDropChance = new("CCitadel_BreakablePropVData", "m_flPowerupDropChance");
        private static readonly SchemaField __m_flRespawnTime = new("CCitadel_BreakablePropVData", "m_flRespawnTime");
        private static readonly SchemaField __m_flRespawnTimeTest = new("CCitadel_BreakablePropVData", "m_flRespawnTimeTest");
        private static readonly SchemaField __m_hModel = new("CCitadel_BreakablePropVData", "m_hModel");
        private static readonly SchemaField __m_iHealth = new("CCitadel_BreakablePropVData", "m_iHealth");
        /// <summary>
        /// The descriptor carries no type information, so a map field is declared exactly like a
        /// scalar one; its type only becomes visible at the property that consumes it.
        /// </summary>
        private static readonly SchemaField __m_mapPickupChances = new("CCitadel_BreakablePropVData", "m_mapPickupChances");
        private static readonly SchemaField __m_nHeavyMeleeHitCount = new("CCitadel_BreakablePropVData", "m_nHeavyMeleeHitCount");
        private static readonly SchemaField __m_nMeleeHitsToBreak = new("CCitadel_BreakablePropVData", "m_nMeleeHitsToBreak");
        private static readonly SchemaField __m_sAmbientSound = new("CCitadel_BreakablePropVData", "m_sAmbientSound");
        private static readonly SchemaField __m_sBreakRollFailSound = new("CCitadel_BreakablePropVData", "m_sBreakRollFailSound");
        private static readonly SchemaField __m_sBreakSound = new("CCitadel_BreakablePropVData", "m_sBreakSound");
        private static readonly SchemaField __m_sMaterialGroupName = new("CCitadel_BreakablePropVData", "m_sMaterialGroupName");
        private static readonly SchemaField __m_sMeleeDamageSound = new("CCitadel_BreakablePropVData", "m_sMeleeDamageSound");
        private static readonly SchemaField __m_sMeleeRejectSound = new("CCitadel_BreakablePropVData", "m_sMeleeRejectSound");
        private static readonly SchemaField __m_sOtherDamageSound = new("CCitadel_BreakablePropVData", "m_sOtherDamageSound");
        private static readonly SchemaField __m_sSpawnSound = new("CCitadel_BreakablePropVData", "m_sSpawnSound");
        private static readonly SchemaField __m_strDeathSequenceName = new("CCitadel_BreakablePropVData", "m_strDeathSequenceName");
        private static readonly SchemaField __m_strHitSequenceName = new("CCitadel_BreakablePropVData", "m_strHitSequenceName");
        private static readonly SchemaField __m_strInWorldCSSClasses = new("CCitadel_BreakablePropVData", "m_strInWorldCSSClasses");
        private static readonly SchemaField __m_strLayoutFile = new("CCitadel_BreakablePropVData", "m_strLayoutFile");
        private static readonly SchemaField __m_strMinimapCSSClassAlive = new("CCitadel_BreakablePropVData", "m_strMinimapCSSClassAlive");
        private static readonly SchemaField __m_strMinimapCSSClassDead = new("CCitadel_BreakablePropVData", "m_strMinimapCSSClassDead");
        /// <summary>
        /// The sound name fields here are read through GetBufferString, while the sequence, layout
        /// and CSS fields below use GetString. The helper is chosen field by field, so when adding
        /// or moving a string property keep it paired with the helper its field already uses.
        /// </summary>
        public string m_sMeleeRejectSound => GetBufferString(__m_sMeleeRejectSound);
        public string m_sOtherDamageSound => GetBufferString(__m_sOtherDamageSound);
        public string m_sSpawnSound => GetBufferString(__m_sSpawnSound);
        /// <summary>
        /// These getters are expression-bodied with no setter. Every access calls GetString again
        /// and nothing is cached on the wrapper, so these names cannot be assigned through this
        /// class.
        /// </summary>
        public string m_strDeathSequenceName => GetString(__m_strDeathSequenceName);
        public string m_strHitSequenceName => GetString(__m_strHitSequenceName);
        public string m_strInWorldCSSClasses => GetString(__m_strInWorldCSSClasses);
        public string m_strLayoutFile => GetString(__m_strLayoutFile);
        public string m_strMinimapCSSClassAlive => GetString(__m_strMinimapCSSClassAlive);
        /// <summary>
        /// Both minimap CSS class strings are read the same way and are independent fields; reading
        /// one never touches the other's descriptor.
        /// </summary>
        public string m_strMinimapCSSClassDead => GetString(__m_strMinimapCSSClassDead);
    }

    /// <summary>
    /// Animation graph controller wrapper whose two fields are exposed only as RawField, because
    /// their native type, an optional anim-graph parameter reference to bool, has no managed
    /// counterpart in this code.
    /// </summary>
    public class CCitadel_BreakableProp_GraphController : CAnimGraphControllerBase, ISchemaClass<CCitadel_BreakableProp_GraphController>
    {
        /// <summary>
        /// The internal constructor stops code outside this assembly from creating wrappers
        /// directly; the static New() below is the creation path used through
        /// ISchemaClass&lt;T&gt;.
        /// </summary>
        internal CCitadel_BreakableProp_GraphController() { }
        /// <summary>
        /// The static interface member is implemented explicitly, so it is reachable only through
        /// the interface, for example as T.New() inside a generic method constrained to
        /// ISchemaClass&lt;T&gt;, and not as a plain static call on the class name.
        /// </summary>
        static CCitadel_BreakableProp_GraphController ISchemaClass<CCitadel_BreakableProp_GraphController>.New() => new CCitadel_BreakableProp_GraphController();
        /// <summary>
        /// NativeName repeats the class string passed to the SchemaField descriptors below; when
        /// renaming, change both together so the type name and its fields keep naming the same
        /// native class.
        /// </summary>
        static string ISchemaClass<CCitadel_BreakableProp_GraphController>.NativeName => "CCitadel_BreakableProp_GraphController";
        private static readonly SchemaField __m_bHitFlinch = new("CCitadel_BreakableProp_GraphController", "m_bHitFlinch");
        private static readonly SchemaField __m_bHitReject = new("CCitadel_BreakableProp_GraphController", "m_bHitReject");
        /// <summary>
        /// Raw receives the native type spelled out as a string and returns a RawField rather than
        /// a bool, so callers must interpret the value themselves. There is no setter on either
        /// property.
        /// </summary>
        public RawField m_bHitFlinch => Raw(__m_bHitFlinch, "CAnimGraph2ParamOptionalRef<bool>");
        public RawField m_bHitReject => Raw(__m_bHitReject, "CAnimGraph2ParamOptionalRef<bool>");
    }

    /// <summary>
    /// Entity wrapper deriving from CCitadel_BreakableProp; its only addition is typed access to
    /// its own VData subclass.
    /// </summary>
    public class CCitadel_BreakableProp_Hideout : CCitadel_BreakableProp, ISchemaClass<CCitadel_BreakableProp_Hideout>
    {
        internal CCitadel_BreakableProp_Hideout() { }
        static CCitadel_BreakableProp_Hideout ISchemaClass<CCitadel_BreakableProp_Hideout>.New() => new CCitadel_BreakableProp_Hideout();
        static string ISchemaClass<CCitadel_BreakableProp_Hideout>.NativeName => "CCitadel_BreakableProp_Hideout";
        /// <summary>
        /// Each read calls SubclassVData&lt;T&gt;() again with the hideout VData type, which
        /// carries every breakable-prop VData property plus m_strLocInteractableString. Nothing is
        /// cached.
        /// </summary>
        public CCitadel_BreakableProp_HideoutVData VData => SubclassVData<CCitadel_BreakableProp_HideoutVData>();
    }

    /// <summary>
    /// Extends CCitadel_BreakablePropVData, so all of that class's field properties are also
    /// available on this type, which adds one string field of its own.
    /// </summary>
    public class CCitadel_BreakableProp_HideoutVData : CCitadel_BreakablePropVData, ISchemaClass<CCitadel_BreakableProp_HideoutVData>
    {
        internal CCitadel_BreakableProp_HideoutVData() { }
        static CCitadel_BreakableProp_HideoutVData ISchemaClass<CCitadel_BreakableProp_HideoutVData>.New() => new CCitadel_BreakableProp_HideoutVData();
        static string ISchemaClass<CCitadel_BreakableProp_HideoutVData>.NativeName => "CCitadel_BreakableProp_HideoutVData";
        private static readonly SchemaField __m_strLocInteractableString = new("CCitadel_BreakableProp_HideoutVData", "m_strLocInteractableString");
        /// <summary>
        /// Read through GetString, the same helper as the sequence and CSS fields of the base
        /// VData, not GetBufferString.
        /// </summary>
        public string m_strLocInteractableString => GetString(__m_strLocInteractableString);
    }

    /// <summary>
    /// VData holding tuning values, loop sound maps, embedded range and remap structures, a
    /// capturer modifier and sound and particle names.
    /// </summary>
    public class CCitadel_CapturePointVData : CEntitySubclassVDataBase, ISchemaClass<CCitadel_CapturePointVData>
    {
        /// <summary>
        /// Same creation pattern as the other wrappers: an internal constructor reached through the
        /// explicit ISchemaClass&lt;T&gt;.New().
        /// </summary>
        internal CCitadel_CapturePointVData() { }
        static CCitadel_CapturePointVData ISchemaClass<CCitadel_CapturePointVData>.New() => new CCitadel_CapturePointVData();
        static string ISchemaClass<CCitadel_CapturePointVData>.NativeName => "CCitadel_CapturePointVData";
        private static readonly SchemaField __m_EnabledLoopSounds = new("CCitadel_CapturePointVData", "m_EnabledLoopSounds");
        private static readonly SchemaField __m_EnemyCapturingLoopSounds = new("CCitadel_CapturePointVData", "m_EnemyCapturingLoopSounds");
        private static readonly SchemaField __m_FriendlyCapturingLoopSounds = new("CCitadel_CapturePointVData", "m_FriendlyCapturingLoopSounds");
        private static readonly SchemaField __m_bDestroyNearbyNeutrals = new("CCitadel_CapturePointVData", "m_bDestroyNearbyNeutrals");
        private static readonly SchemaField __m_flDecaySpeed = new("CCitadel_CapturePointVData", "m_flDecaySpeed");
        private static readonly SchemaField __m_flEnemyProgressRemoveScale = new("CCitadel_CapturePointVData", "m_flEnemyProgressRemoveScale");
        private static readonly SchemaField __m_flInitialEnableTimeInSeconds = new("CCitadel_CapturePointVData", "m_flInitialEnableTimeInSeconds");
        private static readonly SchemaField __m_flPreEnableWindowInSeconds = new("CCitadel_CapturePointVData", "m_flPreEnableWindowInSeconds");
        private static readonly SchemaField __m_flRespawnRangeInSeconds = new("CCitadel_CapturePointVData", "m_flRespawnRangeInSeconds");
        private static readonly SchemaField __m_flTotalHealthToCapture = new("CCitadel_CapturePointVData", "m_flTotalHealthToCapture");
        private static readonly SchemaField __m_modifierCapturer = new("CCitadel_CapturePointVData", "m_modifierCapturer");
        private static readonly SchemaField __m_remapCapturersToCaptureTime = new("CCitadel_CapturePointVData", "m_remapCapturersToCaptureTime");
        private static readonly SchemaField __m_strEnableStartSound = new("CCitadel_CapturePointVData", "m_strEnableStartSound");
        private static readonly SchemaField __m_strEnabledParticle = new("CCitadel_CapturePointVData", "m_strEnabledParticle");
        private static readonly SchemaField __m_strFullyCapturedSound = new("CCitadel_CapturePointVData", "m_strFullyCapturedSound");
        private static readonly SchemaField __m_strOnBecomeEnableParticle = new("CCitadel_CapturePointVData", "m_strOnBecomeEnableParticle");
        private static readonly SchemaField __m_strOnFullyCapturedParticle = new("CCitadel_CapturePointVData", "m_strOnFullyCapturedParticle");
        private static readonly SchemaField __m_strPreEnableParticle = new("CCitadel_CapturePointVData", "m_strPreEnableParticle");
        private static readonly SchemaField __m_strPreEnableStartSound = new("CCitadel_CapturePointVData", "m_strPreEnableStartSound");
        /// <summary>
        /// The three loop sound maps share the native type
        /// CUtlOrderedMap&lt;ECitadelAudioLoopSounds, CSoundEventName&gt;, which has no managed
        /// wrapper here, so each surfaces as a RawField tagged with that type string.
        /// </summary>
        public RawField m_EnabledLoopSounds => Raw(__m_EnabledLoopSounds, "CUtlOrderedMap<ECitadelAudioLoopSounds, CSoundEventName>");
        public RawField m_EnemyCapturingLoopSounds => Raw(__m_EnemyCapturingLoopSounds, "CUtlOrderedMap<ECitadelAudioLoopSounds, CSoundEventName>");
        public RawField m_FriendlyCapturingLoopSounds => Raw(__m_FriendlyCapturingLoopSounds, "CUtlOrderedMap<ECitadelAudioLoopSounds, CSoundEventName>");
        /// <summary>
        /// Plain scalars are the only properties on this class with setters; each read and write
        /// goes through Get&lt;T&gt;/Set&lt;T&gt; with the same descriptor, so T here must agree
        /// with the native field type.
        /// </summary>
        public bool m_bDestroyNearbyNeutrals { get => Get<bool>(__m_bDestroyNearbyNeutrals); set => Set<bool>(__m_bDestroyNearbyNeutrals, value); }
        public float m_flDecaySpeed { get => Get<float>(__m_flDecaySpeed); set => Set<float>(__m_flDecaySpeed, value); }
        public float m_flEnemyProgressRemoveScale { get => Get<float>(__m_flEnemyProgressRemoveScale); set => Set<float>(__m_flEnemyProgressRemoveScale, value); }
        /// <summary>
        /// Embedded structures have no setter; their contents are reached through the returned
        /// CRangeFloat wrapper. Both the initial enable time and the respawn value use this range
        /// type.
        /// </summary>
        public CRangeFloat m_flInitialEnableTimeInSeconds => Embedded<CRangeFloat>(__m_flInitialEnableTimeInSeconds);
        public float m_flPreEnableWindowInSeconds { get => Get<float>(__m_flPreEnableWindowInSeconds); set => Set<float>(__m_flPreEnableWindowInSeconds, value); }
        public CRangeFloat m_flRespawnRangeInSeconds => Embedded<CRangeFloat>(__m_flRespawnRangeInSeconds);
        public float m_flTotalHealthToCapture { get => Get<float>(__m_flTotalHealthToCapture); set => Set<float>(__m_flTotalHealthToCapture, value); }
        /// <summary>
        /// EmbeddedSubclass&lt;T&gt; is used for the modifier field, while fixed structures such as
        /// CRangeFloat and CRemapFloat use Embedded&lt;T&gt;; keep that split when adding fields of
        /// either kind.
        /// </summary>
        public CModifierVData m_modifierCapturer => EmbeddedSubclass<CModifierVData>(__m_modifierCapturer);
        public CRemapFloat m_remapCapturersToCaptureTime => Embedded<CRemapFloat>(__m_remapCapturersToCaptureTime);
        /// <summary>
        /// All seven sound and particle names on this class are read-only and go through
        /// GetBufferString.
        /// </summary>
        public string m_strEnableStartSound => GetBufferString(__m_strEnableStartSound);
        public string m_strEnabledParticle => GetBufferString(__m_strEnabledParticle);
        public string m_strFullyCapturedSound => GetBufferString(__m_strFullyCapturedSound);
        public string m_strOnBecomeEnableParticle => GetBufferString(__m_strOnBecomeEnableParticle);
        public string m_strOnFullyCapturedParticle => GetBufferString(__m_strOnFullyCapturedParticle);
        public string m_strPreEnableParticle => GetBufferString(__m_strPreEnableParticle);
        public string m_strPreEnableStartSound => GetBufferString(__m_strPreEnableStartSound);
    }

    /// <summary>
    /// Animated entity wrapper whose configuration type is CCitadel_CatAnimatingVData.
    /// </summary>
    public class CCitadel_CatAnimating : CCitadelAnimatingModelEntity, ISchemaClass<CCitadel_CatAnimating>
    {
        internal CCitadel_CatAnimating() { }
        static CCitadel_CatAnimating ISchemaClass<CCitadel_CatAnimating>.New() => new CCitadel_CatAnimating();
        static string ISchemaClass<CCitadel_CatAnimating>.NativeName => "CCitadel_CatAnimating";
        /// <summary>
        /// Recomputed on every access through SubclassVData&lt;T&gt;(); nothing is stored on the
        /// wrapper.
        /// </summary>
        public CCitadel_CatAnimatingVData VData => SubclassVData<CCitadel_CatAnimatingVData>();
    }

    /// <summary>
    /// VData with one settable colour field and one read-only model name.
    /// </summary>
    public class CCitadel_CatAnimatingVData : CEntitySubclassVDataBase, ISchemaClass<CCitadel_CatAnimatingVData>
    {
        internal CCitadel_CatAnimatingVData() { }
        static CCitadel_CatAnimatingVData ISchemaClass<CCitadel_CatAnimatingVData>.New() => new CCitadel_CatAnimatingVData();
        static string ISchemaClass<CCitadel_CatAnimatingVData>.NativeName => "CCitadel_CatAnimatingVData";
        private static readonly SchemaField __m_cGlowColor = new("CCitadel_CatAnimatingVData", "m_cGlowColor");
        private static readonly SchemaField __m_sModelName = new("CCitadel_CatAnimatingVData", "m_sModelName");
        /// <summary>
        /// Color32 is read and written whole through Get/Set; it is the only settable field on this
        /// VData.
        /// </summary>
        public Color32 m_cGlowColor { get => Get<Color32>(__m_cGlowColor); set => Set<Color32>(__m_cGlowColor, value); }
        /// <summary>
        /// Read through GetBufferString and has no setter, so the model name cannot be changed
        /// through this wrapper.
        /// </summary>
        public string m_sModelName => GetBufferString(__m_sModelName);
    }

    /// <summary>
    /// Cosmetic ability base wrapper adding no fields to CCitadelBaseAbility; the emote, snowball
    /// and voting poster wrappers below derive from it.
    /// </summary>
    public class CCitadel_CosmeticAbility : CCitadelBaseAbility, ISchemaClass<CCitadel_CosmeticAbility>
    {
        internal CCitadel_CosmeticAbility() { }
        static CCitadel_CosmeticAbility ISchemaClass<CCitadel_CosmeticAbility>.New() => new CCitadel_CosmeticAbility();
        static string ISchemaClass<CCitadel_CosmeticAbility>.NativeName => "CCitadel_CosmeticAbility";
    }

    /// <summary>
    /// Adds no fields; its own NativeName lets the native class map to a distinct managed type.
    /// </summary>
    public class CCitadel_CosmeticAbility_Emote : CCitadel_CosmeticAbility, ISchemaClass<CCitadel_CosmeticAbility_Emote>
    {
        internal CCitadel_CosmeticAbility_Emote() { }
        static CCitadel_CosmeticAbility_Emote ISchemaClass<CCitadel_CosmeticAbility_Emote>.New() => new CCitadel_CosmeticAbility_Emote();
        static string ISchemaClass<CCitadel_CosmeticAbility_Emote>.NativeName => "CCitadel_CosmeticAbility_Emote";
    }

    /// <summary>
    /// Emote VData built on CitadelCosmeticAbilityVData with one embedded modifier.
    /// </summary>
    public class CCitadel_CosmeticAbility_Emote_VData : CitadelCosmeticAbilityVData, ISchemaClass<CCitadel_CosmeticAbility_Emote_VData>
    {
        internal CCitadel_CosmeticAbility_Emote_VData() { }
        static CCitadel_CosmeticAbility_Emote_VData ISchemaClass<CCitadel_CosmeticAbility_Emote_VData>.New() => new CCitadel_CosmeticAbility_Emote_VData();
        static string ISchemaClass<CCitadel_CosmeticAbility_Emote_VData>.NativeName => "CCitadel_CosmeticAbility_Emote_VData";
        private static readonly SchemaField __m_EmotingModifier = new("CCitadel_CosmeticAbility_Emote_VData", "m_EmotingModifier");
        /// <summary>
        /// Read through EmbeddedSubclass&lt;CModifierVData&gt;, the same helper used for the
        /// capturer and snowball modifier fields in this file.
        /// </summary>
        public CModifierVData m_EmotingModifier => EmbeddedSubclass<CModifierVData>(__m_EmotingModifier);
    }

    /// <summary>
    /// Snowball ability wrapper with four settable fields: a next shot time, a shots remaining
    /// counter, and a seasonal level with a fractional value.
    /// </summary>
    public class CCitadel_CosmeticAbility_Snowball : CCitadel_CosmeticAbility, ISchemaClass<CCitadel_CosmeticAbility_Snowball>
    {
        internal CCitadel_CosmeticAbility_Snowball() { }
        static CCitadel_CosmeticAbility_Snowball ISchemaClass<CCitadel_CosmeticAbility_Snowball>.New() => new CCitadel_CosmeticAbility_Snowball();
        static string ISchemaClass<CCitadel_CosmeticAbility_Snowball>.NativeName => "CCitadel_CosmeticAbility_Snowball";
        private static readonly SchemaField __m_flNextShotTime = new("CCitadel_CosmeticAbility_Snowball", "m_flNextShotTime");
        private static readonly SchemaField __m_flSeasonal2025LevelFrac = new("CCitadel_CosmeticAbility_Snowball", "m_flSeasonal2025LevelFrac");
        private static readonly SchemaField __m_nSeasonal2025Level = new("CCitadel_CosmeticAbility_Snowball", "m_nSeasonal2025Level");
        private static readonly SchemaField __m_nShotsRemaining = new("CCitadel_CosmeticAbility_Snowball", "m_nShotsRemaining");
        /// <summary>
        /// Typed as GameTime rather than float, so Get/Set carry that type; the fractional seasonal
        /// value next to it stays a plain float.
        /// </summary>
        public GameTime m_flNextShotTime { get => Get<GameTime>(__m_flNextShotTime); set => Set<GameTime>(__m_flNextShotTime, value); }
        public float m_flSeasonal2025LevelFrac { get => Get<float>(__m_flSeasonal2025LevelFrac); set => Set<float>(__m_flSeasonal2025LevelFrac, value); }
        public int m_nSeasonal2025Level { get => Get<int>(__m_nSeasonal2025Level); set => Set<int>(__m_nSeasonal2025Level, value); }
        /// <summary>
        /// Both counters are signed int and the setter writes whatever value it is given; nothing
        /// here clamps negatives or upper bounds.
        /// </summary>
        public int m_nShotsRemaining { get => Get<int>(__m_nShotsRemaining); set => Set<int>(__m_nShotsRemaining, value); }
    }

    /// <summary>
    /// Snowball VData holding a modifier, a maximum-level debuff duration and six level progression
    /// definitions.
    /// </summary>
    public class CCitadel_CosmeticAbility_Snowball_VData : CitadelCosmeticAbilityVData, ISchemaClass<CCitadel_CosmeticAbility_Snowball_VData>
    {
        internal CCitadel_CosmeticAbility_Snowball_VData() { }
        static CCitadel_CosmeticAbility_Snowball_VData ISchemaClass<CCitadel_CosmeticAbility_Snowball_VData>.New() => new CCitadel_CosmeticAbility_Snowball_VData();
        static string ISchemaClass<CCitadel_CosmeticAbility_Snowball_VData>.NativeName => "CCitadel_CosmeticAbility_Snowball_VData";
        private static readonly SchemaField __m_SnowballModifier = new("CCitadel_CosmeticAbility_Snowball_VData", "m_SnowballModifier");
        private static readonly SchemaField __m_flMaxLevelDebuffDuration = new("CCitadel_CosmeticAbility_Snowball_VData", "m_flMaxLevelDebuffDuration");
        private static readonly SchemaField __m_progressionCharges = new("CCitadel_CosmeticAbility_Snowball_VData", "m_progressionCharges");
        private static readonly SchemaField __m_progressionCooldown = new("CCitadel_CosmeticAbility_Snowball_VData", "m_progressionCooldown");
        private static readonly SchemaField __m_progressionDamage = new("CCitadel_CosmeticAbility_Snowball_VData", "m_progressionDamage");
        private static readonly SchemaField __m_progressionRadius = new("CCitadel_CosmeticAbility_Snowball_VData", "m_progressionRadius");
        private static readonly SchemaField __m_progressionSnowballCount = new("CCitadel_CosmeticAbility_Snowball_VData", "m_progressionSnowballCount");
        private static readonly SchemaField __m_progressionSpeed = new("CCitadel_CosmeticAbility_Snowball_VData", "m_progressionSpeed");
        public CModifierVData m_SnowballModifier => EmbeddedSubclass<CModifierVData>(__m_SnowballModifier);
        /// <summary>
        /// The only settable field on this VData; the modifier and progression definitions around
        /// it are read-only embedded objects.
        /// </summary>
        public float m_flMaxLevelDebuffDuration { get => Get<float>(__m_flMaxLevelDebuffDuration); set => Set<float>(__m_flMaxLevelDebuffDuration, value); }
        /// <summary>
        /// Each of the six progression fields is an embedded CLevelProgressionDefinition reached
        /// through Embedded&lt;T&gt;, with its own descriptor and no setter.
        /// </summary>
        public CLevelProgressionDefinition m_progressionCharges => Embedded<CLevelProgressionDefinition>(__m_progressionCharges);
        public CLevelProgressionDefinition m_progressionCooldown => Embedded<CLevelProgressionDefinition>(__m_progressionCooldown);
        public CLevelProgressionDefinition m_progressionDamage => Embedded<CLevelProgressionDefinition>(__m_progressionDamage);
        public CLevelProgressionDefinition m_progressionRadius => Embedded<CLevelProgressionDefinition>(__m_progressionRadius);
        public CLevelProgressionDefinition m_progressionSnowballCount => Embedded<CLevelProgressionDefinition>(__m_progressionSnowballCount);
        public CLevelProgressionDefinition m_progressionSpeed => Embedded<CLevelProgressionDefinition>(__m_progressionSpeed);
    }

    /// <summary>
    /// Voting poster ability wrapper with a settable preview flag and active hero value.
    /// </summary>
    public class CCitadel_CosmeticAbility_VotingPoster : CCitadel_CosmeticAbility, ISchemaClass<CCitadel_CosmeticAbility_VotingPoster>
    {
        internal CCitadel_CosmeticAbility_VotingPoster() { }
        static CCitadel_CosmeticAbility_VotingPoster ISchemaClass<CCitadel_CosmeticAbility_VotingPoster>.New() => new CCitadel_CosmeticAbility_VotingPoster();
        static string ISchemaClass<CCitadel_CosmeticAbility_VotingPoster>.NativeName => "CCitadel_CosmeticAbility_VotingPoster";
        private static readonly SchemaField __m_bPreview = new("CCitadel_CosmeticAbility_VotingPoster", "m_bPreview");
        private static readonly SchemaField __m_nActiveHero = new("CCitadel_CosmeticAbility_VotingPoster", "m_nActiveHero");
        public bool m_bPreview { get => Get<bool>(__m_bPreview); set => Set<bool>(__m_bPreview, value); }
        /// <summary>
        /// Unsigned, unlike the signed int counters elsewhere in this file, so Get and Set must
        /// both use uint for this field.
        /// </summary>
        public uint m_nActiveHero { get => Get<uint>(__m_nActiveHero); set => Set<uint>(__m_nActiveHero, value); }
    }

    /// <summary>
    /// VData with a decal limit and a list of per-hero poster entries.
    /// </summary>
    public class CCitadel_CosmeticAbility_VotingPoster_VData : CitadelCosmeticAbilityVData, ISchemaClass<CCitadel_CosmeticAbility_VotingPoster_VData>
    {
        internal CCitadel_CosmeticAbility_VotingPoster_VData() { }
        static CCitadel_CosmeticAbility_VotingPoster_VData ISchemaClass<CCitadel_CosmeticAbility_VotingPoster_VData>.New() => new CCitadel_CosmeticAbility_VotingPoster_VData();
        static string ISchemaClass<CCitadel_CosmeticAbility_VotingPoster_VData>.NativeName => "CCitadel_CosmeticAbility_VotingPoster_VData";
        private static readonly SchemaField __m_nDecalLimit = new("CCitadel_CosmeticAbility_VotingPoster_VData", "m_nDecalLimit");
        private static readonly SchemaField __m_vecVotingPosters = new("CCitadel_CosmeticAbility_VotingPoster_VData", "m_vecVotingPosters");
        /// <summary>
        /// Signed int with a setter; the value written is not checked against the poster list
        /// below.
        /// </summary>
        public int m_nDecalLimit { get => Get<int>(__m_nDecalLimit); set => Set<int>(__m_nDecalLimit, value); }
        /// <summary>
        /// Each access constructs a new SchemaObjectList over this wrapper and the descriptor, so
        /// hold it in a local when iterating rather than re-reading the property for every element.
        /// </summary>
        public SchemaObjectList<CitadelVotingPosterHeroData_t> m_vecVotingPosters => new(this, __m_vecVotingPosters, -1);
    }

    public partial class CCitadel_DeployablePreview : CBaseAnimGraph, ISchemaClass<CCitadel_DeployablePreview>
    {
        /// <summary>
        /// Internal constructor, so instances can only be created from inside this assembly.
        /// </summary>
        internal CCitadel_DeployablePreview() { }
    }
}
