namespace DranoLin.Game;

// Auto-generated schema classes
public static partial class Schema
{
    // ==================== CCitadel_Modifier_Chrono_TimeWall_Effect ====================

    /// <summary>
    /// Schema class: CCitadel_Modifier_Chrono_TimeWall_Effect
    /// </summary>
    public partial class CCitadel_Modifier_Chrono_TimeWall_Effect : CCitadelModifier, ISchemaClass<CCitadel_Modifier_Chrono_TimeWall_Effect>
    {
        static CCitadel_Modifier_Chrono_TimeWall_Effect ISchemaClass<CCitadel_Modifier_Chrono_TimeWall_Effect>.New() => new();
        static string ISchemaClass<CCitadel_Modifier_Chrono_TimeWall_Effect>.NativeName => "CCitadel_Modifier_Chrono_TimeWall_Effect";

        /// <summary>
        /// (readonly) C_BaseModifier
        /// </summary>
        
            public Schema.CCitadel_Modifier_Chrono_TimeWall_EffectVData VData => ModifierData<Schema.CCitadel_Modifier_Chrono_TimeWall_EffectVData>();
    }

    // ==================== CCitadel_Modifier_Chrono_TimeWall_EffectVData ====================

    /// <summary>
    /// Schema class: CCitadel_Modifier_Chrono_TimeWall_EffectVData
    /// </summary>
    public class CCitadel_Modifier_Chrono_TimeWall_EffectVData : CCitadelModifierVData, ISchemaClass<CCitadel_Modifier_Chrono_TimeWall_EffectVData>
    {
        internal CCitadel_Modifier_Chrono_TimeWall_EffectVData() { }

        static CCitadel_Modifier_Chrono_TimeWall_EffectVData ISchemaClass<CCitadel_Modifier_Chrono_TimeWall_EffectVData>.New() => new();
        static string ISchemaClass<CCitadel_Modifier_Chrono_TimeWall_EffectVData>.NativeName => "CCitadel_Modifier_Chrono_TimeWall_EffectVData";

        /// <summary>
        /// (readonly)
        /// </summary>
        public string m_BuffParticle => GetBufferString(__m_BuffParticle);
        private static readonly SchemaField __m_BuffParticle = new(
            "CCitadel_Modifier_Chrono_TimeWall_EffectVData",
            "m_BuffParticle"
        );

        /// <summary>
        /// (readonly) CitadelModifierVData_t
        /// </summary>
        public CCitadelModifierVData m_DebuffModifier => EmbeddedSubclass<CCitadelModifierVData>(__m_DebuffModifier);
        private static readonly SchemaField __m_DebuffModifier = new(
            "CCitadel_Modifier_Chrono_TimeWall_EffectVData",
            "m_DebuffModifier"
        );

        /// <summary>
        /// (readonly)
        /// </summary>
        public string m_DebuffParticle => GetBufferString(__m_DebuffParticle);
        private static readonly SchemaField __m_DebuffParticle = new(
            "CCitadel_Modifier_Chrono_TimeWall_EffectVData",
            "m_DebuffParticle"
        );

        /// <summary>
        /// (readonly)
        /// </summary>
        public string m_strDamageSound => GetBufferString(__m_strDamageSound);
        private static readonly SchemaField __m_strDamageSound = new(
            "CCitadel_Modifier_Chrono_TimeWall_EffectVData",
            "m_strDamageSound"
        );
    }

    // ==================== CCitadel_Modifier_CinematicIntro_Player ====================

    /// <summary>
    /// Schema class: CCitadel_Modifier_CinematicIntro_Player
    /// </summary>
    public class CCitadel_Modifier_CinematicIntro_Player : CCitadelModifier, ISchemaClass<CCitadel_Modifier_CinematicIntro_Player>
    {
        internal CCitadel_Modifier_CinematicIntro_Player() { }

        static CCitadel_Modifier_CinematicIntro_Player ISchemaClass<CCitadel_Modifier_CinematicIntro_Player>.New() => new();
        static string ISchemaClass<CCitadel_Modifier_CinematicIntro_Player>.NativeName => "CCitadel_Modifier_CinematicIntro_Player";

