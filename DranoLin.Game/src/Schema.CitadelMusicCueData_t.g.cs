#nullable disable
#pragma warning disable CS0109
#pragma warning disable CS1591

using System.Runtime.CompilerServices;
using DranoLin.Api;

namespace DranoLin.Game;

public static partial class Schema
{
    public partial class CitadelMusicCueData_t : SchemaObject, ISchemaClass<CitadelMusicCueData_t>
    {
    }

    public partial class CitadelMusicCueOverrides_t : SchemaObject, ISchemaClass<CitadelMusicCueOverrides_t>
    {
        internal CitadelMusicCueOverrides_t() { }
        static CitadelMusicCueOverrides_t ISchemaClass<CitadelMusicCueOverrides_t>.New() => new CitadelMusicCueOverrides_t();
        static string ISchemaClass<CitadelMusicCueOverrides_t>.NativeName => "CitadelMusicCueOverrides_t";

        private static readonly SchemaField __m_MusicStateAmber = new SchemaField("CitadelMusicCueOverrides_t", "m_MusicStateAmber");
        private static readonly SchemaField __m_MusicStateDefault = new SchemaField("CitadelMusicCueOverrides_t", "m_MusicStateDefault");
        private static readonly SchemaField __m_MusicStateSapphire = new SchemaField("CitadelMusicCueOverrides_t", "m_MusicStateSapphire");

        public CitadelMusicCueData_t m_MusicStateAmber => Embedded<CitadelMusicCueData_t>(__m_MusicStateAmber);
        public CitadelMusicCueData_t m_MusicStateDefault => Embedded<CitadelMusicCueData_t>(__m_MusicStateDefault);
        public CitadelMusicCueData_t m_MusicStateSapphire => Embedded<CitadelMusicCueData_t>(__m_MusicStateSapphire);
    }

    public partial class CitadelMusicCues_t : SchemaObject, ISchemaClass<CitadelMusicCues_t>
    {
        internal CitadelMusicCues_t() { }
        static CitadelMusicCues_t ISchemaClass<CitadelMusicCues_t>.New() => new CitadelMusicCues_t();
        static string ISchemaClass<CitadelMusicCues_t>.NativeName => "CitadelMusicCues_t";

        private static readonly SchemaField __m_MusicStateData = new SchemaField("CitadelMusicCues_t", "m_MusicStateData");

        public SchemaMap<EMusicState_t, CitadelMusicCueOverrides_t> m_MusicStateData => new SchemaMap<EMusicState_t, CitadelMusicCueOverrides_t>(this, __m_MusicStateData);
    }

    public partial class CitadelMusicData_t : SchemaObject, ISchemaClass<CitadelMusicData_t>
    {
        internal CitadelMusicData_t() { }
        static CitadelMusicData_t ISchemaClass<CitadelMusicData_t>.New() => new CitadelMusicData_t();
        static string ISchemaClass<CitadelMusicData_t>.NativeName => "CitadelMusicData_t";

        private static readonly SchemaField __m_Arpeggiators = new SchemaField("CitadelMusicData_t", "m_Arpeggiators");
        private static readonly SchemaField __m_MusicCues = new SchemaField("CitadelMusicData_t", "m_MusicCues");

        public RawField m_Arpeggiators => Raw(__m_Arpeggiators, "CUtlHashtable<CUtlString, CitadelArpeggiator_t>");
        public CitadelMusicCues_t m_MusicCues => Embedded<CitadelMusicCues_t>(__m_MusicCues);
    }

    public partial class CitadelMuzzleSettings_t : SchemaObject, ISchemaClass<CitadelMuzzleSettings_t>
    {
        internal CitadelMuzzleSettings_t() { }
        static CitadelMuzzleSettings_t ISchemaClass<CitadelMuzzleSettings_t>.New() => new CitadelMuzzleSettings_t();
        static string ISchemaClass<CitadelMuzzleSettings_t>.NativeName => "CitadelMuzzleSettings_t";

