#pragma warning disable CS0067

// Auto-generated — do not edit.

using System.Numerics;


using DranoLin.Api;

namespace DranoLin.Game;

public static partial class Schema
{
    public partial class CPointClientUIWorldPanel : CBaseClientUIEntity, ISchemaClass<CPointClientUIWorldPanel>
    {
        public float m_flWindowUIScale
        {
            get => Get<float>(__m_flWindowUIScale);
            set => Set<float>(__m_flWindowUIScale, value);
        }
        public int m_nExplicitImageLayout
        {
            get => Get<int>(__m_nExplicitImageLayout);
            set => Set<int>(__m_nExplicitImageLayout, value);
        }
        public uint m_unHorizontalAlign
        {
            get => Get<uint>(__m_unHorizontalAlign);
            set => Set<uint>(__m_unHorizontalAlign, value);
        }
        public uint m_unOrientation
        {
            get => Get<uint>(__m_unOrientation);
            set => Set<uint>(__m_unOrientation, value);
        }
        public uint m_unOwnerContext
        {
            get => Get<uint>(__m_unOwnerContext);
            set => Set<uint>(__m_unOwnerContext, value);
        }
        public uint m_unVerticalAlign
        {
            get => Get<uint>(__m_unVerticalAlign);
            set => Set<uint>(__m_unVerticalAlign, value);
        }
        public SchemaStringList m_vecCSSClasses => new(this, __m_vecCSSClasses);

        public void InputAcceptUserInput() => FireInput("AcceptUserInput");
        public void InputAddCSSClass(string value) => FireInput("AddCSSClass", value);
        public void InputIgnoreUserInput() => FireInput("IgnoreUserInput");
        public void InputLocalPlayerAddCSSClass(string value) => FireInput("LocalPlayerAddCSSClass", value);
        public void InputLocalPlayerRemoveCSSClass(string value) => FireInput("LocalPlayerRemoveCSSClass", value);
        public void InputRemoveCSSClass(string value) => FireInput("RemoveCSSClass", value);
        private static readonly SchemaField __m_bAllowInteractionFromAllSceneWorlds = new("CPointClientUIWorldPanel", "m_bAllowInteractionFromAllSceneWorlds");
        private static readonly SchemaField __m_bDisableMipGen = new("CPointClientUIWorldPanel", "m_bDisableMipGen");
        private static readonly SchemaField __m_bExcludeFromSaveGames = new("CPointClientUIWorldPanel", "m_bExcludeFromSaveGames");
        private static readonly SchemaField __m_bFollowPlayerAcrossTeleport = new("CPointClientUIWorldPanel", "m_bFollowPlayerAcrossTeleport");
        private static readonly SchemaField __m_bGrabbable = new("CPointClientUIWorldPanel", "m_bGrabbable");
        private static readonly SchemaField __m_bIgnoreInput = new("CPointClientUIWorldPanel", "m_bIgnoreInput");
        private static readonly SchemaField __m_bIgnoreParentOrientation = new("CPointClientUIWorldPanel", "m_bIgnoreParentOrientation");
        private static readonly SchemaField __m_bLit = new("CPointClientUIWorldPanel", "m_bLit");
        private static readonly SchemaField __m_bNoDepth = new("CPointClientUIWorldPanel", "m_bNoDepth");
        private static readonly SchemaField __m_bOnlyRenderToTexture = new("CPointClientUIWorldPanel", "m_bOnlyRenderToTexture");
        private static readonly SchemaField __m_bOpaque = new("CPointClientUIWorldPanel", "m_bOpaque");
        private static readonly SchemaField __m_bRenderBackface = new("CPointClientUIWorldPanel", "m_bRenderBackface");
        private static readonly SchemaField __m_bUseOffScreenIndicator = new("CPointClientUIWorldPanel", "m_bUseOffScreenIndicator");
        private static readonly SchemaField __m_bVisibleWhenParentNoDraw = new("CPointClientUIWorldPanel", "m_bVisibleWhenParentNoDraw");
        private static readonly SchemaField __m_flDPI = new("CPointClientUIWorldPanel", "m_flDPI");
        private static readonly SchemaField __m_flDepthOffset = new("CPointClientUIWorldPanel", "m_flDepthOffset");
        private static readonly SchemaField __m_flHeight = new("CPointClientUIWorldPanel", "m_flHeight");
        private static readonly SchemaField __m_flInteractDistance = new("CPointClientUIWorldPanel", "m_flInteractDistance");
        private static readonly SchemaField __m_flWidth = new("CPointClientUIWorldPanel", "m_flWidth");
        private static readonly SchemaField __m_flWindowUIScale = new("CPointClientUIWorldPanel", "m_flWindowUIScale");
        private static readonly SchemaField __m_nExplicitImageLayout = new("CPointClientUIWorldPanel", "m_nExplicitImageLayout");
        private static readonly SchemaField __m_unHorizontalAlign = new("CPointClientUIWorldPanel", "m_unHorizontalAlign");
        private static readonly SchemaField __m_unOrientation = new("CPointClientUIWorldPanel", "m_unOrientation");
        private static readonly SchemaField __m_unOwnerContext = new("CPointClientUIWorldPanel", "m_unOwnerContext");
        private static readonly SchemaField __m_unVerticalAlign = new("CPointClientUIWorldPanel", "m_unVerticalAlign");
        private static readonly SchemaField __m_vecCSSClasses = new("CPointClientUIWorldPanel", "m_vecCSSClasses");
    }

