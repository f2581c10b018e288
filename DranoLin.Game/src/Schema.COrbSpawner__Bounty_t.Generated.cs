using System.Collections.Concurrent;
using DranoLin.Api;

namespace DranoLin.Game;

/// <summary>Auto-generated schema class wrappers. Do not edit manually.</summary>
public static partial class Schema
{
    public partial class COrbSpawner__Bounty_t : SchemaObject, ISchemaClass<COrbSpawner__Bounty_t>
    {
    }

    public class COrnamentProp : CDynamicProp, ISchemaClass<COrnamentProp>
    {
        private static readonly SchemaField __m_initialOwner = new("COrnamentProp", "m_initialOwner");
        internal COrnamentProp() {}
        static Schema.COrnamentProp ISchemaClass<Schema.COrnamentProp>.New() => new();
        static string ISchemaClass<COrnamentProp>.NativeName => "COrnamentProp";
        public string m_initialOwner { get => this.GetString(__m_initialOwner); set => this.SetString(__m_initialOwner, value); }
        public void InputDetach() => FireInput("Detach");
        public void InputSetAttached(string value) => FireInput("SetAttached", value);
    }

    public class CorruptedItemInfo_t : SchemaObject, ISchemaClass<CorruptedItemInfo_t>
    {
        private static readonly SchemaField __m_Upgrade = new("CorruptedItemInfo_t", "m_Upgrade");
        private static readonly SchemaField __m_nSoulCostOverride = new("CorruptedItemInfo_t", "m_nSoulCostOverride");
        private static readonly SchemaField __m_vecExcludedPenalties = new("CorruptedItemInfo_t", "m_vecExcludedPenalties");
        private static readonly SchemaField __m_vecIntrinsicModifiers = new("CorruptedItemInfo_t", "m_vecIntrinsicModifiers");
        internal CorruptedItemInfo_t() {}
        static Schema.CorruptedItemInfo_t ISchemaClass<Schema.CorruptedItemInfo_t>.New() => new();
        static string ISchemaClass<CorruptedItemInfo_t>.NativeName => "CorruptedItemInfo_t";
        public Schema.AbilityUpgrade_t m_Upgrade => this.Embedded<Schema.AbilityUpgrade_t>(__m_Upgrade);
        public int m_nSoulCostOverride { get => this.Get<int>(__m_nSoulCostOverride); set => this.Set<int>(__m_nSoulCostOverride, value); }
        public SchemaStringList m_vecExcludedPenalties => new(this, __m_vecExcludedPenalties, -1);
        public SchemaPointerList<Schema.CModifierVData> m_vecIntrinsicModifiers => new(this, __m_vecIntrinsicModifiers, -1, 0x10, 8);
    }

    public class CorruptedPenaltyDef_t : SchemaObject, ISchemaClass<CorruptedPenaltyDef_t>
    {
        private static readonly SchemaField __m_flRollWeight = new("CorruptedPenaltyDef_t", "m_flRollWeight");
        private static readonly SchemaField __m_strName = new("CorruptedPenaltyDef_t", "m_strName");
        private static readonly SchemaField __m_vecEffects = new("CorruptedPenaltyDef_t", "m_vecEffects");
        internal CorruptedPenaltyDef_t() {}
        static Schema.CorruptedPenaltyDef_t ISchemaClass<Schema.CorruptedPenaltyDef_t>.New() => new();
        static string ISchemaClass<CorruptedPenaltyDef_t>.NativeName => "CorruptedPenaltyDef_t";
        public float m_flRollWeight { get => this.Get<float>(__m_flRollWeight); set => this.Set<float>(__m_flRollWeight, value); }
        public string m_strName => this.GetString(__m_strName);
        public SchemaObjectList<Schema.CorruptedPenaltyEffect_t> m_vecEffects => new(this, __m_vecEffects, -1);
    }

