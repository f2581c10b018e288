using System.Runtime.CompilerServices;
using System.Numerics;
using DranoLin.Api;

namespace DranoLin.Game;

public static partial class Schema
{
	public class CCitadelAnimatingModelEntity : CBaseAnimGraph, ISchemaClass<CCitadelAnimatingModelEntity>
	{
		internal CCitadelAnimatingModelEntity() { }
		static CCitadelAnimatingModelEntity ISchemaClass<CCitadelAnimatingModelEntity>.New() => new();
		static string ISchemaClass<CCitadelAnimatingModelEntity>.NativeName => "CCitadelAnimatingModelEntity";

		public Schema.CCitadelRegenComponent m_CCitadelRegenComponent => Embedded<Schema.CCitadelRegenComponent>(__m_CCitadelRegenComponent);

		private static readonly SchemaField __m_CCitadelRegenComponent = new("CCitadelAnimatingModelEntity", "m_CCitadelRegenComponent");
	}

	public class CCitadelAudioProcessingVolumeBase : CBaseEntity, ISchemaClass<CCitadelAudioProcessingVolumeBase>
	{
		internal CCitadelAudioProcessingVolumeBase() { }
		static CCitadelAudioProcessingVolumeBase ISchemaClass<CCitadelAudioProcessingVolumeBase>.New() => new();
		static string ISchemaClass<CCitadelAudioProcessingVolumeBase>.NativeName => "CCitadelAudioProcessingVolumeBase";

		public int m_nVolumeID { get => Get<int>(__m_nVolumeID); set => Set(__m_nVolumeID, value); }
		public string m_strEffectName => GetString(__m_strEffectName);

		private static readonly SchemaField __m_nVolumeID = new("CCitadelAudioProcessingVolumeBase", "m_nVolumeID");
		private static readonly SchemaField __m_strEffectName = new("CCitadelAudioProcessingVolumeBase", "m_strEffectName");
	}

	public class CCitadelAudioProcessingVolumeOBB : CCitadelAudioProcessingVolumeBase, ISchemaClass<CCitadelAudioProcessingVolumeOBB>
	{
		internal CCitadelAudioProcessingVolumeOBB() { }
		static CCitadelAudioProcessingVolumeOBB ISchemaClass<CCitadelAudioProcessingVolumeOBB>.New() => new();
		static string ISchemaClass<CCitadelAudioProcessingVolumeOBB>.NativeName => "CCitadelAudioProcessingVolumeOBB";

		public Vector3 m_vMaxs { get => Get<Vector3>(__m_vMaxs); set => Set(__m_vMaxs, value); }
		public Vector3 m_vMins { get => Get<Vector3>(__m_vMins); set => Set(__m_vMins, value); }

		private static readonly SchemaField __m_vMaxs = new("CCitadelAudioProcessingVolumeOBB", "m_vMaxs");
		private static readonly SchemaField __m_vMins = new("CCitadelAudioProcessingVolumeOBB", "m_vMins");
	}

	public class CCitadelAutoScaledTime : SchemaObject, ISchemaClass<CCitadelAutoScaledTime>
	{
		internal CCitadelAutoScaledTime() { }
		static CCitadelAutoScaledTime ISchemaClass<CCitadelAutoScaledTime>.New() => new();
		static string ISchemaClass<CCitadelAutoScaledTime>.NativeName => "CCitadelAutoScaledTime";

		public GameTime m_flTime { get => Get<GameTime>(__m_flTime); set => Set(__m_flTime, value); }

		private static readonly SchemaField __m_flTime = new("CCitadelAutoScaledTime", "m_flTime");
	}

	public class CCitadelBaseAbility : CBaseEntity, ISchemaClass<CCitadelBaseAbility>
	{
		internal CCitadelBaseAbility() { }
		static CCitadelBaseAbility ISchemaClass<CCitadelBaseAbility>.New() => new();
		static string ISchemaClass<CCitadelBaseAbility>.NativeName => "CCitadelBaseAbility";

