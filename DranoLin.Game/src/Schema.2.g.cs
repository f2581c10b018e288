#pragma warning disable CS0109, CS0114

namespace DranoLin.Game;

public static partial class Schema
{
    #region CAbilityDashVData

    /// <summary>CAbilityDashVData (VTABLE CLASS)</summary>
    public partial class CAbilityDashVData : Schema.CitadelAbilityVData, ISchemaClass<CAbilityDashVData>
    {
        static readonly SchemaField __m_DashParticle = new("CAbilityDashVData", "m_DashParticle");
        
        static readonly SchemaField __m_DownDashParticle = new("CAbilityDashVData", "m_DownDashParticle");
        
        static readonly SchemaField __m_WallJumpParticle = new("CAbilityDashVData", "m_WallJumpParticle");
        public string m_WallJumpParticle => GetBufferString(__m_WallJumpParticle);
        
        static readonly SchemaField __m_cameraSequenceAirDashActivate = new("CAbilityDashVData", "m_cameraSequenceAirDashActivate");
        public Schema.CitadelCameraOperationsSequence_t m_cameraSequenceAirDashActivate => Embedded<Schema.CitadelCameraOperationsSequence_t>(__m_cameraSequenceAirDashActivate);
        
        static readonly SchemaField __m_cameraSequenceGroundDashActivate = new("CAbilityDashVData", "m_cameraSequenceGroundDashActivate");
        public Schema.CitadelCameraOperationsSequence_t m_cameraSequenceGroundDashActivate => Embedded<Schema.CitadelCameraOperationsSequence_t>(__m_cameraSequenceGroundDashActivate);
        
        static readonly SchemaField __m_flAirDashAccPct = new("CAbilityDashVData", "m_flAirDashAccPct");
        public float m_flAirDashAccPct
        {
            get => Get<float>(__m_flAirDashAccPct);
            set => Set<float>(__m_flAirDashAccPct, value);
        }
        
        static readonly SchemaField __m_flAirDashEndVelocityScale = new("CAbilityDashVData", "m_flAirDashEndVelocityScale");
        public float m_flAirDashEndVelocityScale
        {
            get => Get<float>(__m_flAirDashEndVelocityScale);
            set => Set<float>(__m_flAirDashEndVelocityScale, value);
        }
        
        static readonly SchemaField __m_flAirSpeedForMaxDrag = new("CAbilityDashVData", "m_flAirSpeedForMaxDrag");
        public float m_flAirSpeedForMaxDrag
        {
            get => Get<float>(__m_flAirSpeedForMaxDrag);
            set => Set<float>(__m_flAirSpeedForMaxDrag, value);
        }
        
        static readonly SchemaField __m_flAirSpeedForMinDrag = new("CAbilityDashVData", "m_flAirSpeedForMinDrag");
        public float m_flAirSpeedForMinDrag
        {
            get => Get<float>(__m_flAirSpeedForMinDrag);
            set => Set<float>(__m_flAirSpeedForMinDrag, value);
        }
        
        static readonly SchemaField __m_flDownwardAirDashSpeed = new("CAbilityDashVData", "m_flDownwardAirDashSpeed");
        public float m_flDownwardAirDashSpeed
        {
            get => Get<float>(__m_flDownwardAirDashSpeed);
            set => Set<float>(__m_flDownwardAirDashSpeed, value);
        }
        
        static readonly SchemaField __m_flDuringDrag = new("CAbilityDashVData", "m_flDuringDrag");
        public float m_flDuringDrag
        {
            get => Get<float>(__m_flDuringDrag);
            set => Set<float>(__m_flDuringDrag, value);
        }
        
        static readonly SchemaField __m_flGroundDashAirbornDrag = new("CAbilityDashVData", "m_flGroundDashAirbornDrag");
        public float m_flGroundDashAirbornDrag
        {
            get => Get<float>(__m_flGroundDashAirbornDrag);
            set => Set<float>(__m_flGroundDashAirbornDrag, value);
        }
        
        static readonly SchemaField __m_flGroundDashAirbornSpeedClamp = new("CAbilityDashVData", "m_flGroundDashAirbornSpeedClamp");
        public float m_flGroundDashAirbornSpeedClamp
        {
            get => Get<float>(__m_flGroundDashAirbornSpeedClamp);
            set => Set<float>(__m_flGroundDashAirbornSpeedClamp, value);
        }
        