    public class CorruptedPenaltyEffect_t : SchemaObject, ISchemaClass<CorruptedPenaltyEffect_t>
    {
        private static readonly SchemaField __m_bDisplay = new("CorruptedPenaltyEffect_t", "m_bDisplay");
        private static readonly SchemaField __m_eDisplayType = new("CorruptedPenaltyEffect_t", "m_eDisplayType");
        private static readonly SchemaField __m_eModifierValue = new("CorruptedPenaltyEffect_t", "m_eModifierValue");
        private static readonly SchemaField __m_strBonusPerTier = new("CorruptedPenaltyEffect_t", "m_strBonusPerTier");
        private static readonly SchemaField __m_strCSSClass = new("CorruptedPenaltyEffect_t", "m_strCSSClass");
        private static readonly SchemaField __m_strLocTokenOverride = new("CorruptedPenaltyEffect_t", "m_strLocTokenOverride");
        internal CorruptedPenaltyEffect_t() {}
        static Schema.CorruptedPenaltyEffect_t ISchemaClass<Schema.CorruptedPenaltyEffect_t>.New() => new();
        static string ISchemaClass<CorruptedPenaltyEffect_t>.NativeName => "CorruptedPenaltyEffect_t";
        public bool m_bDisplay { get => this.Get<bool>(__m_bDisplay); set => this.Set<bool>(__m_bDisplay, value); }
        public Schema.EStatsType m_eDisplayType { get => this.Get<Schema.EStatsType>(__m_eDisplayType); set => this.Set<Schema.EStatsType>(__m_eDisplayType, value); }
        public Schema.EModifierValue m_eModifierValue { get => this.Get<Schema.EModifierValue>(__m_eModifierValue); set => this.Set<Schema.EModifierValue>(__m_eModifierValue, value); }
        public SchemaStringList m_strBonusPerTier => new(this, __m_strBonusPerTier, 6);
        public string m_strCSSClass => this.GetString(__m_strCSSClass);
        public string m_strLocTokenOverride => this.GetString(__m_strLocTokenOverride);
    }

    public class CountdownTimer : SchemaObject, ISchemaClass<CountdownTimer>
    {
        private static readonly SchemaField __m_duration = new("CountdownTimer", "m_duration");
        private static readonly SchemaField __m_nWorldGroupId = new("CountdownTimer", "m_nWorldGroupId");
        private static readonly SchemaField __m_timescale = new("CountdownTimer", "m_timescale");
        private static readonly SchemaField __m_timestamp = new("CountdownTimer", "m_timestamp");
        internal CountdownTimer() {}
        static Schema.CountdownTimer ISchemaClass<Schema.CountdownTimer>.New() => new();
        static string ISchemaClass<CountdownTimer>.NativeName => "CountdownTimer";
        public float m_duration { get => this.Get<float>(__m_duration); set => this.Set<float>(__m_duration, value); }
        public uint m_nWorldGroupId { get => this.Get<uint>(__m_nWorldGroupId); set => this.Set<uint>(__m_nWorldGroupId, value); }
        public float m_timescale { get => this.Get<float>(__m_timescale); set => this.Set<float>(__m_timescale, value); }
        public GameTime m_timestamp { get => this.Get<GameTime>(__m_timestamp); set => this.Set<GameTime>(__m_timestamp, value); }
    }

