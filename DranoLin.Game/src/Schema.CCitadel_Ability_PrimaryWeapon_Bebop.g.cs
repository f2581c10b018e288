#nullable enable
#pragma warning disable CS0108, CS8981

namespace DranoLin.Game
{
    public static partial class Schema
    {
        // ------------------------------------------------------------------
        // CCitadel_Ability_PrimaryWeaponVData
        // ------------------------------------------------------------------
        public partial class CCitadel_Ability_PrimaryWeaponVData : CitadelAbilityVData, ISchemaClass<CCitadel_Ability_PrimaryWeaponVData>
        {
            private static readonly SchemaField __m_CustomCrosshairSettings = new SchemaField("CCitadel_Ability_PrimaryWeaponVData", "m_CustomCrosshairSettings");
            private static readonly SchemaField __m_DOFWhileZoomed = new SchemaField("CCitadel_Ability_PrimaryWeaponVData", "m_DOFWhileZoomed");
            private static readonly SchemaField __m_PassiveWeaponParticle = new SchemaField("CCitadel_Ability_PrimaryWeaponVData", "m_PassiveWeaponParticle");
            private static readonly SchemaField __m_bCustomCrossIgnoreThemedReticleSetting = new SchemaField("CCitadel_Ability_PrimaryWeaponVData", "m_bCustomCrossIgnoreThemedReticleSetting");
            private static readonly SchemaField __m_bDOFFarSettingsAreOffsetByGunRange = new SchemaField("CCitadel_Ability_PrimaryWeaponVData", "m_bDOFFarSettingsAreOffsetByGunRange");
            private static readonly SchemaField __m_bUseCustomCrosshairSettings = new SchemaField("CCitadel_Ability_PrimaryWeaponVData", "m_bUseCustomCrosshairSettings");
            private static readonly SchemaField __m_cameraSequenceUnZoom = new SchemaField("CCitadel_Ability_PrimaryWeaponVData", "m_cameraSequenceUnZoom");
            private static readonly SchemaField __m_cameraSequenceZoom = new SchemaField("CCitadel_Ability_PrimaryWeaponVData", "m_cameraSequenceZoom");
            private static readonly SchemaField __m_flActionReloadTimingDuration = new SchemaField("CCitadel_Ability_PrimaryWeaponVData", "m_flActionReloadTimingDuration");
            private static readonly SchemaField __m_flActionReloadTimingStart = new SchemaField("CCitadel_Ability_PrimaryWeaponVData", "m_flActionReloadTimingStart");
            private static readonly SchemaField __m_flMinDisarmedSoundInterval = new SchemaField("CCitadel_Ability_PrimaryWeaponVData", "m_flMinDisarmedSoundInterval");
            private static readonly SchemaField __m_mapDelayLoopsSounds = new SchemaField("CCitadel_Ability_PrimaryWeaponVData", "m_mapDelayLoopsSounds");
            private static readonly SchemaField __m_sDisarmedSound = new SchemaField("CCitadel_Ability_PrimaryWeaponVData", "m_sDisarmedSound");
            private static readonly SchemaField __m_sObstructedShotSound = new SchemaField("CCitadel_Ability_PrimaryWeaponVData", "m_sObstructedShotSound");
            private static readonly SchemaField __m_strCrosshairCSSClass = new SchemaField("CCitadel_Ability_PrimaryWeaponVData", "m_strCrosshairCSSClass");
            private static readonly SchemaField __m_strPassiveWeaponAttachmentSource = new SchemaField("CCitadel_Ability_PrimaryWeaponVData", "m_strPassiveWeaponAttachmentSource");

