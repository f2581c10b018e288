using System.CodeDom.Compiler;
using System.Runtime.CompilerServices;
using DranoLin.Api;

namespace DranoLin.Game;

public static partial class Schema
{
    /// <summary>Schema class generated from game metadata.</summary>
    public class CCitadel_Ability_SuperNeutralCharge :
        Schema.CCitadelBaseAbility,
        ISchemaClass<Schema.CCitadel_Ability_SuperNeutralCharge>
    {
        internal CCitadel_Ability_SuperNeutralCharge()
        {
        }

        static Schema.CCitadel_Ability_SuperNeutralCharge ISchemaClass<Schema.CCitadel_Ability_SuperNeutralCharge>.New() => new();
        static string ISchemaClass<Schema.CCitadel_Ability_SuperNeutralCharge>.NativeName => "CCitadel_Ability_SuperNeutralCharge";
        private static readonly SchemaField __m_bPreparing = new("CCitadel_Ability_SuperNeutralCharge", "m_bPreparing");
        private static readonly SchemaField __m_bTackling = new("CCitadel_Ability_SuperNeutralCharge", "m_bTackling");
        private static readonly SchemaField __m_flPrepareStartTime = new("CCitadel_Ability_SuperNeutralCharge", "m_flPrepareStartTime");
        private static readonly SchemaField __m_flTackleDuration = new("CCitadel_Ability_SuperNeutralCharge", "m_flTackleDuration");
        private static readonly SchemaField __m_flTackleStartTime = new("CCitadel_Ability_SuperNeutralCharge", "m_flTackleStartTime");
        private static readonly SchemaField __m_nDistancePreview = new("CCitadel_Ability_SuperNeutralCharge", "m_nDistancePreview");
        private static readonly SchemaField __m_nStuckFramesCount = new("CCitadel_Ability_SuperNeutralCharge", "m_nStuckFramesCount");
        private static readonly SchemaField __m_vecHitEnemies = new("CCitadel_Ability_SuperNeutralCharge", "m_vecHitEnemies");
        private static readonly SchemaField __m_vecLastPosition = new("CCitadel_Ability_SuperNeutralCharge", "m_vecLastPosition");
        private static readonly SchemaField __m_vecTackleDir = new("CCitadel_Ability_SuperNeutralCharge", "m_vecTackleDir");
        public bool m_bPreparing
        {
            get => Get<bool>(__m_bPreparing);
            set => Set<bool>(__m_bPreparing, value);
        }

        public bool m_bTackling
        {
            get => Get<bool>(__m_bTackling);
            set => Set<bool>(__m_bTackling, value);
        }

        public GameTime m_flPrepareStartTime
        {
            get => Get<GameTime>(__m_flPrepareStartTime);
            set => Set<GameTime>(__m_flPrepareStartTime, value);
        }

        public float m_flTackleDuration
        {
            get => Get<float>(__m_flTackleDuration);
            set => Set<float>(__m_flTackleDuration, value);
        }

        public GameTime m_flTackleStartTime
        {
            get => Get<GameTime>(__m_flTackleStartTime);
            set => Set<GameTime>(__m_flTackleStartTime, value);
        }

        public int m_nDistancePreview
        {
            get => Get<int>(__m_nDistancePreview);
            set => Set<int>(__m_nDistancePreview, value);
        }

        public int m_nStuckFramesCount
        {
            get => Get<int>(__m_nStuckFramesCount);
            set => Set<int>(__m_nStuckFramesCount, value);
        }

        public SchemaValueList<int> m_vecHitEnemies => new(this, __m_vecHitEnemies);
        public System.Numerics.Vector3 m_vecLastPosition
        {
            get => Get<System.Numerics.Vector3>(__m_vecLastPosition);
            set => Set<System.Numerics.Vector3>(__m_vecLastPosition, value);
        }

        public System.Numerics.Vector3 m_vecTackleDir
        {
            get => Get<System.Numerics.Vector3>(__m_vecTackleDir);
            set => Set<System.Numerics.Vector3>(__m_vecTackleDir, value);
        }
    }