        public bool m_bFirstFrame
        {
            get => Get<bool>(__m_bFirstFrame);
            set => Set<bool>(__m_bFirstFrame, value);
        }
        private static readonly SchemaField __m_bFirstFrame = new(
            "CCitadel_Modifier_CinematicIntro_Player",
            "m_bFirstFrame"
        );

        /// <summary>
        /// (readonly) CameraEntityOverride_t
        /// </summary>
        public CameraEntityOverride_t m_override => Embedded<CameraEntityOverride_t>(__m_override);
        private static readonly SchemaField __m_override = new(
            "CCitadel_Modifier_CinematicIntro_Player",
            "m_override"
        );
    }

    // ==================== CCitadel_Modifier_CinematicIntro_Player_VData ====================

    /// <summary>
    /// Schema class: CCitadel_Modifier_CinematicIntro_Player_VData
    /// </summary>
    public class CCitadel_Modifier_CinematicIntro_Player_VData : CCitadelModifierVData, ISchemaClass<CCitadel_Modifier_CinematicIntro_Player_VData>
    {
        internal CCitadel_Modifier_CinematicIntro_Player_VData() { }

        static CCitadel_Modifier_CinematicIntro_Player_VData ISchemaClass<CCitadel_Modifier_CinematicIntro_Player_VData>.New() => new();
        static string ISchemaClass<CCitadel_Modifier_CinematicIntro_Player_VData>.NativeName => "CCitadel_Modifier_CinematicIntro_Player_VData";

        public bool m_bTeamSpecificCameras
        {
            get => Get<bool>(__m_bTeamSpecificCameras);
            set => Set<bool>(__m_bTeamSpecificCameras, value);
        }
        private static readonly SchemaField __m_bTeamSpecificCameras = new(
            "CCitadel_Modifier_CinematicIntro_Player_VData",
            "m_bTeamSpecificCameras"
        );

        public float m_flZiplineStartDelayDuration
        {
            get => Get<float>(__m_flZiplineStartDelayDuration);
            set => Set<float>(__m_flZiplineStartDelayDuration, value);
        }
        private static readonly SchemaField __m_flZiplineStartDelayDuration = new(
            "CCitadel_Modifier_CinematicIntro_Player_VData",
            "m_flZiplineStartDelayDuration"
        );

        /// <summary>
        /// (readonly) CUtlVector&lt;IntroCamera_t&gt;
        /// </summary>
        public SchemaObjectList<IntroCamera_t> m_vecIntroCameraSequence => new(this, __m_vecIntroCameraSequence, -1);
        private static readonly SchemaField __m_vecIntroCameraSequence = new(
            "CCitadel_Modifier_CinematicIntro_Player_VData",
            "m_vecIntroCameraSequence"
        );

        /// <summary>
        /// (readonly) CUtlVector&lt;IntroCamera_t&gt;
        /// </summary>
        public SchemaObjectList<IntroCamera_t> m_vecIntroCameraSequenceAmber => new(this, __m_vecIntroCameraSequenceAmber, -1);
        private static readonly SchemaField __m_vecIntroCameraSequenceAmber = new(
            "CCitadel_Modifier_CinematicIntro_Player_VData",
            "m_vecIntroCameraSequenceAmber"
        );

        /// <summary>
        /// (readonly) CUtlVector&lt;IntroCamera_t&gt;
        /// </summary>
        public SchemaObjectList<IntroCamera_t> m_vecIntroCameraSequenceSapphire => new(this, __m_vecIntroCameraSequenceSapphire, -1);
        private static readonly SchemaField __m_vecIntroCameraSequenceSapphire = new(
            "CCitadel_Modifier_CinematicIntro_Player_VData",
            "m_vecIntroCameraSequenceSapphire"
        );

        /// <summary>
        /// (readonly) CUtlVector&lt;PostProcessEffectDef_t&gt;
        /// </summary>
        public SchemaObjectList<PostProcessEffectDef_t> m_vecPostProcessEffects => new(this, __m_vecPostProcessEffects, -1);
        private static readonly SchemaField __m_vecPostProcessEffects = new(
            "CCitadel_Modifier_CinematicIntro_Player_VData",
            "m_vecPostProcessEffects"
        );
    }

    // ==================== CCitadel_Modifier_CinematicIntro_Shrine ====================