            public bool m_bUseCustomCrosshairSettings { get => this.Get<bool>(__m_bUseCustomCrosshairSettings); set => this.Set<bool>(__m_bUseCustomCrosshairSettings, value); }
            public CitadelCameraOperationsSequence_t m_cameraSequenceUnZoom => this.Embedded<CitadelCameraOperationsSequence_t>(__m_cameraSequenceUnZoom);
            public CitadelCameraOperationsSequence_t m_cameraSequenceZoom => this.Embedded<CitadelCameraOperationsSequence_t>(__m_cameraSequenceZoom);
            public float m_flActionReloadTimingDuration { get => this.Get<float>(__m_flActionReloadTimingDuration); set => this.Set<float>(__m_flActionReloadTimingDuration, value); }
            public float m_flActionReloadTimingStart { get => this.Get<float>(__m_flActionReloadTimingStart); set => this.Set<float>(__m_flActionReloadTimingStart, value); }
            public float m_flMinDisarmedSoundInterval { get => this.Get<float>(__m_flMinDisarmedSoundInterval); set => this.Set<float>(__m_flMinDisarmedSoundInterval, value); }
            /// <summary>CUtlOrderedMap&lt;ENextAttackDelayReason_t, CUtlOrderedMap&lt;ECitadelAudioLoopSounds, CSoundEventName&gt;&gt;</summary>
            public RawField m_mapDelayLoopsSounds => Raw(__m_mapDelayLoopsSounds, "CUtlOrderedMap<ENextAttackDelayReason_t, CUtlOrderedMap<ECitadelAudioLoopSounds, CSoundEventName>>");
            public string? m_sDisarmedSound => GetBufferString(__m_sDisarmedSound);
            public string? m_sObstructedShotSound => GetBufferString(__m_sObstructedShotSound);
            public string? m_strCrosshairCSSClass => GetString(__m_strCrosshairCSSClass);
            public string? m_strPassiveWeaponAttachmentSource => GetString(__m_strPassiveWeaponAttachmentSource);
        }

        // ------------------------------------------------------------------
        // CCitadel_Ability_PrimaryWeapon_Bebop
        // ------------------------------------------------------------------
        public class CCitadel_Ability_PrimaryWeapon_Bebop : CCitadel_Ability_PrimaryWeapon, ISchemaClass<CCitadel_Ability_PrimaryWeapon_Bebop>
        {
            internal CCitadel_Ability_PrimaryWeapon_Bebop() { }
            static CCitadel_Ability_PrimaryWeapon_Bebop ISchemaClass<CCitadel_Ability_PrimaryWeapon_Bebop>.New() => new CCitadel_Ability_PrimaryWeapon_Bebop();
            static string ISchemaClass<CCitadel_Ability_PrimaryWeapon_Bebop>.NativeName => "CCitadel_Ability_PrimaryWeapon_Bebop";
            private static readonly SchemaField __m_bFiring = new SchemaField("CCitadel_Ability_PrimaryWeapon_Bebop", "m_bFiring");
            private static readonly SchemaField __m_flStartFiringTime = new SchemaField("CCitadel_Ability_PrimaryWeapon_Bebop", "m_flStartFiringTime");
            private static readonly SchemaField __m_flStartWindUpTime = new SchemaField("CCitadel_Ability_PrimaryWeapon_Bebop", "m_flStartWindUpTime");

            public bool m_bFiring { get => this.Get<bool>(__m_bFiring); set => this.Set<bool>(__m_bFiring, value); }
            public GameTime m_flStartFiringTime { get => this.Get<GameTime>(__m_flStartFiringTime); set => this.Set<GameTime>(__m_flStartFiringTime, value); }
            public GameTime m_flStartWindUpTime { get => this.Get<GameTime>(__m_flStartWindUpTime); set => this.Set<GameTime>(__m_flStartWindUpTime, value); }
            public new CCitadel_Ability_PrimaryWeapon_BebopVData? VData => this.SubclassVData<CCitadel_Ability_PrimaryWeapon_BebopVData>();
        }