    /// <summary>Schema class generated from game metadata.</summary>
    public class CCitadel_Ability_SuperNeutralIncendiary :
        Schema.CCitadelBaseAbilityServerOnly,
        ISchemaClass<Schema.CCitadel_Ability_SuperNeutralIncendiary>
    {
        internal CCitadel_Ability_SuperNeutralIncendiary()
        {
        }

        static Schema.CCitadel_Ability_SuperNeutralIncendiary ISchemaClass<Schema.CCitadel_Ability_SuperNeutralIncendiary>.New() => new();
        static string ISchemaClass<Schema.CCitadel_Ability_SuperNeutralIncendiary>.NativeName => "CCitadel_Ability_SuperNeutralIncendiary";
    }

    /// <summary>Schema class generated from game metadata.</summary>
    public class CCitadel_Ability_SuperNeutralShield :
        Schema.CCitadelBaseAbilityServerOnly,
        ISchemaClass<Schema.CCitadel_Ability_SuperNeutralShield>
    {
        internal CCitadel_Ability_SuperNeutralShield()
        {
        }

        static Schema.CCitadel_Ability_SuperNeutralShield ISchemaClass<Schema.CCitadel_Ability_SuperNeutralShield>.New() => new();
        static string ISchemaClass<Schema.CCitadel_Ability_SuperNeutralShield>.NativeName => "CCitadel_Ability_SuperNeutralShield";
    }

    /// <summary>Schema class generated from game metadata.</summary>
    public class CCitadel_Ability_Swan_Ability04 :
        Schema.CCitadelBaseAbility,
        ISchemaClass<Schema.CCitadel_Ability_Swan_Ability04>
    {
        internal CCitadel_Ability_Swan_Ability04()
        {
        }

        static Schema.CCitadel_Ability_Swan_Ability04 ISchemaClass<Schema.CCitadel_Ability_Swan_Ability04>.New() => new();
        static string ISchemaClass<Schema.CCitadel_Ability_Swan_Ability04>.NativeName => "CCitadel_Ability_Swan_Ability04";
    }

    /// <summary>Schema class generated from game metadata.</summary>
    public class CCitadel_Ability_Swan_Acrobat :
        Schema.CCitadelBaseAbility,
        ISchemaClass<Schema.CCitadel_Ability_Swan_Acrobat>
    {
        internal CCitadel_Ability_Swan_Acrobat()
        {
        }

        static Schema.CCitadel_Ability_Swan_Acrobat ISchemaClass<Schema.CCitadel_Ability_Swan_Acrobat>.New() => new();
        static string ISchemaClass<Schema.CCitadel_Ability_Swan_Acrobat>.NativeName => "CCitadel_Ability_Swan_Acrobat";
        public Schema.CCitadel_Ability_Swan_AcrobatVData VData => SubclassVData<Schema.CCitadel_Ability_Swan_AcrobatVData>();
    }

    /// <summary>VData struct generated from game metadata.</summary>
    public class CCitadel_Ability_Swan_AcrobatVData :
        Schema.CitadelAbilityVData,
        ISchemaClass<Schema.CCitadel_Ability_Swan_AcrobatVData>
    {
        private static readonly SchemaField __m_StackingModifier = new("CCitadel_Ability_Swan_AcrobatVData", "m_StackingModifier");
        internal CCitadel_Ability_Swan_AcrobatVData()
        {
        }

        static Schema.CCitadel_Ability_Swan_AcrobatVData ISchemaClass<Schema.CCitadel_Ability_Swan_AcrobatVData>.New() => new();
        static string ISchemaClass<Schema.CCitadel_Ability_Swan_AcrobatVData>.NativeName => "CCitadel_Ability_Swan_AcrobatVData";
        public Schema.CCitadelModifierVData m_StackingModifier => EmbeddedSubclass<Schema.CCitadelModifierVData>(__m_StackingModifier);
    }

    /// <summary>Schema class generated from game metadata.</summary>
    public class CCitadel_Ability_Swan_FeatherBoomerang :
        Schema.CCitadelBaseAbility,
        ISchemaClass<Schema.CCitadel_Ability_Swan_FeatherBoomerang>
    {
        private static readonly SchemaField __m_vecHitTargetList = new("CCitadel_Ability_Swan_FeatherBoomerang", "m_vecHitTargetList");
        internal CCitadel_Ability_Swan_FeatherBoomerang()
        {
        }

        static Schema.CCitadel_Ability_Swan_FeatherBoomerang ISchemaClass<Schema.CCitadel_Ability_Swan_FeatherBoomerang>.New() => new();
        static string ISchemaClass<Schema.CCitadel_Ability_Swan_FeatherBoomerang>.NativeName => "CCitadel_Ability_Swan_FeatherBoomerang";
        public SchemaHandleList<Schema.CBaseEntity> m_vecHitTargetList => new(this, __m_vecHitTargetList);
        public Schema.CCitadel_Ability_Swan_FeatherBoomerangVData VData => SubclassVData<Schema.CCitadel_Ability_Swan_FeatherBoomerangVData>();
    }