    public class CPointClientUIWorldTextPanel : CPointClientUIWorldPanel, ISchemaClass<CPointClientUIWorldTextPanel>
    {
        internal CPointClientUIWorldTextPanel() { }

        static CPointClientUIWorldTextPanel ISchemaClass<CPointClientUIWorldTextPanel>.New() => new CPointClientUIWorldTextPanel();
        static string ISchemaClass<CPointClientUIWorldTextPanel>.NativeName => "CPointClientUIWorldTextPanel";

        public string m_messageText => GetChars(__m_messageText, 512);

        public void InputSetIntMessage(int value) => FireInput("SetIntMessage", Spawner.InputText(value));
        public void InputSetMessage(string value) => FireInput("SetMessage", value);
        public void InputToggle() => FireInput("Toggle");
        private static readonly SchemaField __m_messageText = new("CPointClientUIWorldTextPanel", "m_messageText");
    }

    public class CPointCommentaryNode : CBaseAnimGraph, ISchemaClass<CPointCommentaryNode>
    {
        internal CPointCommentaryNode() { }

        static CPointCommentaryNode ISchemaClass<CPointCommentaryNode>.New() => new CPointCommentaryNode();
        static string ISchemaClass<CPointCommentaryNode>.NativeName => "CPointCommentaryNode";