    /// <summary>
    /// Schema class: CCitadel_Modifier_CinematicIntro_Shrine
    /// </summary>
    public class CCitadel_Modifier_CinematicIntro_Shrine : CCitadelModifier, ISchemaClass<CCitadel_Modifier_CinematicIntro_Shrine>
    {
        internal CCitadel_Modifier_CinematicIntro_Shrine() { }

        static CCitadel_Modifier_CinematicIntro_Shrine ISchemaClass<CCitadel_Modifier_CinematicIntro_Shrine>.New() => new();
        static string ISchemaClass<CCitadel_Modifier_CinematicIntro_Shrine>.NativeName => "CCitadel_Modifier_CinematicIntro_Shrine";
    }

    // ==================== CCitadel_Modifier_ClimbRopeSlow ====================

    /// <summary>
    /// Schema class: CCitadel_Modifier_ClimbRopeSlow
    /// </summary>
    public class CCitadel_Modifier_ClimbRopeSlow : CCitadelModifier, ISchemaClass<CCitadel_Modifier_ClimbRopeSlow>
    {
        internal CCitadel_Modifier_ClimbRopeSlow() { }

        static CCitadel_Modifier_ClimbRopeSlow ISchemaClass<CCitadel_Modifier_ClimbRopeSlow>.New() => new();
        static string ISchemaClass<CCitadel_Modifier_ClimbRopeSlow>.NativeName => "CCitadel_Modifier_ClimbRopeSlow";

        /// <summary>
        /// (readonly) C_BaseModifier
        /// </summary>
        
            public Schema.CCitadel_Modifier_ClimbRopeSlowVData VData => ModifierData<Schema.CCitadel_Modifier_ClimbRopeSlowVData>();
    }

    // ==================== CCitadel_Modifier_ClimbRopeSlowVData ====================

    /// <summary>
    /// Schema class: CCitadel_Modifier_ClimbRopeSlowVData
    /// </summary>
    public class CCitadel_Modifier_ClimbRopeSlowVData : CCitadelModifierVData, ISchemaClass<CCitadel_Modifier_ClimbRopeSlowVData>
    {
        internal CCitadel_Modifier_ClimbRopeSlowVData() { }

        static CCitadel_Modifier_ClimbRopeSlowVData ISchemaClass<CCitadel_Modifier_ClimbRopeSlowVData>.New() => new();
        static string ISchemaClass<CCitadel_Modifier_ClimbRopeSlowVData>.NativeName => "CCitadel_Modifier_ClimbRopeSlowVData";

        public float m_flPercentageMultiplierEnd
        {
            get => Get<float>(__m_flPercentageMultiplierEnd);
            set => Set<float>(__m_flPercentageMultiplierEnd, value);
        }
        private static readonly SchemaField __m_flPercentageMultiplierEnd = new(
            "CCitadel_Modifier_ClimbRopeSlowVData",
            "m_flPercentageMultiplierEnd"
        );

        public float m_flPercentageMultiplierStart
        {
            get => Get<float>(__m_flPercentageMultiplierStart);
            set => Set<float>(__m_flPercentageMultiplierStart, value);
        }
        private static readonly SchemaField __m_flPercentageMultiplierStart = new(
            "CCitadel_Modifier_ClimbRopeSlowVData",
            "m_flPercentageMultiplierStart"
        );

        public float m_flRampDownTime
        {
            get => Get<float>(__m_flRampDownTime);
            set => Set<float>(__m_flRampDownTime, value);
        }
        private static readonly SchemaField __m_flRampDownTime = new(
            "CCitadel_Modifier_ClimbRopeSlowVData",
            "m_flRampDownTime"
        );
    }

    // ==================== CCitadel_Modifier_CloakOfOpportunityWatcher ====================

    /// <summary>
    /// Schema class: CCitadel_Modifier_CloakOfOpportunityWatcher
    /// </summary>
    public class CCitadel_Modifier_CloakOfOpportunityWatcher : CCitadel_Modifier_Intrinsic_Base, ISchemaClass<CCitadel_Modifier_CloakOfOpportunityWatcher>
    {
        internal CCitadel_Modifier_CloakOfOpportunityWatcher() { }

        static CCitadel_Modifier_CloakOfOpportunityWatcher ISchemaClass<CCitadel_Modifier_CloakOfOpportunityWatcher>.New() => new();
        static string ISchemaClass<CCitadel_Modifier_CloakOfOpportunityWatcher>.NativeName => "CCitadel_Modifier_CloakOfOpportunityWatcher";