		public bool m_bCanBeImbued { get => Get<bool>(__m_bCanBeImbued); set => Set(__m_bCanBeImbued, value); }
		public bool m_bCanBeUpgraded { get => Get<bool>(__m_bCanBeUpgraded); set => Set(__m_bCanBeUpgraded, value); }
		public bool m_bChanneling { get => Get<bool>(__m_bChanneling); set => Set(__m_bChanneling, value); }
		public bool m_bInCastDelay { get => Get<bool>(__m_bInCastDelay); set => Set(__m_bInCastDelay, value); }
		public bool m_bIsCoolingDownInternal { get => Get<bool>(__m_bIsCoolingDownInternal); set => Set(__m_bIsCoolingDownInternal, value); }
		public bool m_bSelectionModeIsAltMode { get => Get<bool>(__m_bSelectionModeIsAltMode); set => Set(__m_bSelectionModeIsAltMode, value); }
		public bool m_bShouldBeExecuted { get => Get<bool>(__m_bShouldBeExecuted); set => Set(__m_bShouldBeExecuted, value); }
		public bool m_bToggleState { get => Get<bool>(__m_bToggleState); set => Set(__m_bToggleState, value); }
		public Schema.EAbilitySlots_t m_eAbilitySlot { get => Get<Schema.EAbilitySlots_t>(__m_eAbilitySlot); set => Set(__m_eAbilitySlot, value); }
		public Schema.CitadelStolenAbilitySlot_t m_eStolenInSlot => Embedded<Schema.CitadelStolenAbilitySlot_t>(__m_eStolenInSlot);
		public Schema.EAbilityActiveReasonBits m_enActiveReasonBits { get => Get<Schema.EAbilityActiveReasonBits>(__m_enActiveReasonBits); set => Set(__m_enActiveReasonBits, value); }
		public SchemaValueList<GameTime> m_flActiveWindowDeadlines => new(this, __m_flActiveWindowDeadlines, 8);
		public GameTime m_flAltCastDoubleTapStartTime { get => Get<GameTime>(__m_flAltCastDoubleTapStartTime); set => Set(__m_flAltCastDoubleTapStartTime, value); }
		public GameTime m_flAltCastHoldStartTime { get => Get<GameTime>(__m_flAltCastHoldStartTime); set => Set(__m_flAltCastHoldStartTime, value); }
		public GameTime m_flCancelLockoutEndTime { get => Get<GameTime>(__m_flCancelLockoutEndTime); set => Set(__m_flCancelLockoutEndTime, value); }
		public GameTime m_flCancelMashProtectionEndTime { get => Get<GameTime>(__m_flCancelMashProtectionEndTime); set => Set(__m_flCancelMashProtectionEndTime, value); }
		public GameTime m_flCastCompletedTime { get => Get<GameTime>(__m_flCastCompletedTime); set => Set(__m_flCastCompletedTime, value); }
		public float m_flCastDelaySpeedScale { get => Get<float>(__m_flCastDelaySpeedScale); set => Set(__m_flCastDelaySpeedScale, value); }
		public GameTime m_flCastDelayStartTime { get => Get<GameTime>(__m_flCastDelayStartTime); set => Set(__m_flCastDelayStartTime, value); }
		public GameTime m_flChannelStartTime { get => Get<GameTime>(__m_flChannelStartTime); set => Set(__m_flChannelStartTime, value); }
		public GameTime m_flChargeRechargeEnd { get => Get<GameTime>(__m_flChargeRechargeEnd); set => Set(__m_flChargeRechargeEnd, value); }
		public GameTime m_flChargeRechargeStart { get => Get<GameTime>(__m_flChargeRechargeStart); set => Set(__m_flChargeRechargeStart, value); }
		public GameTime m_flCooldownEnd { get => Get<GameTime>(__m_flCooldownEnd); set => Set(__m_flCooldownEnd, value); }
		public GameTime m_flCooldownStart { get => Get<GameTime>(__m_flCooldownStart); set => Set(__m_flCooldownStart, value); }
		public GameTime m_flMovementControlActiveTime { get => Get<GameTime>(__m_flMovementControlActiveTime); set => Set(__m_flMovementControlActiveTime, value); }
		public GameTime m_flPostCastDelayEndTime { get => Get<GameTime>(__m_flPostCastDelayEndTime); set => Set(__m_flPostCastDelayEndTime, value); }
		public float m_flPreviousEffectiveCooldown { get => Get<float>(__m_flPreviousEffectiveCooldown); set => Set(__m_flPreviousEffectiveCooldown, value); }
		public GameTime m_flSelectedChangedTime { get => Get<GameTime>(__m_flSelectedChangedTime); set => Set(__m_flSelectedChangedTime, value); }
		public float m_flStoppedCooldownRemaining { get => Get<float>(__m_flStoppedCooldownRemaining); set => Set(__m_flStoppedCooldownRemaining, value); }
		public int m_iRemainingCharges { get => Get<int>(__m_iRemainingCharges); set => Set(__m_iRemainingCharges, value); }
		public uint m_nUpgradeInfo { get => Get<uint>(__m_nUpgradeInfo); set => Set(__m_nUpgradeInfo, value); }
		public RawField m_pCastDelayAutoModifier => Raw(__m_pCastDelayAutoModifier, "CModifierHandleTyped<CCitadelModifier>");
		public RawField m_pChannelAutoModifier => Raw(__m_pChannelAutoModifier, "CModifierHandleTyped<CCitadelModifier>");
		public SchemaValueList<uint> m_vecImbuedAbilities => new(this, __m_vecImbuedAbilities, -1);
		public RawField m_vecIntrinsicModifiers => Raw(__m_vecIntrinsicModifiers, "CUtlVector<CModifierHandleTyped<CCitadelModifier>>");