        // ------------------------------------------------------------------
        // CCitadel_Ability_PrimaryWeapon_BebopVData
        // ------------------------------------------------------------------
        public class CCitadel_Ability_PrimaryWeapon_BebopVData : CCitadel_Ability_PrimaryWeaponVData, ISchemaClass<CCitadel_Ability_PrimaryWeapon_BebopVData>
        {
            internal CCitadel_Ability_PrimaryWeapon_BebopVData() { }
            static CCitadel_Ability_PrimaryWeapon_BebopVData ISchemaClass<CCitadel_Ability_PrimaryWeapon_BebopVData>.New() => new CCitadel_Ability_PrimaryWeapon_BebopVData();
            static string ISchemaClass<CCitadel_Ability_PrimaryWeapon_BebopVData>.NativeName => "CCitadel_Ability_PrimaryWeapon_BebopVData";
            private static readonly SchemaField __m_flWindupRepeatCycle = new SchemaField("CCitadel_Ability_PrimaryWeapon_BebopVData", "m_flWindupRepeatCycle");
            private static readonly SchemaField __m_strBeamLoopSound1 = new SchemaField("CCitadel_Ability_PrimaryWeapon_BebopVData", "m_strBeamLoopSound1");
            private static readonly SchemaField __m_strBeamLoopSound2 = new SchemaField("CCitadel_Ability_PrimaryWeapon_BebopVData", "m_strBeamLoopSound2");
            private static readonly SchemaField __m_strBeamStartSound = new SchemaField("CCitadel_Ability_PrimaryWeapon_BebopVData", "m_strBeamStartSound");
            private static readonly SchemaField __m_strBeamStopSound = new SchemaField("CCitadel_Ability_PrimaryWeapon_BebopVData", "m_strBeamStopSound");
            private static readonly SchemaField __m_strWindupSound = new SchemaField("CCitadel_Ability_PrimaryWeapon_BebopVData", "m_strWindupSound");
            private static readonly SchemaField __m_szWeaponBeamParticle = new SchemaField("CCitadel_Ability_PrimaryWeapon_BebopVData", "m_szWeaponBeamParticle");

            public float m_flWindupRepeatCycle { get => this.Get<float>(__m_flWindupRepeatCycle); set => this.Set<float>(__m_flWindupRepeatCycle, value); }
            public string? m_strBeamLoopSound1 => GetBufferString(__m_strBeamLoopSound1);
            public string? m_strBeamLoopSound2 => GetBufferString(__m_strBeamLoopSound2);
            public string? m_strBeamStartSound => GetBufferString(__m_strBeamStartSound);
            public string? m_strBeamStopSound => GetBufferString(__m_strBeamStopSound);
            public string? m_strWindupSound => GetBufferString(__m_strWindupSound);
            public string? m_szWeaponBeamParticle => GetBufferString(__m_szWeaponBeamParticle);
        }

        // ------------------------------------------------------------------
        // CCitadel_Ability_PrimaryWeapon_Cadence
        // ------------------------------------------------------------------
        public class CCitadel_Ability_PrimaryWeapon_Cadence : CCitadel_Ability_PrimaryWeapon, ISchemaClass<CCitadel_Ability_PrimaryWeapon_Cadence>
        {
            internal CCitadel_Ability_PrimaryWeapon_Cadence() { }
            static CCitadel_Ability_PrimaryWeapon_Cadence ISchemaClass<CCitadel_Ability_PrimaryWeapon_Cadence>.New() => new CCitadel_Ability_PrimaryWeapon_Cadence();
            static string ISchemaClass<CCitadel_Ability_PrimaryWeapon_Cadence>.NativeName => "CCitadel_Ability_PrimaryWeapon_Cadence";
        }

        // ------------------------------------------------------------------
        // CCitadel_Ability_PrimaryWeapon_Empty
        // ------------------------------------------------------------------
        public class CCitadel_Ability_PrimaryWeapon_Empty : CCitadel_Ability_PrimaryWeapon, ISchemaClass<CCitadel_Ability_PrimaryWeapon_Empty>
        {
            internal CCitadel_Ability_PrimaryWeapon_Empty() { }
            static CCitadel_Ability_PrimaryWeapon_Empty ISchemaClass<CCitadel_Ability_PrimaryWeapon_Empty>.New() => new CCitadel_Ability_PrimaryWeapon_Empty();
            static string ISchemaClass<CCitadel_Ability_PrimaryWeapon_Empty>.NativeName => "CCitadel_Ability_PrimaryWeapon_Empty";
        }