        public bool m_bActive
        {
            get => Get<bool>(__m_bActive);
            set => Set<bool>(__m_bActive, value);
        }
        public bool m_bDisabled
        {
            get => Get<bool>(__m_bDisabled);
            set => Set<bool>(__m_bDisabled, value);
        }
        public bool m_bListenedTo
        {
            get => Get<bool>(__m_bListenedTo);
            set => Set<bool>(__m_bListenedTo, value);
        }
        public bool m_bPreventChangesWhileMoving
        {
            get => Get<bool>(__m_bPreventChangesWhileMoving);
            set => Set<bool>(__m_bPreventChangesWhileMoving, value);
        }
        public bool m_bPreventMovement
        {
            get => Get<bool>(__m_bPreventMovement);
            set => Set<bool>(__m_bPreventMovement, value);
        }
        public bool m_bUnderCrosshair
        {
            get => Get<bool>(__m_bUnderCrosshair);
            set => Set<bool>(__m_bUnderCrosshair, value);
        }
        public bool m_bUnstoppable
        {
            get => Get<bool>(__m_bUnstoppable);
            set => Set<bool>(__m_bUnstoppable, value);
        }
        public GameTime m_flAbortedPlaybackAt
        {
            get => Get<GameTime>(__m_flAbortedPlaybackAt);
            set => Set<GameTime>(__m_flAbortedPlaybackAt, value);
        }
        public GameTime m_flFinishedTime
        {
            get => Get<GameTime>(__m_flFinishedTime);
            set => Set<GameTime>(__m_flFinishedTime, value);
        }
        public GameTime m_flStartTime
        {
            get => Get<GameTime>(__m_flStartTime);
            set => Set<GameTime>(__m_flStartTime, value);
        }
        public float m_flStartTimeInCommentary
        {
            get => Get<float>(__m_flStartTimeInCommentary);
            set => Set<float>(__m_flStartTimeInCommentary, value);
        }
        public CBaseEntity? m_hViewPosition
        {
            get => GetHandle<CBaseEntity>(__m_hViewPosition);
            set => SetHandle(__m_hViewPosition, value);
        }
        public CBaseEntity? m_hViewPositionMover
        {
            get => GetHandle<CBaseEntity>(__m_hViewPositionMover);
            set => SetHandle(__m_hViewPositionMover, value);
        }
        public CBaseEntity? m_hViewTarget
        {
            get => GetHandle<CBaseEntity>(__m_hViewTarget);
            set => SetHandle(__m_hViewTarget, value);
        }
        public CBaseEntity? m_hViewTargetAngles
        {
            get => GetHandle<CBaseEntity>(__m_hViewTargetAngles);
            set => SetHandle(__m_hViewTargetAngles, value);
        }
        public int m_iNodeNumber
        {
            get => Get<int>(__m_iNodeNumber);
            set => Set<int>(__m_iNodeNumber, value);
        }
        public int m_iNodeNumberMax
        {
            get => Get<int>(__m_iNodeNumberMax);
            set => Set<int>(__m_iNodeNumberMax, value);
        }
        public string? m_iszCommentaryFile
        {
            get => GetString(__m_iszCommentaryFile);
            set => SetString(__m_iszCommentaryFile, value);
        }
        public string? m_iszPostCommands
        {
            get => GetString(__m_iszPostCommands);
            set => SetString(__m_iszPostCommands, value);
        }
        public string? m_iszPreCommands
        {
            get => GetString(__m_iszPreCommands);
            set => SetString(__m_iszPreCommands, value);
        }
        public string? m_iszSpeakers
        {
            get => GetString(__m_iszSpeakers);
            set => SetString(__m_iszSpeakers, value);
        }
        public string? m_iszTitle
        {
            get => GetString(__m_iszTitle);
            set => SetString(__m_iszTitle, value);
        }
        public string? m_iszViewPosition
        {
            get => GetString(__m_iszViewPosition);
            set => SetString(__m_iszViewPosition, value);
        }
        public string? m_iszViewTarget
        {
            get => GetString(__m_iszViewTarget);
            set => SetString(__m_iszViewTarget, value);
        }
        public CEntityIOOutput m_pOnCommentaryStarted => Embedded<CEntityIOOutput>(__m_pOnCommentaryStarted);
        public CEntityIOOutput m_pOnCommentaryStopped => Embedded<CEntityIOOutput>(__m_pOnCommentaryStopped);
        public Vector3 m_vecFinishAngles
        {
            get => Get<Vector3>(__m_vecFinishAngles);
            set => Set<Vector3>(__m_vecFinishAngles, value);
        }
        public Vector3 m_vecFinishOrigin
        {
            get => Get<Vector3>(__m_vecFinishOrigin);
            set => Set<Vector3>(__m_vecFinishOrigin, value);
        }
        public Vector3 m_vecOriginalAngles
        {
            get => Get<Vector3>(__m_vecOriginalAngles);
            set => Set<Vector3>(__m_vecOriginalAngles, value);
        }
        public Vector3 m_vecTeleportOrigin
        {
            get => Get<Vector3>(__m_vecTeleportOrigin);
            set => Set<Vector3>(__m_vecTeleportOrigin, value);
        }