        private static readonly SchemaField __m_bRandomizePrimaryMuzzleUsage = new SchemaField("CitadelMuzzleSettings_t", "m_bRandomizePrimaryMuzzleUsage");
        private static readonly SchemaField __m_bRandomizeSecondaryMuzzleUsage = new SchemaField("CitadelMuzzleSettings_t", "m_bRandomizeSecondaryMuzzleUsage");
        private static readonly SchemaField __m_flPrimaryMuzzleResetTime = new SchemaField("CitadelMuzzleSettings_t", "m_flPrimaryMuzzleResetTime");
        private static readonly SchemaField __m_flSecondaryMuzzleResetTime = new SchemaField("CitadelMuzzleSettings_t", "m_flSecondaryMuzzleResetTime");
        private static readonly SchemaField __m_vecPrimaryMuzzles = new SchemaField("CitadelMuzzleSettings_t", "m_vecPrimaryMuzzles");
        private static readonly SchemaField __m_vecSecondaryMuzzles = new SchemaField("CitadelMuzzleSettings_t", "m_vecSecondaryMuzzles");

        public bool m_bRandomizePrimaryMuzzleUsage { get => Get<bool>(__m_bRandomizePrimaryMuzzleUsage); set => Set<bool>(__m_bRandomizePrimaryMuzzleUsage, value); }
        public bool m_bRandomizeSecondaryMuzzleUsage { get => Get<bool>(__m_bRandomizeSecondaryMuzzleUsage); set => Set<bool>(__m_bRandomizeSecondaryMuzzleUsage, value); }
        public float m_flPrimaryMuzzleResetTime { get => Get<float>(__m_flPrimaryMuzzleResetTime); set => Set<float>(__m_flPrimaryMuzzleResetTime, value); }
        public float m_flSecondaryMuzzleResetTime { get => Get<float>(__m_flSecondaryMuzzleResetTime); set => Set<float>(__m_flSecondaryMuzzleResetTime, value); }
        public SchemaObjectList<CitadelMuzzle_t> m_vecPrimaryMuzzles => new SchemaObjectList<CitadelMuzzle_t>(this, __m_vecPrimaryMuzzles, -1);
        public SchemaObjectList<CitadelMuzzle_t> m_vecSecondaryMuzzles => new SchemaObjectList<CitadelMuzzle_t>(this, __m_vecSecondaryMuzzles, -1);
    }

    public partial class CitadelMuzzle_t : SchemaObject, ISchemaClass<CitadelMuzzle_t>
    {
        internal CitadelMuzzle_t() { }
        static CitadelMuzzle_t ISchemaClass<CitadelMuzzle_t>.New() => new CitadelMuzzle_t();
        static string ISchemaClass<CitadelMuzzle_t>.NativeName => "CitadelMuzzle_t";

        private static readonly SchemaField __m_strAttachmentName = new SchemaField("CitadelMuzzle_t", "m_strAttachmentName");

        public string m_strAttachmentName => GetString(__m_strAttachmentName);
    }

    public partial class CitadelPositionHomingAbilityProjectileCreateInfo_t : CitadelAbilityProjectileCreateInfo_t, ISchemaClass<CitadelPositionHomingAbilityProjectileCreateInfo_t>
    {
        internal CitadelPositionHomingAbilityProjectileCreateInfo_t() { }
        static CitadelPositionHomingAbilityProjectileCreateInfo_t ISchemaClass<CitadelPositionHomingAbilityProjectileCreateInfo_t>.New() => new CitadelPositionHomingAbilityProjectileCreateInfo_t();
        static string ISchemaClass<CitadelPositionHomingAbilityProjectileCreateInfo_t>.NativeName => "CitadelPositionHomingAbilityProjectileCreateInfo_t";

        private static readonly SchemaField __m_vecHomingPosition = new SchemaField("CitadelPositionHomingAbilityProjectileCreateInfo_t", "m_vecHomingPosition");