		public DranoLin.Api.CCitadelBaseAbility Entity => SchemaRegistry.Wrapper<DranoLin.Api.CCitadelBaseAbility>(EntityHandle);
		public Schema.CitadelAbilityVData VData => SubclassVData<Schema.CitadelAbilityVData>();

		private static readonly SchemaField __m_bCanBeImbued = new("CCitadelBaseAbility", "m_bCanBeImbued");
		private static readonly SchemaField __m_bCanBeUpgraded = new("CCitadelBaseAbility", "m_bCanBeUpgraded");
		private static readonly SchemaField __m_bChanneling = new("CCitadelBaseAbility", "m_bChanneling");
		private static readonly SchemaField __m_bInCastDelay = new("CCitadelBaseAbility", "m_bInCastDelay");
		private static readonly SchemaField __m_bIsCoolingDownInternal = new("CCitadelBaseAbility", "m_bIsCoolingDownInternal");
		private static readonly SchemaField __m_bSelectionModeIsAltMode = new("CCitadelBaseAbility", "m_bSelectionModeIsAltMode");
		private static readonly SchemaField __m_bShouldBeExecuted = new("CCitadelBaseAbility", "m_bShouldBeExecuted");
		private static readonly SchemaField __m_bToggleState = new("CCitadelBaseAbility", "m_bToggleState");
		private static readonly SchemaField __m_eAbilitySlot = new("CCitadelBaseAbility", "m_eAbilitySlot");
		private static readonly SchemaField __m_eStolenInSlot = new("CCitadelBaseAbility", "m_eStolenInSlot");
		private static readonly SchemaField __m_enActiveReasonBits = new("CCitadelBaseAbility", "m_enActiveReasonBits");
		private static readonly SchemaField __m_flActiveWindowDeadlines = new("CCitadelBaseAbility", "m_flActiveWindowDeadlines");
		private static readonly SchemaField __m_flAltCastDoubleTapStartTime = new("CCitadelBaseAbility", "m_flAltCastDoubleTapStartTime");
		private static readonly SchemaField __m_flAltCastHoldStartTime = new("CCitadelBaseAbility", "m_flAltCastHoldStartTime");
		private static readonly SchemaField __m_flCancelLockoutEndTime = new("CCitadelBaseAbility", "m_flCancelLockoutEndTime");
		private static readonly SchemaField __m_flCancelMashProtectionEndTime = new("CCitadelBaseAbility", "m_flCancelMashProtectionEndTime");
		private static readonly SchemaField __m_flCastCompletedTime = new("CCitadelBaseAbility", "m_flCastCompletedTime");
		private static readonly SchemaField __m_flCastDelaySpeedScale = new("CCitadelBaseAbility", "m_flCastDelaySpeedScale");
		private static readonly SchemaField __m_flCastDelayStartTime = new("CCitadelBaseAbility", "m_flCastDelayStartTime");
		private static readonly SchemaField __m_flChannelStartTime = new("CCitadelBaseAbility", "m_flChannelStartTime");
		private static readonly SchemaField __m_flChargeRechargeEnd = new("CCitadelBaseAbility", "m_flChargeRechargeEnd");
		private static readonly SchemaField __m_flChargeRechargeStart = new("CCitadelBaseAbility", "m_flChargeRechargeStart");
		private static readonly SchemaField __m_flCooldownEnd = new("CCitadelBaseAbility", "m_flCooldownEnd");
		private static readonly SchemaField __m_flCooldownStart = new("CCitadelBaseAbility", "m_flCooldownStart");
		private static readonly SchemaField __m_flMovementControlActiveTime = new("CCitadelBaseAbility", "m_flMovementControlActiveTime");
		private static readonly SchemaField __m_flPostCastDelayEndTime = new("CCitadelBaseAbility", "m_flPostCastDelayEndTime");
		private static readonly SchemaField __m_flPreviousEffectiveCooldown = new("CCitadelBaseAbility", "m_flPreviousEffectiveCooldown");
		private static readonly SchemaField __m_flSelectedChangedTime = new("CCitadelBaseAbility", "m_flSelectedChangedTime");
		private static readonly SchemaField __m_flStoppedCooldownRemaining = new("CCitadelBaseAbility", "m_flStoppedCooldownRemaining");
		private static readonly SchemaField __m_iRemainingCharges = new("CCitadelBaseAbility", "m_iRemainingCharges");
		private static readonly SchemaField __m_nUpgradeInfo = new("CCitadelBaseAbility", "m_nUpgradeInfo");
		private static readonly SchemaField __m_pCastDelayAutoModifier = new("CCitadelBaseAbility", "m_pCastDelayAutoModifier");
		private static readonly SchemaField __m_pChannelAutoModifier = new("CCitadelBaseAbility", "m_pChannelAutoModifier");
		private static readonly SchemaField __m_vecImbuedAbilities = new("CCitadelBaseAbility", "m_vecImbuedAbilities");
		private static readonly SchemaField __m_vecIntrinsicModifiers = new("CCitadelBaseAbility", "m_vecIntrinsicModifiers");
	}