        static readonly SchemaField __m_flMaxAngDiff = new("CAbilityDashVData", "m_flMaxAngDiff");
        public float m_flMaxAngDiff
        {
            get => Get<float>(__m_flMaxAngDiff);
            set => Set<float>(__m_flMaxAngDiff, value);
        }
        
        static readonly SchemaField __m_flParryCancelAirGlideDuration = new("CAbilityDashVData", "m_flParryCancelAirGlideDuration");
        public float m_flParryCancelAirGlideDuration
        {
            get => Get<float>(__m_flParryCancelAirGlideDuration);
            set => Set<float>(__m_flParryCancelAirGlideDuration, value);
        }
        
        static readonly SchemaField __m_flParryCancelAirGravityScale = new("CAbilityDashVData", "m_flParryCancelAirGravityScale");
        public float m_flParryCancelAirGravityScale
        {
            get => Get<float>(__m_flParryCancelAirGravityScale);
            set => Set<float>(__m_flParryCancelAirGravityScale, value);
        }
        
        static readonly SchemaField __m_flParryCancelSlideDuration = new("CAbilityDashVData", "m_flParryCancelSlideDuration");
        public float m_flParryCancelSlideDuration
        {
            get => Get<float>(__m_flParryCancelSlideDuration);
            set => Set<float>(__m_flParryCancelSlideDuration, value);
        }
        
        static readonly SchemaField __m_flParryCancelSlideFrictionPercent = new("CAbilityDashVData", "m_flParryCancelSlideFrictionPercent");
        public float m_flParryCancelSlideFrictionPercent
        {
            get => Get<float>(__m_flParryCancelSlideFrictionPercent);
            set => Set<float>(__m_flParryCancelSlideFrictionPercent, value);
        }
        
        static readonly SchemaField __m_flParryCancelSpeedScale = new("CAbilityDashVData", "m_flParryCancelSpeedScale");
        public float m_flParryCancelSpeedScale
        {
            get => Get<float>(__m_flParryCancelSpeedScale);
            set => Set<float>(__m_flParryCancelSpeedScale, value);
        }
        
        static readonly SchemaField __m_flPostDragDuration = new("CAbilityDashVData", "m_flPostDragDuration");
        public float m_flPostDragDuration
        {
            get => Get<float>(__m_flPostDragDuration);
            set => Set<float>(__m_flPostDragDuration, value);
        }
        
        static readonly SchemaField __m_flPostMaxDrag = new("CAbilityDashVData", "m_flPostMaxDrag");
        public float m_flPostMaxDrag
        {
            get => Get<float>(__m_flPostMaxDrag);
            set => Set<float>(__m_flPostMaxDrag, value);
        }
        
        static readonly SchemaField __m_flSlideCancelBlockerWindow = new("CAbilityDashVData", "m_flSlideCancelBlockerWindow");
        public float m_flSlideCancelBlockerWindow
        {
            get => Get<float>(__m_flSlideCancelBlockerWindow);
            set => Set<float>(__m_flSlideCancelBlockerWindow, value);
        }
        
        static readonly SchemaField __m_flSlideLockoutTime = new("CAbilityDashVData", "m_flSlideLockoutTime");
        public float m_flSlideLockoutTime
        {
            get => Get<float>(__m_flSlideLockoutTime);
            set => Set<float>(__m_flSlideLockoutTime, value);
        }
        
        static readonly SchemaField __m_strAirDashSound = new("CAbilityDashVData", "m_strAirDashSound");
        public string m_strAirDashSound => GetBufferString(__m_strAirDashSound);
        
        static readonly SchemaField __m_strArriveSound = new("CAbilityDashVData", "m_strArriveSound");
        public string m_strArriveSound => GetBufferString(__m_strArriveSound);
        
        static readonly SchemaField __m_strGroundDashSound = new("CAbilityDashVData", "m_strGroundDashSound");
        public string m_strGroundDashSound => GetBufferString(__m_strGroundDashSound);
        
        static readonly SchemaField __m_strStaminaDrainedSound = new("CAbilityDashVData", "m_strStaminaDrainedSound");
        public string m_strStaminaDrainedSound => GetBufferString(__m_strStaminaDrainedSound);
        
    }