        // ------------------------------------------------------------------
        // CCitadel_Ability_PrimaryWeapon_GraphController
        // ------------------------------------------------------------------
        public class CCitadel_Ability_PrimaryWeapon_GraphController : CCitadelBaseAbilityGraphController, ISchemaClass<CCitadel_Ability_PrimaryWeapon_GraphController>
        {
            internal CCitadel_Ability_PrimaryWeapon_GraphController() { }
            static CCitadel_Ability_PrimaryWeapon_GraphController ISchemaClass<CCitadel_Ability_PrimaryWeapon_GraphController>.New() => new CCitadel_Ability_PrimaryWeapon_GraphController();
            static string ISchemaClass<CCitadel_Ability_PrimaryWeapon_GraphController>.NativeName => "CCitadel_Ability_PrimaryWeapon_GraphController";
            private static readonly SchemaField __m_Ammo = new SchemaField("CCitadel_Ability_PrimaryWeapon_GraphController", "m_Ammo");
            private static readonly SchemaField __m_AmmoFraction = new SchemaField("CCitadel_Ability_PrimaryWeapon_GraphController", "m_AmmoFraction");
            private static readonly SchemaField __m_AmmoMax = new SchemaField("CCitadel_Ability_PrimaryWeapon_GraphController", "m_AmmoMax");
            private static readonly SchemaField __m_Muzzle = new SchemaField("CCitadel_Ability_PrimaryWeapon_GraphController", "m_Muzzle");
            private static readonly SchemaField __m_ReloadFraction = new SchemaField("CCitadel_Ability_PrimaryWeapon_GraphController", "m_ReloadFraction");
            private static readonly SchemaField __m_ReloadSpeed = new SchemaField("CCitadel_Ability_PrimaryWeapon_GraphController", "m_ReloadSpeed");
            private static readonly SchemaField __m_ReloadState = new SchemaField("CCitadel_Ability_PrimaryWeapon_GraphController", "m_ReloadState");
            private static readonly SchemaField __m_Shoot = new SchemaField("CCitadel_Ability_PrimaryWeapon_GraphController", "m_Shoot");
            private static readonly SchemaField __m_flLatchedReloadSpeed = new SchemaField("CCitadel_Ability_PrimaryWeapon_GraphController", "m_flLatchedReloadSpeed");
            private static readonly SchemaField __m_nReloadPriority = new SchemaField("CCitadel_Ability_PrimaryWeapon_GraphController", "m_nReloadPriority");
            private static readonly SchemaField __m_nShootPriority = new SchemaField("CCitadel_Ability_PrimaryWeapon_GraphController", "m_nShootPriority");
            private static readonly SchemaField __m_symLastMuzzle = new SchemaField("CCitadel_Ability_PrimaryWeapon_GraphController", "m_symLastMuzzle");

            /// <summary>CAnimGraphParamRef&lt;float32&gt;</summary>
            public RawField m_Ammo => Raw(__m_Ammo, "CAnimGraphParamRef<float32>");
            /// <summary>CAnimGraphParamRef&lt;float32&gt;</summary>
            public RawField m_AmmoFraction => Raw(__m_AmmoFraction, "CAnimGraphParamRef<float32>");
            /// <summary>CAnimGraphParamRef&lt;float32&gt;</summary>
            public RawField m_AmmoMax => Raw(__m_AmmoMax, "CAnimGraphParamRef<float32>");
            /// <summary>CAnimGraph2ParamOptionalRef&lt;CGlobalSymbol&gt;</summary>
            public RawField m_Muzzle => Raw(__m_Muzzle, "CAnimGraph2ParamOptionalRef<CGlobalSymbol>");
            public float m_flLatchedReloadSpeed { get => this.Get<float>(__m_flLatchedReloadSpeed); set => this.Set<float>(__m_flLatchedReloadSpeed, value); }
            /// <summary>CAnimGraphParamRef&lt;float32&gt;</summary>
            public RawField m_ReloadFraction => Raw(__m_ReloadFraction, "CAnimGraphParamRef<float32>");
            /// <summary>CAnimGraphParamRef&lt;float32&gt;</summary>
            public RawField m_ReloadSpeed => Raw(__m_ReloadSpeed, "CAnimGraphParamRef<float32>");
            /// <summary>CAnimGraphParamRef&lt;CGlobalSymbol&gt;</summary>
            public RawField m_ReloadState => Raw(__m_ReloadState, "CAnimGraphParamRef<CGlobalSymbol>");
            public int m_nReloadPriority { get => this.Get<int>(__m_nReloadPriority); set => this.Set<int>(__m_nReloadPriority, value); }
            public int m_nShootPriority { get => this.Get<int>(__m_nShootPriority); set => this.Set<int>(__m_nShootPriority, value); }
            /// <summary>CAnimGraph2ParamOptionalRef&lt;CGlobalSymbol&gt;</summary>
            public RawField m_Shoot => Raw(__m_Shoot, "CAnimGraph2ParamOptionalRef<CGlobalSymbol>");
            public string? m_symLastMuzzle => GetString(__m_symLastMuzzle);
        }