    public class CParticleSystem : CBaseModelEntity, ISchemaClass<CParticleSystem>
    {
        private static readonly SchemaField __m_bActive = new("CParticleSystem", "m_bActive");
        private static readonly SchemaField __m_bAnimateDuringGameplayPause = new("CParticleSystem", "m_bAnimateDuringGameplayPause");
        private static readonly SchemaField __m_bDataStringLocalized = new("CParticleSystem", "m_bDataStringLocalized");
        private static readonly SchemaField __m_bFrozen = new("CParticleSystem", "m_bFrozen");
        private static readonly SchemaField __m_bNoFreeze = new("CParticleSystem", "m_bNoFreeze");
        private static readonly SchemaField __m_bNoRamp = new("CParticleSystem", "m_bNoRamp");
        private static readonly SchemaField __m_bNoSave = new("CParticleSystem", "m_bNoSave");
        private static readonly SchemaField __m_bStartActive = new("CParticleSystem", "m_bStartActive");
        private static readonly SchemaField __m_clrTint = new("CParticleSystem", "m_clrTint");
        private static readonly SchemaField __m_flFreezeTransitionDuration = new("CParticleSystem", "m_flFreezeTransitionDuration");
        private static readonly SchemaField __m_flPreSimTime = new("CParticleSystem", "m_flPreSimTime");
        private static readonly SchemaField __m_flStartTime = new("CParticleSystem", "m_flStartTime");
        private static readonly SchemaField __m_hControlPointEnts = new("CParticleSystem", "m_hControlPointEnts");
        private static readonly SchemaField __m_iEffectIndex = new("CParticleSystem", "m_iEffectIndex");
        private static readonly SchemaField __m_iServerControlPointAssignments = new("CParticleSystem", "m_iServerControlPointAssignments");
        private static readonly SchemaField __m_iszControlPointNames = new("CParticleSystem", "m_iszControlPointNames");
        private static readonly SchemaField __m_iszEffectName = new("CParticleSystem", "m_iszEffectName");
        private static readonly SchemaField __m_nDataCP = new("CParticleSystem", "m_nDataCP");
        private static readonly SchemaField __m_nStopType = new("CParticleSystem", "m_nStopType");
        private static readonly SchemaField __m_nTintCP = new("CParticleSystem", "m_nTintCP");
        private static readonly SchemaField __m_strDataString = new("CParticleSystem", "m_strDataString");
        private static readonly SchemaField __m_szSnapshotFileName = new("CParticleSystem", "m_szSnapshotFileName");
        private static readonly SchemaField __m_vServerControlPoints = new("CParticleSystem", "m_vServerControlPoints");
        private static readonly SchemaField __m_vecDataCPValue = new("CParticleSystem", "m_vecDataCPValue");
        internal CParticleSystem() {}
        static Schema.CParticleSystem ISchemaClass<Schema.CParticleSystem>.New() => new();
        static string ISchemaClass<CParticleSystem>.NativeName => "CParticleSystem";
        public bool m_bActive { get => this.Get<bool>(__m_bActive); set => this.Set<bool>(__m_bActive, value); }
        public bool m_bAnimateDuringGameplayPause { get => this.Get<bool>(__m_bAnimateDuringGameplayPause); set => this.Set<bool>(__m_bAnimateDuringGameplayPause, value); }
        public bool m_bDataStringLocalized { get => this.Get<bool>(__m_bDataStringLocalized); set => this.Set<bool>(__m_bDataStringLocalized, value); }
        public bool m_bFrozen { get => this.Get<bool>(__m_bFrozen); set => this.Set<bool>(__m_bFrozen, value); }
        public bool m_bNoFreeze { get => this.Get<bool>(__m_bNoFreeze); set => this.Set<bool>(__m_bNoFreeze, value); }
        public bool m_bNoRamp { get => this.Get<bool>(__m_bNoRamp); set => this.Set<bool>(__m_bNoRamp, value); }
        public bool m_bNoSave { get => this.Get<bool>(__m_bNoSave); set => this.Set<bool>(__m_bNoSave, value); }
        public bool m_bStartActive { get => this.Get<bool>(__m_bStartActive); set => this.Set<bool>(__m_bStartActive, value); }
        public Color32 m_clrTint { get => this.Get<Color32>(__m_clrTint); set => this.Set<Color32>(__m_clrTint, value); }
        public float m_flFreezeTransitionDuration { get => this.Get<float>(__m_flFreezeTransitionDuration); set => this.Set<float>(__m_flFreezeTransitionDuration, value); }
        public float m_flPreSimTime { get => this.Get<float>(__m_flPreSimTime); set => this.Set<float>(__m_flPreSimTime, value); }
        public GameTime m_flStartTime { get => this.Get<GameTime>(__m_flStartTime); set => this.Set<GameTime>(__m_flStartTime, value); }
        public SchemaHandleList<Schema.CBaseEntity> m_hControlPointEnts => new(this, __m_hControlPointEnts, 0x40);
        public ResourceHandle m_iEffectIndex { get => this.Get<ResourceHandle>(__m_iEffectIndex); set => this.Set<ResourceHandle>(__m_iEffectIndex, value); }
        public SchemaValueList<byte> m_iServerControlPointAssignments => new(this, __m_iServerControlPointAssignments, 4);
        public SchemaStringList m_iszControlPointNames => new(this, __m_iszControlPointNames, 0x40);
        public string m_iszEffectName { get => this.GetString(__m_iszEffectName); set => this.SetString(__m_iszEffectName, value); }
        public int m_nDataCP { get => this.Get<int>(__m_nDataCP); set => this.Set<int>(__m_nDataCP, value); }
        public int m_nStopType { get => this.Get<int>(__m_nStopType); set => this.Set<int>(__m_nStopType, value); }
        public int m_nTintCP { get => this.Get<int>(__m_nTintCP); set => this.Set<int>(__m_nTintCP, value); }
        public string m_strDataString => this.GetString(__m_strDataString);
        public string m_szSnapshotFileName => this.GetChars(__m_szSnapshotFileName, 0x200);
        public SchemaValueList<System.Numerics.Vector3> m_vServerControlPoints => new(this, __m_vServerControlPoints, 4);
        public System.Numerics.Vector3 m_vecDataCPValue { get => this.Get<System.Numerics.Vector3>(__m_vecDataCPValue); set => this.Set<System.Numerics.Vector3>(__m_vecDataCPValue, value); }
        public DranoLin.Api.CParticleSystem Entity => SchemaRegistry.Wrapper<DranoLin.Api.CParticleSystem>(EntityHandle);
        public void InputDestroyImmediately() => FireInput("DestroyImmediately");
        public void InputFreeze(float value) => FireInput("Freeze", Spawner.InputText(value));
        public void InputSetControlPoint(string value) => FireInput("SetControlPoint", value);
        public void InputSetDataControlPointX(float value) => FireInput("SetDataControlPointX", Spawner.InputText(value));
        public void InputSetDataControlPointY(float value) => FireInput("SetDataControlPointY", Spawner.InputText(value));
        public void InputSetDataControlPointZ(float value) => FireInput("SetDataControlPointZ", Spawner.InputText(value));
        public void InputStart() => FireInput("Start");
        public void InputStop() => FireInput("Stop");
        public void InputStopPlayEndCap() => FireInput("StopPlayEndCap");
        public void InputThaw(float value) => FireInput("Thaw", Spawner.InputText(value));
    }