    /// <summary>VData struct generated from game metadata.</summary>
    public class CCitadel_Ability_Swan_FeatherBoomerangVData :
        Schema.CitadelAbilityVData,
        ISchemaClass<Schema.CCitadel_Ability_Swan_FeatherBoomerangVData>
    {
        private static readonly SchemaField __m_ExplodeParticle = new("CCitadel_Ability_Swan_FeatherBoomerangVData", "m_ExplodeParticle");
        private static readonly SchemaField __m_HitParticle = new("CCitadel_Ability_Swan_FeatherBoomerangVData", "m_HitParticle");
        internal CCitadel_Ability_Swan_FeatherBoomerangVData()
        {
        }

        static Schema.CCitadel_Ability_Swan_FeatherBoomerangVData ISchemaClass<Schema.CCitadel_Ability_Swan_FeatherBoomerangVData>.New() => new();
        static string ISchemaClass<Schema.CCitadel_Ability_Swan_FeatherBoomerangVData>.NativeName => "CCitadel_Ability_Swan_FeatherBoomerangVData";
        /// <summary>Native resource path of the asset this references.</summary>
        public string m_ExplodeParticle => GetBufferString(__m_ExplodeParticle);
        /// <summary>Native resource path of the asset this references.</summary>
        public string m_HitParticle => GetBufferString(__m_HitParticle);
    }

    /// <summary>Schema class generated from game metadata.</summary>
    public class CCitadel_Ability_Swan_Leap :
        Schema.CCitadelBaseAbility,
        ISchemaClass<Schema.CCitadel_Ability_Swan_Leap>
    {
        internal CCitadel_Ability_Swan_Leap()
        {
        }

        static Schema.CCitadel_Ability_Swan_Leap ISchemaClass<Schema.CCitadel_Ability_Swan_Leap>.New() => new();
        static string ISchemaClass<Schema.CCitadel_Ability_Swan_Leap>.NativeName => "CCitadel_Ability_Swan_Leap";
        public Schema.CCitadel_Ability_Swan_LeapVData VData => SubclassVData<Schema.CCitadel_Ability_Swan_LeapVData>();
    }

    /// <summary>VData struct generated from game metadata.</summary>
    public class CCitadel_Ability_Swan_LeapVData :
        Schema.CitadelAbilityVData,
        ISchemaClass<Schema.CCitadel_Ability_Swan_LeapVData>
    {
        private static readonly SchemaField __m_BuffModifier = new("CCitadel_Ability_Swan_LeapVData", "m_BuffModifier");
        internal CCitadel_Ability_Swan_LeapVData()
        {
        }

        static Schema.CCitadel_Ability_Swan_LeapVData ISchemaClass<Schema.CCitadel_Ability_Swan_LeapVData>.New() => new();
        static string ISchemaClass<Schema.CCitadel_Ability_Swan_LeapVData>.NativeName => "CCitadel_Ability_Swan_LeapVData";
        public Schema.CCitadelModifierVData m_BuffModifier => EmbeddedSubclass<Schema.CCitadelModifierVData>(__m_BuffModifier);
    }

