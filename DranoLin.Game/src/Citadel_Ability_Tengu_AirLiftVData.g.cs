namespace DranoLin.Game;

public static partial class Schema
{
    public partial class CCitadel_Ability_Tengu_AirLiftVData : CitadelAbilityVData, ISchemaClass<CCitadel_Ability_Tengu_AirLiftVData>
    {
        internal CCitadel_Ability_Tengu_AirLiftVData() { }

        /// <summary>
        /// Use this method to construct a new instance of a CCitadel_Ability_Tengu_AirLiftVData within a CUtlVector
        /// </summary>
        static CCitadel_Ability_Tengu_AirLiftVData ISchemaClass<CCitadel_Ability_Tengu_AirLiftVData>.New() => new();
        static string ISchemaClass<CCitadel_Ability_Tengu_AirLiftVData>.NativeName => "CCitadel_Ability_Tengu_AirLiftVData";
        public CCitadelModifierVData m_BulletResistModifier => EmbeddedSubclass<CCitadelModifierVData>(__m_BulletResistModifier);
        public CCitadelModifierVData m_DroppedBuffModifier => EmbeddedSubclass<CCitadelModifierVData>(__m_DroppedBuffModifier);
        public string m_ExplodeParticle => GetBufferString(__m_ExplodeParticle);

        public CCitadelModifierVData m_ExplodingAllyModifier => EmbeddedSubclass<CCitadelModifierVData>(__m_ExplodingAllyModifier);
        public CCitadelModifierVData m_FlyingModifier => EmbeddedSubclass<CCitadelModifierVData>(__m_FlyingModifier);
        public CCitadelModifierVData m_GrabModifier => EmbeddedSubclass<CCitadelModifierVData>(__m_GrabModifier);
        public string m_HoldBombEffect => GetBufferString(__m_HoldBombEffect);

        public CCitadelModifierVData m_HoldBombModifier => EmbeddedSubclass<CCitadelModifierVData>(__m_HoldBombModifier);
        public string m_InitialExplodeParticle => GetBufferString(__m_InitialExplodeParticle);