        public CBaseEntity? m_hModifierCaster
        {
            get => GetHandle<CBaseEntity>(__m_hModifierCaster);
            set => SetHandle(__m_hModifierCaster, value);
        }
        private static readonly SchemaField __m_hModifierCaster = new(
            "CCitadel_Modifier_CloakOfOpportunityWatcher",
            "m_hModifierCaster"
        );

        public GameTime m_nAbilityBlockTime
        {
            get => Get<GameTime>(__m_nAbilityBlockTime);
            set => Set<GameTime>(__m_nAbilityBlockTime, value);
        }
        private static readonly SchemaField __m_nAbilityBlockTime = new(
            "CCitadel_Modifier_CloakOfOpportunityWatcher",
            "m_nAbilityBlockTime"
        );

        public uint m_nAbilityBlocking
        {
            get => Get<uint>(__m_nAbilityBlocking);
            set => Set<uint>(__m_nAbilityBlocking, value);
        }
        private static readonly SchemaField __m_nAbilityBlocking = new(
            "CCitadel_Modifier_CloakOfOpportunityWatcher",
            "m_nAbilityBlocking"
        );

        /// <summary>
        /// (readonly) C_BaseModifier
        /// </summary>
        
            public Schema.CCitadel_Modifier_CloakOfOpportunityWatcherVData VData => ModifierData<Schema.CCitadel_Modifier_CloakOfOpportunityWatcherVData>();
    }

    // ==================== CCitadel_Modifier_CloakOfOpportunityWatcherVData ====================

    /// <summary>
    /// Schema class: CCitadel_Modifier_CloakOfOpportunityWatcherVData
    /// </summary>
    public class CCitadel_Modifier_CloakOfOpportunityWatcherVData : CCitadel_Modifier_Intrinsic_BaseVData, ISchemaClass<CCitadel_Modifier_CloakOfOpportunityWatcherVData>
    {
        internal CCitadel_Modifier_CloakOfOpportunityWatcherVData() { }

        static CCitadel_Modifier_CloakOfOpportunityWatcherVData ISchemaClass<CCitadel_Modifier_CloakOfOpportunityWatcherVData>.New() => new();
        static string ISchemaClass<CCitadel_Modifier_CloakOfOpportunityWatcherVData>.NativeName => "CCitadel_Modifier_CloakOfOpportunityWatcherVData";

        /// <summary>
        /// (readonly) CitadelModifierVData_t
        /// </summary>
        public CCitadelModifierVData m_BuffModifier => EmbeddedSubclass<CCitadelModifierVData>(__m_BuffModifier);
        private static readonly SchemaField __m_BuffModifier = new(
            "CCitadel_Modifier_CloakOfOpportunityWatcherVData",
            "m_BuffModifier"
        );

        /// <summary>
        /// (readonly) CitadelModifierVData_t
        /// </summary>
        public CCitadelModifierVData m_StatusImmuneModifier => EmbeddedSubclass<CCitadelModifierVData>(__m_StatusImmuneModifier);
        private static readonly SchemaField __m_StatusImmuneModifier = new(
            "CCitadel_Modifier_CloakOfOpportunityWatcherVData",
            "m_StatusImmuneModifier"
        );
    }

    // ==================== CCitadel_Modifier_ClusterGrenade_Debuff ====================

    /// <summary>
    /// Schema class: CCitadel_Modifier_ClusterGrenade_Debuff
    /// </summary>
    public class CCitadel_Modifier_ClusterGrenade_Debuff : CCitadelModifier, ISchemaClass<CCitadel_Modifier_ClusterGrenade_Debuff>
    {
        internal CCitadel_Modifier_ClusterGrenade_Debuff() { }

        static CCitadel_Modifier_ClusterGrenade_Debuff ISchemaClass<CCitadel_Modifier_ClusterGrenade_Debuff>.New() => new();
        static string ISchemaClass<CCitadel_Modifier_ClusterGrenade_Debuff>.NativeName => "CCitadel_Modifier_ClusterGrenade_Debuff";
    }

    // ==================== CCitadel_Modifier_ColdFrontAOE ====================