        public void InputDisable() => FireInput("Disable");
        public void InputEnable() => FireInput("Enable");
        public void InputStartCommentary() => FireInput("StartCommentary");
        public void InputStartUnstoppableCommentary() => FireInput("StartUnstoppableCommentary");
        private static readonly SchemaField __m_bActive = new("CPointCommentaryNode", "m_bActive");
        private static readonly SchemaField __m_bDisabled = new("CPointCommentaryNode", "m_bDisabled");
        private static readonly SchemaField __m_bListenedTo = new("CPointCommentaryNode", "m_bListenedTo");
        private static readonly SchemaField __m_bPreventChangesWhileMoving = new("CPointCommentaryNode", "m_bPreventChangesWhileMoving");
        private static readonly SchemaField __m_bPreventMovement = new("CPointCommentaryNode", "m_bPreventMovement");
        private static readonly SchemaField __m_bUnderCrosshair = new("CPointCommentaryNode", "m_bUnderCrosshair");
        private static readonly SchemaField __m_bUnstoppable = new("CPointCommentaryNode", "m_bUnstoppable");
        private static readonly SchemaField __m_flAbortedPlaybackAt = new("CPointCommentaryNode", "m_flAbortedPlaybackAt");
        private static readonly SchemaField __m_flFinishedTime = new("CPointCommentaryNode", "m_flFinishedTime");
        private static readonly SchemaField __m_flStartTime = new("CPointCommentaryNode", "m_flStartTime");
        private static readonly SchemaField __m_flStartTimeInCommentary = new("CPointCommentaryNode", "m_flStartTimeInCommentary");
        private static readonly SchemaField __m_hViewPosition = new("CPointCommentaryNode", "m_hViewPosition");
        private static readonly SchemaField __m_hViewPositionMover = new("CPointCommentaryNode", "m_hViewPositionMover");
        private static readonly SchemaField __m_hViewTarget = new("CPointCommentaryNode", "m_hViewTarget");
        private static readonly SchemaField __m_hViewTargetAngles = new("CPointCommentaryNode", "m_hViewTargetAngles");
        private static readonly SchemaField __m_iNodeNumber = new("CPointCommentaryNode", "m_iNodeNumber");
        private static readonly SchemaField __m_iNodeNumberMax = new("CPointCommentaryNode", "m_iNodeNumberMax");
        private static readonly SchemaField __m_iszCommentaryFile = new("CPointCommentaryNode", "m_iszCommentaryFile");
        private static readonly SchemaField __m_iszPostCommands = new("CPointCommentaryNode", "m_iszPostCommands");
        private static readonly SchemaField __m_iszPreCommands = new("CPointCommentaryNode", "m_iszPreCommands");
        private static readonly SchemaField __m_iszSpeakers = new("CPointCommentaryNode", "m_iszSpeakers");
        private static readonly SchemaField __m_iszTitle = new("CPointCommentaryNode", "m_iszTitle");
        private static readonly SchemaField __m_iszViewPosition = new("CPointCommentaryNode", "m_iszViewPosition");
        private static readonly SchemaField __m_iszViewTarget = new("CPointCommentaryNode", "m_iszViewTarget");
        private static readonly SchemaField __m_pOnCommentaryStarted = new("CPointCommentaryNode", "m_pOnCommentaryStarted");
        private static readonly SchemaField __m_pOnCommentaryStopped = new("CPointCommentaryNode", "m_pOnCommentaryStopped");
        private static readonly SchemaField __m_vecFinishAngles = new("CPointCommentaryNode", "m_vecFinishAngles");
        private static readonly SchemaField __m_vecFinishOrigin = new("CPointCommentaryNode", "m_vecFinishOrigin");
        private static readonly SchemaField __m_vecOriginalAngles = new("CPointCommentaryNode", "m_vecOriginalAngles");
        private static readonly SchemaField __m_vecTeleportOrigin = new("CPointCommentaryNode", "m_vecTeleportOrigin");
    }