	public class CCitadelBaseAbilityGraphController : CAnimGraphControllerBase, ISchemaClass<CCitadelBaseAbilityGraphController>
	{
		internal CCitadelBaseAbilityGraphController() { }
		static CCitadelBaseAbilityGraphController ISchemaClass<CCitadelBaseAbilityGraphController>.New() => new();
		static string ISchemaClass<CCitadelBaseAbilityGraphController>.NativeName => "CCitadelBaseAbilityGraphController";
	}

	public class CCitadelBaseAbilityServerOnly : CCitadelBaseAbility, ISchemaClass<CCitadelBaseAbilityServerOnly>
	{
		internal CCitadelBaseAbilityServerOnly() { }
		static CCitadelBaseAbilityServerOnly ISchemaClass<CCitadelBaseAbilityServerOnly>.New() => new();
		static string ISchemaClass<CCitadelBaseAbilityServerOnly>.NativeName => "CCitadelBaseAbilityServerOnly";
	}

	public class CCitadelBaseDashCastAbility : CCitadelBaseAbility, ISchemaClass<CCitadelBaseDashCastAbility>
	{
		internal CCitadelBaseDashCastAbility() { }
		static CCitadelBaseDashCastAbility ISchemaClass<CCitadelBaseDashCastAbility>.New() => new();
		static string ISchemaClass<CCitadelBaseDashCastAbility>.NativeName => "CCitadelBaseDashCastAbility";

		public GameTime m_flDashCastStartTime { get => Get<GameTime>(__m_flDashCastStartTime); set => Set(__m_flDashCastStartTime, value); }
		public Schema.CCitadelBaseAbility m_hAbilityToTrigger { get => GetHandle<Schema.CCitadelBaseAbility>(__m_hAbilityToTrigger); set => SetHandle(__m_hAbilityToTrigger, value); }
		public Vector3 m_vDashCastDir { get => Get<Vector3>(__m_vDashCastDir); set => Set(__m_vDashCastDir, value); }

		private static readonly SchemaField __m_flDashCastStartTime = new("CCitadelBaseDashCastAbility", "m_flDashCastStartTime");
		private static readonly SchemaField __m_hAbilityToTrigger = new("CCitadelBaseDashCastAbility", "m_hAbilityToTrigger");
		private static readonly SchemaField __m_vDashCastDir = new("CCitadelBaseDashCastAbility", "m_vDashCastDir");
	}