    /// <summary>
    /// Schema class: CCitadel_Modifier_ColdFrontAOE
    /// </summary>
    public class CCitadel_Modifier_ColdFrontAOE : CCitadelModifier, ISchemaClass<CCitadel_Modifier_ColdFrontAOE>
    {
        internal CCitadel_Modifier_ColdFrontAOE() { }

        static CCitadel_Modifier_ColdFrontAOE ISchemaClass<CCitadel_Modifier_ColdFrontAOE>.New() => new();
        static string ISchemaClass<CCitadel_Modifier_ColdFrontAOE>.NativeName => "CCitadel_Modifier_ColdFrontAOE";

        /// <summary>
        /// CUtlVector&lt;CBaseEntity*&gt;
        /// </summary>
        public RawField m_vecDamagedTargets => Raw(__m_vecDamagedTargets, "CUtlVector<CBaseEntity*>");
        private static readonly SchemaField __m_vecDamagedTargets = new(
            "CCitadel_Modifier_ColdFrontAOE",
            "m_vecDamagedTargets"
        );
    }

    // ==================== CCitadel_Modifier_ColdFrontAOE_VData ====================

    /// <summary>
    /// Schema class: CCitadel_Modifier_ColdFrontAOE_VData
    /// </summary>
    public class CCitadel_Modifier_ColdFrontAOE_VData : CCitadelModifierVData, ISchemaClass<CCitadel_Modifier_ColdFrontAOE_VData>
    {
        internal CCitadel_Modifier_ColdFrontAOE_VData() { }

        static CCitadel_Modifier_ColdFrontAOE_VData ISchemaClass<CCitadel_Modifier_ColdFrontAOE_VData>.New() => new();
        static string ISchemaClass<CCitadel_Modifier_ColdFrontAOE_VData>.NativeName => "CCitadel_Modifier_ColdFrontAOE_VData";

        /// <summary>
        /// (readonly) CitadelModifierVData_t
        /// </summary>
        public CCitadelModifierVData m_TargetModifier => EmbeddedSubclass<CCitadelModifierVData>(__m_TargetModifier);
        private static readonly SchemaField __m_TargetModifier = new(
            "CCitadel_Modifier_ColdFrontAOE_VData",
            "m_TargetModifier"
        );
    }

    // ==================== CCitadel_Modifier_ColossusActive ====================

    /// <summary>
    /// Schema class: CCitadel_Modifier_ColossusActive
    /// </summary>
    public class CCitadel_Modifier_ColossusActive : CCitadelModifier, ISchemaClass<CCitadel_Modifier_ColossusActive>
    {
        internal CCitadel_Modifier_ColossusActive() { }

        static CCitadel_Modifier_ColossusActive ISchemaClass<CCitadel_Modifier_ColossusActive>.New() => new();
        static string ISchemaClass<CCitadel_Modifier_ColossusActive>.NativeName => "CCitadel_Modifier_ColossusActive";
    }

    // ==================== CCitadel_Modifier_ColossusActive_VData ====================

    /// <summary>
    /// Schema class: CCitadel_Modifier_ColossusActive_VData
    /// </summary>
    public class CCitadel_Modifier_ColossusActive_VData : CCitadelModifierVData, ISchemaClass<CCitadel_Modifier_ColossusActive_VData>
    {
        internal CCitadel_Modifier_ColossusActive_VData() { }

        static CCitadel_Modifier_ColossusActive_VData ISchemaClass<CCitadel_Modifier_ColossusActive_VData>.New() => new();
        static string ISchemaClass<CCitadel_Modifier_ColossusActive_VData>.NativeName => "CCitadel_Modifier_ColossusActive_VData";

        /// <summary>
        /// (readonly) ModifierVData_t
        /// </summary>
        public CModifierVData m_AuraModifier => EmbeddedSubclass<CModifierVData>(__m_AuraModifier);
        private static readonly SchemaField __m_AuraModifier = new(
            "CCitadel_Modifier_ColossusActive_VData",
            "m_AuraModifier"
        );

        /// <summary>
        /// (readonly)
        /// </summary>
        public string m_ShieldParticle => GetBufferString(__m_ShieldParticle);
        private static readonly SchemaField __m_ShieldParticle = new(
            "CCitadel_Modifier_ColossusActive_VData",
            "m_ShieldParticle"
        );
    }