        public System.Numerics.Vector3 m_vecHomingPosition { get => Get<System.Numerics.Vector3>(__m_vecHomingPosition); set => Set<System.Numerics.Vector3>(__m_vecHomingPosition, value); }
    }

    public partial class CitadelSceneSettings_t : SchemaObject, ISchemaClass<CitadelSceneSettings_t>
    {
        internal CitadelSceneSettings_t() { }
        static CitadelSceneSettings_t ISchemaClass<CitadelSceneSettings_t>.New() => new CitadelSceneSettings_t();
        static string ISchemaClass<CitadelSceneSettings_t>.NativeName => "CitadelSceneSettings_t";

        private static readonly SchemaField __m_bDisableFreezeCloth = new SchemaField("CitadelSceneSettings_t", "m_bDisableFreezeCloth");
        private static readonly SchemaField __m_bDontPreSettleCloth = new SchemaField("CitadelSceneSettings_t", "m_bDontPreSettleCloth");
        private static readonly SchemaField __m_flFOV = new SchemaField("CitadelSceneSettings_t", "m_flFOV");
        private static readonly SchemaField __m_flZFar = new SchemaField("CitadelSceneSettings_t", "m_flZFar");
        private static readonly SchemaField __m_flZNear = new SchemaField("CitadelSceneSettings_t", "m_flZNear");
        private static readonly SchemaField __m_strAttachmentName = new SchemaField("CitadelSceneSettings_t", "m_strAttachmentName");
        private static readonly SchemaField __m_strClothEffect = new SchemaField("CitadelSceneSettings_t", "m_strClothEffect");

        public bool m_bDisableFreezeCloth { get => Get<bool>(__m_bDisableFreezeCloth); set => Set<bool>(__m_bDisableFreezeCloth, value); }
        public bool m_bDontPreSettleCloth { get => Get<bool>(__m_bDontPreSettleCloth); set => Set<bool>(__m_bDontPreSettleCloth, value); }
        public float m_flFOV { get => Get<float>(__m_flFOV); set => Set<float>(__m_flFOV, value); }
        public float m_flZFar { get => Get<float>(__m_flZFar); set => Set<float>(__m_flZFar, value); }
        public float m_flZNear { get => Get<float>(__m_flZNear); set => Set<float>(__m_flZNear, value); }
        public string m_strAttachmentName => GetString(__m_strAttachmentName);
        public RawField m_strClothEffect => Raw(__m_strClothEffect, "CUtlStringTokenWithStorage");
    }

    public partial class CitadelSpreadPerShotNormalization_t : SchemaObject, ISchemaClass<CitadelSpreadPerShotNormalization_t>
    {
        internal CitadelSpreadPerShotNormalization_t() { }
        static CitadelSpreadPerShotNormalization_t ISchemaClass<CitadelSpreadPerShotNormalization_t>.New() => new CitadelSpreadPerShotNormalization_t();
        static string ISchemaClass<CitadelSpreadPerShotNormalization_t>.NativeName => "CitadelSpreadPerShotNormalization_t";

        private static readonly SchemaField __m_FireRatePctRange = new SchemaField("CitadelSpreadPerShotNormalization_t", "m_FireRatePctRange");
        private static readonly SchemaField __m_SpreadPerShotFactor = new SchemaField("CitadelSpreadPerShotNormalization_t", "m_SpreadPerShotFactor");
        private static readonly SchemaField __m_bNormalizeSpreadPerShot = new SchemaField("CitadelSpreadPerShotNormalization_t", "m_bNormalizeSpreadPerShot");

        public CRangeFloat m_FireRatePctRange => Embedded<CRangeFloat>(__m_FireRatePctRange);
        public CRangeFloat m_SpreadPerShotFactor => Embedded<CRangeFloat>(__m_SpreadPerShotFactor);
        public bool m_bNormalizeSpreadPerShot { get => Get<bool>(__m_bNormalizeSpreadPerShot); set => Set<bool>(__m_bNormalizeSpreadPerShot, value); }
    }

