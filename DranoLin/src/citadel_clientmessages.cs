/*
 * Defines protobuf enums for camera operations, parameters and actions, client-to-server and
 * bidirectional message ids, an entity message id, lane colors, music queue events and ping marker
 * display options. Each member's OriginalName attribute keeps its schema name, which
 * Google.Protobuf reflection and JSON formatting use in place of the C# name. The numeric values
 * are what travels on the wire, so renumbering a member changes how existing data decodes.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;

#region Enums
/// <summary>
/// No member has value 0, so the C# default of a CameraOperation variable matches no named
/// operation.
/// </summary>
public enum CameraOperation {
  /// <summary>
  /// Maintain:  Operation where we let the goal maintain its momentum between surf,jump,etc.
  /// </summary>
  [pbr::OriginalName("k_ECameraOp_Maintain")] KEcameraOpMaintain = 2,
  /// <summary>
  /// Approach: Operation where we linearly approach the goal.
  /// </summary>
  [pbr::OriginalName("k_ECameraOp_Approach")] KEcameraOpApproach = 3,
  /// <summary>
  /// Spring: Operation where we spring towards the goal.
  /// </summary>
  [pbr::OriginalName("k_ECameraOp_Spring")] KEcameraOpSpring = 4,
  /// <summary>
  /// Lerp: Operation where we use Ease-in,Ease-out to approach the goal.
  /// </summary>
  [pbr::OriginalName("k_ECameraOp_Lerp")] KEcameraOpLerp = 5,
  /// <summary>
  /// Lag: Operation where we stall the follow immediately influencing the goal.
  /// </summary>
  [pbr::OriginalName("k_ECameraOp_Lag")] KEcameraOpLag = 6,
}

public enum CameraParam {
  /// <summary>
  /// ClearAllOps shares 0 with the C# default, so an unset CameraParam reads as this member.
  /// </summary>
  [pbr::OriginalName("k_EParam_ClearAllOps")] KEparamClearAllOps = 0,
  [pbr::OriginalName("k_EParam_ClearAllOpsForContext")] KEparamClearAllOpsForContext = 1,
  [pbr::OriginalName("k_EParam_Distance")] KEparamDistance = 2,
  [pbr::OriginalName("k_EParam_FOV")] KEparamFov = 3,
  [pbr::OriginalName("k_EParam_TargetPosition")] KEparamTargetPosition = 4,
  [pbr::OriginalName("k_EParam_VertOffset")] KEparamVertOffset = 5,
  [pbr::OriginalName("k_EParam_HorizOffset")] KEparamHorizOffset = 6,
}

public enum CameraParamMode {
  /// <summary>
  /// Can't use in one context twice. We will ignore incorrect sets.
  /// </summary>
  [pbr::OriginalName("k_EParamMode_AllowInOneContext")] KEparamModeAllowInOneContext = 0,
  [pbr::OriginalName("k_EParamMode_AllowInMultipleContexts")] KEparamModeAllowInMultipleContexts = 1,
}

/// <summary>
/// Separate from CameraParam even where names match: ClearAllOps is 1 here but 0 there, so values
/// cannot be cast across the two types.
/// </summary>
public enum CameraAction {
  [pbr::OriginalName("k_EAction_AddOp")] KEactionAddOp = 0,
  [pbr::OriginalName("k_EAction_ClearAllOps")] KEactionClearAllOps = 1,
  [pbr::OriginalName("k_EAction_ClearOpsForContext")] KEactionClearOpsForContext = 2,
}

/// <summary>
/// Ids start at 20 and skip 24, 26, 29 and 32. A received number outside this set still casts to
/// CLC_Messages but matches no named member.
/// </summary>
public enum CLC_Messages {
  [pbr::OriginalName("clc_ClientInfo")] ClcClientInfo = 20,
  [pbr::OriginalName("clc_Move")] ClcMove = 21,
  [pbr::OriginalName("clc_VoiceData")] ClcVoiceData = 22,
  [pbr::OriginalName("clc_BaselineAck")] ClcBaselineAck = 23,
  [pbr::OriginalName("clc_RespondCvarValue")] ClcRespondCvarValue = 25,
  [pbr::OriginalName("clc_LoadingProgress")] ClcLoadingProgress = 27,
  [pbr::OriginalName("clc_SplitPlayerConnect")] ClcSplitPlayerConnect = 28,
  [pbr::OriginalName("clc_SplitPlayerDisconnect")] ClcSplitPlayerDisconnect = 30,
  [pbr::OriginalName("clc_ServerStatus")] ClcServerStatus = 31,
  [pbr::OriginalName("clc_RequestPause")] ClcRequestPause = 33,
  [pbr::OriginalName("clc_CmdKeyValues")] ClcCmdKeyValues = 34,
  [pbr::OriginalName("clc_RconServerDetails")] ClcRconServerDetails = 35,
  [pbr::OriginalName("clc_HltvReplay")] ClcHltvReplay = 36,
  [pbr::OriginalName("clc_Diagnostic")] ClcDiagnostic = 37,
}

/// <summary>
/// Ids 16 to 19 lie just below the CLC_Messages range that starts at 20, so the two sets of ids
/// never overlap.
/// </summary>
public enum Bidirectional_Messages {
  [pbr::OriginalName("bi_RebroadcastGameEvent")] BiRebroadcastGameEvent = 16,
  [pbr::OriginalName("bi_RebroadcastSource")] BiRebroadcastSource = 17,
  /// <summary>
  /// Still listed, so id 18 parses to a named member.
  /// </summary>
  [pbr::OriginalName("bi_GameEvent_DEPRECATED")] BiGameEventDeprecated = 18,
  [pbr::OriginalName("bi_PredictionEvent")] BiPredictionEvent = 19,
}

/// <summary>
/// The only entity message id is 500, far above the client and bidirectional ranges.
/// </summary>
public enum CitadelEntityMessageIds {
  [pbr::OriginalName("k_EEntityMsg_BreakablePropSpawnDebris")] KEentityMsgBreakablePropSpawnDebris = 500,
}

/// <summary>
/// The colors use 1, 3, 4 and 6, leaving 2 and 5 unnamed. Invalid at 0 is also the C# default.
/// </summary>
public enum CMsgLaneColor {
  [pbr::OriginalName("k_ELaneColor_Invalid")] KElaneColorInvalid = 0,
  [pbr::OriginalName("k_ELaneColor_Yellow")] KElaneColorYellow = 1,
  [pbr::OriginalName("k_ELaneColor_Green")] KElaneColorGreen = 3,
  [pbr::OriginalName("k_ELaneColor_Blue")] KElaneColorBlue = 4,
  [pbr::OriginalName("k_ELaneColor_Purple")] KElaneColorPurple = 6,
}

/// <summary>
/// Invalid at 0 is the C# default, so an unset value reads as Invalid.
/// </summary>
public enum CitadelMusicMsgType {
  [pbr::OriginalName("k_EMusicQueue_Invalid")] KEmusicQueueInvalid = 0,
  [pbr::OriginalName("k_EMusicQueue_IdolAnnounce")] KEmusicQueueIdolAnnounce = 1,
  [pbr::OriginalName("k_EMusicQueue_KothAnnounce")] KEmusicQueueKothAnnounce = 2,
  [pbr::OriginalName("k_EMusicQueue_RejuvDrop")] KEmusicQueueRejuvDrop = 3,
  [pbr::OriginalName("k_EMusicQueue_CorruptedItemShopAnnounce")] KEmusicQueueCorruptedItemShopAnnounce = 4,
}

/// <summary>
/// Values run 0 to 6 without gaps and are single choices, not bit flags. Combinations such as no
/// marker with sound and minimap therefore get their own member instead of being OR-ed together.
/// </summary>
public enum ChatMsgPingMarkerInfo {
  [pbr::OriginalName("k_EPingMarkerInfo_ShowMarkerAndSound")] KEpingMarkerInfoShowMarkerAndSound = 0,
  [pbr::OriginalName("k_EPingMarkerInfo_ShowMarkerOnSender")] KEpingMarkerInfoShowMarkerOnSender = 1,
  [pbr::OriginalName("k_EPingMarkerInfo_HideMarkerAndSound")] KEpingMarkerInfoHideMarkerAndSound = 2,
  [pbr::OriginalName("k_EPingMarkerInfo_OnlyShowMarker")] KEpingMarkerInfoOnlyShowMarker = 3,
  [pbr::OriginalName("k_EPingMarkerInfo_OnlyPlaySound")] KEpingMarkerInfoOnlyPlaySound = 4,
  [pbr::OriginalName("k_EPingMarkerInfo_OnlyMiniMap")] KEpingMarkerInfoOnlyMiniMap = 5,
  [pbr::OriginalName("k_EPingMarkerInfo_NoMarkerYesSoundMiniMap")] KEpingMarkerInfoNoMarkerYesSoundMiniMap = 6,
}

#endregion

#endregion Designer generated code