    public class CPathAccompany : CBaseEntity, ISchemaClass<CPathAccompany>
    {
        private static readonly SchemaField __m_OnNpcBreakFromPath = new("CPathAccompany", "m_OnNpcBreakFromPath");
        private static readonly SchemaField __m_OnNpcCompletedPath = new("CPathAccompany", "m_OnNpcCompletedPath");
        private static readonly SchemaField __m_OnNpcStartedPath = new("CPathAccompany", "m_OnNpcStartedPath");
        private static readonly SchemaField __m_bAllowAutoLead = new("CPathAccompany", "m_bAllowAutoLead");
        private static readonly SchemaField __m_flLastPathRecalc = new("CPathAccompany", "m_flLastPathRecalc");
        private static readonly SchemaField __m_flPathLength = new("CPathAccompany", "m_flPathLength");
        private static readonly SchemaField __m_nLastDebugDraw = new("CPathAccompany", "m_nLastDebugDraw");
        private static readonly SchemaField __m_vecNodes = new("CPathAccompany", "m_vecNodes");
        private static readonly SchemaField __m_xLastParentTransform = new("CPathAccompany", "m_xLastParentTransform");
        internal CPathAccompany() {}
        static Schema.CPathAccompany ISchemaClass<Schema.CPathAccompany>.New() => new();
        static string ISchemaClass<CPathAccompany>.NativeName => "CPathAccompany";
        public Schema.CEntityIOOutput m_OnNpcBreakFromPath => this.Embedded<Schema.CEntityIOOutput>(__m_OnNpcBreakFromPath);
        public Schema.CEntityIOOutput m_OnNpcCompletedPath => this.Embedded<Schema.CEntityIOOutput>(__m_OnNpcCompletedPath);
        public Schema.CEntityIOOutput m_OnNpcStartedPath => this.Embedded<Schema.CEntityIOOutput>(__m_OnNpcStartedPath);
        public bool m_bAllowAutoLead { get => this.Get<bool>(__m_bAllowAutoLead); set => this.Set<bool>(__m_bAllowAutoLead, value); }
        public GameTime m_flLastPathRecalc { get => this.Get<GameTime>(__m_flLastPathRecalc); set => this.Set<GameTime>(__m_flLastPathRecalc, value); }
        public float m_flPathLength { get => this.Get<float>(__m_flPathLength); set => this.Set<float>(__m_flPathLength, value); }
        public GameTime m_nLastDebugDraw { get => this.Get<GameTime>(__m_nLastDebugDraw); set => this.Set<GameTime>(__m_nLastDebugDraw, value); }
        public SchemaObjectList<Schema.PathAccompanyNode_t> m_vecNodes => new(this, __m_vecNodes, -1);
        public Transform m_xLastParentTransform { get => this.Get<Transform>(__m_xLastParentTransform); set => this.Set<Transform>(__m_xLastParentTransform, value); }
    }

