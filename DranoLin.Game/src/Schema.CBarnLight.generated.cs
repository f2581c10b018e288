using DranoLin.Api;
using System.Numerics;
using System.Runtime.CompilerServices;

namespace DranoLin.Game;

// AUTO-GENERATED from schema dump. Do not edit by hand.

public static partial class Schema
{
    public partial class CBarnLight : CBaseModelEntity, ISchemaClass<CBarnLight>
    {
        public Vector4 m_vPrecomputedShadowmapAtlasRect5 { get => Get<Vector4>(__m_vPrecomputedShadowmapAtlasRect5); set => Set<Vector4>(__m_vPrecomputedShadowmapAtlasRect5, value); }
        public Vector3 m_vShear { get => Get<Vector3>(__m_vShear); set => Set<Vector3>(__m_vShear, value); }
        public Vector3 m_vSizeParams { get => Get<Vector3>(__m_vSizeParams); set => Set<Vector3>(__m_vSizeParams, value); }

        public void InputCastDynamicShadows(bool value) { FireInput("CastDynamicShadows", Spawner.InputText(value), null, null); }
        public void InputDisable() { FireInput("Disable", null, null, null); }
        public void InputEnable() { FireInput("Enable", null, null, null); }
        public void InputSetBounceScale(float value) { FireInput("SetBounceScale", Spawner.InputText(value), null, null); }
        public void InputSetBrightness(float value) { FireInput("SetBrightness", Spawner.InputText(value), null, null); }
        public void InputSetBrightnessScale(float value) { FireInput("SetBrightnessScale", Spawner.InputText(value), null, null); }
        public void InputSetColor(Color32 value) { FireInput("SetColor", Spawner.InputText(value), null, null); }
        public void InputSetColorTemperature(float value) { FireInput("SetColorTemperature", Spawner.InputText(value), null, null); }
        public void InputSetFogScale(float value) { FireInput("SetFogScale", Spawner.InputText(value), null, null); }
        public void InputSetFogStrength(float value) { FireInput("SetFogStrength", Spawner.InputText(value), null, null); }
        public void InputSetStyle(string value) { FireInput("SetStyle", value, null, null); }
        public void InputToggle() { FireInput("Toggle", null, null, null); }