    public partial class CitadelStatsDisplay_t : SchemaObject, ISchemaClass<CitadelStatsDisplay_t>
    {
        internal CitadelStatsDisplay_t() { }
        static CitadelStatsDisplay_t ISchemaClass<CitadelStatsDisplay_t>.New() => new CitadelStatsDisplay_t();
        static string ISchemaClass<CitadelStatsDisplay_t>.NativeName => "CitadelStatsDisplay_t";

        private static readonly SchemaField __m_eSpiritStatsDisplay = new SchemaField("CitadelStatsDisplay_t", "m_eSpiritStatsDisplay");
        private static readonly SchemaField __m_eVitalityStatsDisplay = new SchemaField("CitadelStatsDisplay_t", "m_eVitalityStatsDisplay");
        private static readonly SchemaField __m_eWeaponStatsDisplay = new SchemaField("CitadelStatsDisplay_t", "m_eWeaponStatsDisplay");

        public CitadelStatsSpiritDisplay_t m_eSpiritStatsDisplay => Embedded<CitadelStatsSpiritDisplay_t>(__m_eSpiritStatsDisplay);
        public CitadelStatsVitalityDisplay_t m_eVitalityStatsDisplay => Embedded<CitadelStatsVitalityDisplay_t>(__m_eVitalityStatsDisplay);
        public CitadelStatsWeaponDisplay_t m_eWeaponStatsDisplay => Embedded<CitadelStatsWeaponDisplay_t>(__m_eWeaponStatsDisplay);
    }

    public partial class CitadelStatsSpiritDisplay_t : SchemaObject, ISchemaClass<CitadelStatsSpiritDisplay_t>
    {
        internal CitadelStatsSpiritDisplay_t() { }
        static CitadelStatsSpiritDisplay_t ISchemaClass<CitadelStatsSpiritDisplay_t>.New() => new CitadelStatsSpiritDisplay_t();
        static string ISchemaClass<CitadelStatsSpiritDisplay_t>.NativeName => "CitadelStatsSpiritDisplay_t";

        private static readonly SchemaField __m_vecDisplayStats = new SchemaField("CitadelStatsSpiritDisplay_t", "m_vecDisplayStats");

        public SchemaValueList<EStatsType> m_vecDisplayStats => new SchemaValueList<EStatsType>(this, __m_vecDisplayStats, -1);
    }

    public partial class CitadelStatsVitalityDisplay_t : SchemaObject, ISchemaClass<CitadelStatsVitalityDisplay_t>
    {
        internal CitadelStatsVitalityDisplay_t() { }
        static CitadelStatsVitalityDisplay_t ISchemaClass<CitadelStatsVitalityDisplay_t>.New() => new CitadelStatsVitalityDisplay_t();
        static string ISchemaClass<CitadelStatsVitalityDisplay_t>.NativeName => "CitadelStatsVitalityDisplay_t";

        private static readonly SchemaField __m_vecDisplayStats = new SchemaField("CitadelStatsVitalityDisplay_t", "m_vecDisplayStats");
        private static readonly SchemaField __m_vecOtherDisplayStats = new SchemaField("CitadelStatsVitalityDisplay_t", "m_vecOtherDisplayStats");

        public SchemaValueList<EStatsType> m_vecDisplayStats => new SchemaValueList<EStatsType>(this, __m_vecDisplayStats, -1);
        public SchemaValueList<EStatsType> m_vecOtherDisplayStats => new SchemaValueList<EStatsType>(this, __m_vecOtherDisplayStats, -1);
    }