    #endregion

    #region CAbilityDistruptiveChargeVData

    /// <summary>CAbilityDistruptiveChargeVData (VTABLE CLASS)</summary>
    public class CAbilityDistruptiveChargeVData : CitadelAbilityVData, ISchemaClass<CAbilityDistruptiveChargeVData>
    {
        static CAbilityDistruptiveChargeVData ISchemaClass<CAbilityDistruptiveChargeVData>.New() => new();
        static string ISchemaClass<CAbilityDistruptiveChargeVData>.NativeName => "CAbilityDistruptiveChargeVData";
        internal CAbilityDistruptiveChargeVData() { }
        
        static readonly SchemaField __m_BuffModifier = new("CAbilityDistruptiveChargeVData", "m_BuffModifier");
        public CCitadelModifierVData m_BuffModifier => EmbeddedSubclass<CCitadelModifierVData>(__m_BuffModifier);
        
        static readonly SchemaField __m_Particle = new("CAbilityDistruptiveChargeVData", "m_Particle");
        public string m_Particle => GetBufferString(__m_Particle);
        
    }

    #endregion

    #region CAbilityDustStormVData

    /// <summary>CAbilityDustStormVData (VTABLE CLASS)</summary>
    public class CAbilityDustStormVData : CitadelAbilityVData, ISchemaClass<CAbilityDustStormVData>
    {
        static CAbilityDustStormVData ISchemaClass<CAbilityDustStormVData>.New() => new();
        static string ISchemaClass<CAbilityDustStormVData>.NativeName => "CAbilityDustStormVData";
        internal CAbilityDustStormVData() { }
        
        static readonly SchemaField __m_DustStormAura = new("CAbilityDustStormVData", "m_DustStormAura");
        public CCitadelModifierVData m_DustStormAura => EmbeddedSubclass<CCitadelModifierVData>(__m_DustStormAura);
        
        static readonly SchemaField __m_GrenadeTrailModifier = new("CAbilityDustStormVData", "m_GrenadeTrailModifier");
        public CCitadelModifierVData m_GrenadeTrailModifier => EmbeddedSubclass<CCitadelModifierVData>(__m_GrenadeTrailModifier);
        
    }

    #endregion

    #region CAbilityEmpowerBulletVData

    /// <summary>CAbilityEmpowerBulletVData (VTABLE CLASS)</summary>
    public class CAbilityEmpowerBulletVData : CitadelAbilityVData, ISchemaClass<CAbilityEmpowerBulletVData>
    {
        static CAbilityEmpowerBulletVData ISchemaClass<CAbilityEmpowerBulletVData>.New() => new();
        static string ISchemaClass<CAbilityEmpowerBulletVData>.NativeName => "CAbilityEmpowerBulletVData";
        internal CAbilityEmpowerBulletVData() { }
        
        static readonly SchemaField __m_EmpowerBulletModifier = new("CAbilityEmpowerBulletVData", "m_EmpowerBulletModifier");
        public CCitadelModifierVData m_EmpowerBulletModifier => EmbeddedSubclass<CCitadelModifierVData>(__m_EmpowerBulletModifier);
        
    }

    #endregion

    #region CAbilityExplosiveBarrelVData

    /// <summary>CAbilityExplosiveBarrelVData (VTABLE CLASS)</summary>
    public class CAbilityExplosiveBarrelVData : CitadelAbilityVData, ISchemaClass<CAbilityExplosiveBarrelVData>
    {
        static CAbilityExplosiveBarrelVData ISchemaClass<CAbilityExplosiveBarrelVData>.New() => new();
        static string ISchemaClass<CAbilityExplosiveBarrelVData>.NativeName => "CAbilityExplosiveBarrelVData";
        internal CAbilityExplosiveBarrelVData() { }
        
        static readonly SchemaField __m_BarrelArmedParticle = new("CAbilityExplosiveBarrelVData", "m_BarrelArmedParticle");
        public string m_BarrelArmedParticle => GetBufferString(__m_BarrelArmedParticle);
        
        static readonly SchemaField __m_BarrelExplodeParticle = new("CAbilityExplosiveBarrelVData", "m_BarrelExplodeParticle");
        public string m_BarrelExplodeParticle => GetBufferString(__m_BarrelExplodeParticle);
        