        private static readonly SchemaField __m_Color = new SchemaField("CBarnLight", "m_Color");
        private static readonly SchemaField __m_LightStyleEvents = new SchemaField("CBarnLight", "m_LightStyleEvents");
        private static readonly SchemaField __m_LightStyleString = new SchemaField("CBarnLight", "m_LightStyleString");
        private static readonly SchemaField __m_LightStyleTargets = new SchemaField("CBarnLight", "m_LightStyleTargets");
        private static readonly SchemaField __m_QueuedLightStyleStrings = new SchemaField("CBarnLight", "m_QueuedLightStyleStrings");
        private static readonly SchemaField __m_StyleEvent = new SchemaField("CBarnLight", "m_StyleEvent");
        private static readonly SchemaField __m_VisClusters = new SchemaField("CBarnLight", "m_VisClusters");
        private static readonly SchemaField __m_bContactShadow = new SchemaField("CBarnLight", "m_bContactShadow");
        private static readonly SchemaField __m_bEnabled = new SchemaField("CBarnLight", "m_bEnabled");
        private static readonly SchemaField __m_bForceShadowsEnabled = new SchemaField("CBarnLight", "m_bForceShadowsEnabled");
        private static readonly SchemaField __m_bPrecomputedFieldsValid = new SchemaField("CBarnLight", "m_bPrecomputedFieldsValid");
        private static readonly SchemaField __m_bPvsModifyEntity = new SchemaField("CBarnLight", "m_bPvsModifyEntity");
        private static readonly SchemaField __m_bTransmitAlways = new SchemaField("CBarnLight", "m_bTransmitAlways");
        private static readonly SchemaField __m_fAlternateColorBrightness = new SchemaField("CBarnLight", "m_fAlternateColorBrightness");
        private static readonly SchemaField __m_flBakeSpecularToCubemapsScale = new SchemaField("CBarnLight", "m_flBakeSpecularToCubemapsScale");
        private static readonly SchemaField __m_flBounceScale = new SchemaField("CBarnLight", "m_flBounceScale");
        private static readonly SchemaField __m_flBrightness = new SchemaField("CBarnLight", "m_flBrightness");
        private static readonly SchemaField __m_flBrightnessScale = new SchemaField("CBarnLight", "m_flBrightnessScale");
        private static readonly SchemaField __m_flColorTemperature = new SchemaField("CBarnLight", "m_flColorTemperature");
        private static readonly SchemaField __m_flFadeSizeEnd = new SchemaField("CBarnLight", "m_flFadeSizeEnd");
        private static readonly SchemaField __m_flFadeSizeStart = new SchemaField("CBarnLight", "m_flFadeSizeStart");
        private static readonly SchemaField __m_flFogScale = new SchemaField("CBarnLight", "m_flFogScale");
        private static readonly SchemaField __m_flFogStrength = new SchemaField("CBarnLight", "m_flFogStrength");
        private static readonly SchemaField __m_flLightStyleStartTime = new SchemaField("CBarnLight", "m_flLightStyleStartTime");
        private static readonly SchemaField __m_flLuminaireAnisotropy = new SchemaField("CBarnLight", "m_flLuminaireAnisotropy");
        private static readonly SchemaField __m_flLuminaireSize = new SchemaField("CBarnLight", "m_flLuminaireSize");
        private static readonly SchemaField __m_flMinRoughness = new SchemaField("CBarnLight", "m_flMinRoughness");
        private static readonly SchemaField __m_flRange = new SchemaField("CBarnLight", "m_flRange");
        private static readonly SchemaField __m_flShadowFadeSizeEnd = new SchemaField("CBarnLight", "m_flShadowFadeSizeEnd");
        private static readonly SchemaField __m_flShadowFadeSizeStart = new SchemaField("CBarnLight", "m_flShadowFadeSizeStart");
        private static readonly SchemaField __m_flShape = new SchemaField("CBarnLight", "m_flShape");
        private static readonly SchemaField __m_flSkirt = new SchemaField("CBarnLight", "m_flSkirt");
        private static readonly SchemaField __m_flSkirtNear = new SchemaField("CBarnLight", "m_flSkirtNear");
        private static readonly SchemaField __m_flSoftX = new SchemaField("CBarnLight", "m_flSoftX");
        private static readonly SchemaField __m_flSoftY = new SchemaField("CBarnLight", "m_flSoftY");
        private static readonly SchemaField __m_hLightCookie = new SchemaField("CBarnLight", "m_hLightCookie");
        private static readonly SchemaField __m_nBakeSpecularToCubemaps = new SchemaField("CBarnLight", "m_nBakeSpecularToCubemaps");
        private static readonly SchemaField __m_nBakedShadowIndex = new SchemaField("CBarnLight", "m_nBakedShadowIndex");
        private static readonly SchemaField __m_nBounceLight = new SchemaField("CBarnLight", "m_nBounceLight");
        private static readonly SchemaField __m_nCastShadows = new SchemaField("CBarnLight", "m_nCastShadows");
        private static readonly SchemaField __m_nColorMode = new SchemaField("CBarnLight", "m_nColorMode");
        private static readonly SchemaField __m_nDirectLight = new SchemaField("CBarnLight", "m_nDirectLight");
        private static readonly SchemaField __m_nFog = new SchemaField("CBarnLight", "m_nFog");
        private static readonly SchemaField __m_nFogShadows = new SchemaField("CBarnLight", "m_nFogShadows");
        private static readonly SchemaField __m_nLightMapUniqueId = new SchemaField("CBarnLight", "m_nLightMapUniqueId");
        private static readonly SchemaField __m_nLightPathUniqueId = new SchemaField("CBarnLight", "m_nLightPathUniqueId");
        private static readonly SchemaField __m_nLuminaireShape = new SchemaField("CBarnLight", "m_nLuminaireShape");
        private static readonly SchemaField __m_nPrecomputedSubFrusta = new SchemaField("CBarnLight", "m_nPrecomputedSubFrusta");
        private static readonly SchemaField __m_nShadowMapSize = new SchemaField("CBarnLight", "m_nShadowMapSize");
        private static readonly SchemaField __m_nShadowPriority = new SchemaField("CBarnLight", "m_nShadowPriority");
        private static readonly SchemaField __m_vAlternateColor = new SchemaField("CBarnLight", "m_vAlternateColor");
        private static readonly SchemaField __m_vBakeSpecularToCubemapsSize = new SchemaField("CBarnLight", "m_vBakeSpecularToCubemapsSize");
        private static readonly SchemaField __m_vPrecomputedBoundsMaxs = new SchemaField("CBarnLight", "m_vPrecomputedBoundsMaxs");
        private static readonly SchemaField __m_vPrecomputedBoundsMins = new SchemaField("CBarnLight", "m_vPrecomputedBoundsMins");
        private static readonly SchemaField __m_vPrecomputedOBBAngles = new SchemaField("CBarnLight", "m_vPrecomputedOBBAngles");
        private static readonly SchemaField __m_vPrecomputedOBBAngles0 = new SchemaField("CBarnLight", "m_vPrecomputedOBBAngles0");
        private static readonly SchemaField __m_vPrecomputedOBBAngles1 = new SchemaField("CBarnLight", "m_vPrecomputedOBBAngles1");
        private static readonly SchemaField __m_vPrecomputedOBBAngles2 = new SchemaField("CBarnLight", "m_vPrecomputedOBBAngles2");
        private static readonly SchemaField __m_vPrecomputedOBBAngles3 = new SchemaField("CBarnLight", "m_vPrecomputedOBBAngles3");
        private static readonly SchemaField __m_vPrecomputedOBBAngles4 = new SchemaField("CBarnLight", "m_vPrecomputedOBBAngles4");
        private static readonly SchemaField __m_vPrecomputedOBBAngles5 = new SchemaField("CBarnLight", "m_vPrecomputedOBBAngles5");
        private static readonly SchemaField __m_vPrecomputedOBBExtent = new SchemaField("CBarnLight", "m_vPrecomputedOBBExtent");
        private static readonly SchemaField __m_vPrecomputedOBBExtent0 = new SchemaField("CBarnLight", "m_vPrecomputedOBBExtent0");
        private static readonly SchemaField __m_vPrecomputedOBBExtent1 = new SchemaField("CBarnLight", "m_vPrecomputedOBBExtent1");
        private static readonly SchemaField __m_vPrecomputedOBBExtent2 = new SchemaField("CBarnLight", "m_vPrecomputedOBBExtent2");
        private static readonly SchemaField __m_vPrecomputedOBBExtent3 = new SchemaField("CBarnLight", "m_vPrecomputedOBBExtent3");
        private static readonly SchemaField __m_vPrecomputedOBBExtent4 = new SchemaField("CBarnLight", "m_vPrecomputedOBBExtent4");
        private static readonly SchemaField __m_vPrecomputedOBBExtent5 = new SchemaField("CBarnLight", "m_vPrecomputedOBBExtent5");
        private static readonly SchemaField __m_vPrecomputedOBBOrigin = new SchemaField("CBarnLight", "m_vPrecomputedOBBOrigin");
        private static readonly SchemaField __m_vPrecomputedOBBOrigin0 = new SchemaField("CBarnLight", "m_vPrecomputedOBBOrigin0");
        private static readonly SchemaField __m_vPrecomputedOBBOrigin1 = new SchemaField("CBarnLight", "m_vPrecomputedOBBOrigin1");
        private static readonly SchemaField __m_vPrecomputedOBBOrigin2 = new SchemaField("CBarnLight", "m_vPrecomputedOBBOrigin2");
        private static readonly SchemaField __m_vPrecomputedOBBOrigin3 = new SchemaField("CBarnLight", "m_vPrecomputedOBBOrigin3");
        private static readonly SchemaField __m_vPrecomputedOBBOrigin4 = new SchemaField("CBarnLight", "m_vPrecomputedOBBOrigin4");
        private static readonly SchemaField __m_vPrecomputedOBBOrigin5 = new SchemaField("CBarnLight", "m_vPrecomputedOBBOrigin5");
        private static readonly SchemaField __m_vPrecomputedShadowmapAtlasRect0 = new SchemaField("CBarnLight", "m_vPrecomputedShadowmapAtlasRect0");
        private static readonly SchemaField __m_vPrecomputedShadowmapAtlasRect1 = new SchemaField("CBarnLight", "m_vPrecomputedShadowmapAtlasRect1");
        private static readonly SchemaField __m_vPrecomputedShadowmapAtlasRect2 = new SchemaField("CBarnLight", "m_vPrecomputedShadowmapAtlasRect2");
        private static readonly SchemaField __m_vPrecomputedShadowmapAtlasRect3 = new SchemaField("CBarnLight", "m_vPrecomputedShadowmapAtlasRect3");
        private static readonly SchemaField __m_vPrecomputedShadowmapAtlasRect4 = new SchemaField("CBarnLight", "m_vPrecomputedShadowmapAtlasRect4");
        private static readonly SchemaField __m_vPrecomputedShadowmapAtlasRect5 = new SchemaField("CBarnLight", "m_vPrecomputedShadowmapAtlasRect5");
        private static readonly SchemaField __m_vShear = new SchemaField("CBarnLight", "m_vShear");
        private static readonly SchemaField __m_vSizeParams = new SchemaField("CBarnLight", "m_vSizeParams");

    }

