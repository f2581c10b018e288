/*
 * Declares, inside Schema, one private static SchemaField descriptor for each native field of
 * CCitadel_XPOrbVData. Each descriptor is built from two strings: the native class name and the
 * field name. The descriptors are created once for the type, when its static fields are
 * initialized, and are not rebuilt per instance. Being private, they can be used only by code
 * within CCitadel_XPOrbVData, in whichever partial declaration of it that code sits. In the other
 * schema classes, such code is a property that hands its descriptor to Get, Set or a related
 * helper to read or write the value.
 */
using System.Numerics;

namespace DranoLin.Game;

public static partial class Schema
{
    public partial class CCitadel_XPOrbVData
    {
        /// <summary>
        /// Every descriptor repeats the literal "CCitadel_XPOrbVData" as its first argument instead
        /// of sharing one constant. Renaming the native class therefore means editing each line,
        /// and a misspelling in one line reaches only that one descriptor.
        /// </summary>
        static readonly SchemaField __m_bIsObjective = new("CCitadel_XPOrbVData", "m_bIsObjective");
        static readonly SchemaField __m_bUseKillerPlaneOffsets = new("CCitadel_XPOrbVData", "m_bUseKillerPlaneOffsets");
        /// <summary>
        /// Declarations follow the ordinal order of the field-name string, so
        /// "m_flBurstSpeedDuration" precedes "m_flBurstSpeedMultiplier" and the m_b names precede
        /// the m_fl names. A new entry placed by the same rule keeps the list searchable by name.
        /// </summary>
        static readonly SchemaField __m_flBurstSpeedDuration = new("CCitadel_XPOrbVData", "m_flBurstSpeedDuration");
        static readonly SchemaField __m_flBurstSpeedMultiplier = new("CCitadel_XPOrbVData", "m_flBurstSpeedMultiplier");
        static readonly SchemaField __m_flCollisionRadius = new("CCitadel_XPOrbVData", "m_flCollisionRadius");
        static readonly SchemaField __m_flDownSpeed = new("CCitadel_XPOrbVData", "m_flDownSpeed");
        static readonly SchemaField __m_flGravityScale = new("CCitadel_XPOrbVData", "m_flGravityScale");
        /// <summary>
        /// Because of that ordering, each Max descriptor comes before its Min partner, here and for
        /// the lateral speed, spawn delay and up speed pairs. The two members of a pair are
        /// separate descriptors, and nothing in this declaration ties one to the other.
        /// </summary>
        static readonly SchemaField __m_flInvulDurationMax = new("CCitadel_XPOrbVData", "m_flInvulDurationMax");
        static readonly SchemaField __m_flInvulDurationMin = new("CCitadel_XPOrbVData", "m_flInvulDurationMin");
        static readonly SchemaField __m_flKillerPlaneHorizontalDecayRate = new("CCitadel_XPOrbVData", "m_flKillerPlaneHorizontalDecayRate");
        static readonly SchemaField __m_flKillerPlaneHorizontalSpeedX = new("CCitadel_XPOrbVData", "m_flKillerPlaneHorizontalSpeedX");
        static readonly SchemaField __m_flKillerPlaneHorizontalSpeedY = new("CCitadel_XPOrbVData", "m_flKillerPlaneHorizontalSpeedY");
        static readonly SchemaField __m_flKillerPlaneLaunchDelay = new("CCitadel_XPOrbVData", "m_flKillerPlaneLaunchDelay");
        static readonly SchemaField __m_flKillerPlaneLaunchOffset = new("CCitadel_XPOrbVData", "m_flKillerPlaneLaunchOffset");
        static readonly SchemaField __m_flKillerPlaneOffset = new("CCitadel_XPOrbVData", "m_flKillerPlaneOffset");
        static readonly SchemaField __m_flKillerPlaneSpeedNoise = new("CCitadel_XPOrbVData", "m_flKillerPlaneSpeedNoise");
        static readonly SchemaField __m_flKillerPlaneVerticalSpeed = new("CCitadel_XPOrbVData", "m_flKillerPlaneVerticalSpeed");
        static readonly SchemaField __m_flLateralMoveDuration = new("CCitadel_XPOrbVData", "m_flLateralMoveDuration");
        static readonly SchemaField __m_flLateralSpeedMax = new("CCitadel_XPOrbVData", "m_flLateralSpeedMax");
        static readonly SchemaField __m_flLateralSpeedMin = new("CCitadel_XPOrbVData", "m_flLateralSpeedMin");
        static readonly SchemaField __m_flLifeTime = new("CCitadel_XPOrbVData", "m_flLifeTime");
        static readonly SchemaField __m_flOrbClaimWindow = new("CCitadel_XPOrbVData", "m_flOrbClaimWindow");
        static readonly SchemaField __m_flOrbSpawnDelayMax = new("CCitadel_XPOrbVData", "m_flOrbSpawnDelayMax");
        static readonly SchemaField __m_flOrbSpawnDelayMin = new("CCitadel_XPOrbVData", "m_flOrbSpawnDelayMin");
        static readonly SchemaField __m_flOrbSpawnOffsetRandomXYZ = new("CCitadel_XPOrbVData", "m_flOrbSpawnOffsetRandomXYZ");
        static readonly SchemaField __m_flOrbSpawnOffsetZ = new("CCitadel_XPOrbVData", "m_flOrbSpawnOffsetZ");
        static readonly SchemaField __m_flOscillateFrequency = new("CCitadel_XPOrbVData", "m_flOscillateFrequency");
        static readonly SchemaField __m_flRadius = new("CCitadel_XPOrbVData", "m_flRadius");
        static readonly SchemaField __m_flUpSpeedMax = new("CCitadel_XPOrbVData", "m_flUpSpeedMax");
        static readonly SchemaField __m_flUpSpeedMin = new("CCitadel_XPOrbVData", "m_flUpSpeedMin");
        /// <summary>
        /// SchemaField takes no type argument, so these string-named fields are declared exactly
        /// like the float and bool ones. The value type is fixed only where a member passes the
        /// descriptor to Get&lt;T&gt;, GetString or GetChars, as CColorCorrection does for its
        /// filenames.
        /// </summary>
        static readonly SchemaField __m_sEnemyGlowParticle = new("CCitadel_XPOrbVData", "m_sEnemyGlowParticle");
        static readonly SchemaField __m_sEnemyHitConfirmParticle = new("CCitadel_XPOrbVData", "m_sEnemyHitConfirmParticle");
        static readonly SchemaField __m_sEnemyOrbDeniedParticle = new("CCitadel_XPOrbVData", "m_sEnemyOrbDeniedParticle");
        static readonly SchemaField __m_sEnemyOrbEarnedParticle = new("CCitadel_XPOrbVData", "m_sEnemyOrbEarnedParticle");
        static readonly SchemaField __m_sFriendlyGlowParticle = new("CCitadel_XPOrbVData", "m_sFriendlyGlowParticle");
        static readonly SchemaField __m_sFriendlyHitConfirmParticle = new("CCitadel_XPOrbVData", "m_sFriendlyHitConfirmParticle");
        static readonly SchemaField __m_sFriendlyOrbDeniedParticle = new("CCitadel_XPOrbVData", "m_sFriendlyOrbDeniedParticle");
        static readonly SchemaField __m_sFriendlyOrbEarnedParticle = new("CCitadel_XPOrbVData", "m_sFriendlyOrbEarnedParticle");
        static readonly SchemaField __m_sGoldReceivedParticle = new("CCitadel_XPOrbVData", "m_sGoldReceivedParticle");
        static readonly SchemaField __m_sOrbModel = new("CCitadel_XPOrbVData", "m_sOrbModel");
        static readonly SchemaField __m_sPredictedHitLimboGlowParticle = new("CCitadel_XPOrbVData", "m_sPredictedHitLimboGlowParticle");
        static readonly SchemaField __m_strOrbClaimed = new("CCitadel_XPOrbVData", "m_strOrbClaimed");
        static readonly SchemaField __m_strOrbClaimedTeammate = new("CCitadel_XPOrbVData", "m_strOrbClaimedTeammate");
        static readonly SchemaField __m_strOrbDenied = new("CCitadel_XPOrbVData", "m_strOrbDenied");
        static readonly SchemaField __m_strOrbDeniedPlayer = new("CCitadel_XPOrbVData", "m_strOrbDeniedPlayer");
        static readonly SchemaField __m_strOrbHitConfirm = new("CCitadel_XPOrbVData", "m_strOrbHitConfirm");
        static readonly SchemaField __m_strOrbHitPredicted = new("CCitadel_XPOrbVData", "m_strOrbHitPredicted");
    }
}