        // ------------------------------------------------------------------
        // CCitadel_Ability_PrimaryWeapon_ScalingAltFire
        // ------------------------------------------------------------------
        public class CCitadel_Ability_PrimaryWeapon_ScalingAltFire : CCitadel_Ability_PrimaryWeapon, ISchemaClass<CCitadel_Ability_PrimaryWeapon_ScalingAltFire>
        {
            internal CCitadel_Ability_PrimaryWeapon_ScalingAltFire() { }
            static CCitadel_Ability_PrimaryWeapon_ScalingAltFire ISchemaClass<CCitadel_Ability_PrimaryWeapon_ScalingAltFire>.New() => new CCitadel_Ability_PrimaryWeapon_ScalingAltFire();
            static string ISchemaClass<CCitadel_Ability_PrimaryWeapon_ScalingAltFire>.NativeName => "CCitadel_Ability_PrimaryWeapon_ScalingAltFire";
        }

        // ------------------------------------------------------------------
        // CCitadel_Ability_ProjectMind
        // ------------------------------------------------------------------
        public class CCitadel_Ability_ProjectMind : CCitadelBaseAbility, ISchemaClass<CCitadel_Ability_ProjectMind>
        {
            internal CCitadel_Ability_ProjectMind() { }
            static CCitadel_Ability_ProjectMind ISchemaClass<CCitadel_Ability_ProjectMind>.New() => new CCitadel_Ability_ProjectMind();
            static string ISchemaClass<CCitadel_Ability_ProjectMind>.NativeName => "CCitadel_Ability_ProjectMind";
            public new CCitadel_Ability_ProjectMindVData? VData => this.SubclassVData<CCitadel_Ability_ProjectMindVData>();
        }

        // ------------------------------------------------------------------
        // CCitadel_Ability_ProjectMindVData
        // ------------------------------------------------------------------
        public class CCitadel_Ability_ProjectMindVData : CitadelAbilityVData, ISchemaClass<CCitadel_Ability_ProjectMindVData>
        {
            internal CCitadel_Ability_ProjectMindVData() { }
            static CCitadel_Ability_ProjectMindVData ISchemaClass<CCitadel_Ability_ProjectMindVData>.New() => new CCitadel_Ability_ProjectMindVData();
            static string ISchemaClass<CCitadel_Ability_ProjectMindVData>.NativeName => "CCitadel_Ability_ProjectMindVData";
            private static readonly SchemaField __m_ProjectMindModifier = new SchemaField("CCitadel_Ability_ProjectMindVData", "m_ProjectMindModifier");

            public CCitadelModifierVData? m_ProjectMindModifier => this.EmbeddedSubclass<CCitadelModifierVData>(__m_ProjectMindModifier);
        }