    public class CBaseAnimGraph : CBaseModelEntity, ISchemaClass<CBaseAnimGraph>
    {
        public CEntityIOOutput m_OnExternalChoreoGraphChanged { get => Embedded<CEntityIOOutput>(__m_OnExternalChoreoGraphChanged); }
        public RawField m_OnLayerCycleUpdated { get => Raw(__m_OnLayerCycleUpdated, "CEntityOutputTemplate<float32>"); }
        public PhysicsRagdollPose_t m_RagdollPose { get => Embedded<PhysicsRagdollPose_t>(__m_RagdollPose); }
        public bool m_bAnimGraphUpdateEnabled { get => Get<bool>(__m_bAnimGraphUpdateEnabled); set => Set<bool>(__m_bAnimGraphUpdateEnabled, value); }
        public bool m_bAnimationUpdateScheduled { get => Get<bool>(__m_bAnimationUpdateScheduled); set => Set<bool>(__m_bAnimationUpdateScheduled, value); }
        public bool m_bInitiallyPopulateInterpHistory { get => Get<bool>(__m_bInitiallyPopulateInterpHistory); set => Set<bool>(__m_bInitiallyPopulateInterpHistory, value); }
        public bool m_bRagdollClientSide { get => Get<bool>(__m_bRagdollClientSide); set => Set<bool>(__m_bRagdollClientSide, value); }
        public bool m_bRagdollEnabled { get => Get<bool>(__m_bRagdollEnabled); set => Set<bool>(__m_bRagdollEnabled, value); }
        public bool m_bShouldUpdateTransformations { get => Get<bool>(__m_bShouldUpdateTransformations); set => Set<bool>(__m_bShouldUpdateTransformations, value); }
        public RawField m_bodyGroupModifiers { get => Raw(__m_bodyGroupModifiers, "CUtlHashtable<AnimTagID, CBaseAnimGraph::ModifierHandleVector_t>"); }
        public CAnimGraphControllerManager m_graphControllerManager { get => Embedded<CAnimGraphControllerManager>(__m_graphControllerManager); }
        public int m_nForceBone { get => Get<int>(__m_nForceBone); set => Set<int>(__m_nForceBone, value); }
        public IChoreoServices m_pChoreoServices { get => Pointer<IChoreoServices>(__m_pChoreoServices); }
        public CAnimGraphControllerPtr m_pMainGraphController { get => Embedded<CAnimGraphControllerPtr>(__m_pMainGraphController); }
        public IPhysicsRagdollControl m_pRagdollControl { get => Pointer<IPhysicsRagdollControl>(__m_pRagdollControl); }
        public Vector3 m_vecForce { get => Get<Vector3>(__m_vecForce); set => Set<Vector3>(__m_vecForce, value); }
        public Transform m_xParentedRagdollRootInEntitySpace { get => Get<Transform>(__m_xParentedRagdollRootInEntitySpace); set => Set<Transform>(__m_xParentedRagdollRootInEntitySpace, value); }

