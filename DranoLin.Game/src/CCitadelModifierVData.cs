/*
 * Gives managed code typed access to fields of the native CCitadelModifierVData object, adding to
 * what CModifierVData already exposes. Each private static SchemaField pairs the native class name
 * with one field name. Because the descriptors are static readonly, each one is built once for the
 * type and shared by every instance. A public property hands its descriptor to an inherited helper
 * such as GetString, or to a list type built over this object. Four fields are exposed here, all
 * as read-only properties, so none of these members writes to the native data.
 */
namespace DranoLin.Game;

public static partial class Schema
{
    public partial class CCitadelModifierVData : CModifierVData, ISchemaClass<CCitadelModifierVData>
    {
        /// <summary>
        /// Each descriptor is identified only by these two strings, so a field is named by its
        /// exact spelling. Changing a string, even to correct its spelling, changes which native
        /// field it refers to.
        /// </summary>
        private static readonly SchemaField __m_AG2BaseAction = new("CCitadelModifierVData", "m_AG2BaseAction");
        private static readonly SchemaField __m_AG2BaseState = new("CCitadelModifierVData", "m_AG2BaseState");
        private static readonly SchemaField __m_AG2HeroState = new("CCitadelModifierVData", "m_AG2HeroState");
        private static readonly SchemaField __m_BarrierBehavior = new("CCitadelModifierVData", "m_BarrierBehavior");
        private static readonly SchemaField __m_BarrierCreateParticle = new("CCitadelModifierVData", "m_BarrierCreateParticle");
        private static readonly SchemaField __m_FootstepAdditional = new("CCitadelModifierVData", "m_FootstepAdditional");
        private static readonly SchemaField __m_FootstepOverride = new("CCitadelModifierVData", "m_FootstepOverride");
        private static readonly SchemaField __m_OnCreateResponse = new("CCitadelModifierVData", "m_OnCreateResponse");
        private static readonly SchemaField __m_bCasterCountsAsAssister = new("CCitadelModifierVData", "m_bCasterCountsAsAssister");
        private static readonly SchemaField __m_bDurationAffectedByEffectiveness = new("CCitadelModifierVData", "m_bDurationAffectedByEffectiveness");
        private static readonly SchemaField __m_bDurationCanBeTimeScaled = new("CCitadelModifierVData", "m_bDurationCanBeTimeScaled");
        private static readonly SchemaField __m_bDurationExtendible = new("CCitadelModifierVData", "m_bDurationExtendible");
        private static readonly SchemaField __m_bDurationReducible = new("CCitadelModifierVData", "m_bDurationReducible");
        private static readonly SchemaField __m_bDurationReducibleByCrowdControlDiminish = new("CCitadelModifierVData", "m_bDurationReducibleByCrowdControlDiminish");
        private static readonly SchemaField __m_bEndCreatedSequenceOnRemove = new("CCitadelModifierVData", "m_bEndCreatedSequenceOnRemove");
        private static readonly SchemaField __m_bHideInStatModifierUI = new("CCitadelModifierVData", "m_bHideInStatModifierUI");
        private static readonly SchemaField __m_bIsBuildup = new("CCitadelModifierVData", "m_bIsBuildup");
        private static readonly SchemaField __m_bIsHiddenOverhead = new("CCitadelModifierVData", "m_bIsHiddenOverhead");
        private static readonly SchemaField __m_bNetworkValuesForStatsPreview = new("CCitadelModifierVData", "m_bNetworkValuesForStatsPreview");
        private static readonly SchemaField __m_bPersistWhileAbilityDormant = new("CCitadelModifierVData", "m_bPersistWhileAbilityDormant");
        private static readonly SchemaField __m_bRemoveOnInterrupted = new("CCitadelModifierVData", "m_bRemoveOnInterrupted");
        private static readonly SchemaField __m_bReverseHudProgressBar = new("CCitadelModifierVData", "m_bReverseHudProgressBar");
        private static readonly SchemaField __m_bSuppressBarrierRefreshSound = new("CCitadelModifierVData", "m_bSuppressBarrierRefreshSound");
        private static readonly SchemaField __m_bSupressDefaultBarrierBreakParticle = new("CCitadelModifierVData", "m_bSupressDefaultBarrierBreakParticle");
        private static readonly SchemaField __m_cameraSequenceCreated = new("CCitadelModifierVData", "m_cameraSequenceCreated");
        private static readonly SchemaField __m_cameraSequenceRemoved = new("CCitadelModifierVData", "m_cameraSequenceRemoved");
        private static readonly SchemaField __m_eDrawOverheadStatus = new("CCitadelModifierVData", "m_eDrawOverheadStatus");
        private static readonly SchemaField __m_eHudDisplayLocation = new("CCitadelModifierVData", "m_eHudDisplayLocation");
        private static readonly SchemaField __m_eModifierDisplayLocaiton = new("CCitadelModifierVData", "m_eModifierDisplayLocaiton");
        private static readonly SchemaField __m_eTimeScaleSource = new("CCitadelModifierVData", "m_eTimeScaleSource");
        private static readonly SchemaField __m_flLingeringAssistWindow = new("CCitadelModifierVData", "m_flLingeringAssistWindow");
        private static readonly SchemaField __m_sExpiredSound = new("CCitadelModifierVData", "m_sExpiredSound");
        private static readonly SchemaField __m_strHintText = new("CCitadelModifierVData", "m_strHintText");
        private static readonly SchemaField __m_strHudIcon = new("CCitadelModifierVData", "m_strHudIcon");
        private static readonly SchemaField __m_strHudMessageText = new("CCitadelModifierVData", "m_strHudMessageText");
        private static readonly SchemaField __m_strModifierOverrideStatusID = new("CCitadelModifierVData", "m_strModifierOverrideStatusID");
        /// <summary>
        /// The property keeps no copy of the value. Each read calls GetString again with the shared
        /// descriptor, so it reflects the field as it is at that moment.
        /// </summary>
        public string m_strModifierOverrideStatusID => GetString(__m_strModifierOverrideStatusID);

        private static readonly SchemaField __m_strSmallIconCssClass = new("CCitadelModifierVData", "m_strSmallIconCssClass");
        /// <summary>
        /// Follows the same pattern as the override status id above: read-only, with GetString
        /// called again on every access.
        /// </summary>
        public string m_strSmallIconCssClass => GetString(__m_strSmallIconCssClass);

        private static readonly SchemaField __m_vecAlwaysShowInStatModifierUI = new("CCitadelModifierVData", "m_vecAlwaysShowInStatModifierUI");
        /// <summary>
        /// An expression-bodied getter, so every access constructs a new
        /// SchemaValueList&lt;EModifierValue&gt; over this object and the descriptor. Two reads
        /// give two separate list objects over the same native field, and a loop that calls the
        /// property repeatedly allocates each time.
        /// </summary>
        public SchemaValueList<EModifierValue> m_vecAlwaysShowInStatModifierUI => new(this, __m_vecAlwaysShowInStatModifierUI, -1);

        private static readonly SchemaField __m_vecAutoRegisterModifierValueFromAbilityPropertyName = new("CCitadelModifierVData", "m_vecAutoRegisterModifierValueFromAbilityPropertyName");
        /// <summary>
        /// Works like the value list above but for strings: a new SchemaStringList is built from
        /// this object and the descriptor on every get. Keep one instance while iterating instead
        /// of calling the property again.
        /// </summary>
        public SchemaStringList m_vecAutoRegisterModifierValueFromAbilityPropertyName => new(this, __m_vecAutoRegisterModifierValueFromAbilityPropertyName, -1);
    }
}