    public class CPointEntity : CBaseEntity, ISchemaClass<CPointEntity>
    {
        internal CPointEntity() { }

        static CPointEntity ISchemaClass<CPointEntity>.New() => new CPointEntity();
        static string ISchemaClass<CPointEntity>.NativeName => "CPointEntity";

        public void InputSetPosition(Vector3 value) => FireInput("SetPosition", Spawner.InputText(value));
    }

    public class CPointEntityFinder : CBaseEntity, ISchemaClass<CPointEntityFinder>
    {
        internal CPointEntityFinder() { }

        static CPointEntityFinder ISchemaClass<CPointEntityFinder>.New() => new CPointEntityFinder();
        static string ISchemaClass<CPointEntityFinder>.NativeName => "CPointEntityFinder";

        public EntFinderMethod_t m_FindMethod
        {
            get => Get<EntFinderMethod_t>(__m_FindMethod);
            set => Set<EntFinderMethod_t>(__m_FindMethod, value);
        }
        public CEntityIOOutput m_OnFoundEntity => Embedded<CEntityIOOutput>(__m_OnFoundEntity);
        public CBaseEntity? m_hEntity
        {
            get => GetHandle<CBaseEntity>(__m_hEntity);
            set => SetHandle(__m_hEntity, value);
        }
        public CBaseFilter? m_hFilter
        {
            get => GetHandle<CBaseFilter>(__m_hFilter);
            set => SetHandle(__m_hFilter, value);
        }
        public CBaseEntity? m_hReference
        {
            get => GetHandle<CBaseEntity>(__m_hReference);
            set => SetHandle(__m_hReference, value);
        }
        public string? m_iFilterName
        {
            get => GetString(__m_iFilterName);
            set => SetString(__m_iFilterName, value);
        }
        public string? m_iRefName
        {
            get => GetString(__m_iRefName);
            set => SetString(__m_iRefName, value);
        }

        public void InputFindEntity() => FireInput("FindEntity");
        private static readonly SchemaField __m_FindMethod = new("CPointEntityFinder", "m_FindMethod");
        private static readonly SchemaField __m_OnFoundEntity = new("CPointEntityFinder", "m_OnFoundEntity");
        private static readonly SchemaField __m_hEntity = new("CPointEntityFinder", "m_hEntity");
        private static readonly SchemaField __m_hFilter = new("CPointEntityFinder", "m_hFilter");
        private static readonly SchemaField __m_hReference = new("CPointEntityFinder", "m_hReference");
        private static readonly SchemaField __m_iFilterName = new("CPointEntityFinder", "m_iFilterName");
        private static readonly SchemaField __m_iRefName = new("CPointEntityFinder", "m_iRefName");
    }

    public class CPointHurt : CPointEntity, ISchemaClass<CPointHurt>
    {
        internal CPointHurt() { }

        static CPointHurt ISchemaClass<CPointHurt>.New() => new CPointHurt();
        static string ISchemaClass<CPointHurt>.NativeName => "CPointHurt";

        public DamageTypes_t m_bitsDamageType
        {
            get => Get<DamageTypes_t>(__m_bitsDamageType);
            set => Set<DamageTypes_t>(__m_bitsDamageType, value);
        }
        public float m_flDelay
        {
            get => Get<float>(__m_flDelay);
            set => Set<float>(__m_flDelay, value);
        }
        public float m_flRadius
        {
            get => Get<float>(__m_flRadius);
            set => Set<float>(__m_flRadius, value);
        }
        public int m_nDamage
        {
            get => Get<int>(__m_nDamage);
            set => Set<int>(__m_nDamage, value);
        }
        public CBaseEntity? m_pActivator
        {
            get => GetHandle<CBaseEntity>(__m_pActivator);
            set => SetHandle(__m_pActivator, value);
        }
        public string? m_strTarget
        {
            get => GetString(__m_strTarget);
            set => SetString(__m_strTarget, value);
        }