        // ------------------------------------------------------------------
        // CCitadel_Ability_Protection_Racket
        // ------------------------------------------------------------------
        public class CCitadel_Ability_Protection_Racket : CCitadelBaseAbility, ISchemaClass<CCitadel_Ability_Protection_Racket>
        {
            internal CCitadel_Ability_Protection_Racket() { }
            static CCitadel_Ability_Protection_Racket ISchemaClass<CCitadel_Ability_Protection_Racket>.New() => new CCitadel_Ability_Protection_Racket();
            static string ISchemaClass<CCitadel_Ability_Protection_Racket>.NativeName => "CCitadel_Ability_Protection_Racket";
            public new CCitadel_Ability_Protection_RacketVData? VData => this.SubclassVData<CCitadel_Ability_Protection_RacketVData>();
        }

        // ------------------------------------------------------------------
        // CCitadel_Ability_Protection_RacketVData
        // ------------------------------------------------------------------
        public class CCitadel_Ability_Protection_RacketVData : CitadelAbilityVData, ISchemaClass<CCitadel_Ability_Protection_RacketVData>
        {
            internal CCitadel_Ability_Protection_RacketVData() { }
            static CCitadel_Ability_Protection_RacketVData ISchemaClass<CCitadel_Ability_Protection_RacketVData>.New() => new CCitadel_Ability_Protection_RacketVData();
            static string ISchemaClass<CCitadel_Ability_Protection_RacketVData>.NativeName => "CCitadel_Ability_Protection_RacketVData";
            private static readonly SchemaField __m_ArmorModifier = new SchemaField("CCitadel_Ability_Protection_RacketVData", "m_ArmorModifier");
            private static readonly SchemaField __m_CastOtherParticle = new SchemaField("CCitadel_Ability_Protection_RacketVData", "m_CastOtherParticle");

            public CCitadelModifierVData? m_ArmorModifier => this.EmbeddedSubclass<CCitadelModifierVData>(__m_ArmorModifier);
            public string? m_CastOtherParticle => GetBufferString(__m_CastOtherParticle);
        }

        // ------------------------------------------------------------------
        // CCitadel_Ability_ProximityRitual
        // ------------------------------------------------------------------
        public class CCitadel_Ability_ProximityRitual : CCitadelBaseAbility, ISchemaClass<CCitadel_Ability_ProximityRitual>
        {
            internal CCitadel_Ability_ProximityRitual() { }
            static CCitadel_Ability_ProximityRitual ISchemaClass<CCitadel_Ability_ProximityRitual>.New() => new CCitadel_Ability_ProximityRitual();
            static string ISchemaClass<CCitadel_Ability_ProximityRitual>.NativeName => "CCitadel_Ability_ProximityRitual";
            private static readonly SchemaField __m_eState = new SchemaField("CCitadel_Ability_ProximityRitual", "m_eState");
            private static readonly SchemaField __m_hStatue = new SchemaField("CCitadel_Ability_ProximityRitual", "m_hStatue");
            private static readonly SchemaField __m_iCatRecallHealth = new SchemaField("CCitadel_Ability_ProximityRitual", "m_iCatRecallHealth");
            private static readonly SchemaField __m_qLaunchAngle = new SchemaField("CCitadel_Ability_ProximityRitual", "m_qLaunchAngle");
            private static readonly SchemaField __m_tCatRecallTime = new SchemaField("CCitadel_Ability_ProximityRitual", "m_tCatRecallTime");
            private static readonly SchemaField __m_vLaunchPosition = new SchemaField("CCitadel_Ability_ProximityRitual", "m_vLaunchPosition");

            public ECatStatueState_t m_eState { get => this.Get<ECatStatueState_t>(__m_eState); set => this.Set<ECatStatueState_t>(__m_eState, value); }
            public CBaseEntity? m_hStatue { get => this.GetHandle<CBaseEntity>(__m_hStatue); set => SetHandle(__m_hStatue, value); }
            public int m_iCatRecallHealth { get => this.Get<int>(__m_iCatRecallHealth); set => this.Set<int>(__m_iCatRecallHealth, value); }
            public System.Numerics.Vector3 m_qLaunchAngle { get => this.Get<System.Numerics.Vector3>(__m_qLaunchAngle); set => this.Set<System.Numerics.Vector3>(__m_qLaunchAngle, value); }
            public GameTime m_tCatRecallTime { get => this.Get<GameTime>(__m_tCatRecallTime); set => this.Set<GameTime>(__m_tCatRecallTime, value); }
            public System.Numerics.Vector3 m_vLaunchPosition { get => this.Get<System.Numerics.Vector3>(__m_vLaunchPosition); set => this.Set<System.Numerics.Vector3>(__m_vLaunchPosition, value); }
        }