    /// <summary>VData struct generated from game metadata.</summary>
    public class CCitadel_Ability_SwingLineVData :
        Schema.CitadelAbilityVData,
        ISchemaClass<Schema.CCitadel_Ability_SwingLineVData>
    {
        private static readonly SchemaField __m_SwingAttachParticle = new("CCitadel_Ability_SwingLineVData", "m_SwingAttachParticle");
        private static readonly SchemaField __m_SwingModifier = new("CCitadel_Ability_SwingLineVData", "m_SwingModifier");
        private static readonly SchemaField __m_flBodyForwardForce = new("CCitadel_Ability_SwingLineVData", "m_flBodyForwardForce");
        private static readonly SchemaField __m_flCameraForwardForce = new("CCitadel_Ability_SwingLineVData", "m_flCameraForwardForce");
        private static readonly SchemaField __m_flDampingConstant = new("CCitadel_Ability_SwingLineVData", "m_flDampingConstant");
        private static readonly SchemaField __m_flGravityForce = new("CCitadel_Ability_SwingLineVData", "m_flGravityForce");
        private static readonly SchemaField __m_flIdealSpringLengthOverride = new("CCitadel_Ability_SwingLineVData", "m_flIdealSpringLengthOverride");
        private static readonly SchemaField __m_flInputForce = new("CCitadel_Ability_SwingLineVData", "m_flInputForce");
        private static readonly SchemaField __m_flMass = new("CCitadel_Ability_SwingLineVData", "m_flMass");
        private static readonly SchemaField __m_flMaxSpeed = new("CCitadel_Ability_SwingLineVData", "m_flMaxSpeed");
        private static readonly SchemaField __m_flMaxSpringForce = new("CCitadel_Ability_SwingLineVData", "m_flMaxSpringForce");
        private static readonly SchemaField __m_flPullForce = new("CCitadel_Ability_SwingLineVData", "m_flPullForce");
        private static readonly SchemaField __m_flSwingMaxDuration = new("CCitadel_Ability_SwingLineVData", "m_flSwingMaxDuration");
        private static readonly SchemaField __m_flSwingStartDelay = new("CCitadel_Ability_SwingLineVData", "m_flSwingStartDelay");
        private static readonly SchemaField __m_flTensionSpringConstant = new("CCitadel_Ability_SwingLineVData", "m_flTensionSpringConstant");
        private static readonly SchemaField __m_flWhiskerForce = new("CCitadel_Ability_SwingLineVData", "m_flWhiskerForce");
        private static readonly SchemaField __m_flWhiskerLength = new("CCitadel_Ability_SwingLineVData", "m_flWhiskerLength");
        private static readonly SchemaField __m_flWhiskerOffset = new("CCitadel_Ability_SwingLineVData", "m_flWhiskerOffset");
        private static readonly SchemaField __m_flWhiskerPositionVerticalOffset = new("CCitadel_Ability_SwingLineVData", "m_flWhiskerPositionVerticalOffset");
        private static readonly SchemaField __m_strDaggerExplodeSound = new("CCitadel_Ability_SwingLineVData", "m_strDaggerExplodeSound");
        private static readonly SchemaField __m_strDaggerHitSound = new("CCitadel_Ability_SwingLineVData", "m_strDaggerHitSound");
        internal CCitadel_Ability_SwingLineVData()
        {
        }

        static Schema.CCitadel_Ability_SwingLineVData ISchemaClass<Schema.CCitadel_Ability_SwingLineVData>.New() => new();
        static string ISchemaClass<Schema.CCitadel_Ability_SwingLineVData>.NativeName => "CCitadel_Ability_SwingLineVData";
        /// <summary>Native resource path of the asset this references.</summary>
        public string m_SwingAttachParticle => GetBufferString(__m_SwingAttachParticle);
        public Schema.CCitadelModifierVData m_SwingModifier => EmbeddedSubclass<Schema.CCitadelModifierVData>(__m_SwingModifier);
        public float m_flBodyForwardForce
        {
            get => Get<float>(__m_flBodyForwardForce);
            set => Set<float>(__m_flBodyForwardForce, value);
        }

        public float m_flCameraForwardForce
        {
            get => Get<float>(__m_flCameraForwardForce);
            set => Set<float>(__m_flCameraForwardForce, value);
        }

        public float m_flDampingConstant
        {
            get => Get<float>(__m_flDampingConstant);
            set => Set<float>(__m_flDampingConstant, value);
        }

        public float m_flGravityForce
        {
            get => Get<float>(__m_flGravityForce);
            set => Set<float>(__m_flGravityForce, value);
        }

        public float m_flIdealSpringLengthOverride
        {
            get => Get<float>(__m_flIdealSpringLengthOverride);
            set => Set<float>(__m_flIdealSpringLengthOverride, value);
        }

        public float m_flInputForce
        {
            get => Get<float>(__m_flInputForce);
            set => Set<float>(__m_flInputForce, value);
        }

        public float m_flMass
        {
            get => Get<float>(__m_flMass);
            set => Set<float>(__m_flMass, value);
        }

        public float m_flMaxSpeed
        {
            get => Get<float>(__m_flMaxSpeed);
            set => Set<float>(__m_flMaxSpeed, value);
        }

        public float m_flMaxSpringForce
        {
            get => Get<float>(__m_flMaxSpringForce);
            set => Set<float>(__m_flMaxSpringForce, value);
        }

        public float m_flPullForce
        {
            get => Get<float>(__m_flPullForce);
            set => Set<float>(__m_flPullForce, value);
        }

        public float m_flSwingMaxDuration
        {
            get => Get<float>(__m_flSwingMaxDuration);
            set => Set<float>(__m_flSwingMaxDuration, value);
        }

        public float m_flSwingStartDelay
        {
            get => Get<float>(__m_flSwingStartDelay);
            set => Set<float>(__m_flSwingStartDelay, value);
        }

        public float m_flTensionSpringConstant
        {
            get => Get<float>(__m_flTensionSpringConstant);
            set => Set<float>(__m_flTensionSpringConstant, value);
        }

        public float m_flWhiskerForce
        {
            get => Get<float>(__m_flWhiskerForce);
            set => Set<float>(__m_flWhiskerForce, value);
        }

        public float m_flWhiskerLength
        {
            get => Get<float>(__m_flWhiskerLength);
            set => Set<float>(__m_flWhiskerLength, value);
        }

        public float m_flWhiskerOffset
        {
            get => Get<float>(__m_flWhiskerOffset);
            set => Set<float>(__m_flWhiskerOffset, value);
        }

        public float m_flWhiskerPositionVerticalOffset
        {
            get => Get<float>(__m_flWhiskerPositionVerticalOffset);
            set => Set<float>(__m_flWhiskerPositionVerticalOffset, value);
        }

        /// <summary>Native resource path of the asset this references.</summary>
        public string m_strDaggerExplodeSound => GetBufferString(__m_strDaggerExplodeSound);
        /// <summary>Native resource path of the asset this references.</summary>
        public string m_strDaggerHitSound => GetBufferString(__m_strDaggerHitSound);
    }

