/*
 * Exposes the native ability definition data as typed C# properties that hold no state of their
 * own and read from or write to the underlying object through helpers inherited from the base
 * class. Scalars, flags and enums go through generic Get/Set pairs. Strings go through GetString
 * or GetBufferString, nested structures through Embedded or EmbeddedSubclass, and collections
 * through list and dictionary wrappers bound to this instance. Native types the binding does not
 * model come back as RawField, tagged with their native type spelling. Every property body runs on
 * each access, so nothing is cached and each read reflects the underlying object at that moment.
 */
namespace DranoLin.Game;

public static partial class Schema
{
    public partial class CitadelAbilityVData : Schema.CEntitySubclassVDataBase, ISchemaClass<CitadelAbilityVData>
    {
        /// <summary>
        /// The internal constructor keeps code outside the assembly from creating wrappers
        /// directly; instances are meant to come from the static New factory below.
        /// </summary>
        internal CitadelAbilityVData() { }
        /// <summary>
        /// A static interface member lets generic code constrained to
        /// ISchemaClass&lt;CitadelAbilityVData&gt; create an instance through T.New() without
        /// reflection or a public constructor.
        /// </summary>
        static CitadelAbilityVData ISchemaClass<CitadelAbilityVData>.New() => new();
        /// <summary>
        /// NativeName ties this C# type to the native class of that exact spelling, so renaming the
        /// C# class must not change this string.
        /// </summary>
        static string ISchemaClass<CitadelAbilityVData>.NativeName => "CitadelAbilityVData";