    public partial class CitadelStatsWeaponDisplay_t : SchemaObject, ISchemaClass<CitadelStatsWeaponDisplay_t>
    {
        internal CitadelStatsWeaponDisplay_t() { }
        static CitadelStatsWeaponDisplay_t ISchemaClass<CitadelStatsWeaponDisplay_t>.New() => new CitadelStatsWeaponDisplay_t();
        static string ISchemaClass<CitadelStatsWeaponDisplay_t>.NativeName => "CitadelStatsWeaponDisplay_t";

        private static readonly SchemaField __m_eWeaponAttributes = new SchemaField("CitadelStatsWeaponDisplay_t", "m_eWeaponAttributes");
        private static readonly SchemaField __m_strSecondaryWeaponDescLocString = new SchemaField("CitadelStatsWeaponDisplay_t", "m_strSecondaryWeaponDescLocString");
        private static readonly SchemaField __m_strWeaponDescLocString = new SchemaField("CitadelStatsWeaponDisplay_t", "m_strWeaponDescLocString");
        private static readonly SchemaField __m_strWeaponImage = new SchemaField("CitadelStatsWeaponDisplay_t", "m_strWeaponImage");
        private static readonly SchemaField __m_strWeaponNameLocString = new SchemaField("CitadelStatsWeaponDisplay_t", "m_strWeaponNameLocString");
        private static readonly SchemaField __m_vecDisplayStats = new SchemaField("CitadelStatsWeaponDisplay_t", "m_vecDisplayStats");
        private static readonly SchemaField __m_vecOtherDisplayStats = new SchemaField("CitadelStatsWeaponDisplay_t", "m_vecOtherDisplayStats");

        public ECitadelWeaponAttributes m_eWeaponAttributes { get => Get<ECitadelWeaponAttributes>(__m_eWeaponAttributes); set => Set<ECitadelWeaponAttributes>(__m_eWeaponAttributes, value); }
        public string m_strSecondaryWeaponDescLocString => GetString(__m_strSecondaryWeaponDescLocString);
        public string m_strWeaponDescLocString => GetString(__m_strWeaponDescLocString);
        public string m_strWeaponImage => GetBufferString(__m_strWeaponImage);
        public string m_strWeaponNameLocString => GetString(__m_strWeaponNameLocString);
        public SchemaValueList<EStatsType> m_vecDisplayStats => new SchemaValueList<EStatsType>(this, __m_vecDisplayStats, -1);
        public SchemaValueList<EStatsType> m_vecOtherDisplayStats => new SchemaValueList<EStatsType>(this, __m_vecOtherDisplayStats, -1);
    }

    public partial class CitadelStolenAbilitySlot_t : SchemaObject, ISchemaClass<CitadelStolenAbilitySlot_t>
    {
        internal CitadelStolenAbilitySlot_t() { }
        static CitadelStolenAbilitySlot_t ISchemaClass<CitadelStolenAbilitySlot_t>.New() => new CitadelStolenAbilitySlot_t();
        static string ISchemaClass<CitadelStolenAbilitySlot_t>.NativeName => "CitadelStolenAbilitySlot_t";

        private static readonly SchemaField __m_bIsActivelyStolen = new SchemaField("CitadelStolenAbilitySlot_t", "m_bIsActivelyStolen");
        private static readonly SchemaField __m_eStolenSlot = new SchemaField("CitadelStolenAbilitySlot_t", "m_eStolenSlot");

        public bool m_bIsActivelyStolen { get => Get<bool>(__m_bIsActivelyStolen); set => Set<bool>(__m_bIsActivelyStolen, value); }
        public EAbilitySlots_t m_eStolenSlot { get => Get<EAbilitySlots_t>(__m_eStolenSlot); set => Set<EAbilitySlots_t>(__m_eStolenSlot, value); }
    }

    public partial class CitadelTeamRelativeParticleSettings_t : SchemaObject, ISchemaClass<CitadelTeamRelativeParticleSettings_t>
    {
        internal CitadelTeamRelativeParticleSettings_t() { }
        static CitadelTeamRelativeParticleSettings_t ISchemaClass<CitadelTeamRelativeParticleSettings_t>.New() => new CitadelTeamRelativeParticleSettings_t();
        static string ISchemaClass<CitadelTeamRelativeParticleSettings_t>.NativeName => "CitadelTeamRelativeParticleSettings_t";