    public class CPathCorner : CPointEntity, ISchemaClass<CPathCorner>
    {
        private static readonly SchemaField __m_ArrivalDirection = new("CPathCorner", "m_ArrivalDirection");
        private static readonly SchemaField __m_OnPass = new("CPathCorner", "m_OnPass");
        private static readonly SchemaField __m_bExactPositioning = new("CPathCorner", "m_bExactPositioning");
        private static readonly SchemaField __m_bSmoothArrival = new("CPathCorner", "m_bSmoothArrival");
        private static readonly SchemaField __m_bTriggerLocomotionStop = new("CPathCorner", "m_bTriggerLocomotionStop");
        private static readonly SchemaField __m_flPathEndDistanceFromGoal = new("CPathCorner", "m_flPathEndDistanceFromGoal");
        private static readonly SchemaField __m_flRadius = new("CPathCorner", "m_flRadius");
        private static readonly SchemaField __m_flSpeed = new("CPathCorner", "m_flSpeed");
        private static readonly SchemaField __m_flWait = new("CPathCorner", "m_flWait");
        private static readonly SchemaField __m_flWaypointSuccessRadius = new("CPathCorner", "m_flWaypointSuccessRadius");
        private static readonly SchemaField __m_flWaypointSuccessRadiusWhenBlocked = new("CPathCorner", "m_flWaypointSuccessRadiusWhenBlocked");
        internal CPathCorner() {}
        static Schema.CPathCorner ISchemaClass<Schema.CPathCorner>.New() => new();
        static string ISchemaClass<CPathCorner>.NativeName => "CPathCorner";
        public Schema.AI_ArrivalDirection_t m_ArrivalDirection => this.Embedded<Schema.AI_ArrivalDirection_t>(__m_ArrivalDirection);
        public Schema.CEntityIOOutput m_OnPass => this.Embedded<Schema.CEntityIOOutput>(__m_OnPass);
        public bool m_bExactPositioning { get => this.Get<bool>(__m_bExactPositioning); set => this.Set<bool>(__m_bExactPositioning, value); }
        public bool m_bSmoothArrival { get => this.Get<bool>(__m_bSmoothArrival); set => this.Set<bool>(__m_bSmoothArrival, value); }
        public bool m_bTriggerLocomotionStop { get => this.Get<bool>(__m_bTriggerLocomotionStop); set => this.Set<bool>(__m_bTriggerLocomotionStop, value); }
        public float m_flPathEndDistanceFromGoal { get => this.Get<float>(__m_flPathEndDistanceFromGoal); set => this.Set<float>(__m_flPathEndDistanceFromGoal, value); }
        public float m_flRadius { get => this.Get<float>(__m_flRadius); set => this.Set<float>(__m_flRadius, value); }
        public float m_flSpeed { get => this.Get<float>(__m_flSpeed); set => this.Set<float>(__m_flSpeed, value); }
        public float m_flWait { get => this.Get<float>(__m_flWait); set => this.Set<float>(__m_flWait, value); }
        public float m_flWaypointSuccessRadius { get => this.Get<float>(__m_flWaypointSuccessRadius); set => this.Set<float>(__m_flWaypointSuccessRadius, value); }
        public float m_flWaypointSuccessRadiusWhenBlocked { get => this.Get<float>(__m_flWaypointSuccessRadiusWhenBlocked); set => this.Set<float>(__m_flWaypointSuccessRadiusWhenBlocked, value); }
        public void InputInPass() => FireInput("InPass");
        public void InputSetNextPathCorner(string value) => FireInput("SetNextPathCorner", value);
    }

    public class CPathCornerCrash : CPathCorner, ISchemaClass<CPathCornerCrash>
    {
        internal CPathCornerCrash() {}
        static Schema.CPathCornerCrash ISchemaClass<Schema.CPathCornerCrash>.New() => new();
        static string ISchemaClass<CPathCornerCrash>.NativeName => "CPathCornerCrash";
    }

    public class CPathfindInDirectionData : SchemaObject, ISchemaClass<CPathfindInDirectionData>
    {
        private static readonly SchemaField __m_flMinPathLength = new("CPathfindInDirectionData", "m_flMinPathLength");
        private static readonly SchemaField __m_vGoalDir = new("CPathfindInDirectionData", "m_vGoalDir");
        internal CPathfindInDirectionData() {}
        static Schema.CPathfindInDirectionData ISchemaClass<Schema.CPathfindInDirectionData>.New() => new();
        static string ISchemaClass<CPathfindInDirectionData>.NativeName => "CPathfindInDirectionData";
        public float m_flMinPathLength { get => this.Get<float>(__m_flMinPathLength); set => this.Set<float>(__m_flMinPathLength, value); }
        public System.Numerics.Vector3 m_vGoalDir { get => this.Get<System.Numerics.Vector3>(__m_vGoalDir); set => this.Set<System.Numerics.Vector3>(__m_vGoalDir, value); }
    }