        /// <summary>
        /// Read-only: with no setter, this and the other string properties cannot be changed
        /// through the wrapper. Particle, sound and image paths use GetBufferString, while tokens,
        /// CSS classes and action names further down use GetString, so a new string field must use
        /// the same helper as its neighbours of the same native kind.
        /// </summary>
        public string m_AOEPreviewParticleOverride => GetBufferString(__m_AOEPreviewParticleOverride);
        /// <summary>
        /// The bit vector is not decoded here; RawField carries the field plus the native template
        /// name as text, so callers must interpret the bits themselves.
        /// </summary>
        public RawField m_AbilityBehaviorsBits => Raw(__m_AbilityBehaviorsBits, "CBitVecEnum<EAbilityBehavior_t>");
        /// <summary>
        /// Embedded returns a wrapper for a structure stored inline in this object, so it shares
        /// this object's lifetime rather than owning separate data.
        /// </summary>
        public AbilityTooltipDetails_t m_AbilityTooltipDetails => Embedded<AbilityTooltipDetails_t>(__m_AbilityTooltipDetails);
        /// <summary>
        /// EmbeddedSubclass is given CModifierVData as the expected type because the stored value
        /// may be a subclass of it; the same helper is used for the auto channel modifier below.
        /// </summary>
        public CModifierVData m_AutoCastDelayModifier => EmbeddedSubclass<CModifierVData>(__m_AutoCastDelayModifier);
        public CModifierVData m_AutoChannelModifier => EmbeddedSubclass<CModifierVData>(__m_AutoChannelModifier);
        /// <summary>
        /// Each read builds a new list wrapper bound to this object and field, so a caller
        /// iterating repeatedly should keep one reference instead of re-reading the property. The
        /// three numeric arguments are passed through to the list as given.
        /// </summary>
        public SchemaPointerList<CModifierVData> m_AutoIntrinsicModifiers => new(this, __m_AutoIntrinsicModifiers, -1, 16, 8);
        public string m_ConePreviewParticleOverride => GetBufferString(__m_ConePreviewParticleOverride);
        /// <summary>
        /// Embedded HUD panel settings; m_bForceHideHUDPanel and m_bForceShowHUDPanel further down
        /// are separate settable flags, not part of this structure.
        /// </summary>
        public CitadelAbilityHUDPanel_t m_HUDPanel => Embedded<CitadelAbilityHUDPanel_t>(__m_HUDPanel);
        public string m_HudSharedStyle => GetBufferString(__m_HudSharedStyle);
        public IncompatibleFilter_t m_IncompatibleFilter => Embedded<IncompatibleFilter_t>(__m_IncompatibleFilter);
        public string m_LinePreviewParticleOverride => GetBufferString(__m_LinePreviewParticleOverride);
        public string m_PreviewPathParticle => GetBufferString(__m_PreviewPathParticle);
        /// <summary>
        /// Settable properties write back through Set with the same descriptor the getter reads, so
        /// an assignment changes the underlying object and is visible to the next Get.
        /// </summary>
        public ECitadelTargetAbilityEffects m_TargetAbilityEffectsToApply { get => Get<ECitadelTargetAbilityEffects>(__m_TargetAbilityEffectsToApply); set => Set(__m_TargetAbilityEffectsToApply, value); }
        public string m_TargetingPreviewParticle => GetBufferString(__m_TargetingPreviewParticle);
        /// <summary>
        /// Both trigger-button properties share the InputBitMask_t type, so a value read from one
        /// can be assigned to the other without conversion.
        /// </summary>
        public InputBitMask_t m_TriggerButtonOverride { get => Get<InputBitMask_t>(__m_TriggerButtonOverride); set => Set(__m_TriggerButtonOverride, value); }
        public InputBitMask_t m_TriggerButtonPreReqButton { get => Get<InputBitMask_t>(__m_TriggerButtonPreReqButton); set => Set(__m_TriggerButtonPreReqButton, value); }
        public AdditionalAbilities_t m_additionalAbilities => Embedded<AdditionalAbilities_t>(__m_additionalAbilities);
        /// <summary>
        /// The bool block that follows is one flag per native field, each independently readable
        /// and writable with no validation in this wrapper.
        /// </summary>
        public bool m_bAffectedByRushMovementTimeScale { get => Get<bool>(__m_bAffectedByRushMovementTimeScale); set => Set(__m_bAffectedByRushMovementTimeScale, value); }
        public bool m_bCollectNearbyTargetsWithCone { get => Get<bool>(__m_bCollectNearbyTargetsWithCone); set => Set(__m_bCollectNearbyTargetsWithCone, value); }
        public bool m_bCustomTooltipInteractive { get => Get<bool>(__m_bCustomTooltipInteractive); set => Set(__m_bCustomTooltipInteractive, value); }
        public bool m_bDisabled { get => Get<bool>(__m_bDisabled); set => Set(__m_bDisabled, value); }
        public bool m_bDisabledOnExperimental { get => Get<bool>(__m_bDisabledOnExperimental); set => Set(__m_bDisabledOnExperimental, value); }
        public bool m_bEndCastStartSequenceOnCastComplete { get => Get<bool>(__m_bEndCastStartSequenceOnCastComplete); set => Set(__m_bEndCastStartSequenceOnCastComplete, value); }
        public bool m_bEndChannelStartSequenceOnChannelComplete { get => Get<bool>(__m_bEndChannelStartSequenceOnChannelComplete); set => Set(__m_bEndChannelStartSequenceOnChannelComplete, value); }
        public bool m_bForceHideHUDPanel { get => Get<bool>(__m_bForceHideHUDPanel); set => Set(__m_bForceHideHUDPanel, value); }
        public bool m_bForceShowHUDPanel { get => Get<bool>(__m_bForceShowHUDPanel); set => Set(__m_bForceShowHUDPanel, value); }
        public bool m_bInDevelopment { get => Get<bool>(__m_bInDevelopment); set => Set(__m_bInDevelopment, value); }
        public bool m_bIncludeExtra2DCone { get => Get<bool>(__m_bIncludeExtra2DCone); set => Set(__m_bIncludeExtra2DCone, value); }
        public bool m_bPlayMeepMop { get => Get<bool>(__m_bPlayMeepMop); set => Set(__m_bPlayMeepMop, value); }
        public bool m_bShowInPassiveItemsArea { get => Get<bool>(__m_bShowInPassiveItemsArea); set => Set(__m_bShowInPassiveItemsArea, value); }
        public bool m_bShowTargetingPreviewWhileCasting { get => Get<bool>(__m_bShowTargetingPreviewWhileCasting); set => Set(__m_bShowTargetingPreviewWhileCasting, value); }
        public bool m_bShowTargetingPreviewWhileChanneling { get => Get<bool>(__m_bShowTargetingPreviewWhileChanneling); set => Set(__m_bShowTargetingPreviewWhileChanneling, value); }
        public bool m_bStartTrained { get => Get<bool>(__m_bStartTrained); set => Set(__m_bStartTrained, value); }
        public bool m_bSuppressOutOfCombatOnCast { get => Get<bool>(__m_bSuppressOutOfCombatOnCast); set => Set(__m_bSuppressOutOfCombatOnCast, value); }
        public bool m_bSuppressOutOfCombatWhileChanneling { get => Get<bool>(__m_bSuppressOutOfCombatWhileChanneling); set => Set(__m_bSuppressOutOfCombatWhileChanneling, value); }
        public bool m_bTargetingPreviewDesaturatesScreen { get => Get<bool>(__m_bTargetingPreviewDesaturatesScreen); set => Set(__m_bTargetingPreviewDesaturatesScreen, value); }
        public bool m_bUseCameraOffsetsForCone { get => Get<bool>(__m_bUseCameraOffsetsForCone); set => Set(__m_bUseCameraOffsetsForCone, value); }
        public bool m_bUseSatShapesOnPreview { get => Get<bool>(__m_bUseSatShapesOnPreview); set => Set(__m_bUseSatShapesOnPreview, value); }
        public bool m_bUsesFlightControls { get => Get<bool>(__m_bUsesFlightControls); set => Set(__m_bUsesFlightControls, value); }
        /// <summary>
        /// The four EModifierState masks stay raw like the behaviour bits above, so their contents
        /// are only reachable through RawField.
        /// </summary>
        public RawField m_bitsChannelEnabledStateMask => Raw(__m_bitsChannelEnabledStateMask, "CBitVecEnum<EModifierState>");
        public RawField m_bitsInterruptingStates => Raw(__m_bitsInterruptingStates, "CBitVecEnum<EModifierState>");
        public RawField m_bitsPostCastEnabledStateMask => Raw(__m_bitsPostCastEnabledStateMask, "CBitVecEnum<EModifierState>");
        public RawField m_bitsPreCastEnabledStateMask => Raw(__m_bitsPreCastEnabledStateMask, "CBitVecEnum<EModifierState>");
        /// <summary>
        /// The three camera sequences share one embedded type, read from three distinct fields for
        /// cast complete, cast start and channel start.
        /// </summary>
        public CitadelCameraOperationsSequence_t m_cameraSequenceCastComplete => Embedded<CitadelCameraOperationsSequence_t>(__m_cameraSequenceCastComplete);
        public CitadelCameraOperationsSequence_t m_cameraSequenceCastStart => Embedded<CitadelCameraOperationsSequence_t>(__m_cameraSequenceCastStart);
        public CitadelCameraOperationsSequence_t m_cameraSequenceChannelStart => Embedded<CitadelCameraOperationsSequence_t>(__m_cameraSequenceChannelStart);
        public AbilityCosmeticInfo_t m_cosmeticInfo => Embedded<AbilityCosmeticInfo_t>(__m_cosmeticInfo);
        public DeploymentInfo_t m_deploymentInfo => Embedded<DeploymentInfo_t>(__m_deploymentInfo);
        /// <summary>
        /// Enum properties pass the enum type straight to Get/Set, so any value the enum type can
        /// hold is written unchecked.
        /// </summary>
        public EAbilityActivation_t m_eAbilityActivation { get => Get<EAbilityActivation_t>(__m_eAbilityActivation); set => Set(__m_eAbilityActivation, value); }
        public EAbilitySpectatePriority m_eAbilitySpectatePriority { get => Get<EAbilitySpectatePriority>(__m_eAbilitySpectatePriority); set => Set(__m_eAbilitySpectatePriority, value); }
        public EAbilityTargetingLocation_t m_eAbilityTargetingLocation { get => Get<EAbilityTargetingLocation_t>(__m_eAbilityTargetingLocation); set => Set(__m_eAbilityTargetingLocation, value); }
        public EAbilityTargetingShape_t m_eAbilityTargetingShape { get => Get<EAbilityTargetingShape_t>(__m_eAbilityTargetingShape); set => Set(__m_eAbilityTargetingShape, value); }
        public EAbilityType_t m_eAbilityType { get => Get<EAbilityType_t>(__m_eAbilityType); set => Set(__m_eAbilityType, value); }
        public EItemSlotTypes_t m_eItemSlotType { get => Get<EItemSlotTypes_t>(__m_eItemSlotType); set => Set(__m_eItemSlotType, value); }
        public ELOSCheck m_eTargettingLOSCheck { get => Get<ELOSCheck>(__m_eTargettingLOSCheck); set => Set(__m_eTargettingLOSCheck, value); }
        /// <summary>
        /// Float fields are stored as given; no range or unit check happens here, so a negative
        /// radius or angle is written as is.
        /// </summary>
        public float m_flBossDamageScale { get => Get<float>(__m_flBossDamageScale); set => Set(__m_flBossDamageScale, value); }
        public float m_flNearbySweepOffset { get => Get<float>(__m_flNearbySweepOffset); set => Set(__m_flNearbySweepOffset, value); }
        public float m_flNearbySweepRadius { get => Get<float>(__m_flNearbySweepRadius); set => Set(__m_flNearbySweepRadius, value); }
        public float m_flTargetingConeAngle { get => Get<float>(__m_flTargetingConeAngle); set => Set(__m_flTargetingConeAngle, value); }
        public float m_flTargetingConeHalfWidth { get => Get<float>(__m_flTargetingConeHalfWidth); set => Set(__m_flTargetingConeHalfWidth, value); }
        public float m_flToggleOffDelay { get => Get<float>(__m_flToggleOffDelay); set => Set(__m_flToggleOffDelay, value); }
        /// <summary>
        /// m_iMaxLevel is a plain int with a setter; nothing here ties it to the number of entries
        /// in m_vecAbilityUpgrades.
        /// </summary>
        public int m_iMaxLevel { get => Get<int>(__m_iMaxLevel); set => Set(__m_iMaxLevel, value); }
        /// <summary>
        /// Read and written as a 64-bit unsigned value, unlike the other integer fields here, which
        /// are int.
        /// </summary>
        public ulong m_iUpdateTime { get => Get<ulong>(__m_iUpdateTime); set => Set(__m_iUpdateTime, value); }
        /// <summary>
        /// SchemaDict is constructed with this object and the field descriptor, again as a fresh
        /// wrapper on every read.
        /// </summary>
        public SchemaDict<CitadelAbilityProperty_t> m_mapAbilityProperties => new(this, __m_mapAbilityProperties);
        /// <summary>
        /// The three ordered maps are not wrapped as dictionaries; the full native template type is
        /// kept as text on the RawField.
        /// </summary>
        public RawField m_mapCastEventParticles => Raw(__m_mapCastEventParticles, "CUtlOrderedMap<AbilityCastEvent_t, CResourceNameTyped<CWeakHandle<InfoForResourceTypeIParticleSystemDefinition>>>");
        public RawField m_mapDependentAbilities => Raw(__m_mapDependentAbilities, "CUtlOrderedMap<CSubclassName, AbilityDependencyDescription_t>");
        public RawField m_mapProjectileInfos => Raw(__m_mapProjectileInfos, "CUtlOrderedMap<CGlobalSymbol, CEmbeddedSubclassGeneric>");
        public SchemaDict<CCitadelWeaponInfo> m_mapWeaponInfos => new(this, __m_mapWeaponInfos);
        public int m_nAbilityPointsCost { get => Get<int>(__m_nAbilityPointsCost); set => Set(__m_nAbilityPointsCost, value); }
        public CITADEL_UNIT_TARGET_FLAGS m_nAbilityTargetFlags { get => Get<CITADEL_UNIT_TARGET_FLAGS>(__m_nAbilityTargetFlags); set => Set(__m_nAbilityTargetFlags, value); }
        public CITADEL_UNIT_TARGET_TYPE m_nAbilityTargetTypes { get => Get<CITADEL_UNIT_TARGET_TYPE>(__m_nAbilityTargetTypes); set => Set(__m_nAbilityTargetTypes, value); }
        /// <summary>
        /// The property keeps the native field's spelling, so it must not be corrected or it would
        /// stop matching its descriptor.
        /// </summary>
        public int m_nAbillityUnlocksCost { get => Get<int>(__m_nAbillityUnlocksCost); set => Set(__m_nAbillityUnlocksCost, value); }
        public string m_previewParticle => GetBufferString(__m_previewParticle);
        /// <summary>
        /// Stack label and tooltip ID come through GetString and have no setters, like every string
        /// property in this class.
        /// </summary>
        public string m_sCustomStackLabel => GetString(__m_sCustomStackLabel);
        public string m_sCustomTooltipID => GetString(__m_sCustomTooltipID);
        public string m_skillshotHitParticle => GetBufferString(__m_skillshotHitParticle);
        public string m_skillshotMissParticle => GetBufferString(__m_skillshotMissParticle);
        /// <summary>
        /// The AG2 action names form a set of five read-only strings read the same way.
        /// </summary>
        public string m_strAG2CastCompletedAction => GetString(__m_strAG2CastCompletedAction);
        public string m_strAG2CastFailedAction => GetString(__m_strAG2CastFailedAction);
        public string m_strAG2CastingAction => GetString(__m_strAG2CastingAction);
        public string m_strAG2ChannelingAction => GetString(__m_strAG2ChannelingAction);
        public string m_strAG2SourceName => GetString(__m_strAG2SourceName);
        public string m_strAbilityChargeReadySound => GetBufferString(__m_strAbilityChargeReadySound);
        public string m_strAbilityImage => GetBufferString(__m_strAbilityImage);
        public string m_strAbilityOffCooldownSound => GetBufferString(__m_strAbilityOffCooldownSound);
        public string m_strAltCastButtonLocToken => GetString(__m_strAltCastButtonLocToken);
        public string m_strCSSClass => GetString(__m_strCSSClass);
        public string m_strCastButtonLocToken => GetString(__m_strCastButtonLocToken);
        public string m_strCastDelayLoopSound => GetBufferString(__m_strCastDelayLoopSound);
        public string m_strCastDelaySound => GetBufferString(__m_strCastDelaySound);
        public string m_strCastSound => GetBufferString(__m_strCastSound);
        public string m_strChannelLoopSound => GetBufferString(__m_strChannelLoopSound);
        public string m_strChannelSound => GetBufferString(__m_strChannelSound);
        public string m_strDamageTakenSound => GetBufferString(__m_strDamageTakenSound);
        public string m_strFlyDownLocString => GetString(__m_strFlyDownLocString);
        public string m_strFlyUpLocString => GetString(__m_strFlyUpLocString);
        public string m_strHitConfirmationSound => GetBufferString(__m_strHitConfirmationSound);
        public string m_strPreviewParticleEffectConfig => GetString(__m_strPreviewParticleEffectConfig);
        public string m_strSecondaryStatName => GetString(__m_strSecondaryStatName);
        public string m_strSelectedLoopSound => GetBufferString(__m_strSelectedLoopSound);
        public string m_strSelectedSound => GetBufferString(__m_strSelectedSound);
        public string m_strSubCastUICSSClass => GetString(__m_strSubCastUICSSClass);
        public string m_strUnselectedSound => GetBufferString(__m_strUnselectedSound);
        /// <summary>
        /// Both vectors use SchemaObjectList with -1 passed through; like the other collection
        /// properties, each read creates a new wrapper.
        /// </summary>
        public SchemaObjectList<AbilityUpgrade_t> m_vecAbilityUpgrades => new(this, __m_vecAbilityUpgrades, -1);
        public SchemaObjectList<ItemSectionInfo_t> m_vecTooltipSectionInfo => new(this, __m_vecTooltipSectionInfo, -1);
    }
}
