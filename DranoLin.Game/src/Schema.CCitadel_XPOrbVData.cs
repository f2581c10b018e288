/*
 * Exposes an orb entity's configuration record as typed properties over native fields: two bool
 * flags, many float tuning values and a set of text fields. Every bool and float property has both
 * a getter and a setter, and each passes one descriptor to Get or Set. Every string property is
 * read-only and goes through GetBufferString. Several values are Min/Max pairs stored as two
 * separate fields. Nothing in this class checks that a minimum stays at or below its maximum, or
 * that a value is in range.
 */
using DranoLin.Api;
using System.Numerics;

namespace DranoLin.Game {
public static partial class Schema {
	public partial class CCitadel_XPOrbVData : CEntitySubclassVDataBase, ISchemaClass<CCitadel_XPOrbVData> {
		/// <summary>
		/// The constructor is internal, so outside code gets instances only through the static
		/// ISchemaClass New. Generic schema code can call New through the interface type without an
		/// instance or reflection.
		/// </summary>
		internal CCitadel_XPOrbVData() {}
		static CCitadel_XPOrbVData ISchemaClass<CCitadel_XPOrbVData>.New() => new CCitadel_XPOrbVData();
		/// <summary>
		/// NativeName ties this wrapper to the native type name CCitadel_XPOrbVData, and generic
		/// code can read it through the interface without creating an object.
		/// </summary>
		static string ISchemaClass<CCitadel_XPOrbVData>.NativeName => "CCitadel_XPOrbVData";
		/// <summary>
		/// These bool flags go through Set when written, and later reads of the same record see the
		/// new value.
		/// </summary>
		public bool m_bIsObjective { get => Get<bool>(__m_bIsObjective); set => Set<bool>(__m_bIsObjective, value); }
		public bool m_bUseKillerPlaneOffsets { get => Get<bool>(__m_bUseKillerPlaneOffsets); set => Set<bool>(__m_bUseKillerPlaneOffsets, value); }
		/// <summary>
		/// Burst duration and burst multiplier are separate floats. Nothing here links them or
		/// limits their range, so zero or negative values pass straight through to the native
		/// record.
		/// </summary>
		public float m_flBurstSpeedDuration { get => Get<float>(__m_flBurstSpeedDuration); set => Set<float>(__m_flBurstSpeedDuration, value); }
		public float m_flBurstSpeedMultiplier { get => Get<float>(__m_flBurstSpeedMultiplier); set => Set<float>(__m_flBurstSpeedMultiplier, value); }
		public float m_flCollisionRadius { get => Get<float>(__m_flCollisionRadius); set => Set<float>(__m_flCollisionRadius, value); }
		public float m_flDownSpeed { get => Get<float>(__m_flDownSpeed); set => Set<float>(__m_flDownSpeed, value); }
		public float m_flGravityScale { get => Get<float>(__m_flGravityScale); set => Set<float>(__m_flGravityScale, value); }
		/// <summary>
		/// Members are listed in name order, so Max comes before Min. The pair is two independent
		/// fields: when changing either, keep Min at or below Max.
		/// </summary>
		public float m_flInvulDurationMax { get => Get<float>(__m_flInvulDurationMax); set => Set<float>(__m_flInvulDurationMax, value); }
		public float m_flInvulDurationMin { get => Get<float>(__m_flInvulDurationMin); set => Set<float>(__m_flInvulDurationMin, value); }
		/// <summary>
		/// The KillerPlane group is a run of independent floats. Horizontal speed is split into
		/// separate X and Y floats, so changing the horizontal direction means setting both.
		/// </summary>
		public float m_flKillerPlaneHorizontalDecayRate { get => Get<float>(__m_flKillerPlaneHorizontalDecayRate); set => Set<float>(__m_flKillerPlaneHorizontalDecayRate, value); }
		public float m_flKillerPlaneHorizontalSpeedX { get => Get<float>(__m_flKillerPlaneHorizontalSpeedX); set => Set<float>(__m_flKillerPlaneHorizontalSpeedX, value); }
		public float m_flKillerPlaneHorizontalSpeedY { get => Get<float>(__m_flKillerPlaneHorizontalSpeedY); set => Set<float>(__m_flKillerPlaneHorizontalSpeedY, value); }
		public float m_flKillerPlaneLaunchDelay { get => Get<float>(__m_flKillerPlaneLaunchDelay); set => Set<float>(__m_flKillerPlaneLaunchDelay, value); }
		public float m_flKillerPlaneLaunchOffset { get => Get<float>(__m_flKillerPlaneLaunchOffset); set => Set<float>(__m_flKillerPlaneLaunchOffset, value); }
		public float m_flKillerPlaneOffset { get => Get<float>(__m_flKillerPlaneOffset); set => Set<float>(__m_flKillerPlaneOffset, value); }
		public float m_flKillerPlaneSpeedNoise { get => Get<float>(__m_flKillerPlaneSpeedNoise); set => Set<float>(__m_flKillerPlaneSpeedNoise, value); }
		public float m_flKillerPlaneVerticalSpeed { get => Get<float>(__m_flKillerPlaneVerticalSpeed); set => Set<float>(__m_flKillerPlaneVerticalSpeed, value); }
		/// <summary>
		/// Lateral movement has one duration plus a min/max speed pair. As with the other pairs,
		/// the two bounds are stored and set independently.
		/// </summary>
		public float m_flLateralMoveDuration { get => Get<float>(__m_flLateralMoveDuration); set => Set<float>(__m_flLateralMoveDuration, value); }
		public float m_flLateralSpeedMax { get => Get<float>(__m_flLateralSpeedMax); set => Set<float>(__m_flLateralSpeedMax, value); }
		public float m_flLateralSpeedMin { get => Get<float>(__m_flLateralSpeedMin); set => Set<float>(__m_flLateralSpeedMin, value); }
		public float m_flLifeTime { get => Get<float>(__m_flLifeTime); set => Set<float>(__m_flLifeTime, value); }
		public float m_flOrbClaimWindow { get => Get<float>(__m_flOrbClaimWindow); set => Set<float>(__m_flOrbClaimWindow, value); }
		/// <summary>
		/// Spawn delay is the third min/max pair, and the same caution about keeping Min at or
		/// below Max applies.
		/// </summary>
		public float m_flOrbSpawnDelayMax { get => Get<float>(__m_flOrbSpawnDelayMax); set => Set<float>(__m_flOrbSpawnDelayMax, value); }
		public float m_flOrbSpawnDelayMin { get => Get<float>(__m_flOrbSpawnDelayMin); set => Set<float>(__m_flOrbSpawnDelayMin, value); }
		/// <summary>
		/// Both offsets are single floats, one labelled for random XYZ and one for Z alone. Nothing
		/// here combines them into a vector.
		/// </summary>
		public float m_flOrbSpawnOffsetRandomXYZ { get => Get<float>(__m_flOrbSpawnOffsetRandomXYZ); set => Set<float>(__m_flOrbSpawnOffsetRandomXYZ, value); }
		public float m_flOrbSpawnOffsetZ { get => Get<float>(__m_flOrbSpawnOffsetZ); set => Set<float>(__m_flOrbSpawnOffsetZ, value); }
		public float m_flOscillateFrequency { get => Get<float>(__m_flOscillateFrequency); set => Set<float>(__m_flOscillateFrequency, value); }
		public float m_flRadius { get => Get<float>(__m_flRadius); set => Set<float>(__m_flRadius, value); }
		/// <summary>
		/// Up speed is the fourth and last min/max pair. The full set is invulnerability duration,
		/// lateral speed, spawn delay and up speed.
		/// </summary>
		public float m_flUpSpeedMax { get => Get<float>(__m_flUpSpeedMax); set => Set<float>(__m_flUpSpeedMax, value); }
		public float m_flUpSpeedMin { get => Get<float>(__m_flUpSpeedMin); set => Set<float>(__m_flUpSpeedMin, value); }
		/// <summary>
		/// The particle strings come as matching Enemy and Friendly sets of four: glow, hit
		/// confirm, orb denied and orb earned. A change to one set usually needs the matching
		/// member of the other.
		/// </summary>
		public string m_sEnemyGlowParticle => GetBufferString(__m_sEnemyGlowParticle);
		public string m_sEnemyHitConfirmParticle => GetBufferString(__m_sEnemyHitConfirmParticle);
		public string m_sEnemyOrbDeniedParticle => GetBufferString(__m_sEnemyOrbDeniedParticle);
		public string m_sEnemyOrbEarnedParticle => GetBufferString(__m_sEnemyOrbEarnedParticle);
		public string m_sFriendlyGlowParticle => GetBufferString(__m_sFriendlyGlowParticle);
		public string m_sFriendlyHitConfirmParticle => GetBufferString(__m_sFriendlyHitConfirmParticle);
		public string m_sFriendlyOrbDeniedParticle => GetBufferString(__m_sFriendlyOrbDeniedParticle);
		public string m_sFriendlyOrbEarnedParticle => GetBufferString(__m_sFriendlyOrbEarnedParticle);
		/// <summary>
		/// The gold-received particle and the orb model use the same read-only GetBufferString
		/// pattern as the particle fields above.
		/// </summary>
		public string m_sGoldReceivedParticle => GetBufferString(__m_sGoldReceivedParticle);
		public string m_sOrbModel => GetBufferString(__m_sOrbModel);
		public string m_sPredictedHitLimboGlowParticle => GetBufferString(__m_sPredictedHitLimboGlowParticle);
		/// <summary>
		/// The m_str text fields come in pairs: claimed and claimed by teammate, denied and denied
		/// player, hit confirm and hit predicted. All six are read-only buffers.
		/// </summary>
		public string m_strOrbClaimed => GetBufferString(__m_strOrbClaimed);
		public string m_strOrbClaimedTeammate => GetBufferString(__m_strOrbClaimedTeammate);
		public string m_strOrbDenied => GetBufferString(__m_strOrbDenied);
		public string m_strOrbDeniedPlayer => GetBufferString(__m_strOrbDeniedPlayer);
		public string m_strOrbHitConfirm => GetBufferString(__m_strOrbHitConfirm);
		/// <summary>
		/// When adding a member, follow the helper each field type uses here: Get and Set for bool
		/// and float, and GetBufferString for text.
		/// </summary>
		public string m_strOrbHitPredicted => GetBufferString(__m_strOrbHitPredicted);
	}
}
}