        private static readonly SchemaField __m_AttachmentType = new SchemaField("CitadelTeamRelativeParticleSettings_t", "m_AttachmentType");
        private static readonly SchemaField __m_bUseConfig = new SchemaField("CitadelTeamRelativeParticleSettings_t", "m_bUseConfig");
        private static readonly SchemaField __m_strAttachmentName = new SchemaField("CitadelTeamRelativeParticleSettings_t", "m_strAttachmentName");
        private static readonly SchemaField __m_strConfigName = new SchemaField("CitadelTeamRelativeParticleSettings_t", "m_strConfigName");
        private static readonly SchemaField __m_strEnemyParticle = new SchemaField("CitadelTeamRelativeParticleSettings_t", "m_strEnemyParticle");
        private static readonly SchemaField __m_strFriendlyParticle = new SchemaField("CitadelTeamRelativeParticleSettings_t", "m_strFriendlyParticle");

        public ParticleAttachment_t m_AttachmentType { get => Get<ParticleAttachment_t>(__m_AttachmentType); set => Set<ParticleAttachment_t>(__m_AttachmentType, value); }
        public bool m_bUseConfig { get => Get<bool>(__m_bUseConfig); set => Set<bool>(__m_bUseConfig, value); }
        public string m_strAttachmentName => GetString(__m_strAttachmentName);
        public string m_strConfigName => GetString(__m_strConfigName);
        public ResourceHandle m_strEnemyParticle { get => Get<ResourceHandle>(__m_strEnemyParticle); set => Set<ResourceHandle>(__m_strEnemyParticle, value); }
        public ResourceHandle m_strFriendlyParticle { get => Get<ResourceHandle>(__m_strFriendlyParticle); set => Set<ResourceHandle>(__m_strFriendlyParticle, value); }
    }

    public partial class CitadelTrackedAbilityProjectileCreateInfo_t : CitadelAbilityProjectileCreateInfo_t, ISchemaClass<CitadelTrackedAbilityProjectileCreateInfo_t>
    {
        internal CitadelTrackedAbilityProjectileCreateInfo_t() { }
        static CitadelTrackedAbilityProjectileCreateInfo_t ISchemaClass<CitadelTrackedAbilityProjectileCreateInfo_t>.New() => new CitadelTrackedAbilityProjectileCreateInfo_t();
        static string ISchemaClass<CitadelTrackedAbilityProjectileCreateInfo_t>.NativeName => "CitadelTrackedAbilityProjectileCreateInfo_t";

        private static readonly SchemaField __m_hTrackedTarget = new SchemaField("CitadelTrackedAbilityProjectileCreateInfo_t", "m_hTrackedTarget");

        public CBaseEntity m_hTrackedTarget { get => GetHandle<CBaseEntity>(__m_hTrackedTarget); set => SetHandle(__m_hTrackedTarget, value); }
    }

    public partial class CitadelUnitQuerySettings_t : SchemaObject, ISchemaClass<CitadelUnitQuerySettings_t>
    {
        internal CitadelUnitQuerySettings_t() { }
        static CitadelUnitQuerySettings_t ISchemaClass<CitadelUnitQuerySettings_t>.New() => new CitadelUnitQuerySettings_t();
        static string ISchemaClass<CitadelUnitQuerySettings_t>.NativeName => "CitadelUnitQuerySettings_t";