        static readonly SchemaField __m_BarrelReadyToExplodeParticle = new("CAbilityExplosiveBarrelVData", "m_BarrelReadyToExplodeParticle");
        public string m_BarrelReadyToExplodeParticle => GetBufferString(__m_BarrelReadyToExplodeParticle);
        
        static readonly SchemaField __m_BurnModifier = new("CAbilityExplosiveBarrelVData", "m_BurnModifier");
        public CCitadelModifierVData m_BurnModifier => EmbeddedSubclass<CCitadelModifierVData>(__m_BurnModifier);
        
        static readonly SchemaField __m_MirvExplodeParticle = new("CAbilityExplosiveBarrelVData", "m_MirvExplodeParticle");
        public string m_MirvExplodeParticle => GetBufferString(__m_MirvExplodeParticle);
        
        static readonly SchemaField __m_strBarrelArmedSound = new("CAbilityExplosiveBarrelVData", "m_strBarrelArmedSound");
        public string m_strBarrelArmedSound => GetBufferString(__m_strBarrelArmedSound);
        
        static readonly SchemaField __m_strBarrelLaunchSound = new("CAbilityExplosiveBarrelVData", "m_strBarrelLaunchSound");
        public string m_strBarrelLaunchSound => GetBufferString(__m_strBarrelLaunchSound);
        
        static readonly SchemaField __m_strBarrelMeleedSound = new("CAbilityExplosiveBarrelVData", "m_strBarrelMeleedSound");
        public string m_strBarrelMeleedSound => GetBufferString(__m_strBarrelMeleedSound);
        
        static readonly SchemaField __m_strBarrelSoundLp = new("CAbilityExplosiveBarrelVData", "m_strBarrelSoundLp");
        public string m_strBarrelSoundLp => GetBufferString(__m_strBarrelSoundLp);
        
        static readonly SchemaField __m_strExplodeSound = new("CAbilityExplosiveBarrelVData", "m_strExplodeSound");
        public string m_strExplodeSound => GetBufferString(__m_strExplodeSound);
        
    }

    #endregion

    #region CAbilityFealtyVData

    /// <summary>CAbilityFealtyVData (VTABLE CLASS)</summary>
    public class CAbilityFealtyVData : CitadelAbilityVData, ISchemaClass<CAbilityFealtyVData>
    {
        static CAbilityFealtyVData ISchemaClass<CAbilityFealtyVData>.New() => new();
        static string ISchemaClass<CAbilityFealtyVData>.NativeName => "CAbilityFealtyVData";
        internal CAbilityFealtyVData() { }
        
        static readonly SchemaField __m_TargetModifier = new("CAbilityFealtyVData", "m_TargetModifier");
        public CModifierVData m_TargetModifier => EmbeddedSubclass<CModifierVData>(__m_TargetModifier);
        
    }

    #endregion

    #region CAbilityGangActivityCancelVData

    /// <summary>CAbilityGangActivityCancelVData (VTABLE CLASS)</summary>
    public class CAbilityGangActivityCancelVData : CitadelAbilityVData, ISchemaClass<CAbilityGangActivityCancelVData>
    {
        static CAbilityGangActivityCancelVData ISchemaClass<CAbilityGangActivityCancelVData>.New() => new();
        static string ISchemaClass<CAbilityGangActivityCancelVData>.NativeName => "CAbilityGangActivityCancelVData";
        internal CAbilityGangActivityCancelVData() { }
        
        static readonly SchemaField __m_AbilitySwap = new("CAbilityGangActivityCancelVData", "m_AbilitySwap");
        public CCitadelModifierVData m_AbilitySwap => EmbeddedSubclass<CCitadelModifierVData>(__m_AbilitySwap);
        
    }

    #endregion

    #region CAbilityGangActivityVData

    /// <summary>CAbilityGangActivityVData (VTABLE CLASS)</summary>
    public class CAbilityGangActivityVData : CitadelAbilityVData, ISchemaClass<CAbilityGangActivityVData>
    {
        static CAbilityGangActivityVData ISchemaClass<CAbilityGangActivityVData>.New() => new();
        static string ISchemaClass<CAbilityGangActivityVData>.NativeName => "CAbilityGangActivityVData";
        internal CAbilityGangActivityVData() { }
        