    /// <summary>Schema class generated from game metadata.</summary>
    public class CCitadel_Ability_TangoTether :
        Schema.CCitadelBaseAbility,
        ISchemaClass<Schema.CCitadel_Ability_TangoTether>
    {
        private static readonly SchemaField __m_angDashStartAng = new("CCitadel_Ability_TangoTether", "m_angDashStartAng");
        private static readonly SchemaField __m_flDashStartTime = new("CCitadel_Ability_TangoTether", "m_flDashStartTime");
        private static readonly SchemaField __m_flGrappleArriveTime = new("CCitadel_Ability_TangoTether", "m_flGrappleArriveTime");
        private static readonly SchemaField __m_flGrappleShotAttackTime = new("CCitadel_Ability_TangoTether", "m_flGrappleShotAttackTime");
        private static readonly SchemaField __m_flGrappleStartTime = new("CCitadel_Ability_TangoTether", "m_flGrappleStartTime");
        private static readonly SchemaField __m_flVelSpring = new("CCitadel_Ability_TangoTether", "m_flVelSpring");
        private static readonly SchemaField __m_hLockOnTarget = new("CCitadel_Ability_TangoTether", "m_hLockOnTarget");
        private static readonly SchemaField __m_hTarget = new("CCitadel_Ability_TangoTether", "m_hTarget");
        private static readonly SchemaField __m_iTargetPosIndex = new("CCitadel_Ability_TangoTether", "m_iTargetPosIndex");
        private static readonly SchemaField __m_nGrappleTravelEffect = new("CCitadel_Ability_TangoTether", "m_nGrappleTravelEffect");
        private static readonly SchemaField __m_nTicksNotMoving = new("CCitadel_Ability_TangoTether", "m_nTicksNotMoving");
        private static readonly SchemaField __m_rgTargetPos = new("CCitadel_Ability_TangoTether", "m_rgTargetPos");
        private static readonly SchemaField __m_rgTargetPosTime = new("CCitadel_Ability_TangoTether", "m_rgTargetPosTime");
        private static readonly SchemaField __m_vecCastStartPos = new("CCitadel_Ability_TangoTether", "m_vecCastStartPos");
        private static readonly SchemaField __m_vecDashEndPos = new("CCitadel_Ability_TangoTether", "m_vecDashEndPos");
        private static readonly SchemaField __m_vecDashStartPos = new("CCitadel_Ability_TangoTether", "m_vecDashStartPos");
        private static readonly SchemaField __m_vecPrevPos = new("CCitadel_Ability_TangoTether", "m_vecPrevPos");
        internal CCitadel_Ability_TangoTether()
        {
        }

        static Schema.CCitadel_Ability_TangoTether ISchemaClass<Schema.CCitadel_Ability_TangoTether>.New() => new();
        static string ISchemaClass<Schema.CCitadel_Ability_TangoTether>.NativeName => "CCitadel_Ability_TangoTether";
        public System.Numerics.Vector3 m_angDashStartAng
        {
            get => Get<System.Numerics.Vector3>(__m_angDashStartAng);
            set => Set<System.Numerics.Vector3>(__m_angDashStartAng, value);
        }

        public GameTime m_flDashStartTime
        {
            get => Get<GameTime>(__m_flDashStartTime);
            set => Set<GameTime>(__m_flDashStartTime, value);
        }

        public GameTime m_flGrappleArriveTime
        {
            get => Get<GameTime>(__m_flGrappleArriveTime);
            set => Set<GameTime>(__m_flGrappleArriveTime, value);
        }

        public GameTime m_flGrappleShotAttackTime
        {
            get => Get<GameTime>(__m_flGrappleShotAttackTime);
            set => Set<GameTime>(__m_flGrappleShotAttackTime, value);
        }

        public GameTime m_flGrappleStartTime
        {
            get => Get<GameTime>(__m_flGrappleStartTime);
            set => Set<GameTime>(__m_flGrappleStartTime, value);
        }

        public float m_flVelSpring
        {
            get => Get<float>(__m_flVelSpring);
            set => Set<float>(__m_flVelSpring, value);
        }

        public Schema.CBaseEntity m_hLockOnTarget
        {
            get => GetHandle<Schema.CBaseEntity>(__m_hLockOnTarget);
            set => SetHandle(__m_hLockOnTarget, value);
        }

        public Schema.CBaseEntity m_hTarget
        {
            get => GetHandle<Schema.CBaseEntity>(__m_hTarget);
            set => SetHandle(__m_hTarget, value);
        }

        public int m_iTargetPosIndex
        {
            get => Get<int>(__m_iTargetPosIndex);
            set => Set<int>(__m_iTargetPosIndex, value);
        }

        public int m_nGrappleTravelEffect
        {
            get => Get<int>(__m_nGrappleTravelEffect);
            set => Set<int>(__m_nGrappleTravelEffect, value);
        }

        public int m_nTicksNotMoving
        {
            get => Get<int>(__m_nTicksNotMoving);
            set => Set<int>(__m_nTicksNotMoving, value);
        }

        public SchemaValueList<System.Numerics.Vector3> m_rgTargetPos => new(this, __m_rgTargetPos, 20);
        public SchemaValueList<GameTime> m_rgTargetPosTime => new(this, __m_rgTargetPosTime, 20);
        public System.Numerics.Vector3 m_vecCastStartPos
        {
            get => Get<System.Numerics.Vector3>(__m_vecCastStartPos);
            set => Set<System.Numerics.Vector3>(__m_vecCastStartPos, value);
        }

        public System.Numerics.Vector3 m_vecDashEndPos
        {
            get => Get<System.Numerics.Vector3>(__m_vecDashEndPos);
            set => Set<System.Numerics.Vector3>(__m_vecDashEndPos, value);
        }

        public System.Numerics.Vector3 m_vecDashStartPos
        {
            get => Get<System.Numerics.Vector3>(__m_vecDashStartPos);
            set => Set<System.Numerics.Vector3>(__m_vecDashStartPos, value);
        }

        public System.Numerics.Vector3 m_vecPrevPos
        {
            get => Get<System.Numerics.Vector3>(__m_vecPrevPos);
            set => Set<System.Numerics.Vector3>(__m_vecPrevPos, value);
        }
    }