        private static readonly SchemaField __m_eQueryVolumeMode = new SchemaField("CitadelUnitQuerySettings_t", "m_eQueryVolumeMode");
        private static readonly SchemaField __m_flMaxQueryRadius = new SchemaField("CitadelUnitQuerySettings_t", "m_flMaxQueryRadius");
        private static readonly SchemaField __m_flQueryHeight = new SchemaField("CitadelUnitQuerySettings_t", "m_flQueryHeight");
        private static readonly SchemaField __m_flQueryRadius = new SchemaField("CitadelUnitQuerySettings_t", "m_flQueryRadius");
        private static readonly SchemaField __m_flQueryZOffset = new SchemaField("CitadelUnitQuerySettings_t", "m_flQueryZOffset");

        public EUnitQueryVolumeMode m_eQueryVolumeMode { get => Get<EUnitQueryVolumeMode>(__m_eQueryVolumeMode); set => Set<EUnitQueryVolumeMode>(__m_eQueryVolumeMode, value); }
        public float m_flMaxQueryRadius { get => Get<float>(__m_flMaxQueryRadius); set => Set<float>(__m_flMaxQueryRadius, value); }
        public float m_flQueryHeight { get => Get<float>(__m_flQueryHeight); set => Set<float>(__m_flQueryHeight, value); }
        public float m_flQueryRadius { get => Get<float>(__m_flQueryRadius); set => Set<float>(__m_flQueryRadius, value); }
        public float m_flQueryZOffset { get => Get<float>(__m_flQueryZOffset); set => Set<float>(__m_flQueryZOffset, value); }
    }

    public partial class CitadelUnitStatusSettings_t : SchemaObject, ISchemaClass<CitadelUnitStatusSettings_t>
    {
        internal CitadelUnitStatusSettings_t() { }
        static CitadelUnitStatusSettings_t ISchemaClass<CitadelUnitStatusSettings_t>.New() => new CitadelUnitStatusSettings_t();
        static string ISchemaClass<CitadelUnitStatusSettings_t>.NativeName => "CitadelUnitStatusSettings_t";

        private static readonly SchemaField __m_strUnitStatusAttachmentName = new SchemaField("CitadelUnitStatusSettings_t", "m_strUnitStatusAttachmentName");
        private static readonly SchemaField __m_vDamageNumbersOffset = new SchemaField("CitadelUnitStatusSettings_t", "m_vDamageNumbersOffset");
        private static readonly SchemaField __m_vHealthbarOffset = new SchemaField("CitadelUnitStatusSettings_t", "m_vHealthbarOffset");
        private static readonly SchemaField __m_vStatusEffectsOffset = new SchemaField("CitadelUnitStatusSettings_t", "m_vStatusEffectsOffset");
        private static readonly SchemaField __m_vUnitStatusOffset = new SchemaField("CitadelUnitStatusSettings_t", "m_vUnitStatusOffset");

        public RawField m_strUnitStatusAttachmentName => Raw(__m_strUnitStatusAttachmentName, "CUtlStringTokenWithStorage");
        public System.Numerics.Vector3 m_vDamageNumbersOffset { get => Get<System.Numerics.Vector3>(__m_vDamageNumbersOffset); set => Set<System.Numerics.Vector3>(__m_vDamageNumbersOffset, value); }
        public System.Numerics.Vector3 m_vHealthbarOffset { get => Get<System.Numerics.Vector3>(__m_vHealthbarOffset); set => Set<System.Numerics.Vector3>(__m_vHealthbarOffset, value); }
        public System.Numerics.Vector3 m_vStatusEffectsOffset { get => Get<System.Numerics.Vector3>(__m_vStatusEffectsOffset); set => Set<System.Numerics.Vector3>(__m_vStatusEffectsOffset, value); }
        public System.Numerics.Vector3 m_vUnitStatusOffset { get => Get<System.Numerics.Vector3>(__m_vUnitStatusOffset); set => Set<System.Numerics.Vector3>(__m_vUnitStatusOffset, value); }
    }

    public partial class CitadelVotingPosterHeroData_t : SchemaObject, ISchemaClass<CitadelVotingPosterHeroData_t>
    {
        internal CitadelVotingPosterHeroData_t() { }
    }

}