        static readonly SchemaField __m_AbilitySwap = new("CAbilityGangActivityVData", "m_AbilitySwap");
        public CCitadelModifierVData m_AbilitySwap => EmbeddedSubclass<CCitadelModifierVData>(__m_AbilitySwap);
        
    }

    #endregion

    #region CAbilityGarbageVData

    /// <summary>CAbilityGarbageVData (VTABLE CLASS)</summary>
    public class CAbilityGarbageVData : CitadelAbilityVData, ISchemaClass<CAbilityGarbageVData>
    {
        static CAbilityGarbageVData ISchemaClass<CAbilityGarbageVData>.New() => new();
        static string ISchemaClass<CAbilityGarbageVData>.NativeName => "CAbilityGarbageVData";
        internal CAbilityGarbageVData() { }
        
        static readonly SchemaField __m_ExplodeParticle = new("CAbilityGarbageVData", "m_ExplodeParticle");
        public string m_ExplodeParticle => GetBufferString(__m_ExplodeParticle);
        
        static readonly SchemaField __m_GarbageAuraModifier = new("CAbilityGarbageVData", "m_GarbageAuraModifier");
        public CCitadelModifierVData m_GarbageAuraModifier => EmbeddedSubclass<CCitadelModifierVData>(__m_GarbageAuraModifier);
        
        static readonly SchemaField __m_flAirDrag = new("CAbilityGarbageVData", "m_flAirDrag");
        public float m_flAirDrag
        {
            get => Get<float>(__m_flAirDrag);
            set => Set<float>(__m_flAirDrag, value);
        }
        
        static readonly SchemaField __m_flAirSpeedMax = new("CAbilityGarbageVData", "m_flAirSpeedMax");
        public float m_flAirSpeedMax
        {
            get => Get<float>(__m_flAirSpeedMax);
            set => Set<float>(__m_flAirSpeedMax, value);
        }
        
        static readonly SchemaField __m_flFallSpeedMax = new("CAbilityGarbageVData", "m_flFallSpeedMax");
        public float m_flFallSpeedMax
        {
            get => Get<float>(__m_flFallSpeedMax);
            set => Set<float>(__m_flFallSpeedMax, value);
        }
        
        static readonly SchemaField __m_flMaxMovespeed = new("CAbilityGarbageVData", "m_flMaxMovespeed");
        public float m_flMaxMovespeed
        {
            get => Get<float>(__m_flMaxMovespeed);
            set => Set<float>(__m_flMaxMovespeed, value);
        }
        
    }

    #endregion

    #region CAbilityGenericPerson1VData

    /// <summary>CAbilityGenericPerson1VData (VTABLE CLASS)</summary>
    public class CAbilityGenericPerson1VData : CitadelAbilityVData, ISchemaClass<CAbilityGenericPerson1VData>
    {
        static CAbilityGenericPerson1VData ISchemaClass<CAbilityGenericPerson1VData>.New() => new();
        static string ISchemaClass<CAbilityGenericPerson1VData>.NativeName => "CAbilityGenericPerson1VData";
        internal CAbilityGenericPerson1VData() { }
    }

    #endregion

    #region CAbilityGenericPerson2VData

    /// <summary>CAbilityGenericPerson2VData (VTABLE CLASS)</summary>
    public class CAbilityGenericPerson2VData : CitadelAbilityVData, ISchemaClass<CAbilityGenericPerson2VData>
    {
        static CAbilityGenericPerson2VData ISchemaClass<CAbilityGenericPerson2VData>.New() => new();
        static string ISchemaClass<CAbilityGenericPerson2VData>.NativeName => "CAbilityGenericPerson2VData";
        internal CAbilityGenericPerson2VData() { }
    }

    #endregion

    #region CAbilityGenericPerson3VData

    /// <summary>CAbilityGenericPerson3VData (VTABLE CLASS)</summary>
    public class CAbilityGenericPerson3VData : CitadelAbilityVData, ISchemaClass<CAbilityGenericPerson3VData>
    {
        static CAbilityGenericPerson3VData ISchemaClass<CAbilityGenericPerson3VData>.New() => new();
        static string ISchemaClass<CAbilityGenericPerson3VData>.NativeName => "CAbilityGenericPerson3VData";
        internal CAbilityGenericPerson3VData() { }
    }

    #endregion

    #region CAbilityGenericPerson4VData