        public void InputClearTargetIdentifierOverride() { FireInput("ClearTargetIdentifierOverride", null, null, null); }
        public void InputPlaySequence(string value) { FireInput("PlaySequence", value, null, null); }
        public void InputSetBodygroup(string value) { FireInput("SetBodygroup", value, null, null); }
        public void InputSetPlaybackRate(float value) { FireInput("SetPlaybackRate", Spawner.InputText(value), null, null); }
        public void InputSetTargetIdentifierOverride(string value) { FireInput("SetTargetIdentifierOverride", value, null, null); }

        private static readonly SchemaField __m_OnExternalChoreoGraphChanged = new SchemaField("CBaseAnimGraph", "m_OnExternalChoreoGraphChanged");
        private static readonly SchemaField __m_OnLayerCycleUpdated = new SchemaField("CBaseAnimGraph", "m_OnLayerCycleUpdated");
        private static readonly SchemaField __m_RagdollPose = new SchemaField("CBaseAnimGraph", "m_RagdollPose");
        private static readonly SchemaField __m_bAnimGraphUpdateEnabled = new SchemaField("CBaseAnimGraph", "m_bAnimGraphUpdateEnabled");
        private static readonly SchemaField __m_bAnimationUpdateScheduled = new SchemaField("CBaseAnimGraph", "m_bAnimationUpdateScheduled");
        private static readonly SchemaField __m_bInitiallyPopulateInterpHistory = new SchemaField("CBaseAnimGraph", "m_bInitiallyPopulateInterpHistory");
        private static readonly SchemaField __m_bRagdollClientSide = new SchemaField("CBaseAnimGraph", "m_bRagdollClientSide");
        private static readonly SchemaField __m_bRagdollEnabled = new SchemaField("CBaseAnimGraph", "m_bRagdollEnabled");
        private static readonly SchemaField __m_bShouldUpdateTransformations = new SchemaField("CBaseAnimGraph", "m_bShouldUpdateTransformations");
        private static readonly SchemaField __m_bodyGroupModifiers = new SchemaField("CBaseAnimGraph", "m_bodyGroupModifiers");
        private static readonly SchemaField __m_graphControllerManager = new SchemaField("CBaseAnimGraph", "m_graphControllerManager");
        private static readonly SchemaField __m_nForceBone = new SchemaField("CBaseAnimGraph", "m_nForceBone");
        private static readonly SchemaField __m_pChoreoServices = new SchemaField("CBaseAnimGraph", "m_pChoreoServices");
        private static readonly SchemaField __m_pMainGraphController = new SchemaField("CBaseAnimGraph", "m_pMainGraphController");
        private static readonly SchemaField __m_pRagdollControl = new SchemaField("CBaseAnimGraph", "m_pRagdollControl");
        private static readonly SchemaField __m_vecForce = new SchemaField("CBaseAnimGraph", "m_vecForce");
        private static readonly SchemaField __m_xParentedRagdollRootInEntitySpace = new SchemaField("CBaseAnimGraph", "m_xParentedRagdollRootInEntitySpace");
        internal CBaseAnimGraph() {}
        static CBaseAnimGraph ISchemaClass<CBaseAnimGraph>.New() => new CBaseAnimGraph();
        static string ISchemaClass<CBaseAnimGraph>.NativeName => "CBaseAnimGraph";
    }