    public class CPathfindLocalData : SchemaObject, ISchemaClass<CPathfindLocalData>
    {
        private static readonly SchemaField __m_nBuildFlags = new("CPathfindLocalData", "m_nBuildFlags");
        private static readonly SchemaField __m_nEndFlags = new("CPathfindLocalData", "m_nEndFlags");
        private static readonly SchemaField __m_vLocalEnd = new("CPathfindLocalData", "m_vLocalEnd");
        private static readonly SchemaField __m_vLocalStart = new("CPathfindLocalData", "m_vLocalStart");
        internal CPathfindLocalData() {}
        static Schema.CPathfindLocalData ISchemaClass<Schema.CPathfindLocalData>.New() => new();
        static string ISchemaClass<CPathfindLocalData>.NativeName => "CPathfindLocalData";
        public int m_nBuildFlags { get => this.Get<int>(__m_nBuildFlags); set => this.Set<int>(__m_nBuildFlags, value); }
        public Schema.WaypointFlags_t m_nEndFlags { get => this.Get<Schema.WaypointFlags_t>(__m_nEndFlags); set => this.Set<Schema.WaypointFlags_t>(__m_nEndFlags, value); }
        public System.Numerics.Vector3 m_vLocalEnd { get => this.Get<System.Numerics.Vector3>(__m_vLocalEnd); set => this.Set<System.Numerics.Vector3>(__m_vLocalEnd, value); }
        public System.Numerics.Vector3 m_vLocalStart { get => this.Get<System.Numerics.Vector3>(__m_vLocalStart); set => this.Set<System.Numerics.Vector3>(__m_vLocalStart, value); }
    }

    public class CPathfindRandomData : SchemaObject, ISchemaClass<CPathfindRandomData>
    {
        private static readonly SchemaField __m_flMaxRadius = new("CPathfindRandomData", "m_flMaxRadius");
        private static readonly SchemaField __m_flMinRadius = new("CPathfindRandomData", "m_flMinRadius");
        private static readonly SchemaField __m_vCenter = new("CPathfindRandomData", "m_vCenter");
        internal CPathfindRandomData() {}
        static Schema.CPathfindRandomData ISchemaClass<Schema.CPathfindRandomData>.New() => new();
        static string ISchemaClass<CPathfindRandomData>.NativeName => "CPathfindRandomData";
        public float m_flMaxRadius { get => this.Get<float>(__m_flMaxRadius); set => this.Set<float>(__m_flMaxRadius, value); }
        public float m_flMinRadius { get => this.Get<float>(__m_flMinRadius); set => this.Set<float>(__m_flMinRadius, value); }
        public System.Numerics.Vector3 m_vCenter { get => this.Get<System.Numerics.Vector3>(__m_vCenter); set => this.Set<System.Numerics.Vector3>(__m_vCenter, value); }
    }

    public partial class CPathKeyFrame : CLogicalEntity, ISchemaClass<CPathKeyFrame>
    {
        internal CPathKeyFrame() {}
        static Schema.CPathKeyFrame ISchemaClass<Schema.CPathKeyFrame>.New() => new();
        static string ISchemaClass<CPathKeyFrame>.NativeName => "CPathKeyFrame";
        public System.Numerics.Vector3 m_Angles { get => this.Get<System.Numerics.Vector3>(__m_Angles); set => this.Set<System.Numerics.Vector3>(__m_Angles, value); }
        public System.Numerics.Vector3 m_Origin { get => this.Get<System.Numerics.Vector3>(__m_Origin); set => this.Set<System.Numerics.Vector3>(__m_Origin, value); }
        public float m_flMoveSpeed { get => this.Get<float>(__m_flMoveSpeed); set => this.Set<float>(__m_flMoveSpeed, value); }
        public float m_flNextTime { get => this.Get<float>(__m_flNextTime); set => this.Set<float>(__m_flNextTime, value); }
        public string m_iNextKey { get => this.GetString(__m_iNextKey); set => this.SetString(__m_iNextKey, value); }
    }
}
