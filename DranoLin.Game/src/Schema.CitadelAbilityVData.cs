/*
 * Declares the static SchemaField descriptors for the native CitadelAbilityVData type, which
 * derives from CEntitySubclassVDataBase and implements ISchemaClass<CitadelAbilityVData>. Each
 * descriptor is built from two strings, the native class name and the native field name. Each is
 * created once, when the type's static fields are initialized. The fields carry no access
 * modifier, so they are private and only members of this partial class can pass them to the schema
 * helpers. No member in this declaration reads or writes a value.
 */
namespace DranoLin.Game;

public static partial class Schema
{
    public partial class CitadelAbilityVData : CEntitySubclassVDataBase, ISchemaClass<CitadelAbilityVData>
    {
        /// <summary>
        /// Declarations follow ordinal, case-sensitive order of the field string, so every
        /// uppercase initial after m_ comes before any lowercase one. For example,
        /// m_AOEPreviewParticleOverride precedes m_AbilityBehaviorsBits because 'O' (0x4F) sorts
        /// below 'b' (0x62). Keeping that order makes a new entry easy to place and a duplicate
        /// easy to spot.
        /// </summary>
        static readonly SchemaField __m_AOEPreviewParticleOverride = new("CitadelAbilityVData", "m_AOEPreviewParticleOverride");
        /// <summary>
        /// The class string is repeated in every initializer. A descriptor built with a different
        /// spelling would name a different class while its neighbours stay correct, so copy the
        /// string exactly.
        /// </summary>
        static readonly SchemaField __m_AbilityBehaviorsBits = new("CitadelAbilityVData", "m_AbilityBehaviorsBits");
        static readonly SchemaField __m_AbilityTooltipDetails = new("CitadelAbilityVData", "m_AbilityTooltipDetails");
        static readonly SchemaField __m_AutoCastDelayModifier = new("CitadelAbilityVData", "m_AutoCastDelayModifier");
        static readonly SchemaField __m_AutoChannelModifier = new("CitadelAbilityVData", "m_AutoChannelModifier");
        static readonly SchemaField __m_AutoIntrinsicModifiers = new("CitadelAbilityVData", "m_AutoIntrinsicModifiers");
        static readonly SchemaField __m_ConePreviewParticleOverride = new("CitadelAbilityVData", "m_ConePreviewParticleOverride");
        /// <summary>
        /// m_HUDPanel and m_HudSharedStyle differ only in letter case, so they are separate strings
        /// and separate descriptors. HUD sorts first because 'U' (0x55) is below 'u' (0x75).
        /// </summary>
        static readonly SchemaField __m_HUDPanel = new("CitadelAbilityVData", "m_HUDPanel");
        static readonly SchemaField __m_HudSharedStyle = new("CitadelAbilityVData", "m_HudSharedStyle");
        static readonly SchemaField __m_IncompatibleFilter = new("CitadelAbilityVData", "m_IncompatibleFilter");
        static readonly SchemaField __m_LinePreviewParticleOverride = new("CitadelAbilityVData", "m_LinePreviewParticleOverride");
        static readonly SchemaField __m_PreviewPathParticle = new("CitadelAbilityVData", "m_PreviewPathParticle");
        static readonly SchemaField __m_TargetAbilityEffectsToApply = new("CitadelAbilityVData", "m_TargetAbilityEffectsToApply");
        static readonly SchemaField __m_TargetingPreviewParticle = new("CitadelAbilityVData", "m_TargetingPreviewParticle");
        static readonly SchemaField __m_TriggerButtonOverride = new("CitadelAbilityVData", "m_TriggerButtonOverride");
        static readonly SchemaField __m_TriggerButtonPreReqButton = new("CitadelAbilityVData", "m_TriggerButtonPreReqButton");
        /// <summary>
        /// This is the first name with a lowercase initial: 'a' (0x61) sorts after every uppercase
        /// letter, so m_additionalAbilities follows m_TriggerButtonPreReqButton.
        /// </summary>
        static readonly SchemaField __m_additionalAbilities = new("CitadelAbilityVData", "m_additionalAbilities");
        static readonly SchemaField __m_bAffectedByRushMovementTimeScale = new("CitadelAbilityVData", "m_bAffectedByRushMovementTimeScale");
        static readonly SchemaField __m_bCollectNearbyTargetsWithCone = new("CitadelAbilityVData", "m_bCollectNearbyTargetsWithCone");
        static readonly SchemaField __m_bCustomTooltipInteractive = new("CitadelAbilityVData", "m_bCustomTooltipInteractive");
        /// <summary>
        /// A string that is a prefix of another sorts first, so m_bDisabled comes before
        /// m_bDisabledOnExperimental.
        /// </summary>
        static readonly SchemaField __m_bDisabled = new("CitadelAbilityVData", "m_bDisabled");
        static readonly SchemaField __m_bDisabledOnExperimental = new("CitadelAbilityVData", "m_bDisabledOnExperimental");
        static readonly SchemaField __m_bEndCastStartSequenceOnCastComplete = new("CitadelAbilityVData", "m_bEndCastStartSequenceOnCastComplete");
        static readonly SchemaField __m_bEndChannelStartSequenceOnChannelComplete = new("CitadelAbilityVData", "m_bEndChannelStartSequenceOnChannelComplete");
        static readonly SchemaField __m_bForceHideHUDPanel = new("CitadelAbilityVData", "m_bForceHideHUDPanel");
        static readonly SchemaField __m_bForceShowHUDPanel = new("CitadelAbilityVData", "m_bForceShowHUDPanel");
        /// <summary>
        /// m_bInDevelopment precedes m_bIncludeExtra2DCone because at their third letter after m_b,
        /// 'D' (0x44) is below 'c' (0x63).
        /// </summary>
        static readonly SchemaField __m_bInDevelopment = new("CitadelAbilityVData", "m_bInDevelopment");
        static readonly SchemaField __m_bIncludeExtra2DCone = new("CitadelAbilityVData", "m_bIncludeExtra2DCone");
        static readonly SchemaField __m_bPlayMeepMop = new("CitadelAbilityVData", "m_bPlayMeepMop");
        static readonly SchemaField __m_bShowInPassiveItemsArea = new("CitadelAbilityVData", "m_bShowInPassiveItemsArea");
        static readonly SchemaField __m_bShowTargetingPreviewWhileCasting = new("CitadelAbilityVData", "m_bShowTargetingPreviewWhileCasting");
        static readonly SchemaField __m_bShowTargetingPreviewWhileChanneling = new("CitadelAbilityVData", "m_bShowTargetingPreviewWhileChanneling");
        static readonly SchemaField __m_bStartTrained = new("CitadelAbilityVData", "m_bStartTrained");
        static readonly SchemaField __m_bSuppressOutOfCombatOnCast = new("CitadelAbilityVData", "m_bSuppressOutOfCombatOnCast");
        static readonly SchemaField __m_bSuppressOutOfCombatWhileChanneling = new("CitadelAbilityVData", "m_bSuppressOutOfCombatWhileChanneling");
        static readonly SchemaField __m_bTargetingPreviewDesaturatesScreen = new("CitadelAbilityVData", "m_bTargetingPreviewDesaturatesScreen");
        static readonly SchemaField __m_bUseCameraOffsetsForCone = new("CitadelAbilityVData", "m_bUseCameraOffsetsForCone");
        /// <summary>
        /// m_bUseSatShapesOnPreview sorts before m_bUsesFlightControls: both share m_bUse, and then
        /// 'S' (0x53) comes before 's' (0x73).
        /// </summary>
        static readonly SchemaField __m_bUseSatShapesOnPreview = new("CitadelAbilityVData", "m_bUseSatShapesOnPreview");
        static readonly SchemaField __m_bUsesFlightControls = new("CitadelAbilityVData", "m_bUsesFlightControls");
        /// <summary>
        /// The m_bits names follow every m_b name whose next letter is uppercase, since 'i' (0x69)
        /// is above each uppercase letter, for example 'U' (0x55) in m_bUsesFlightControls.
        /// </summary>
        static readonly SchemaField __m_bitsChannelEnabledStateMask = new("CitadelAbilityVData", "m_bitsChannelEnabledStateMask");
        static readonly SchemaField __m_bitsInterruptingStates = new("CitadelAbilityVData", "m_bitsInterruptingStates");
        static readonly SchemaField __m_bitsPostCastEnabledStateMask = new("CitadelAbilityVData", "m_bitsPostCastEnabledStateMask");
        static readonly SchemaField __m_bitsPreCastEnabledStateMask = new("CitadelAbilityVData", "m_bitsPreCastEnabledStateMask");
        /// <summary>
        /// The three camera-sequence strings are ordered by their suffix: CastComplete before
        /// CastStart because 'C' &lt; 'S', then ChannelStart because 'a' &lt; 'h'.
        /// </summary>
        static readonly SchemaField __m_cameraSequenceCastComplete = new("CitadelAbilityVData", "m_cameraSequenceCastComplete");
        static readonly SchemaField __m_cameraSequenceCastStart = new("CitadelAbilityVData", "m_cameraSequenceCastStart");
        static readonly SchemaField __m_cameraSequenceChannelStart = new("CitadelAbilityVData", "m_cameraSequenceChannelStart");
        static readonly SchemaField __m_cosmeticInfo = new("CitadelAbilityVData", "m_cosmeticInfo");
        static readonly SchemaField __m_deploymentInfo = new("CitadelAbilityVData", "m_deploymentInfo");
        static readonly SchemaField __m_eAbilityActivation = new("CitadelAbilityVData", "m_eAbilityActivation");
        static readonly SchemaField __m_eAbilitySpectatePriority = new("CitadelAbilityVData", "m_eAbilitySpectatePriority");
        static readonly SchemaField __m_eAbilityTargetingLocation = new("CitadelAbilityVData", "m_eAbilityTargetingLocation");
        static readonly SchemaField __m_eAbilityTargetingShape = new("CitadelAbilityVData", "m_eAbilityTargetingShape");
        /// <summary>
        /// m_eAbilityType comes after both m_eAbilityTargeting names because, in Ta versus Ty, 'y'
        /// (0x79) is above 'a' (0x61).
        /// </summary>
        static readonly SchemaField __m_eAbilityType = new("CitadelAbilityVData", "m_eAbilityType");
        static readonly SchemaField __m_eItemSlotType = new("CitadelAbilityVData", "m_eItemSlotType");
        static readonly SchemaField __m_eTargettingLOSCheck = new("CitadelAbilityVData", "m_eTargettingLOSCheck");
        static readonly SchemaField __m_flBossDamageScale = new("CitadelAbilityVData", "m_flBossDamageScale");
        static readonly SchemaField __m_flNearbySweepOffset = new("CitadelAbilityVData", "m_flNearbySweepOffset");
        static readonly SchemaField __m_flNearbySweepRadius = new("CitadelAbilityVData", "m_flNearbySweepRadius");
        static readonly SchemaField __m_flTargetingConeAngle = new("CitadelAbilityVData", "m_flTargetingConeAngle");
        static readonly SchemaField __m_flTargetingConeHalfWidth = new("CitadelAbilityVData", "m_flTargetingConeHalfWidth");
        /// <summary>
        /// m_flToggleOffDelay ends the m_fl group because the 'o' in To sorts after the 'a' in
        /// Targeting.
        /// </summary>
        static readonly SchemaField __m_flToggleOffDelay = new("CitadelAbilityVData", "m_flToggleOffDelay");
        /// <summary>
        /// Each descriptor is static readonly, so one instance serves all CitadelAbilityVData
        /// objects and its reference cannot be replaced after type initialization.
        /// </summary>
        static readonly SchemaField __m_iMaxLevel = new("CitadelAbilityVData", "m_iMaxLevel");
        static readonly SchemaField __m_iUpdateTime = new("CitadelAbilityVData", "m_iUpdateTime");
        static readonly SchemaField __m_mapAbilityProperties = new("CitadelAbilityVData", "m_mapAbilityProperties");
        static readonly SchemaField __m_mapCastEventParticles = new("CitadelAbilityVData", "m_mapCastEventParticles");
        static readonly SchemaField __m_mapDependentAbilities = new("CitadelAbilityVData", "m_mapDependentAbilities");
        static readonly SchemaField __m_mapProjectileInfos = new("CitadelAbilityVData", "m_mapProjectileInfos");
        static readonly SchemaField __m_mapWeaponInfos = new("CitadelAbilityVData", "m_mapWeaponInfos");
        static readonly SchemaField __m_nAbilityPointsCost = new("CitadelAbilityVData", "m_nAbilityPointsCost");
        static readonly SchemaField __m_nAbilityTargetFlags = new("CitadelAbilityVData", "m_nAbilityTargetFlags");
        static readonly SchemaField __m_nAbilityTargetTypes = new("CitadelAbilityVData", "m_nAbilityTargetTypes");
        /// <summary>
        /// The literal m_nAbillityUnlocksCost is passed exactly as written, and the descriptor
        /// names that string. Renaming the C# field leaves the descriptor unchanged, while editing
        /// the literal changes which field it names. It follows m_nAbilityTargetTypes because 'i'
        /// sorts before 'l'.
        /// </summary>
        static readonly SchemaField __m_nAbillityUnlocksCost = new("CitadelAbilityVData", "m_nAbillityUnlocksCost");
        static readonly SchemaField __m_previewParticle = new("CitadelAbilityVData", "m_previewParticle");
        static readonly SchemaField __m_sCustomStackLabel = new("CitadelAbilityVData", "m_sCustomStackLabel");
        static readonly SchemaField __m_sCustomTooltipID = new("CitadelAbilityVData", "m_sCustomTooltipID");
        /// <summary>
        /// m_skillshotHitParticle follows m_sCustomTooltipID because 'C' (0x43) is below 'k'
        /// (0x6B).
        /// </summary>
        static readonly SchemaField __m_skillshotHitParticle = new("CitadelAbilityVData", "m_skillshotHitParticle");
        static readonly SchemaField __m_skillshotMissParticle = new("CitadelAbilityVData", "m_skillshotMissParticle");
        /// <summary>
        /// The five m_strAG2 strings precede m_strAbilityChargeReadySound because 'G' (0x47) is
        /// below 'b' (0x62). Within them, CastCompletedAction, CastFailedAction and CastingAction
        /// run in the order 'C', 'F', 'i'.
        /// </summary>
        static readonly SchemaField __m_strAG2CastCompletedAction = new("CitadelAbilityVData", "m_strAG2CastCompletedAction");
        static readonly SchemaField __m_strAG2CastFailedAction = new("CitadelAbilityVData", "m_strAG2CastFailedAction");
        static readonly SchemaField __m_strAG2CastingAction = new("CitadelAbilityVData", "m_strAG2CastingAction");
        static readonly SchemaField __m_strAG2ChannelingAction = new("CitadelAbilityVData", "m_strAG2ChannelingAction");
        static readonly SchemaField __m_strAG2SourceName = new("CitadelAbilityVData", "m_strAG2SourceName");
        static readonly SchemaField __m_strAbilityChargeReadySound = new("CitadelAbilityVData", "m_strAbilityChargeReadySound");
        static readonly SchemaField __m_strAbilityImage = new("CitadelAbilityVData", "m_strAbilityImage");
        static readonly SchemaField __m_strAbilityOffCooldownSound = new("CitadelAbilityVData", "m_strAbilityOffCooldownSound");
        static readonly SchemaField __m_strAltCastButtonLocToken = new("CitadelAbilityVData", "m_strAltCastButtonLocToken");
        /// <summary>
        /// m_strCSSClass precedes m_strCastButtonLocToken because 'S' (0x53) is below 'a' (0x61).
        /// </summary>
        static readonly SchemaField __m_strCSSClass = new("CitadelAbilityVData", "m_strCSSClass");
        static readonly SchemaField __m_strCastButtonLocToken = new("CitadelAbilityVData", "m_strCastButtonLocToken");
        /// <summary>
        /// m_strCastDelayLoopSound comes before m_strCastDelaySound ('L' &lt; 'S'), and both come
        /// before m_strCastSound ('D' &lt; 'S').
        /// </summary>
        static readonly SchemaField __m_strCastDelayLoopSound = new("CitadelAbilityVData", "m_strCastDelayLoopSound");
        static readonly SchemaField __m_strCastDelaySound = new("CitadelAbilityVData", "m_strCastDelaySound");
        static readonly SchemaField __m_strCastSound = new("CitadelAbilityVData", "m_strCastSound");
        static readonly SchemaField __m_strChannelLoopSound = new("CitadelAbilityVData", "m_strChannelLoopSound");
        static readonly SchemaField __m_strChannelSound = new("CitadelAbilityVData", "m_strChannelSound");
        static readonly SchemaField __m_strDamageTakenSound = new("CitadelAbilityVData", "m_strDamageTakenSound");
        static readonly SchemaField __m_strFlyDownLocString = new("CitadelAbilityVData", "m_strFlyDownLocString");
        static readonly SchemaField __m_strFlyUpLocString = new("CitadelAbilityVData", "m_strFlyUpLocString");
        static readonly SchemaField __m_strHitConfirmationSound = new("CitadelAbilityVData", "m_strHitConfirmationSound");
        static readonly SchemaField __m_strPreviewParticleEffectConfig = new("CitadelAbilityVData", "m_strPreviewParticleEffectConfig");
        /// <summary>
        /// m_strSecondaryStatName precedes m_strSelectedLoopSound because 'c' &lt; 'l' at their
        /// third letter after m_strS. The Selected pair splits by 'L' &lt; 'S', and
        /// m_strSubCastUICSSClass follows them because 'e' &lt; 'u'.
        /// </summary>
        static readonly SchemaField __m_strSecondaryStatName = new("CitadelAbilityVData", "m_strSecondaryStatName");
        static readonly SchemaField __m_strSelectedLoopSound = new("CitadelAbilityVData", "m_strSelectedLoopSound");
        static readonly SchemaField __m_strSelectedSound = new("CitadelAbilityVData", "m_strSelectedSound");
        static readonly SchemaField __m_strSubCastUICSSClass = new("CitadelAbilityVData", "m_strSubCastUICSSClass");
        static readonly SchemaField __m_strUnselectedSound = new("CitadelAbilityVData", "m_strUnselectedSound");
        /// <summary>
        /// The m_vec entries close the list, since 'v' is the highest initial after m_. A new field
        /// with a later initial would go after them.
        /// </summary>
        static readonly SchemaField __m_vecAbilityUpgrades = new("CitadelAbilityVData", "m_vecAbilityUpgrades");
        static readonly SchemaField __m_vecTooltipSectionInfo = new("CitadelAbilityVData", "m_vecTooltipSectionInfo");
    }
}