    public class CBaseAnimGraphAlias_baseanimating : CBaseAnimGraph, ISchemaClass<CBaseAnimGraphAlias_baseanimating>
    {
        internal CBaseAnimGraphAlias_baseanimating() {}
        static CBaseAnimGraphAlias_baseanimating ISchemaClass<CBaseAnimGraphAlias_baseanimating>.New() => new CBaseAnimGraphAlias_baseanimating();
        static string ISchemaClass<CBaseAnimGraphAlias_baseanimating>.NativeName => "CBaseAnimGraphAlias_baseanimating";
    }

    public partial class CBaseAnimGraphController : CSkeletonAnimationController, ISchemaClass<CBaseAnimGraphController>
    {
        public SchemaValueList<byte> m_SerializePoseRecipeAG2Dynamic { get => new SchemaValueList<byte>(this, __m_SerializePoseRecipeAG2Dynamic); }
        public SchemaObjectList<AnimGraph2SerializedPoseRecipeSlot_t> m_SerializePoseRecipeAG2Slots { get => new SchemaObjectList<AnimGraph2SerializedPoseRecipeSlot_t>(this, __m_SerializePoseRecipeAG2Slots); }
        public bool m_bLastUpdateSkipped { get => Get<bool>(__m_bLastUpdateSkipped); set => Set<bool>(__m_bLastUpdateSkipped, value); }
        public bool m_bNetworkedAnimationInputsChanged { get => Get<bool>(__m_bNetworkedAnimationInputsChanged); set => Set<bool>(__m_bNetworkedAnimationInputsChanged, value); }
        public bool m_bNetworkedSequenceChanged { get => Get<bool>(__m_bNetworkedSequenceChanged); set => Set<bool>(__m_bNetworkedSequenceChanged, value); }
        public bool m_bSequenceFinished { get => Get<bool>(__m_bSequenceFinished); set => Set<bool>(__m_bSequenceFinished, value); }
        public float m_flPlaybackRate { get => Get<float>(__m_flPlaybackRate); set => Set<float>(__m_flPlaybackRate, value); }
        public float m_flSeqFixedCycle { get => Get<float>(__m_flSeqFixedCycle); set => Set<float>(__m_flSeqFixedCycle, value); }
        public GameTime m_flSeqStartTime { get => Get<GameTime>(__m_flSeqStartTime); set => Set<GameTime>(__m_flSeqStartTime, value); }
        public float m_flSoundSyncTime { get => Get<float>(__m_flSoundSyncTime); set => Set<float>(__m_flSoundSyncTime, value); }
        public ResourceHandle m_hGraphDefinitionAG2 { get => Get<ResourceHandle>(__m_hGraphDefinitionAG2); set => Set<ResourceHandle>(__m_hGraphDefinitionAG2, value); }
        public int m_hSequence { get => Get<int>(__m_hSequence); set => Set<int>(__m_hSequence, value); }
        public uint m_nActiveIKChainMask { get => Get<uint>(__m_nActiveIKChainMask); set => Set<uint>(__m_nActiveIKChainMask, value); }
        public AnimLoopMode_t m_nAnimLoopMode { get => Get<AnimLoopMode_t>(__m_nAnimLoopMode); set => Set<AnimLoopMode_t>(__m_nAnimLoopMode, value); }
        public AnimationAlgorithm_t m_nAnimationAlgorithm { get => Get<AnimationAlgorithm_t>(__m_nAnimationAlgorithm); set => Set<AnimationAlgorithm_t>(__m_nAnimationAlgorithm, value); }
        public uint m_nNextExternalGraphHandle { get => Get<uint>(__m_nNextExternalGraphHandle); set => Set<uint>(__m_nNextExternalGraphHandle, value); }
        public SequenceFinishNotifyState_t m_nNotifyState { get => Get<SequenceFinishNotifyState_t>(__m_nNotifyState); set => Set<SequenceFinishNotifyState_t>(__m_nNotifyState, value); }
        public int m_nPrevAnimUpdateTick { get => Get<int>(__m_nPrevAnimUpdateTick); set => Set<int>(__m_nPrevAnimUpdateTick, value); }
        public int m_nSecondarySkeletonMasterCount { get => Get<int>(__m_nSecondarySkeletonMasterCount); set => Set<int>(__m_nSecondarySkeletonMasterCount, value); }
        public uint m_nSerializePoseRecipeAG2ActiveSlot { get => Get<uint>(__m_nSerializePoseRecipeAG2ActiveSlot); set => Set<uint>(__m_nSerializePoseRecipeAG2ActiveSlot, value); }
        public int m_nSerializePoseRecipeVersionAG2 { get => Get<int>(__m_nSerializePoseRecipeVersionAG2); set => Set<int>(__m_nSerializePoseRecipeVersionAG2, value); }
        public int m_nServerGraphInstanceIteration { get => Get<int>(__m_nServerGraphInstanceIteration); set => Set<int>(__m_nServerGraphInstanceIteration, value); }
        public int m_nServerSerializationContextIteration { get => Get<int>(__m_nServerSerializationContextIteration); set => Set<int>(__m_nServerSerializationContextIteration, value); }
        public CAnimGraph2InstancePtr m_pGraphInstanceAG2 { get => Embedded<CAnimGraph2InstancePtr>(__m_pGraphInstanceAG2); }
        public ulong m_primaryGraphId { get => Get<ulong>(__m_primaryGraphId); set => Set<ulong>(__m_primaryGraphId, value); }
        public string m_sAnimGraph2Identifier { get => GetString(__m_sAnimGraph2Identifier); }
        public SchemaValueList<ulong> m_vecExternalClipIds { get => new SchemaValueList<ulong>(this, __m_vecExternalClipIds); }
        public SchemaValueList<ulong> m_vecExternalGraphIds { get => new SchemaValueList<ulong>(this, __m_vecExternalGraphIds); }
        public CExternalAnimGraphList m_vecExternalGraphs { get => Embedded<CExternalAnimGraphList>(__m_vecExternalGraphs); }
        public SchemaStringList m_vecSecondarySkeletonSlotIDs { get => new SchemaStringList(this, __m_vecSecondarySkeletonSlotIDs); }
        public SchemaHandleList<CBaseAnimGraph> m_vecSecondarySkeletons { get => new SchemaHandleList<CBaseAnimGraph>(this, __m_vecSecondarySkeletons); }

        internal CBaseAnimGraphController() {}
        static CBaseAnimGraphController ISchemaClass<CBaseAnimGraphController>.New() => new CBaseAnimGraphController();
        static string ISchemaClass<CBaseAnimGraphController>.NativeName => "CBaseAnimGraphController";
    }
}