    // ==================== CCitadel_Modifier_CombatStatus ====================

    /// <summary>
    /// Schema class: CCitadel_Modifier_CombatStatus
    /// </summary>
    public class CCitadel_Modifier_CombatStatus : CCitadelModifier, ISchemaClass<CCitadel_Modifier_CombatStatus>
    {
        internal CCitadel_Modifier_CombatStatus() { }

        static CCitadel_Modifier_CombatStatus ISchemaClass<CCitadel_Modifier_CombatStatus>.New() => new();
        static string ISchemaClass<CCitadel_Modifier_CombatStatus>.NativeName => "CCitadel_Modifier_CombatStatus";

        /// <summary>
        /// (readonly) C_BaseModifier
        /// </summary>
        
            public Schema.CCitadel_Modifier_CombatStatusVData VData => ModifierData<Schema.CCitadel_Modifier_CombatStatusVData>();
    }

    // ==================== CCitadel_Modifier_CombatStatusVData ====================

    /// <summary>
    /// Schema class: CCitadel_Modifier_CombatStatusVData
    /// </summary>
    public class CCitadel_Modifier_CombatStatusVData : CCitadelModifierVData, ISchemaClass<CCitadel_Modifier_CombatStatusVData>
    {
        internal CCitadel_Modifier_CombatStatusVData() { }

        static CCitadel_Modifier_CombatStatusVData ISchemaClass<CCitadel_Modifier_CombatStatusVData>.New() => new();
        static string ISchemaClass<CCitadel_Modifier_CombatStatusVData>.NativeName => "CCitadel_Modifier_CombatStatusVData";

        public float m_flBulletHitSlowPct
        {
            get => Get<float>(__m_flBulletHitSlowPct);
            set => Set<float>(__m_flBulletHitSlowPct, value);
        }
        private static readonly SchemaField __m_flBulletHitSlowPct = new(
            "CCitadel_Modifier_CombatStatusVData",
            "m_flBulletHitSlowPct"
        );
    }

    // ==================== CCitadel_Modifier_CombatStatus_BulletHit ====================

    /// <summary>
    /// Schema class: CCitadel_Modifier_CombatStatus_BulletHit
    /// </summary>
    public class CCitadel_Modifier_CombatStatus_BulletHit : CCitadelModifier, ISchemaClass<CCitadel_Modifier_CombatStatus_BulletHit>
    {
        internal CCitadel_Modifier_CombatStatus_BulletHit() { }

        static CCitadel_Modifier_CombatStatus_BulletHit ISchemaClass<CCitadel_Modifier_CombatStatus_BulletHit>.New() => new();
        static string ISchemaClass<CCitadel_Modifier_CombatStatus_BulletHit>.NativeName => "CCitadel_Modifier_CombatStatus_BulletHit";
    }

    // ==================== CCitadel_Modifier_Combat_Barrier ====================

    /// <summary>
    /// Schema class: CCitadel_Modifier_Combat_Barrier
    /// </summary>
    public class CCitadel_Modifier_Combat_Barrier : CCitadelModifier, ISchemaClass<CCitadel_Modifier_Combat_Barrier>
    {
        internal CCitadel_Modifier_Combat_Barrier() { }

        static CCitadel_Modifier_Combat_Barrier ISchemaClass<CCitadel_Modifier_Combat_Barrier>.New() => new();
        static string ISchemaClass<CCitadel_Modifier_Combat_Barrier>.NativeName => "CCitadel_Modifier_Combat_Barrier";
    }

    // ==================== CCitadel_Modifier_ComboBreakerHeal ====================

    /// <summary>
    /// Schema class: CCitadel_Modifier_ComboBreakerHeal
    /// </summary>
    public class CCitadel_Modifier_ComboBreakerHeal : CCitadelModifier, ISchemaClass<CCitadel_Modifier_ComboBreakerHeal>
    {
        internal CCitadel_Modifier_ComboBreakerHeal() { }

        static CCitadel_Modifier_ComboBreakerHeal ISchemaClass<CCitadel_Modifier_ComboBreakerHeal>.New() => new();
        static string ISchemaClass<CCitadel_Modifier_ComboBreakerHeal>.NativeName => "CCitadel_Modifier_ComboBreakerHeal";