	public class CCitadelBaseLockonAbility : CCitadelBaseAbility, ISchemaClass<CCitadelBaseLockonAbility>
	{
		internal CCitadelBaseLockonAbility() { }
		static CCitadelBaseLockonAbility ISchemaClass<CCitadelBaseLockonAbility>.New() => new();
		static string ISchemaClass<CCitadelBaseLockonAbility>.NativeName => "CCitadelBaseLockonAbility";

		public GameTime m_LockOnStartTime { get => Get<GameTime>(__m_LockOnStartTime); set => Set(__m_LockOnStartTime, value); }
		public SchemaObjectList<Schema.LockonTarget_t> m_vecLockonTargets => new(this, __m_vecLockonTargets, -1);

		private static readonly SchemaField __m_LockOnStartTime = new("CCitadelBaseLockonAbility", "m_LockOnStartTime");
		private static readonly SchemaField __m_vecLockonTargets = new("CCitadelBaseLockonAbility", "m_vecLockonTargets");
	}

	public class CCitadelBaseMusicOBB : CCitadelSoundStackFieldOBB, ISchemaClass<CCitadelBaseMusicOBB>
	{
		internal CCitadelBaseMusicOBB() { }
		static CCitadelBaseMusicOBB ISchemaClass<CCitadelBaseMusicOBB>.New() => new();
		static string ISchemaClass<CCitadelBaseMusicOBB>.NativeName => "CCitadelBaseMusicOBB";
	}

	public class CCitadelBaseShivAbility : CCitadelBaseAbility, ISchemaClass<CCitadelBaseShivAbility>
	{
		internal CCitadelBaseShivAbility() { }
		static CCitadelBaseShivAbility ISchemaClass<CCitadelBaseShivAbility>.New() => new();
		static string ISchemaClass<CCitadelBaseShivAbility>.NativeName => "CCitadelBaseShivAbility";
	}

	public class CCitadelBaseTieredLockonAbility : CCitadelBaseLockonAbility, ISchemaClass<CCitadelBaseTieredLockonAbility>
	{
		internal CCitadelBaseTieredLockonAbility() { }
		static CCitadelBaseTieredLockonAbility ISchemaClass<CCitadelBaseTieredLockonAbility>.New() => new();
		static string ISchemaClass<CCitadelBaseTieredLockonAbility>.NativeName => "CCitadelBaseTieredLockonAbility";
	}

	public class CCitadelBaseTriggerAbility : CCitadelBaseAbility, ISchemaClass<CCitadelBaseTriggerAbility>
	{
		internal CCitadelBaseTriggerAbility() { }
		static CCitadelBaseTriggerAbility ISchemaClass<CCitadelBaseTriggerAbility>.New() => new();
		static string ISchemaClass<CCitadelBaseTriggerAbility>.NativeName => "CCitadelBaseTriggerAbility";

		public GameTime m_SwappedToTime { get => Get<GameTime>(__m_SwappedToTime); set => Set(__m_SwappedToTime, value); }
		public Schema.CCitadelBaseAbility m_hAbilityToTrigger { get => GetHandle<Schema.CCitadelBaseAbility>(__m_hAbilityToTrigger); set => SetHandle(__m_hAbilityToTrigger, value); }

		private static readonly SchemaField __m_SwappedToTime = new("CCitadelBaseTriggerAbility", "m_SwappedToTime");
		private static readonly SchemaField __m_hAbilityToTrigger = new("CCitadelBaseTriggerAbility", "m_hAbilityToTrigger");
	}

	public class CCitadelBaseYamatoAbility : CCitadelBaseAbility, ISchemaClass<CCitadelBaseYamatoAbility>
	{
		internal CCitadelBaseYamatoAbility() { }
		static CCitadelBaseYamatoAbility ISchemaClass<CCitadelBaseYamatoAbility>.New() => new();
		static string ISchemaClass<CCitadelBaseYamatoAbility>.NativeName => "CCitadelBaseYamatoAbility";

		public bool m_bIsShadowFormCast { get => Get<bool>(__m_bIsShadowFormCast); set => Set(__m_bIsShadowFormCast, value); }
		public float m_flCachedCastTime { get => Get<float>(__m_flCachedCastTime); set => Set(__m_flCachedCastTime, value); }