    /// <summary>Schema class generated from game metadata.</summary>
    public class CCitadel_Ability_TangoTether_Trigger :
        Schema.CCitadelBaseTriggerAbility,
        ISchemaClass<Schema.CCitadel_Ability_TangoTether_Trigger>
    {
        private static readonly SchemaField __m_hBaseAbility = new("CCitadel_Ability_TangoTether_Trigger", "m_hBaseAbility");
        internal CCitadel_Ability_TangoTether_Trigger()
        {
        }

        static Schema.CCitadel_Ability_TangoTether_Trigger ISchemaClass<Schema.CCitadel_Ability_TangoTether_Trigger>.New() => new();
        static string ISchemaClass<Schema.CCitadel_Ability_TangoTether_Trigger>.NativeName => "CCitadel_Ability_TangoTether_Trigger";
        public Schema.CCitadelBaseAbility m_hBaseAbility
        {
            get => GetHandle<Schema.CCitadelBaseAbility>(__m_hBaseAbility);
            set => SetHandle(__m_hBaseAbility, value);
        }
    }

    /// <summary>Schema class generated from game metadata.</summary>
    public class CCitadel_Ability_Targetdummy_1 :
        Schema.CCitadelBaseAbility,
        ISchemaClass<Schema.CCitadel_Ability_Targetdummy_1>
    {
        internal CCitadel_Ability_Targetdummy_1()
        {
        }

        static Schema.CCitadel_Ability_Targetdummy_1 ISchemaClass<Schema.CCitadel_Ability_Targetdummy_1>.New() => new();
        static string ISchemaClass<Schema.CCitadel_Ability_Targetdummy_1>.NativeName => "CCitadel_Ability_Targetdummy_1";
    }