        public CCitadelModifierVData m_SilenceModifier => EmbeddedSubclass<CCitadelModifierVData>(__m_SilenceModifier);
        public CCitadelModifierVData m_SlowModifier => EmbeddedSubclass<CCitadelModifierVData>(__m_SlowModifier);
        public float m_flAcceleration
        {
            get => Get<float>(__m_flAcceleration);
            set => Set<float>(__m_flAcceleration, value);
        }
        public float m_flAirDrag
        {
            get => Get<float>(__m_flAirDrag);
            set => Set<float>(__m_flAirDrag, value);
        }
        public float m_flAirSideSpeedPercent
        {
            get => Get<float>(__m_flAirSideSpeedPercent);
            set => Set<float>(__m_flAirSideSpeedPercent, value);
        }
        public float m_flAllyDelayedBoostTime
        {
            get => Get<float>(__m_flAllyDelayedBoostTime);
            set => Set<float>(__m_flAllyDelayedBoostTime, value);
        }
        public float m_flAnglePitchBias
        {
            get => Get<float>(__m_flAnglePitchBias);
            set => Set<float>(__m_flAnglePitchBias, value);
        }
        public float m_flBombDropReleaseOffset
        {
            get => Get<float>(__m_flBombDropReleaseOffset);
            set => Set<float>(__m_flBombDropReleaseOffset, value);
        }
        public float m_flBombReleasePitch
        {
            get => Get<float>(__m_flBombReleasePitch);
            set => Set<float>(__m_flBombReleasePitch, value);
        }
        public float m_flBombReleaseSpeed
        {
            get => Get<float>(__m_flBombReleaseSpeed);
            set => Set<float>(__m_flBombReleaseSpeed, value);
        }
        public float m_flBoostEndVerticalSpeed
        {
            get => Get<float>(__m_flBoostEndVerticalSpeed);
            set => Set<float>(__m_flBoostEndVerticalSpeed, value);
        }
        public float m_flBoostSpeedUp
        {
            get => Get<float>(__m_flBoostSpeedUp);
            set => Set<float>(__m_flBoostSpeedUp, value);
        }
        public float m_flChannelingAirDrag
        {
            get => Get<float>(__m_flChannelingAirDrag);
            set => Set<float>(__m_flChannelingAirDrag, value);
        }
        public float m_flChannelingMaxFallSpeed
        {
            get => Get<float>(__m_flChannelingMaxFallSpeed);
            set => Set<float>(__m_flChannelingMaxFallSpeed, value);
        }
        public float m_flCrouchLaunchReduction
        {
            get => Get<float>(__m_flCrouchLaunchReduction);
            set => Set<float>(__m_flCrouchLaunchReduction, value);
        }
        public float m_flDecceleration
        {
            get => Get<float>(__m_flDecceleration);
            set => Set<float>(__m_flDecceleration, value);
        }
        public float m_flHoldBombOffsetX
        {
            get => Get<float>(__m_flHoldBombOffsetX);
            set => Set<float>(__m_flHoldBombOffsetX, value);
        }
        public float m_flHoldBombOffsetY
        {
            get => Get<float>(__m_flHoldBombOffsetY);
            set => Set<float>(__m_flHoldBombOffsetY, value);
        }
        public float m_flHoldBombOffsetZ
        {
            get => Get<float>(__m_flHoldBombOffsetZ);
            set => Set<float>(__m_flHoldBombOffsetZ, value);
        }
        public float m_flMaxFallSpeed
        {
            get => Get<float>(__m_flMaxFallSpeed);
            set => Set<float>(__m_flMaxFallSpeed, value);
        }
        public float m_flMaxFlyHeight
        {
            get => Get<float>(__m_flMaxFlyHeight);
            set => Set<float>(__m_flMaxFlyHeight, value);
        }
        public float m_flMaxPitchDown
        {
            get => Get<float>(__m_flMaxPitchDown);
            set => Set<float>(__m_flMaxPitchDown, value);
        }
        public float m_flMaxPitchUp
        {
            get => Get<float>(__m_flMaxPitchUp);
            set => Set<float>(__m_flMaxPitchUp, value);
        }
        public float m_flMinFlyHeight
        {
            get => Get<float>(__m_flMinFlyHeight);
            set => Set<float>(__m_flMinFlyHeight, value);
        }
        public float m_flMoveCollideSpeed
        {
            get => Get<float>(__m_flMoveCollideSpeed);
            set => Set<float>(__m_flMoveCollideSpeed, value);
        }
        public float m_flSprintMult
        {
            get => Get<float>(__m_flSprintMult);
            set => Set<float>(__m_flSprintMult, value);
        }
        public float m_flTargetAirSpeedBase
        {
            get => Get<float>(__m_flTargetAirSpeedBase);
            set => Set<float>(__m_flTargetAirSpeedBase, value);
        }
        public float m_flTargetAirSpeedFast
        {
            get => Get<float>(__m_flTargetAirSpeedFast);
            set => Set<float>(__m_flTargetAirSpeedFast, value);
        }
        public float m_flTrackAmount
        {
            get => Get<float>(__m_flTrackAmount);
            set => Set<float>(__m_flTrackAmount, value);
        }
        public string m_strBarrierSound => GetBufferString(__m_strBarrierSound);
        public string m_strBombLaunchSound => GetBufferString(__m_strBombLaunchSound);
        public string m_strExplodeSound => GetBufferString(__m_strExplodeSound);
        public string m_strHoldBombLoopSound => GetBufferString(__m_strHoldBombLoopSound);