    /// <summary>CAbilityGenericPerson4VData (VTABLE CLASS)</summary>
    public class CAbilityGenericPerson4VData : CitadelAbilityVData, ISchemaClass<CAbilityGenericPerson4VData>
    {
        static CAbilityGenericPerson4VData ISchemaClass<CAbilityGenericPerson4VData>.New() => new();
        static string ISchemaClass<CAbilityGenericPerson4VData>.NativeName => "CAbilityGenericPerson4VData";
        internal CAbilityGenericPerson4VData() { }
    }

    #endregion

    #region CAbilityGooGrenadeVData

    /// <summary>CAbilityGooGrenadeVData (VTABLE CLASS)</summary>
    public class CAbilityGooGrenadeVData : CitadelAbilityVData, ISchemaClass<CAbilityGooGrenadeVData>
    {
        static CAbilityGooGrenadeVData ISchemaClass<CAbilityGooGrenadeVData>.New() => new();
        static string ISchemaClass<CAbilityGooGrenadeVData>.NativeName => "CAbilityGooGrenadeVData";
        internal CAbilityGooGrenadeVData() { }
        
        static readonly SchemaField __m_GooGrenadeExplodeParticle = new("CAbilityGooGrenadeVData", "m_GooGrenadeExplodeParticle");
        public string m_GooGrenadeExplodeParticle => GetBufferString(__m_GooGrenadeExplodeParticle);
        
        static readonly SchemaField __m_GooGrenadeImpactModifier = new("CAbilityGooGrenadeVData", "m_GooGrenadeImpactModifier");
        public CCitadelModifierVData m_GooGrenadeImpactModifier => EmbeddedSubclass<CCitadelModifierVData>(__m_GooGrenadeImpactModifier);
        
        static readonly SchemaField __m_GooGrenadePuddleAuraFriendlyModifier = new("CAbilityGooGrenadeVData", "m_GooGrenadePuddleAuraFriendlyModifier");
        public CCitadelModifierVData m_GooGrenadePuddleAuraFriendlyModifier => EmbeddedSubclass<CCitadelModifierVData>(__m_GooGrenadePuddleAuraFriendlyModifier);
        
        static readonly SchemaField __m_GooGrenadePuddleAuraModifier = new("CAbilityGooGrenadeVData", "m_GooGrenadePuddleAuraModifier");
        public CCitadelModifierVData m_GooGrenadePuddleAuraModifier => EmbeddedSubclass<CCitadelModifierVData>(__m_GooGrenadePuddleAuraModifier);
        
        static readonly SchemaField __m_GooGrenadeSkipParticle = new("CAbilityGooGrenadeVData", "m_GooGrenadeSkipParticle");
        public string m_GooGrenadeSkipParticle => GetBufferString(__m_GooGrenadeSkipParticle);
        
        static readonly SchemaField __m_GrenadeHitSound = new("CAbilityGooGrenadeVData", "m_GrenadeHitSound");
        public string m_GrenadeHitSound => GetBufferString(__m_GrenadeHitSound);
        
        static readonly SchemaField __m_flMaxRestitution = new("CAbilityGooGrenadeVData", "m_flMaxRestitution");
        public float m_flMaxRestitution
        {
            get => Get<float>(__m_flMaxRestitution);
            set => Set<float>(__m_flMaxRestitution, value);
        }
        
        static readonly SchemaField __m_flMinRestitution = new("CAbilityGooGrenadeVData", "m_flMinRestitution");
        public float m_flMinRestitution
        {
            get => Get<float>(__m_flMinRestitution);
            set => Set<float>(__m_flMinRestitution, value);
        }
        
    }

    #endregion

    #region CAbilityGuidedArrowVData

    /// <summary>CAbilityGuidedArrowVData (VTABLE CLASS)</summary>
    public partial class CAbilityGuidedArrowVData : CitadelAbilityVData, ISchemaClass<CAbilityGuidedArrowVData>
    {
        static CAbilityGuidedArrowVData ISchemaClass<CAbilityGuidedArrowVData>.New() => new();
        static string ISchemaClass<CAbilityGuidedArrowVData>.NativeName => "CAbilityGuidedArrowVData";
        internal CAbilityGuidedArrowVData() { }
        