    /// <summary>Schema class generated from game metadata.</summary>
    public class CCitadel_Ability_Targetdummy_2 :
        Schema.CCitadelBaseAbility,
        ISchemaClass<Schema.CCitadel_Ability_Targetdummy_2>
    {
        internal CCitadel_Ability_Targetdummy_2()
        {
        }

        static Schema.CCitadel_Ability_Targetdummy_2 ISchemaClass<Schema.CCitadel_Ability_Targetdummy_2>.New() => new();
        static string ISchemaClass<Schema.CCitadel_Ability_Targetdummy_2>.NativeName => "CCitadel_Ability_Targetdummy_2";
    }

    /// <summary>Schema class generated from game metadata.</summary>
    public class CCitadel_Ability_Targetdummy_3 :
        Schema.CCitadelBaseAbility,
        ISchemaClass<Schema.CCitadel_Ability_Targetdummy_3>
    {
        internal CCitadel_Ability_Targetdummy_3()
        {
        }

        static Schema.CCitadel_Ability_Targetdummy_3 ISchemaClass<Schema.CCitadel_Ability_Targetdummy_3>.New() => new();
        static string ISchemaClass<Schema.CCitadel_Ability_Targetdummy_3>.NativeName => "CCitadel_Ability_Targetdummy_3";
    }

    /// <summary>Schema class generated from game metadata.</summary>
    public class CCitadel_Ability_Targetdummy_4 :
        Schema.CCitadelBaseAbility,
        ISchemaClass<Schema.CCitadel_Ability_Targetdummy_4>
    {
        internal CCitadel_Ability_Targetdummy_4()
        {
        }

        static Schema.CCitadel_Ability_Targetdummy_4 ISchemaClass<Schema.CCitadel_Ability_Targetdummy_4>.New() => new();
        static string ISchemaClass<Schema.CCitadel_Ability_Targetdummy_4>.NativeName => "CCitadel_Ability_Targetdummy_4";
    }

    /// <summary>Schema class generated from game metadata.</summary>
    public partial class CCitadel_Ability_Teleport :
        Schema.CCitadelBaseAbility,
        ISchemaClass<Schema.CCitadel_Ability_Teleport>
    {
        internal CCitadel_Ability_Teleport()
        {
        }

        static Schema.CCitadel_Ability_Teleport ISchemaClass<Schema.CCitadel_Ability_Teleport>.New() => new();
        static string ISchemaClass<Schema.CCitadel_Ability_Teleport>.NativeName => "CCitadel_Ability_Teleport";
        public bool m_bTeleportingToTarget
        {
            get => Get<bool>(__m_bTeleportingToTarget);
            set => Set<bool>(__m_bTeleportingToTarget, value);
        }

        public System.Numerics.Vector3 m_vTargetAngles
        {
            get => Get<System.Numerics.Vector3>(__m_vTargetAngles);
            set => Set<System.Numerics.Vector3>(__m_vTargetAngles, value);
        }
    }
}