        public void InputHurt() => FireInput("Hurt");
        public void InputToggle() => FireInput("Toggle");
        public void InputTurnOff() => FireInput("TurnOff");
        public void InputTurnOn() => FireInput("TurnOn");
        private static readonly SchemaField __m_bitsDamageType = new("CPointHurt", "m_bitsDamageType");
        private static readonly SchemaField __m_flDelay = new("CPointHurt", "m_flDelay");
        private static readonly SchemaField __m_flRadius = new("CPointHurt", "m_flRadius");
        private static readonly SchemaField __m_nDamage = new("CPointHurt", "m_nDamage");
        private static readonly SchemaField __m_pActivator = new("CPointHurt", "m_pActivator");
        private static readonly SchemaField __m_strTarget = new("CPointHurt", "m_strTarget");
    }

    public class CPointModifierThinker : CBaseEntity, ISchemaClass<CPointModifierThinker>
    {
        internal CPointModifierThinker() { }

        static CPointModifierThinker ISchemaClass<CPointModifierThinker>.New() => new CPointModifierThinker();
        static string ISchemaClass<CPointModifierThinker>.NativeName => "CPointModifierThinker";

        public bool m_bSendToClients
        {
            get => Get<bool>(__m_bSendToClients);
            set => Set<bool>(__m_bSendToClients, value);
        }
        public RawField m_hModifier => Raw(__m_hModifier, "CModifierHandleTyped<CCitadelModifier>");
        private static readonly SchemaField __m_bSendToClients = new("CPointModifierThinker", "m_bSendToClients");
        private static readonly SchemaField __m_hModifier = new("CPointModifierThinker", "m_hModifier");
    }

    public class CPointOrient : CBaseEntity, ISchemaClass<CPointOrient>
    {
        internal CPointOrient() { }

        static CPointOrient ISchemaClass<CPointOrient>.New() => new CPointOrient();
        static string ISchemaClass<CPointOrient>.NativeName => "CPointOrient";

        public bool m_bActive
        {
            get => Get<bool>(__m_bActive);
            set => Set<bool>(__m_bActive, value);
        }
        public GameTime m_flLastGameTime
        {
            get => Get<GameTime>(__m_flLastGameTime);
            set => Set<GameTime>(__m_flLastGameTime, value);
        }
        public float m_flMaxTurnRate
        {
            get => Get<float>(__m_flMaxTurnRate);
            set => Set<float>(__m_flMaxTurnRate, value);
        }
        public CBaseEntity? m_hTarget
        {
            get => GetHandle<CBaseEntity>(__m_hTarget);
            set => SetHandle(__m_hTarget, value);
        }
        public string? m_iszSpawnTargetName
        {
            get => GetString(__m_iszSpawnTargetName);
            set => SetString(__m_iszSpawnTargetName, value);
        }
        public PointOrientConstraint_t m_nConstraint
        {
            get => Get<PointOrientConstraint_t>(__m_nConstraint);
            set => Set<PointOrientConstraint_t>(__m_nConstraint, value);
        }
        public PointOrientGoalDirectionType_t m_nGoalDirection
        {
            get => Get<PointOrientGoalDirectionType_t>(__m_nGoalDirection);
            set => Set<PointOrientGoalDirectionType_t>(__m_nGoalDirection, value);
        }