        public float m_ArrowCameraDistance
        {
            get => Get<float>(__m_ArrowCameraDistance);
            set => Set<float>(__m_ArrowCameraDistance, value);
        }
        
        public float m_ArrowCameraHeightOffset
        {
            get => Get<float>(__m_ArrowCameraHeightOffset);
            set => Set<float>(__m_ArrowCameraHeightOffset, value);
        }
        
        public float m_ArrowInitialPitch
        {
            get => Get<float>(__m_ArrowInitialPitch);
            set => Set<float>(__m_ArrowInitialPitch, value);
        }
        
        public float m_ArrowOffsetX
        {
            get => Get<float>(__m_ArrowOffsetX);
            set => Set<float>(__m_ArrowOffsetX, value);
        }
        
        public CCitadelModifierVData m_DebuffModifier => EmbeddedSubclass<CCitadelModifierVData>(__m_DebuffModifier);
        
        public string m_ExplosionParticle => GetBufferString(__m_ExplosionParticle);
        
        public string m_GuidedArrowChannelParticle => GetBufferString(__m_GuidedArrowChannelParticle);
        
        public CCitadelModifierVData m_GuidingModifier => EmbeddedSubclass<CCitadelModifierVData>(__m_GuidingModifier);
        
        public CCitadelModifierVData m_KillCheckModifier => EmbeddedSubclass<CCitadelModifierVData>(__m_KillCheckModifier);
        
        public string m_ProjectileModel => GetBufferString(__m_ProjectileModel);
        
        public string m_SpectatingProjectileParticle => GetBufferString(__m_SpectatingProjectileParticle);
        
        public Schema.CitadelCameraOperationsSequence_t m_cameraCancelledTransitionBacktoArcher => Embedded<Schema.CitadelCameraOperationsSequence_t>(__m_cameraCancelledTransitionBacktoArcher);
        
        public Schema.CitadelCameraOperationsSequence_t m_cameraExplodedTransitionBackToArcher => Embedded<Schema.CitadelCameraOperationsSequence_t>(__m_cameraExplodedTransitionBackToArcher);
        
        public float m_flArrowModelTurnSpringStrength
        {
            get => Get<float>(__m_flArrowModelTurnSpringStrength);
            set => Set<float>(__m_flArrowModelTurnSpringStrength, value);
        }
        
        public float m_flBaseProjectileSpeed
        {
            get => Get<float>(__m_flBaseProjectileSpeed);
            set => Set<float>(__m_flBaseProjectileSpeed, value);
        }
        
        public float m_flCameraHoldAtExplosion
        {
            get => Get<float>(__m_flCameraHoldAtExplosion);
            set => Set<float>(__m_flCameraHoldAtExplosion, value);
        }
        
        public float m_flFadeHoldTime
        {
            get => Get<float>(__m_flFadeHoldTime);
            set => Set<float>(__m_flFadeHoldTime, value);
        }
        
        public float m_flFadeIn
        {
            get => Get<float>(__m_flFadeIn);
            set => Set<float>(__m_flFadeIn, value);
        }
        
        public float m_flFadeOut
        {
            get => Get<float>(__m_flFadeOut);
            set => Set<float>(__m_flFadeOut, value);
        }
        
        public float m_flKillCheckWindow
        {
            get => Get<float>(__m_flKillCheckWindow);
            set => Set<float>(__m_flKillCheckWindow, value);
        }
        
        public float m_flMaxProjectileSpeed
        {
            get => Get<float>(__m_flMaxProjectileSpeed);
            set => Set<float>(__m_flMaxProjectileSpeed, value);
        }
        
        public float m_flSpeedAccel
        {
            get => Get<float>(__m_flSpeedAccel);
            set => Set<float>(__m_flSpeedAccel, value);
        }
        
        public float m_flSpeedDeccel
        {
            get => Get<float>(__m_flSpeedDeccel);
            set => Set<float>(__m_flSpeedDeccel, value);
        }
        
        public float m_flTrackAmount
        {
            get => Get<float>(__m_flTrackAmount);
            set => Set<float>(__m_flTrackAmount, value);
        }
        
        public float m_flWorldCollideGraceWindow
        {
            get => Get<float>(__m_flWorldCollideGraceWindow);
            set => Set<float>(__m_flWorldCollideGraceWindow, value);
        }
        
    }

    #endregion

}