        static readonly SchemaField __m_BulletResistModifier = new("CCitadel_Ability_Tengu_AirLiftVData", "m_BulletResistModifier");
        static readonly SchemaField __m_DroppedBuffModifier = new("CCitadel_Ability_Tengu_AirLiftVData", "m_DroppedBuffModifier");
        static readonly SchemaField __m_ExplodeParticle = new("CCitadel_Ability_Tengu_AirLiftVData", "m_ExplodeParticle");
        static readonly SchemaField __m_ExplodingAllyModifier = new("CCitadel_Ability_Tengu_AirLiftVData", "m_ExplodingAllyModifier");
        static readonly SchemaField __m_FlyingModifier = new("CCitadel_Ability_Tengu_AirLiftVData", "m_FlyingModifier");
        static readonly SchemaField __m_GrabModifier = new("CCitadel_Ability_Tengu_AirLiftVData", "m_GrabModifier");
        static readonly SchemaField __m_HoldBombEffect = new("CCitadel_Ability_Tengu_AirLiftVData", "m_HoldBombEffect");
        static readonly SchemaField __m_HoldBombModifier = new("CCitadel_Ability_Tengu_AirLiftVData", "m_HoldBombModifier");
        static readonly SchemaField __m_InitialExplodeParticle = new("CCitadel_Ability_Tengu_AirLiftVData", "m_InitialExplodeParticle");
        static readonly SchemaField __m_SilenceModifier = new("CCitadel_Ability_Tengu_AirLiftVData", "m_SilenceModifier");
        static readonly SchemaField __m_SlowModifier = new("CCitadel_Ability_Tengu_AirLiftVData", "m_SlowModifier");
        static readonly SchemaField __m_flAcceleration = new("CCitadel_Ability_Tengu_AirLiftVData", "m_flAcceleration");
        static readonly SchemaField __m_flAirDrag = new("CCitadel_Ability_Tengu_AirLiftVData", "m_flAirDrag");
        static readonly SchemaField __m_flAirSideSpeedPercent = new("CCitadel_Ability_Tengu_AirLiftVData", "m_flAirSideSpeedPercent");
        static readonly SchemaField __m_flAllyDelayedBoostTime = new("CCitadel_Ability_Tengu_AirLiftVData", "m_flAllyDelayedBoostTime");
        static readonly SchemaField __m_flAnglePitchBias = new("CCitadel_Ability_Tengu_AirLiftVData", "m_flAnglePitchBias");
        static readonly SchemaField __m_flBombDropReleaseOffset = new("CCitadel_Ability_Tengu_AirLiftVData", "m_flBombDropReleaseOffset");
        static readonly SchemaField __m_flBombReleasePitch = new("CCitadel_Ability_Tengu_AirLiftVData", "m_flBombReleasePitch");
        static readonly SchemaField __m_flBombReleaseSpeed = new("CCitadel_Ability_Tengu_AirLiftVData", "m_flBombReleaseSpeed");
        static readonly SchemaField __m_flBoostEndVerticalSpeed = new("CCitadel_Ability_Tengu_AirLiftVData", "m_flBoostEndVerticalSpeed");
        static readonly SchemaField __m_flBoostSpeedUp = new("CCitadel_Ability_Tengu_AirLiftVData", "m_flBoostSpeedUp");
        static readonly SchemaField __m_flChannelingAirDrag = new("CCitadel_Ability_Tengu_AirLiftVData", "m_flChannelingAirDrag");
        static readonly SchemaField __m_flChannelingMaxFallSpeed = new("CCitadel_Ability_Tengu_AirLiftVData", "m_flChannelingMaxFallSpeed");
        static readonly SchemaField __m_flCrouchLaunchReduction = new("CCitadel_Ability_Tengu_AirLiftVData", "m_flCrouchLaunchReduction");
        static readonly SchemaField __m_flDecceleration = new("CCitadel_Ability_Tengu_AirLiftVData", "m_flDecceleration");
        static readonly SchemaField __m_flHoldBombOffsetX = new("CCitadel_Ability_Tengu_AirLiftVData", "m_flHoldBombOffsetX");
        static readonly SchemaField __m_flHoldBombOffsetY = new("CCitadel_Ability_Tengu_AirLiftVData", "m_flHoldBombOffsetY");
        static readonly SchemaField __m_flHoldBombOffsetZ = new("CCitadel_Ability_Tengu_AirLiftVData", "m_flHoldBombOffsetZ");
        static readonly SchemaField __m_flMaxFallSpeed = new("CCitadel_Ability_Tengu_AirLiftVData", "m_flMaxFallSpeed");
        static readonly SchemaField __m_flMaxFlyHeight = new("CCitadel_Ability_Tengu_AirLiftVData", "m_flMaxFlyHeight");
        static readonly SchemaField __m_flMaxPitchDown = new("CCitadel_Ability_Tengu_AirLiftVData", "m_flMaxPitchDown");
        static readonly SchemaField __m_flMaxPitchUp = new("CCitadel_Ability_Tengu_AirLiftVData", "m_flMaxPitchUp");
        static readonly SchemaField __m_flMinFlyHeight = new("CCitadel_Ability_Tengu_AirLiftVData", "m_flMinFlyHeight");
        static readonly SchemaField __m_flMoveCollideSpeed = new("CCitadel_Ability_Tengu_AirLiftVData", "m_flMoveCollideSpeed");
        static readonly SchemaField __m_flSprintMult = new("CCitadel_Ability_Tengu_AirLiftVData", "m_flSprintMult");
        static readonly SchemaField __m_flTargetAirSpeedBase = new("CCitadel_Ability_Tengu_AirLiftVData", "m_flTargetAirSpeedBase");
        static readonly SchemaField __m_flTargetAirSpeedFast = new("CCitadel_Ability_Tengu_AirLiftVData", "m_flTargetAirSpeedFast");
        static readonly SchemaField __m_flTrackAmount = new("CCitadel_Ability_Tengu_AirLiftVData", "m_flTrackAmount");
        static readonly SchemaField __m_strBarrierSound = new("CCitadel_Ability_Tengu_AirLiftVData", "m_strBarrierSound");
        static readonly SchemaField __m_strBombLaunchSound = new("CCitadel_Ability_Tengu_AirLiftVData", "m_strBombLaunchSound");
        static readonly SchemaField __m_strExplodeSound = new("CCitadel_Ability_Tengu_AirLiftVData", "m_strExplodeSound");
        static readonly SchemaField __m_strHoldBombLoopSound = new("CCitadel_Ability_Tengu_AirLiftVData", "m_strHoldBombLoopSound");
    }
}