        public float m_flAmountPerSecond
        {
            get => Get<float>(__m_flAmountPerSecond);
            set => Set<float>(__m_flAmountPerSecond, value);
        }
        private static readonly SchemaField __m_flAmountPerSecond = new(
            "CCitadel_Modifier_ComboBreakerHeal",
            "m_flAmountPerSecond"
        );
    }

    // ==================== CCitadel_Modifier_ConeWaveProjectile ====================

    /// <summary>
    /// Schema class: CCitadel_Modifier_ConeWaveProjectile
    /// </summary>
    public class CCitadel_Modifier_ConeWaveProjectile : CCitadel_Modifier_Intrinsic_Base, ISchemaClass<CCitadel_Modifier_ConeWaveProjectile>
    {
        internal CCitadel_Modifier_ConeWaveProjectile() { }

        static CCitadel_Modifier_ConeWaveProjectile ISchemaClass<CCitadel_Modifier_ConeWaveProjectile>.New() => new();
        static string ISchemaClass<CCitadel_Modifier_ConeWaveProjectile>.NativeName => "CCitadel_Modifier_ConeWaveProjectile";

        public float m_flProjectileSpeed
        {
            get => Get<float>(__m_flProjectileSpeed);
            set => Set<float>(__m_flProjectileSpeed, value);
        }
        private static readonly SchemaField __m_flProjectileSpeed = new(
            "CCitadel_Modifier_ConeWaveProjectile",
            "m_flProjectileSpeed"
        );

        public System.Numerics.Vector3 m_vInitialCastPosition
        {
            get => Get<System.Numerics.Vector3>(__m_vInitialCastPosition);
            set => Set<System.Numerics.Vector3>(__m_vInitialCastPosition, value);
        }
        private static readonly SchemaField __m_vInitialCastPosition = new(
            "CCitadel_Modifier_ConeWaveProjectile",
            "m_vInitialCastPosition"
        );

        public SchemaHandleList<CBaseEntity> m_vecHitEntities => new(this, __m_vecHitEntities, -1);
        private static readonly SchemaField __m_vecHitEntities = new(
            "CCitadel_Modifier_ConeWaveProjectile",
            "m_vecHitEntities"
        );
    }

    // ==================== CCitadel_Modifier_Containment_Victim ====================

    /// <summary>
    /// Schema class: CCitadel_Modifier_Containment_Victim
    /// </summary>
    public class CCitadel_Modifier_Containment_Victim : CCitadelModifier, ISchemaClass<CCitadel_Modifier_Containment_Victim>
    {
        internal CCitadel_Modifier_Containment_Victim() { }

        static CCitadel_Modifier_Containment_Victim ISchemaClass<CCitadel_Modifier_Containment_Victim>.New() => new();
        static string ISchemaClass<CCitadel_Modifier_Containment_Victim>.NativeName => "CCitadel_Modifier_Containment_Victim";

        public float m_flFallRate
        {
            get => Get<float>(__m_flFallRate);
            set => Set<float>(__m_flFallRate, value);
        }
        private static readonly SchemaField __m_flFallRate = new(
            "CCitadel_Modifier_Containment_Victim",
            "m_flFallRate"
        );

        public float m_flGoalHeight
        {
            get => Get<float>(__m_flGoalHeight);
            set => Set<float>(__m_flGoalHeight, value);
        }
        private static readonly SchemaField __m_flGoalHeight = new(
            "CCitadel_Modifier_Containment_Victim",
            "m_flGoalHeight"
        );

        public float m_flTetherRadius
        {
            get => Get<float>(__m_flTetherRadius);
            set => Set<float>(__m_flTetherRadius, value);
        }
        private static readonly SchemaField __m_flTetherRadius = new(
            "CCitadel_Modifier_Containment_Victim",
            "m_flTetherRadius"
        );

        public int m_nChainFxIndex
        {
            get => Get<int>(__m_nChainFxIndex);
            set => Set<int>(__m_nChainFxIndex, value);
        }
        private static readonly SchemaField __m_nChainFxIndex = new(
            "CCitadel_Modifier_Containment_Victim",
            "m_nChainFxIndex"
        );

        public int m_nFXIndex
        {
            get => Get<int>(__m_nFXIndex);
            set => Set<int>(__m_nFXIndex, value);
        }
        private static readonly SchemaField __m_nFXIndex = new(
            "CCitadel_Modifier_Containment_Victim",
            "m_nFXIndex"
        );