		private static readonly SchemaField __m_bIsShadowFormCast = new("CCitadelBaseYamatoAbility", "m_bIsShadowFormCast");
		private static readonly SchemaField __m_flCachedCastTime = new("CCitadelBaseYamatoAbility", "m_flCachedCastTime");
	}

	public class CCitadelBoomerangProjectile : CCitadelProjectile, ISchemaClass<CCitadelBoomerangProjectile>
	{
		internal CCitadelBoomerangProjectile() { }
		static CCitadelBoomerangProjectile ISchemaClass<CCitadelBoomerangProjectile>.New() => new();
		static string ISchemaClass<CCitadelBoomerangProjectile>.NativeName => "CCitadelBoomerangProjectile";

		public bool m_bReturning { get => Get<bool>(__m_bReturning); set => Set(__m_bReturning, value); }

		private static readonly SchemaField __m_bReturning = new("CCitadelBoomerangProjectile", "m_bReturning");
	}

	public class CCitadelBotTestNode : CServerOnlyPointEntity, ISchemaClass<CCitadelBotTestNode>
	{
		internal CCitadelBotTestNode() { }
		static CCitadelBotTestNode ISchemaClass<CCitadelBotTestNode>.New() => new();
		static string ISchemaClass<CCitadelBotTestNode>.NativeName => "CCitadelBotTestNode";

		public Schema.EBotTestNodeType m_eNodeType { get => Get<Schema.EBotTestNodeType>(__m_eNodeType); set => Set(__m_eNodeType, value); }
		public Schema.CCitadelPlayerPawn m_hLockingEntity { get => GetHandle<Schema.CCitadelPlayerPawn>(__m_hLockingEntity); set => SetHandle(__m_hLockingEntity, value); }
		public Schema.CCitadelBotTestNode m_hNextNode { get => GetHandle<Schema.CCitadelBotTestNode>(__m_hNextNode); set => SetHandle(__m_hNextNode, value); }
		public Schema.CCitadelBotTestNode m_hShootTarget { get => GetHandle<Schema.CCitadelBotTestNode>(__m_hShootTarget); set => SetHandle(__m_hShootTarget, value); }
		public string m_sNextNode { get => GetString(__m_sNextNode); set => SetString(__m_sNextNode, value); }
		public string m_sShootTarget { get => GetString(__m_sShootTarget); set => SetString(__m_sShootTarget, value); }

		private static readonly SchemaField __m_eNodeType = new("CCitadelBotTestNode", "m_eNodeType");
		private static readonly SchemaField __m_hLockingEntity = new("CCitadelBotTestNode", "m_hLockingEntity");
		private static readonly SchemaField __m_hNextNode = new("CCitadelBotTestNode", "m_hNextNode");
		private static readonly SchemaField __m_hShootTarget = new("CCitadelBotTestNode", "m_hShootTarget");
		private static readonly SchemaField __m_sNextNode = new("CCitadelBotTestNode", "m_sNextNode");
		private static readonly SchemaField __m_sShootTarget = new("CCitadelBotTestNode", "m_sShootTarget");
	}

	public class CCitadelBulletRedirectVolume : CBaseModelEntity, ISchemaClass<CCitadelBulletRedirectVolume>
	{
		internal CCitadelBulletRedirectVolume() { }
		static CCitadelBulletRedirectVolume ISchemaClass<CCitadelBulletRedirectVolume>.New() => new();
		static string ISchemaClass<CCitadelBulletRedirectVolume>.NativeName => "CCitadelBulletRedirectVolume";

		public Schema.CCitadelBulletRedirectVolumeVData VData => SubclassVData<Schema.CCitadelBulletRedirectVolumeVData>();
	}

	public class CCitadelBulletRedirectVolumeVData : CEntitySubclassVDataBase, ISchemaClass<CCitadelBulletRedirectVolumeVData>
	{
		internal CCitadelBulletRedirectVolumeVData() { }
		static CCitadelBulletRedirectVolumeVData ISchemaClass<CCitadelBulletRedirectVolumeVData>.New() => new();
		static string ISchemaClass<CCitadelBulletRedirectVolumeVData>.NativeName => "CCitadelBulletRedirectVolumeVData";

		public string m_RedirectParticle => GetBufferString(__m_RedirectParticle);

		private static readonly SchemaField __m_RedirectParticle = new("CCitadelBulletRedirectVolumeVData", "m_RedirectParticle");
	}
}