        public void InputSetActive(bool value) => FireInput("SetActive", Spawner.InputText(value));
        public void InputSetTarget(string value) => FireInput("SetTarget", value);
        private static readonly SchemaField __m_bActive = new("CPointOrient", "m_bActive");
        private static readonly SchemaField __m_flLastGameTime = new("CPointOrient", "m_flLastGameTime");
        private static readonly SchemaField __m_flMaxTurnRate = new("CPointOrient", "m_flMaxTurnRate");
        private static readonly SchemaField __m_hTarget = new("CPointOrient", "m_hTarget");
        private static readonly SchemaField __m_iszSpawnTargetName = new("CPointOrient", "m_iszSpawnTargetName");
        private static readonly SchemaField __m_nConstraint = new("CPointOrient", "m_nConstraint");
        private static readonly SchemaField __m_nGoalDirection = new("CPointOrient", "m_nGoalDirection");
    }

    public class CPointPrefab : CServerOnlyPointEntity, ISchemaClass<CPointPrefab>
    {
        internal CPointPrefab() { }

        static CPointPrefab ISchemaClass<CPointPrefab>.New() => new CPointPrefab();
        static string ISchemaClass<CPointPrefab>.NativeName => "CPointPrefab";

        public SchemaHandleList<CBaseEntity> m_ProceduralRelaySources => new(this, __m_ProceduralRelaySources);
        public CPointPrefab? m_associatedRelayEntity
        {
            get => GetHandle<CPointPrefab>(__m_associatedRelayEntity);
            set => SetHandle(__m_associatedRelayEntity, value);
        }
        public string? m_associatedRelayTargetName
        {
            get => GetString(__m_associatedRelayTargetName);
            set => SetString(__m_associatedRelayTargetName, value);
        }
        public bool m_bLoadDynamic
        {
            get => Get<bool>(__m_bLoadDynamic);
            set => Set<bool>(__m_bLoadDynamic, value);
        }
        public bool m_fixupNames
        {
            get => Get<bool>(__m_fixupNames);
            set => Set<bool>(__m_fixupNames, value);
        }
        public string? m_forceWorldGroupID
        {
            get => GetString(__m_forceWorldGroupID);
            set => SetString(__m_forceWorldGroupID, value);
        }
        public string? m_targetMapName
        {
            get => GetString(__m_targetMapName);
            set => SetString(__m_targetMapName, value);
        }
        private static readonly SchemaField __m_ProceduralRelaySources = new("CPointPrefab", "m_ProceduralRelaySources");
        private static readonly SchemaField __m_associatedRelayEntity = new("CPointPrefab", "m_associatedRelayEntity");
        private static readonly SchemaField __m_associatedRelayTargetName = new("CPointPrefab", "m_associatedRelayTargetName");
        private static readonly SchemaField __m_bLoadDynamic = new("CPointPrefab", "m_bLoadDynamic");
        private static readonly SchemaField __m_fixupNames = new("CPointPrefab", "m_fixupNames");
        private static readonly SchemaField __m_forceWorldGroupID = new("CPointPrefab", "m_forceWorldGroupID");
        private static readonly SchemaField __m_targetMapName = new("CPointPrefab", "m_targetMapName");
    }

    public partial class CPointProximitySensor : CPointEntity, ISchemaClass<CPointProximitySensor>
    {
        internal CPointProximitySensor() { }

        static CPointProximitySensor ISchemaClass<CPointProximitySensor>.New() => new CPointProximitySensor();
        static string ISchemaClass<CPointProximitySensor>.NativeName => "CPointProximitySensor";

        public RawField m_Distance => Raw(__m_Distance, "CEntityOutputTemplate<float32>");
        public bool m_bDisabled
        {
            get => Get<bool>(__m_bDisabled);
            set => Set<bool>(__m_bDisabled, value);
        }
        public CBaseEntity? m_hTargetEntity
        {
            get => GetHandle<CBaseEntity>(__m_hTargetEntity);
            set => SetHandle(__m_hTargetEntity, value);
        }

        public void InputDisable() => FireInput("Disable");
        public void InputEnable() => FireInput("Enable");
        public void InputSetTargetEntity(string value) => FireInput("SetTargetEntity", value);
        public void InputToggle() => FireInput("Toggle");
    }
}