        // ------------------------------------------------------------------
        // CCitadel_Ability_ProximityRitual_VData
        // ------------------------------------------------------------------
        public class CCitadel_Ability_ProximityRitual_VData : CitadelAbilityVData, ISchemaClass<CCitadel_Ability_ProximityRitual_VData>
        {
            internal CCitadel_Ability_ProximityRitual_VData() { }
            static CCitadel_Ability_ProximityRitual_VData ISchemaClass<CCitadel_Ability_ProximityRitual_VData>.New() => new CCitadel_Ability_ProximityRitual_VData();
            static string ISchemaClass<CCitadel_Ability_ProximityRitual_VData>.NativeName => "CCitadel_Ability_ProximityRitual_VData";
            private static readonly SchemaField __m_CatDisappearParticle = new SchemaField("CCitadel_Ability_ProximityRitual_VData", "m_CatDisappearParticle");
            private static readonly SchemaField __m_CatEyesParticle = new SchemaField("CCitadel_Ability_ProximityRitual_VData", "m_CatEyesParticle");
            private static readonly SchemaField __m_CatReappearParticle = new SchemaField("CCitadel_Ability_ProximityRitual_VData", "m_CatReappearParticle");
            private static readonly SchemaField __m_CatRecallParticle = new SchemaField("CCitadel_Ability_ProximityRitual_VData", "m_CatRecallParticle");
            private static readonly SchemaField __m_CatSummonParticle = new SchemaField("CCitadel_Ability_ProximityRitual_VData", "m_CatSummonParticle");
            private static readonly SchemaField __m_PredatoryStatueModel = new SchemaField("CCitadel_Ability_ProximityRitual_VData", "m_PredatoryStatueModel");
            private static readonly SchemaField __m_PredatoryStatueModifier = new SchemaField("CCitadel_Ability_ProximityRitual_VData", "m_PredatoryStatueModifier");
            private static readonly SchemaField __m_RecallLineParticle = new SchemaField("CCitadel_Ability_ProximityRitual_VData", "m_RecallLineParticle");
            private static readonly SchemaField __m_RecentDamageModifier = new SchemaField("CCitadel_Ability_ProximityRitual_VData", "m_RecentDamageModifier");
            private static readonly SchemaField __m_flAbilityDamageScale = new SchemaField("CCitadel_Ability_ProximityRitual_VData", "m_flAbilityDamageScale");
            private static readonly SchemaField __m_flCastDelayMax = new SchemaField("CCitadel_Ability_ProximityRitual_VData", "m_flCastDelayMax");
            private static readonly SchemaField __m_flCastDelayMaxDist = new SchemaField("CCitadel_Ability_ProximityRitual_VData", "m_flCastDelayMaxDist");
            private static readonly SchemaField __m_flCastDelayMin = new SchemaField("CCitadel_Ability_ProximityRitual_VData", "m_flCastDelayMin");
            private static readonly SchemaField __m_flHeavyMeleeDmg = new SchemaField("CCitadel_Ability_ProximityRitual_VData", "m_flHeavyMeleeDmg");
            private static readonly SchemaField __m_flLightMeleeDmg = new SchemaField("CCitadel_Ability_ProximityRitual_VData", "m_flLightMeleeDmg");
            private static readonly SchemaField __m_flNPCDamageScale = new SchemaField("CCitadel_Ability_ProximityRitual_VData", "m_flNPCDamageScale");
            private static readonly SchemaField __m_flPostCastCooldown = new SchemaField("CCitadel_Ability_ProximityRitual_VData", "m_flPostCastCooldown");
            private static readonly SchemaField __m_strKilledSound = new SchemaField("CCitadel_Ability_ProximityRitual_VData", "m_strKilledSound");
            private static readonly SchemaField __m_strRecallSound = new SchemaField("CCitadel_Ability_ProximityRitual_VData", "m_strRecallSound");