        public int m_nFXIndexVictim
        {
            get => Get<int>(__m_nFXIndexVictim);
            set => Set<int>(__m_nFXIndexVictim, value);
        }
        private static readonly SchemaField __m_nFXIndexVictim = new(
            "CCitadel_Modifier_Containment_Victim",
            "m_nFXIndexVictim"
        );

        public System.Numerics.Vector3 m_vecOrigin
        {
            get => Get<System.Numerics.Vector3>(__m_vecOrigin);
            set => Set<System.Numerics.Vector3>(__m_vecOrigin, value);
        }
        private static readonly SchemaField __m_vecOrigin = new(
            "CCitadel_Modifier_Containment_Victim",
            "m_vecOrigin"
        );
    }

    // ==================== CCitadel_Modifier_ControlPointBlockerAura ====================

    /// <summary>
    /// Schema class: CCitadel_Modifier_ControlPointBlockerAura
    /// </summary>
    public class CCitadel_Modifier_ControlPointBlockerAura : CCitadelModifierAura, ISchemaClass<CCitadel_Modifier_ControlPointBlockerAura>
    {
        internal CCitadel_Modifier_ControlPointBlockerAura() { }

        static CCitadel_Modifier_ControlPointBlockerAura ISchemaClass<CCitadel_Modifier_ControlPointBlockerAura>.New() => new();
        static string ISchemaClass<CCitadel_Modifier_ControlPointBlockerAura>.NativeName => "CCitadel_Modifier_ControlPointBlockerAura";

        public CCitadelControlPointTrigger? m_hCP
        {
            get => GetHandle<CCitadelControlPointTrigger>(__m_hCP);
            set => SetHandle(__m_hCP, value);
        }
        private static readonly SchemaField __m_hCP = new(
            "CCitadel_Modifier_ControlPointBlockerAura",
            "m_hCP"
        );
    }

    // ==================== CCitadel_Modifier_ControlPointBlockerAuraTarget ====================

    /// <summary>
    /// Schema class: CCitadel_Modifier_ControlPointBlockerAuraTarget
    /// </summary>
    public class CCitadel_Modifier_ControlPointBlockerAuraTarget : CCitadelModifier, ISchemaClass<CCitadel_Modifier_ControlPointBlockerAuraTarget>
    {
        internal CCitadel_Modifier_ControlPointBlockerAuraTarget() { }

        static CCitadel_Modifier_ControlPointBlockerAuraTarget ISchemaClass<CCitadel_Modifier_ControlPointBlockerAuraTarget>.New() => new();
        static string ISchemaClass<CCitadel_Modifier_ControlPointBlockerAuraTarget>.NativeName => "CCitadel_Modifier_ControlPointBlockerAuraTarget";
    }

    // ==================== CCitadel_Modifier_ControlPointCapturerAura ====================

    /// <summary>
    /// Schema class: CCitadel_Modifier_ControlPointCapturerAura
    /// </summary>
    public class CCitadel_Modifier_ControlPointCapturerAura : CCitadelModifierAura, ISchemaClass<CCitadel_Modifier_ControlPointCapturerAura>
    {
        internal CCitadel_Modifier_ControlPointCapturerAura() { }

        static CCitadel_Modifier_ControlPointCapturerAura ISchemaClass<CCitadel_Modifier_ControlPointCapturerAura>.New() => new();
        static string ISchemaClass<CCitadel_Modifier_ControlPointCapturerAura>.NativeName => "CCitadel_Modifier_ControlPointCapturerAura";

        public CCitadelControlPointTrigger? m_hCP
        {
            get => GetHandle<CCitadelControlPointTrigger>(__m_hCP);
            set => SetHandle(__m_hCP, value);
        }
        private static readonly SchemaField __m_hCP = new(
            "CCitadel_Modifier_ControlPointCapturerAura",
            "m_hCP"
        );

        public int m_particle
        {
            get => Get<int>(__m_particle);
            set => Set<int>(__m_particle, value);
        }
        private static readonly SchemaField __m_particle = new(
            "CCitadel_Modifier_ControlPointCapturerAura",
            "m_particle"
        );
    }
}