            public string? m_CatDisappearParticle => GetBufferString(__m_CatDisappearParticle);
            public string? m_CatEyesParticle => GetBufferString(__m_CatEyesParticle);
            public string? m_CatReappearParticle => GetBufferString(__m_CatReappearParticle);
            public string? m_CatRecallParticle => GetBufferString(__m_CatRecallParticle);
            public string? m_CatSummonParticle => GetBufferString(__m_CatSummonParticle);
            public string? m_PredatoryStatueModel => GetBufferString(__m_PredatoryStatueModel);
            public CCitadelModifierVData? m_PredatoryStatueModifier => this.EmbeddedSubclass<CCitadelModifierVData>(__m_PredatoryStatueModifier);
            public string? m_RecallLineParticle => GetBufferString(__m_RecallLineParticle);
            public CCitadelModifierVData? m_RecentDamageModifier => this.EmbeddedSubclass<CCitadelModifierVData>(__m_RecentDamageModifier);
            public float m_flAbilityDamageScale { get => this.Get<float>(__m_flAbilityDamageScale); set => this.Set<float>(__m_flAbilityDamageScale, value); }
            public float m_flCastDelayMax { get => this.Get<float>(__m_flCastDelayMax); set => this.Set<float>(__m_flCastDelayMax, value); }
            public float m_flCastDelayMaxDist { get => this.Get<float>(__m_flCastDelayMaxDist); set => this.Set<float>(__m_flCastDelayMaxDist, value); }
            public float m_flCastDelayMin { get => this.Get<float>(__m_flCastDelayMin); set => this.Set<float>(__m_flCastDelayMin, value); }
            public float m_flHeavyMeleeDmg { get => this.Get<float>(__m_flHeavyMeleeDmg); set => this.Set<float>(__m_flHeavyMeleeDmg, value); }
            public float m_flLightMeleeDmg { get => this.Get<float>(__m_flLightMeleeDmg); set => this.Set<float>(__m_flLightMeleeDmg, value); }
            public float m_flNPCDamageScale { get => this.Get<float>(__m_flNPCDamageScale); set => this.Set<float>(__m_flNPCDamageScale, value); }
            public float m_flPostCastCooldown { get => this.Get<float>(__m_flPostCastCooldown); set => this.Set<float>(__m_flPostCastCooldown, value); }
            public string? m_strKilledSound => GetBufferString(__m_strKilledSound);
            public string? m_strRecallSound => GetBufferString(__m_strRecallSound);
        }

        // ------------------------------------------------------------------
        // CCitadel_Ability_PsychicLift
        // ------------------------------------------------------------------
        public partial class CCitadel_Ability_PsychicLift : CCitadelBaseAbility, ISchemaClass<CCitadel_Ability_PsychicLift>
        {
            internal CCitadel_Ability_PsychicLift() { }
            static CCitadel_Ability_PsychicLift ISchemaClass<CCitadel_Ability_PsychicLift>.New() => new CCitadel_Ability_PsychicLift();
            static string ISchemaClass<CCitadel_Ability_PsychicLift>.NativeName => "CCitadel_Ability_PsychicLift";

            public System.Numerics.Vector3 m_vCrashPosition { get => this.Get<System.Numerics.Vector3>(__m_vCrashPosition); set => this.Set<System.Numerics.Vector3>(__m_vCrashPosition, value); }
            public System.Numerics.Vector3 m_vLiftPosition { get => this.Get<System.Numerics.Vector3>(__m_vLiftPosition); set => this.Set<System.Numerics.Vector3>(__m_vLiftPosition, value); }
        }
    }
}
#pragma warning restore CS0108, CS8981
#nullable restore
